/*
 * Draws a figure from flat shapes on a 999 by 868 design canvas: a light-grey outer frame, a
 * dark-blue inner panel, a grey neck, a trapezoid foot with a crease line, and a small grey
 * rectangle low on the frame. Every block resets the inherited brush, pen, fill mode and point
 * array before drawing. Shapes drawn later paint over earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_pcmonitor : SVG
    {
        /// <summary>
        /// Each polygon repeats its first point as its last, so the outline closes. Each is filled
        /// before it is outlined, so the 2-unit black edge stays visible on top of the fill.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = Color.FromArgb(255, 193, 193, 193);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outer frame spans x 28–970 and y 28–700. The clustered points near each corner,
			// such as (28,68) through (37,33) to (66,28), round the corners.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(28, 68);
			_pointfs[1] = new PointF(28, 64);
			_pointfs[2] = new PointF(28, 61);
			_pointfs[3] = new PointF(28, 58);
			_pointfs[4] = new PointF(37, 33);
			_pointfs[5] = new PointF(66, 28);
			_pointfs[6] = new PointF(75, 28);
			_pointfs[7] = new PointF(81, 28);
			_pointfs[8] = new PointF(87, 28);
			_pointfs[9] = new PointF(917, 28);
			_pointfs[10] = new PointF(947, 29);
			_pointfs[11] = new PointF(969, 45);
			_pointfs[12] = new PointF(970, 60);
			_pointfs[13] = new PointF(970, 63);
			_pointfs[14] = new PointF(970, 67);
			_pointfs[15] = new PointF(970, 658);
			_pointfs[16] = new PointF(968, 686);
			_pointfs[17] = new PointF(945, 699);
			_pointfs[18] = new PointF(942, 700);
			_pointfs[19] = new PointF(939, 700);
			_pointfs[20] = new PointF(936, 700);
			_pointfs[21] = new PointF(74, 700);
			_pointfs[22] = new PointF(46, 697);
			_pointfs[23] = new PointF(29, 676);
			_pointfs[24] = new PointF(28, 644);
			_pointfs[25] = new PointF(28, 68);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The neck hangs below the frame, spanning x 263–735 from the frame's bottom edge at y
			// 700 down to y 744.
			_b.Color = Color.FromArgb(255, 130, 130, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 700);
			_pointfs[1] = new PointF(735, 700);
			_pointfs[2] = new PointF(735, 744);
			_pointfs[3] = new PointF(263, 744);
			_pointfs[4] = new PointF(263, 700);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This panel is drawn after the frame so it covers the frame's middle. It is inset to
			// x 99–900 and y 104–583.
			_b.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(99, 156);
			_pointfs[1] = new PointF(99, 151);
			_pointfs[2] = new PointF(99, 147);
			_pointfs[3] = new PointF(99, 143);
			_pointfs[4] = new PointF(103, 115);
			_pointfs[5] = new PointF(128, 105);
			_pointfs[6] = new PointF(140, 104);
			_pointfs[7] = new PointF(145, 104);
			_pointfs[8] = new PointF(150, 104);
			_pointfs[9] = new PointF(852, 104);
			_pointfs[10] = new PointF(880, 107);
			_pointfs[11] = new PointF(898, 126);
			_pointfs[12] = new PointF(899, 148);
			_pointfs[13] = new PointF(899, 543);
			_pointfs[14] = new PointF(900, 559);
			_pointfs[15] = new PointF(900, 562);
			_pointfs[16] = new PointF(900, 564);
			_pointfs[17] = new PointF(878, 582);
			_pointfs[18] = new PointF(847, 583);
			_pointfs[19] = new PointF(155, 583);
			_pointfs[20] = new PointF(136, 583);
			_pointfs[21] = new PointF(132, 583);
			_pointfs[22] = new PointF(128, 583);
			_pointfs[23] = new PointF(103, 575);
			_pointfs[24] = new PointF(99, 546);
			_pointfs[25] = new PointF(99, 156);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The foot's top edge reuses the neck's bottom corners (263,744) and (735,744). It
			// widens to the full frame width, x 28–970, at y 807 and y 840.
			_b.Color = Color.FromArgb(255, 193, 193, 193);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28, 840);
			_pointfs[1] = new PointF(970, 840);
			_pointfs[2] = new PointF(970, 807);
			_pointfs[3] = new PointF(735, 744);
			_pointfs[4] = new PointF(263, 744);
			_pointfs[5] = new PointF(28, 807);
			_pointfs[6] = new PointF(28, 840);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This rectangle sits on the frame below the panel, at x 663–889 and y 623–671.
			_b.Color = Color.FromArgb(255, 130, 130, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(889, 623);
			_pointfs[1] = new PointF(889, 671);
			_pointfs[2] = new PointF(663, 671);
			_pointfs[3] = new PointF(663, 623);
			_pointfs[4] = new PointF(889, 623);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is an open two-point line drawn with the pen only. It runs at y 807 between the
			// foot's side vertices, marking where the slanted top meets the vertical sides.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 807);
			_pointfs[1] = new PointF(970, 807);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g so that later drawing with the same Graphics starts
			// untransformed.
			g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_pcmonitor()
        {
            // This size covers every point used in Paint, whose largest are x 970 and y 840. The
            // display size starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 868;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
