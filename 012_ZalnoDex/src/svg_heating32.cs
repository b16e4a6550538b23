/*
 * Paints one fixed hourglass, filled opaque cyan and outlined with a 2-unit black pen, and sets
 * the figure's base size in the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating32 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The order top-left, bottom-right, bottom-left, top-right makes two edges cross near
            // (69.5,132), so the outline forms two triangles tip to tip. Each triangle is enclosed
            // once, so Winding and Alternate fill it the same way.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(132,257);
            _pointfs[2] = new PointF(7,257);
            _pointfs[3] = new PointF(132,7);
            _pointfs[4] = new PointF(7,7);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating32()
        {
            // 139 is the right x 132 plus 7 and 264 is the bottom y 257 plus 7. That matches the
            // 7-unit gap the top-left corner keeps from the origin.
            _originalsize.Width = 139F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
