/*
 * Draws a shaded vessel picture onto the caller's Graphics. The vessel has a straight-sided body
 * that narrows to a point at the bottom. A dark back silhouette is drawn first, then the light
 * front outline over it. After that come open black polylines for a forked mark near the top and
 * two depth diagonals. Drawing order matters, because each filled shape hides what lies under it.
 * The shared brush, pen, fill mode and point array are set again before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_3dspraydryer : SVG
	{
		public override void Paint(Graphics g)
		{
			// The back silhouette reaches from the top-left corner down to the bottom point
			// (162,515) and out to the right edge x = 339, which gives the 30-unit depth on the
			// right side.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(44.0f, 15.0f);
			_pointfs[1] = new PointF(15.0f, 44.0f);
			_pointfs[2] = new PointF(162.0f, 515.0f);
			_pointfs[3] = new PointF(192.0f, 485.0f);
			_pointfs[4] = new PointF(339.0f, 309.0f);
			_pointfs[5] = new PointF(339.0f, 15.0f);
			_pointfs[6] = new PointF(44.0f, 15.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// The front face is a rectangle from x 15 to 309 that stops at y = 338, then narrows
			// to the point (162,515), midway between the two sides: (15 + 309) / 2 = 162.
			_pointfs[0] = new PointF(15.0f, 44.0f);
			_pointfs[1] = new PointF(15.0f, 338.0f);
			_pointfs[2] = new PointF(162.0f, 515.0f);
			_pointfs[3] = new PointF(309.0f, 338.0f);
			_pointfs[4] = new PointF(309.0f, 44.0f);
			_pointfs[5] = new PointF(15.0f, 44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// A vertical stroke runs from the top edge down to y = 132 and splits there. This
			// polyline draws the left branch, and the two-point line after it draws the right
			// branch from the same (162,132) point.
			_pointfs[0] = new PointF(162.0f, 44.0f);
			_pointfs[1] = new PointF(162.0f, 132.0f);
			_pointfs[2] = new PointF(151.0f, 144.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(162.0f, 132.0f);
			_pointfs[1] = new PointF(174.0f, 144.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Each depth diagonal moves 30 right and about 29 up. One starts at the top-right
			// corner and one at the bottom of the right side.
			_pointfs[0] = new PointF(309.0f, 44.0f);
			_pointfs[1] = new PointF(339.0f, 15.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(309.0f, 338.0f);
			_pointfs[1] = new PointF(339.0f, 309.0f);
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity after all shapes are drawn.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_3dspraydryer()
		{
			// The width is the right edge, 339, plus a 15-unit margin, which gives 354. The height
			// is 515 + 15 = 530.
			_originalsize.Width = 354.0f;
			_originalsize.Height = 530.0f;
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	}
}
