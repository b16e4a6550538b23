/*
 * Gives the Europe map a native size of 986 by 999 and starts its display size at that same size;
 * both paint overrides draw nothing.
 */
#define GRAPHICSPATH
#define SVGFIRST

using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mapofeurope : ZalnoDex.SVG
    {

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_mapofeurope()
        {
            _originalsize.Width = 986;
            _originalsize.Height = 999;

             
            // Display size begins equal to the native size, so the starting scale is one to one.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
