/*
 * Declares a 999 by 884 drawing whose alternate and special paint passes draw nothing. Its display
 * size starts equal to its original size, which the constructor sets.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_pcterminal : SVG
    {
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_pcterminal()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 884;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
