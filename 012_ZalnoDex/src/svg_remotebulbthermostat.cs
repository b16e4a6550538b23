/*
 * Draws a capsule at the top right, a filled square at the lower left, a curved tube from the
 * square's top edge to the capsule's left tip, and inside the square a vertical line ending on a
 * small circle. Paint resets colours, pen width and fill mode before every shape, so each block
 * stands on its own; the order still matters because later shapes draw over earlier filled ones.
 * The constructor fixes a 999 by 763 space.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_remotebulbthermostat : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nineteen points trace a rectangle with semicircular ends: the right end is centred
			// at (931, 67) and the left at (656, 67), both of radius 39, and the last point
			// repeats the first.
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF((float)931.0, (float)28);
			_pointfs[1] = new System.Drawing.PointF((float)946.0, (float)31);
			_pointfs[2] = new System.Drawing.PointF((float)959.0, (float)39);
			_pointfs[3] = new System.Drawing.PointF((float)967.0, (float)52);
			_pointfs[4] = new System.Drawing.PointF((float)970.0, (float)67);
			_pointfs[5] = new System.Drawing.PointF((float)967.0, (float)82);
			_pointfs[6] = new System.Drawing.PointF((float)959.0, (float)95);
			_pointfs[7] = new System.Drawing.PointF((float)946.0, (float)103);
			_pointfs[8] = new System.Drawing.PointF((float)931.0, (float)106);
			_pointfs[9] = new System.Drawing.PointF((float)656.0, (float)106);
			_pointfs[10] = new System.Drawing.PointF((float)641.0, (float)103);
			_pointfs[11] = new System.Drawing.PointF((float)628.0, (float)95);
			_pointfs[12] = new System.Drawing.PointF((float)620.0, (float)82);
			_pointfs[13] = new System.Drawing.PointF((float)617.0, (float)67);
			_pointfs[14] = new System.Drawing.PointF((float)620.0, (float)52);
			_pointfs[15] = new System.Drawing.PointF((float)628.0, (float)39);
			_pointfs[16] = new System.Drawing.PointF((float)641.0, (float)31);
			_pointfs[17] = new System.Drawing.PointF((float)656.0, (float)28);
			_pointfs[18] = new System.Drawing.PointF((float)931.0, (float)28);
			// Filled with the winding mode in _fm before its outline is drawn, so the outline
			// stays visible over the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Square from (28, 263) to (499, 735); it is filled before the tube, line and circle
			// so those appear over it rather than being covered.
			_pointfs[0] = new System.Drawing.PointF((float)28, (float)263.0);
			_pointfs[1] = new System.Drawing.PointF((float)499.0, (float)263.0);
			_pointfs[2] = new System.Drawing.PointF((float)499.0, (float)735.0);
			_pointfs[3] = new System.Drawing.PointF((float)28, (float)735.0);
			_pointfs[4] = new System.Drawing.PointF((float)28, (float)263.0);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Starts on the square's top edge at x 263, climbs to y 146, bends round and runs
			// level at y 67 to x 617, which is the capsule's left tip.
			_pointfs[0] = new System.Drawing.PointF((float)263.0, (float)263.0);
			_pointfs[1] = new System.Drawing.PointF((float)264.0, (float)146.0);
			_pointfs[2] = new System.Drawing.PointF((float)269.0, (float)116.0);
			_pointfs[3] = new System.Drawing.PointF((float)286.0, (float)89.0);
			_pointfs[4] = new System.Drawing.PointF((float)313.0, (float)73.0);
			_pointfs[5] = new System.Drawing.PointF((float)342.0, (float)67.0);
			_pointfs[6] = new System.Drawing.PointF((float)617.0, (float)67.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs up from one unit below the circle's top at y 616 and stops at 287, 24 units
			// short of the square's top edge.
			_pointfs[0] = new System.Drawing.PointF((float)263.0, (float)617.0);
			_pointfs[1] = new System.Drawing.PointF((float)263.0, (float)287.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Centred at (263, 663); with _b's colour at alpha 0 the fill is fully transparent, so
			// the square's colour shows inside the circle.
			g.FillEllipse(_b, 216, 616, 94, 94);
			g.DrawEllipse(_p, 216, 616, 94, 94);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_remotebulbthermostat()
		{
			_originalsize.Width = 999.0F;
			// 763 is the square's bottom at 735 plus a 28-unit margin.
			_originalsize.Height = 763.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
