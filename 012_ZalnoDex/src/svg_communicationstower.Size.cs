/*
 * Gives this SVG subclass a fixed original size of 169 by 999, which it copies into its display
 * size, and overrides both paint methods to draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    public partial class svg_communicationstower : SVG
    {
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_communicationstower()
        {
            _originalsize.Width = 169f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
