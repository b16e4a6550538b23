/*
 * Gives the Canada map a native size of 999 by 718 and starts its display size at that same size,
 * with both paint overrides drawing nothing.
 */
#define GRAPHICSPATH
#define SVGFIRST

using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_mapofcanada : ZalnoDex.SVG
    {

        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_mapofcanada()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 718;

             
            // Copying both dimensions keeps the native width-to-height ratio of about 1.39 to 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;                      
        }

    }
}
