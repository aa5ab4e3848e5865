// Part of a small replacement for the hstwintoolbox control library, which no registry serves.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace hstwintoolbox
{
    /// <summary>
    /// A panel with rounded corners, filled with one colour or a gradient of two, and a border
    /// that may be doubled.
    /// </summary>
    public class hstpangel : Panel
    {
        public Color BackColorStart { get; set; }

        public Color BackColorEnd { get; set; }

        public bool DoubleBackColor { get; set; }

        public Color OutBorderColor { get; set; }

        public Color InSideBorderColor { get; set; }

        public bool DoubleBorder { get; set; }

        public int Radius { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Parent.BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = Painting.RoundRect(rect, Radius))
            {
                Color end = DoubleBackColor ? BackColorEnd : BackColorStart;
                using (LinearGradientBrush brush = new LinearGradientBrush(rect, BackColorStart, end, LinearGradientMode.Vertical))
                {
                    g.FillPath(brush, path);
                }
                using (Pen pen = new Pen(OutBorderColor))
                {
                    g.DrawPath(pen, path);
                }
            }
            if (DoubleBorder)
            {
                using (GraphicsPath inside = Painting.RoundRect(Rectangle.Inflate(rect, -1, -1), Radius))
                using (Pen pen = new Pen(InSideBorderColor))
                {
                    g.DrawPath(pen, inside);
                }
            }
        }
    }
}
