/*
 * Gives svg_redpushbutton1 a starting size of 998 by 999, with the display size starting equal to
 * it, and makes PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_redpushbutton1 : SVG
    {
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_redpushbutton1()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
