// Part of a small replacement for the hstwintoolbox control library, which no registry serves.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace hstwintoolbox
{
    /// <summary>
    /// A button with rounded corners filled with BackColor, a shine over each half and a border.
    /// </summary>
    public class hstbutton : Button
    {
        public int ButtonCornorRadius { get; set; }

        public Color OutBorderColor { get; set; }

        public Color UpperShineColor { get; set; }

        public Color BottomShineColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Parent.BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = Painting.RoundRect(rect, ButtonCornorRadius))
            {
                using (SolidBrush brush = new SolidBrush(BackColor))
                {
                    g.FillPath(brush, path);
                }
                g.SetClip(path);
                Painting.Shine(g, rect, UpperShineColor, BottomShineColor);
                g.ResetClip();
                using (Pen pen = new Pen(OutBorderColor))
                {
                    g.DrawPath(pen, path);
                }
            }
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
