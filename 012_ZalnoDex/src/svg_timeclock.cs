/*
 * Draws a square filled cyan with a black outline, then two black lines meeting at the centre
 * (499, 499) and a 16-sided outline around that same centre. The last two shapes go through
 * DrawLines, which uses only the pen, so they are stroked but never filled.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_timeclock : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(28f, 28f),
				new PointF(970f, 28f),
				new PointF(970f, 970f),
				new PointF(28f, 970f),
				new PointF(28f, 28f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Two segments of equal length, 275: one straight up from the centre to y = 224, and
            // one straight right to x = 774.
            this._pointfs = new PointF[3]
            {
				new PointF(499f, 224f),
				new PointF(499f, 499f),
				new PointF(774f, 499f)
            };
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The 16 corners sit about 314 from the centre; for example, (185, 499) and (813, 499)
            // are 499 ∓ 314. DrawLines leaves a path open, so the first point is repeated at the
            // end to join the outline.
            this._pointfs = new PointF[17]
            {
				new PointF(185f, 499f),
				new PointF(207f, 381f),
				new PointF(274f, 274f),
				new PointF(381f, 207f),
				new PointF(499f, 185f),
				new PointF(617f, 207f),
				new PointF(724f, 274f),
				new PointF(791f, 381f),
				new PointF(813f, 499f),
				new PointF(791f, 617f),
				new PointF(724f, 724f),
				new PointF(617f, 791f),
				new PointF(499f, 813f),
				new PointF(381f, 791f),
				new PointF(274f, 724f),
				new PointF(207f, 617f),
				new PointF(185f, 499f)
            };
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// 999 by 999 covers the square, which ends at 970.
        /// </summary>
        public svg_timeclock()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
