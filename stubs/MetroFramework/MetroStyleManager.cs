// Stand-in for the MetroFramework UI library (no registry here serves it): the style manager, which
// colours its owner form and every control in it, and the tool tip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component, ISupportInitialize
    {
        // One colour for each MetroColorStyle value; Default takes Blue's.
        private static readonly Color[] colors =
        {
            Color.FromArgb(0, 120, 215), Color.FromArgb(0, 0, 0), Color.FromArgb(160, 160, 160),
            Color.FromArgb(0, 120, 215), Color.FromArgb(0, 138, 0), Color.FromArgb(140, 190, 40),
            Color.FromArgb(0, 128, 128), Color.FromArgb(240, 130, 0), Color.FromArgb(130, 80, 40),
            Color.FromArgb(230, 110, 170), Color.FromArgb(200, 0, 150), Color.FromArgb(110, 40, 180),
            Color.FromArgb(210, 30, 40)
        };

        // The colours this manager last gave each control; a control whose colour differs from them
        // was coloured by someone else and keeps it.
        private readonly Dictionary<Control, Color[]> given = new Dictionary<Control, Color[]>();
        private Form owner;
        private MetroThemeStyle theme = MetroThemeStyle.Light;
        private MetroColorStyle style = MetroColorStyle.Blue;
        private bool initializing;

        public MetroStyleManager(IContainer container)
        {
            container.Add(this);
        }

        public Form Owner
        {
            get { return owner; }
            set { owner = value; Restyle(); }
        }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; Restyle(); }
        }

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; Restyle(); }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Restyle();
        }

        internal static Color ColorOf(MetroColorStyle style)
        {
            return colors[(int)style];
        }

        private void Restyle()
        {
            if (initializing || owner == null)
            {
                return;
            }
            bool dark = theme == MetroThemeStyle.Dark;
            Restyle(owner, dark ? Color.FromArgb(17, 17, 17) : Color.White, dark ? Color.FromArgb(210, 210, 210) : Color.FromArgb(17, 17, 17));
            owner.Invalidate(true);
        }

        private void Restyle(Control control, Color back, Color fore)
        {
            IMetroControl metro = control as IMetroControl;
            MetroPanel panel = control as MetroPanel;
            Color text = metro != null && metro.UseStyleColors ? ColorOf(style) : fore;
            Color[] last;
            bool known = given.TryGetValue(control, out last);
            if (!known)
            {
                last = given[control] = new Color[2];
            }
            if ((panel == null || !panel.UseCustomBackColor) && (!known || control.BackColor == last[0]))
            {
                control.BackColor = last[0] = back;
            }
            if (!known || control.ForeColor == last[1])
            {
                control.ForeColor = last[1] = text;
            }
            foreach (Control child in control.Controls)
            {
                Restyle(child, back, fore);
            }
        }
    }

    public class MetroToolTip : ToolTip
    {
        public MetroColorStyle Style { get; set; }

        public MetroStyleManager StyleManager { get; set; }

        public MetroThemeStyle Theme { get; set; }
    }
}
