/*
 * Draws two nested cyan squares on a 346 by 346 space. Each square is first filled with a hairline
 * edge and then stroked again with a 2-unit black pen. Every block sets the inherited _b, _p, _fm
 * and _pointfs fields before it uses them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_frame : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //Element 1
            {
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[5];
               _pointfs[0] = new PointF(337, 337);
_pointfs[1] = new PointF(9, 337);
_pointfs[2] = new PointF(9, 9);
_pointfs[3] = new PointF(337, 9);
_pointfs[4] = new PointF(337, 337);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 2
            {
// The brush is made fully transparent here, but this block only calls DrawLines, which uses the
// pen alone, so the brush setting has no effect.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new PointF(337, 337);
_pointfs[1] = new PointF(9, 337);
_pointfs[2] = new PointF(9, 9);
_pointfs[3] = new PointF(337, 9);
// The fifth point repeats the first, so DrawLines, which leaves its path open, still draws all
// four sides of the square.
_pointfs[4] = new PointF(337, 337);
                g.DrawLines(_p, _pointfs);
            }
//Element 3
            {
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The inner square spans 42 to 304 across and 42 to 305 down. That is about 33 units inside the
// outer square's 9 to 337, which leaves a cyan band between the two borders.
_pointfs[0] = new PointF(304, 305);
_pointfs[1] = new PointF(42, 305);
_pointfs[2] = new PointF(42, 42);
_pointfs[3] = new PointF(304, 42);
_pointfs[4] = new PointF(304, 305);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 4
            {
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new PointF(304, 305);
_pointfs[1] = new PointF(42, 305);
_pointfs[2] = new PointF(42, 42);
_pointfs[3] = new PointF(304, 42);
_pointfs[4] = new PointF(304, 305);
                g.DrawLines(_p, _pointfs);
            }
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_frame()
        {
			// 346 leaves a 9-unit margin past the outer square's far edge at 337, the same as the
			// margin before its near edge at 9.
			_originalsize.Width = 346;
			_originalsize.Height = 346;
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
