/*
 * Draws a capsule inside an open three-sided box at the top right, a filled square at the lower
 * left, a curved tube from the square's top edge to the capsule's left tip, and inside the square
 * a vertical line ending on a small circle. Paint resets colours, pen width and fill mode before
 * every shape, and the order matters because later shapes draw over earlier filled ones. The
 * constructor fixes a 999 by 768 space.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_remotebulbthermostatinwell : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nineteen points trace a rectangle with semicircular ends spanning x 605 to 951 and y
			// 47 to 124, with end centres at (643, 85) and (913, 85) and radius about 38; the last
			// point repeats the first.
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF((float)913, (float)47.0);
			_pointfs[1] = new System.Drawing.PointF((float)927.0, (float)50.0);
			_pointfs[2] = new System.Drawing.PointF((float)940.0, (float)58.0);
			_pointfs[3] = new System.Drawing.PointF((float)948.0, (float)71.0);
			_pointfs[4] = new System.Drawing.PointF((float)951.0, (float)85.0);
			_pointfs[5] = new System.Drawing.PointF((float)948.0, (float)100.0);
			_pointfs[6] = new System.Drawing.PointF((float)940.0, (float)113.0);
			_pointfs[7] = new System.Drawing.PointF((float)927.0, (float)121.0);
			_pointfs[8] = new System.Drawing.PointF((float)913.0, (float)124.0);
			_pointfs[9] = new System.Drawing.PointF((float)643.0, (float)124.0);
			_pointfs[10] = new System.Drawing.PointF((float)629.0, (float)121.0);
			_pointfs[11] = new System.Drawing.PointF((float)616.0, (float)113.0);
			_pointfs[12] = new System.Drawing.PointF((float)608.0, (float)100.0);
			_pointfs[13] = new System.Drawing.PointF((float)605.0, (float)85.0);
			_pointfs[14] = new System.Drawing.PointF((float)608.0, (float)71.0);
			_pointfs[15] = new System.Drawing.PointF((float)616.0, (float)58.0);
			_pointfs[16] = new System.Drawing.PointF((float)629.0, (float)50.0);
			_pointfs[17] = new System.Drawing.PointF((float)643.0, (float)47.0);
			_pointfs[18] = new System.Drawing.PointF((float)913, (float)47.0);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Square from (28, 278) to (489, 740), filled before the box, tube, line and circle so
			// those appear over it.
			_pointfs[0] = new System.Drawing.PointF((float)28, (float)278.0);
			_pointfs[1] = new System.Drawing.PointF((float)489.0, (float)278.0);
			_pointfs[2] = new System.Drawing.PointF((float)489.0, (float)740.0);
			_pointfs[3] = new System.Drawing.PointF((float)28, (float)740.0);
			_pointfs[4] = new System.Drawing.PointF((float)28, (float)278.0);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines leaves the figure open, so these four points give three sides of a box
			// from x 566 to 970 and y 28 to 143 round the capsule, with no side at x 566.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF((float)566, (float)28.0);
			_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)28.0);
			_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)143.0);
			_pointfs[3] = new System.Drawing.PointF((float)566, (float)143.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Starts on the square's top edge at x 258, climbs to y 162, bends round and runs
			// level at y 85 to x 605, which is the capsule's left tip.
			_pointfs[0] = new System.Drawing.PointF((float)258.0, (float)278.0);
			_pointfs[1] = new System.Drawing.PointF((float)259.0, (float)162.0);
			_pointfs[2] = new System.Drawing.PointF((float)264.0, (float)133.0);
			_pointfs[3] = new System.Drawing.PointF((float)281.0, (float)107.0);
			_pointfs[4] = new System.Drawing.PointF((float)307.0, (float)91.0);
			_pointfs[5] = new System.Drawing.PointF((float)336.0, (float)85.0);
			_pointfs[6] = new System.Drawing.PointF((float)605.0, (float)85.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs up from the circle's top at y 624 and stops at 301, 23 units short of the
			// square's top edge.
			_pointfs[0] = new System.Drawing.PointF((float)258.0, (float)624.0);
			_pointfs[1] = new System.Drawing.PointF((float)258.0, (float)301.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Centred at (258, 670); with _b's colour at alpha 0 the fill is fully transparent, so
			// the square's colour shows inside the circle.
			g.FillEllipse(_b, 212, 624, 92, 92);
			g.DrawEllipse(_p, 212, 624, 92, 92);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_remotebulbthermostatinwell()
		{
			_originalsize.Width = 999.0F;
			// 768 is the square's bottom at 740 plus a 28-unit margin.
			_originalsize.Height = 768.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
