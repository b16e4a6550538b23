/*
 * Gives svg_envelope an original size of 803 by 999, which the display size starts equal to, and
 * PaintAlter and PaintSpecial overrides that draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public partial class svg_envelope : SVG
    {

        public override void PaintAlter(System.Drawing.Graphics g)
        {

            
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        
    }
        public svg_envelope()
        {
                _originalsize.Width = 803;
                _originalsize.Height = 999;
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
        }
        
    }
}
