/*
 * Constructor fixes this SVG subclass's original and display size at 959 by 999; both paint
 * overrides are empty, so they draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public partial class svg_filtersystem : SVG
    {
        public override void PaintAlter(Graphics g)
        {
        }


        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_filtersystem()
            : base()
        {
            _originalsize.Width = 959.0F;
            _originalsize.Height = 999.0F;
            // Display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
