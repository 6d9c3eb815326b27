// Stand-in for the MetroFramework UI library (no registry here serves it): a form without the system
// frame that paints its own title, a stripe in its style's colour and its back image.
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework.Forms
{
    public enum MetroFormShadowType { None, DropShadow }

    public class MetroForm : Form
    {
        private readonly Font titleFont = new Font("Segoe UI", 22f, FontStyle.Regular, GraphicsUnit.Pixel);
        private bool resizable = true;
        private FormWindowState hiddenState;

        public MetroForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public MetroStyleManager StyleManager { get; set; }

        public MetroColorStyle Style { get; set; }

        public MetroFormShadowType ShadowType { get; set; }

        public Image BackImage { get; set; }

        public Padding BackImagePadding { get; set; }

        public int BackMaxSize { get; set; }

        /// <summary>False fixes the form at its current size.</summary>
        public bool Resizable
        {
            get { return resizable; }
            set
            {
                resizable = value;
                MinimumSize = MaximumSize = value ? Size.Empty : Size;
            }
        }

        /// <summary>
        /// As on Windows: a form hidden while minimized still reads Minimized, and a new state set
        /// while it is hidden resizes it. Mono alone reads Normal once the window is hidden, and
        /// raises no resize for it.
        /// </summary>
        public new FormWindowState WindowState
        {
            get { return Visible ? base.WindowState : hiddenState; }
            set
            {
                bool hiddenChange = !Visible && value != hiddenState;
                hiddenState = value;
                base.WindowState = value;
                if (hiddenChange)
                {
                    OnResize(EventArgs.Empty);
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            if (Visible)
            {
                hiddenState = base.WindowState;
            }
            base.OnResize(e);
        }

        /// <summary>The colour of the given style, or of the style manager's while that is Default.</summary>
        internal Color StyleColor(MetroColorStyle own)
        {
            return MetroStyleManager.ColorOf(own == MetroColorStyle.Default && StyleManager != null ? StyleManager.Style : own);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush stripe = new SolidBrush(StyleColor(Style)))
            {
                e.Graphics.FillRectangle(stripe, 0, 0, Width, 5);
            }
            TextRenderer.DrawText(e.Graphics, Text, titleFont, new Point(20, 20), ForeColor);
            if (BackImage != null)
            {
                float scale = (float)BackMaxSize / Math.Max(BackImage.Width, BackImage.Height);
                e.Graphics.DrawImage(BackImage, BackImagePadding.Left, BackImagePadding.Top, BackImage.Width * scale, BackImage.Height * scale);
            }
        }
    }
}
