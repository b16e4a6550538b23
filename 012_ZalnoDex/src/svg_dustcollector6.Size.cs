/*
 * Sets the drawing's native size to 678 by 998 and starts the display size there; both paint
 * overrides add nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public partial class svg_dustcollector6 : SVG
    {
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_dustcollector6() : base()
        {
            _originalsize.Width = 678;
            _originalsize.Height = 998;

            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
