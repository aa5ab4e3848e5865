// Part of a small replacement for the hstwintoolbox control library, which no registry serves.
using System.Drawing;
using System.Windows.Forms;

namespace hstwintoolbox
{
    public class hstcheckbox : CheckBox, ICheckLook
    {
        public Color CheckBoxBackColor { get; set; }

        public Color CheckBoxBorderColor { get; set; }

        public Color CheckBoxUpperShineColor { get; set; }

        public Color CHeckBoxBottomShineColor { get; set; }

        public Color CheckedColor { get; set; }

        public int CheckedRadiusPadding { get; set; }

        public Color MouseDownColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.PaintCheck(this, this, e.Graphics, false);
        }
    }
}
