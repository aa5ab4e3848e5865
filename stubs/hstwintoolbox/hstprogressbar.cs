// Part of a small replacement for the hstwintoolbox control library, which no registry serves.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace hstwintoolbox
{
    /// <summary>
    /// A progress bar filled to Value out of 100, in blocks or as one bar, with its value written
    /// over it.
    /// </summary>
    public class hstprogressbar : Control
    {
        public enum ProgressBarStyle
        {
            Blocks,
            Continuous
        }

        private int realValue;
        private int value;

        public hstprogressbar()
        {
            DoubleBuffered = true;
        }

        /// <summary>
        /// The number as given; the bar shows it held within 0..100.
        /// </summary>
        public int RealValue
        {
            get
            {
                return realValue;
            }
            set
            {
                realValue = value;
                Value = value;
            }
        }

        public int Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = Math.Max(0, Math.Min(100, value));
                Invalidate();
            }
        }

        public Color BorderColor { get; set; }

        public Color ValueColor { get; set; }

        public Color ValueShineColor { get; set; }

        public Font ValueFont { get; set; } = DefaultFont;

        public bool ValueShowText { get; set; }

        public string Caption { get; set; }

        public ProgressBarStyle ValueStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            Rectangle inner = new Rectangle(1, 1, Width - 2, Height - 2);
            int end = inner.X + inner.Width * Value / 100;
            using (LinearGradientBrush brush = new LinearGradientBrush(inner, ValueColor, ValueShineColor, LinearGradientMode.Vertical))
            {
                if (ValueStyle == ProgressBarStyle.Continuous)
                {
                    g.FillRectangle(brush, inner.X, inner.Y, end - inner.X, inner.Height);
                }
                else
                {
                    for (int x = inner.X; x + 8 <= end; x += 10)
                    {
                        g.FillRectangle(brush, x, inner.Y, 8, inner.Height);
                    }
                }
            }
            using (Pen pen = new Pen(BorderColor))
            {
                g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            if (ValueShowText)
            {
                TextRenderer.DrawText(g, Caption + Value + "%", ValueFont, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
