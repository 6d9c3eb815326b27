// Stand-in for the MetroFramework UI library (no registry here serves it): the enums and the message
// box that PcTimer uses, written from PcTimer's own calls.
using System.Windows.Forms;

namespace MetroFramework
{
    /// <summary>Default follows the style manager; each other value is one colour.</summary>
    public enum MetroColorStyle { Default, Black, Silver, Blue, Green, Lime, Teal, Orange, Brown, Pink, Magenta, Purple, Red }

    public enum MetroThemeStyle { Default, Light, Dark }

    // The size values are font sizes in pixels.
    public enum MetroCheckBoxSize { Small = 12, Medium = 14 }

    public enum MetroButtonSize { Small = 12, Tall = 16 }

    public enum MetroLinkSize { Small = 12, Tall = 16 }

    public enum MetroTileTextSize { Small = 12, Tall = 18 }

    public enum MetroLabelWeight { Regular, Bold }

    public enum MetroLinkWeight { Regular, Light }

    public enum MetroTileTextWeight { Regular, Bold }

    public static class MetroMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, message, title, buttons, icon);
        }
    }
}
