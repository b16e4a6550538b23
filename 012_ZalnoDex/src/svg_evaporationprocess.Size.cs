/*
 * Sets this SVG subclass's original size to 536 by 999 and starts the display size at the same
 * values, while both paint overrides draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
    public partial class svg_evaporationprocess : SVG
    {
        public override void PaintAlter(Graphics g)
        {
            
        }

         
        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_evaporationprocess()
        {
            _originalsize.Width = (float)536;
            _originalsize.Height = (float)999;
            // The display size starts unscaled, with the same width and height as the original.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
