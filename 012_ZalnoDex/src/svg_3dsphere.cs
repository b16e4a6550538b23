/*
 * Draws a shaded sphere on a base onto the caller's Graphics, as two layers. The back layer is a
 * dark base polygon and a dark ellipse. The front layer is the same pair in a lighter grey, moved
 * about 29 units left and down. The back pair is drawn first, so the front pair covers all of it
 * except the edges that stick out up and to the right.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_3dsphere : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			// Points 0 to 16 follow the lower arc of the back ellipse, whose lowest point
			// (280,382) matches that ellipse's bottom, 15 + 366 = 381. Points 17 to 19 then close
			// a base shape below the arc.
			_pointfs[0] = new PointF(411.0f, 328.0f);
			_pointfs[1] = new PointF(398.0f, 340.0f);
			_pointfs[2] = new PointF(384.0f, 351.0f);
			_pointfs[3] = new PointF(368.0f, 360.0f);
			_pointfs[4] = new PointF(352.0f, 368.0f);
			_pointfs[5] = new PointF(334.0f, 374.0f);
			_pointfs[6] = new PointF(317.0f, 378.0f);
			_pointfs[7] = new PointF(298.0f, 381.0f);
			_pointfs[8] = new PointF(280.0f, 382.0f);
			_pointfs[9] = new PointF(262.0f, 381.0f);
			_pointfs[10] = new PointF(244.0f, 378.0f);
			_pointfs[11] = new PointF(226.0f, 374.0f);
			_pointfs[12] = new PointF(209.0f, 368.0f);
			_pointfs[13] = new PointF(192.0f, 360.0f);
			_pointfs[14] = new PointF(176.0f, 351.0f);
			_pointfs[15] = new PointF(161.0f, 340.0f);
			_pointfs[16] = new PointF(147.0f, 328.0f);
			_pointfs[17] = new PointF(44.0f, 427.0f);
			_pointfs[18] = new PointF(486.0f, 456.0f);
			_pointfs[19] = new PointF(515.0f, 427.0f);
			_pointfs[20] = new PointF(411.0f, 328.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The ellipse is drawn after the base polygon, so its lower rim covers the arc edge of
			// the polygon.
			g.FillEllipse(_b, 91, 15, 376, 366);
			g.DrawEllipse(_p, 91, 15, 376, 366);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			// Each arc point is the matching back-arc point moved 29 left and 29 down, for example
			// (411,328) becomes (382,357). The base's top edge therefore follows the front
			// ellipse's lower rim, where the lowest point is 44 + 366 = 410, near (250,411).
			_pointfs[0] = new PointF(382.0f, 357.0f);
			_pointfs[1] = new PointF(369.0f, 369.0f);
			_pointfs[2] = new PointF(354.0f, 380.0f);
			_pointfs[3] = new PointF(338.0f, 389.0f);
			_pointfs[4] = new PointF(322.0f, 397.0f);
			_pointfs[5] = new PointF(304.0f, 403.0f);
			_pointfs[6] = new PointF(287.0f, 407.0f);
			_pointfs[7] = new PointF(268.0f, 410.0f);
			_pointfs[8] = new PointF(250.0f, 411.0f);
			_pointfs[9] = new PointF(232.0f, 410.0f);
			_pointfs[10] = new PointF(214.0f, 407.0f);
			_pointfs[11] = new PointF(196.0f, 403.0f);
			_pointfs[12] = new PointF(179.0f, 397.0f);
			_pointfs[13] = new PointF(162.0f, 389.0f);
			_pointfs[14] = new PointF(147.0f, 380.0f);
			_pointfs[15] = new PointF(132.0f, 369.0f);
			_pointfs[16] = new PointF(118.0f, 357.0f);
			// From (15,456) the base runs along y = 456, the lowest point in the drawing.
			_pointfs[17] = new PointF(15.0f, 456.0f);
			_pointfs[18] = new PointF(486.0f, 456.0f);
			_pointfs[19] = new PointF(382.0f, 357.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The front ellipse is 378 units wide, 2 more than the back one, and starts 30 units
			// further left. It is drawn last, so it covers everything beneath it.
			g.FillEllipse(_b, 61, 44, 378, 366);
			g.DrawEllipse(_p, 61, 44, 378, 366);
			// Resets g's world transform to identity.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_3dsphere()
		{
			// The height is the base's bottom, y = 456, plus a 15-unit margin: 456 + 15 = 471.
			_originalsize.Width = 530.0f;
			_originalsize.Height = 471.0f;
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	}
}
