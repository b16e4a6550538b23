/*
 * Sets the svg_locomotive part's base size to 999 by 591, copies it into the display size, and
 * leaves the alternate and special paint passes empty.
 */
namespace ZalnoDex
{
    using System.Drawing;

    public partial class svg_locomotive : SVG
    {
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_locomotive()
        {
            base._originalsize.Width = 999f;
            base._originalsize.Height = 591f;
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
        }
    }
}
