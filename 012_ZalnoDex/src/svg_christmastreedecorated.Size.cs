/*
 * Sets this partial class's original size to 616 by 999 and copies it into the display size so it
 * starts unscaled; both alternate paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_christmastreedecorated:SVG
    {
        public override void PaintAlter(@Graphics g)
        {
        }

        public override void PaintSpecial(@Graphics g)
        {
        }

        public svg_christmastreedecorated()
        {
            _originalsize.Width = 616f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
