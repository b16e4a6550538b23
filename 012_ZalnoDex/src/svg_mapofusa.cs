/*
 * Gives the USA map a native size of 999 by 748, starts its display size at that same size, and
 * adds no drawing in either paint override.
 */
#define GRAPHICSPATH
#define SVGFIRST

using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mapofusa : ZalnoDex.SVG
    {

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_mapofusa()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 748;

             
            // Copying both dimensions keeps the 999 by 748 shape, about 1.34 to 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
