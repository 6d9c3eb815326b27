/* Stand-in for Windows' user32 (see README.md), built with gcc into libuser32.so: locks and signs
   out nothing. Each function prints one line, its name and arguments, appends the same line to the
   file named by STUBS_LOG when set, and returns nonzero. */
#include <stdio.h>
#include <stdlib.h>

static void report(const char *line)
{
    const char *path = getenv("STUBS_LOG");
    printf("%s\n", line);
    fflush(stdout);
    if (path != NULL) {
        FILE *log = fopen(path, "a");
        if (log != NULL) {
            fprintf(log, "%s\n", line);
            fclose(log);
        }
    }
}

int LockWorkStation(void)
{
    report("LockWorkStation");
    return 1;
}

int ExitWindowsEx(unsigned int flags, unsigned int reason)
{
    char line[64];
    snprintf(line, sizeof line, "ExitWindowsEx %u %u", flags, reason);
    report(line);
    return 1;
}
