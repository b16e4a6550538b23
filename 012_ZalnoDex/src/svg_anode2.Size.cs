/*
 * Gives svg_anode2 a native size of 277 by 999 and empty PaintAlter and PaintSpecial overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_anode2 : SVG
    {        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }

        public svg_anode2() 
        {
            _originalsize.Width = 277;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        
    }
    
}
