/*
 * Paints a 999 by 999 round symbol: a black disc, a smaller white disc over it that leaves a black
 * rim, and a black segment filling the bottom of the white disc. Every colour is opaque, so each
 * shape covers the one before it and the drawing order decides the result.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    //自动编程添加-begin
    public class svg_empty : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The outer disc spans 28..970 on both axes, centred at 499.
			g.FillEllipse(_b,28,28,942,942);
			g.DrawEllipse(_p,28,28,942,942);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The inner disc spans 43..955, sitting 15 pixels inside the outer one on every side,
			// so a 15-pixel black ring stays visible.
			g.FillEllipse(_b,43,43,912,912);
			g.DrawEllipse(_p,43,43,912,912);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Nineteen points trace a straight chord from (793,851) to (208,851), then curve down
			// to the inner disc's bottom at y = 955 and back up. The last point repeats the first.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(793,851);
			_pointfs[1] = new PointF(208,851);
			_pointfs[2] = new PointF(240,875);
			_pointfs[3] = new PointF(274,896);
			_pointfs[4] = new PointF(309,914);
			_pointfs[5] = new PointF(345,928);
			_pointfs[6] = new PointF(382,940);
			_pointfs[7] = new PointF(421,949);
			_pointfs[8] = new PointF(459,953);
			_pointfs[9] = new PointF(479,955);
			_pointfs[10] = new PointF(519,955);
			_pointfs[11] = new PointF(558,951);
			_pointfs[12] = new PointF(598,944);
			_pointfs[13] = new PointF(637,933);
			_pointfs[14] = new PointF(674,920);
			_pointfs[15] = new PointF(711,903);
			_pointfs[16] = new PointF(745,884);
			_pointfs[17] = new PointF(778,863);
			_pointfs[18] = new PointF(793,851);
			// The outline never crosses itself, so Winding fills the same area that Alternate
			// would.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_empty()
        {
            // These are the square 999 by 999 bounds the drawn discs fit inside.
            _originalsize.Width=999;
            _originalsize.Height=999;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
    //自动编程添加-end
}
