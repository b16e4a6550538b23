/*
 * Sets up an SVG subclass whose size starts at 914 by 999 and whose PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_mapofafrica : SVG
    {
        override public void PaintAlter(Graphics g) { }

        override public void PaintSpecial(Graphics g) { }

        public svg_mapofafrica()
        {
            _originalsize.Width = (float)914;
            _originalsize.Height = (float)1000 - (float)1;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
