/*
 * Gives this shape a fixed 998 by 557 original size, copies it into its display size, and leaves
 * both paint overrides empty so they draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    public partial class svg_steelgrating1 : SVG
    {
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// 子类可重定义，实现自己的绘制动作
        /// </summary> 
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_steelgrating1()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 557f;
            // Display size starts equal to the original size, so the shape first shows unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
