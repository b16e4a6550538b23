/*
 * Part of svg_recloser: sets _originalsize to 382 by 998, copies it into _displaysize, and leaves
 * PaintAlter and PaintSpecial empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_recloser : SVG
    {
        override public void PaintAlter(Graphics g)
        {
        }
        override public void PaintSpecial(Graphics g)
        {
        }

        public svg_recloser()
        {
            _originalsize.Width = 382;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
