/*
 * Draws a fixed drawing onto the given Graphics: a box seen at an angle, with a wedge under its
 * front face and four pairs of lines across the front. Paint reuses the brush, pen, fill mode and
 * point array inherited from SVG, and sets each again before every shape. Shapes are painted in
 * order, so the front face covers most of the first outline, and the lines drawn last lie on top
 * of both faces. The constructor sets a size that fits the lowest point of the wedge.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3dprecipitator : SVG
	{
		public override void Paint(Graphics g)
		{
			//brush
			_b.Color = Color.FromArgb(255,127,127,127);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polygon
			_pointfs = new PointF[6];
			// The darker outline covers the front face and the top and right depth strips. Its
			// lowest corner is at y 217.
			_pointfs[0]=new PointF(16F,44F);
			_pointfs[1]=new PointF(41F,15F);
			_pointfs[2]=new PointF(515F,15F);
			_pointfs[3]=new PointF(515F,191F);
			_pointfs[4]=new PointF(486F,217F);
			_pointfs[5]=new PointF(16F,44F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polygon
			_pointfs = new PointF[5];
			// The front face runs from x 15 to 486 and from y 43 to 218. Painted after the first
			// polygon, it leaves only the strips in the darker gray.
			_pointfs[0]=new PointF(15F,43F);
			_pointfs[1]=new PointF(486F,43F);
			_pointfs[2]=new PointF(486F,218F);
			_pointfs[3]=new PointF(15F,218F);
			_pointfs[4]=new PointF(15F,43F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polygon
			_pointfs = new PointF[4];
			// This triangle hangs from the bottom edge of the front face. It goes from the left
			// corner down to (16,304) and back to x 485. It uses the same lighter gray as the
			// front face.
			_pointfs[0]=new PointF(16F,218F);
			_pointfs[1]=new PointF(16F,304F);
			_pointfs[2]=new PointF(485F,218F);
			_pointfs[3]=new PointF(16F,218F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[2];
			// This is the edge from the front top-right corner to the back corner, offset by 29
			// pixels in each direction.
			_pointfs[0]=new PointF(486F,44F);
			_pointfs[1]=new PointF(515F,15F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[3];
			// This bent line starts the first of four pairs. It rises to the top edge at y 44,
			// then slants 30 pixels across the top strip to y 15. Its straight partner sits about
			// 53 pixels to the right. The pairs start at x 67, 172, 276 and 381, about 104 apart.
			_pointfs[0]=new PointF(67F,177F);
			_pointfs[1]=new PointF(67F,44F);
			_pointfs[2]=new PointF(97F,15F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[2];
			// The straight line of each pair runs from y 84 down to 217, one pixel above the
			// bottom edge of the front face.
			_pointfs[0]=new PointF(120F,84F);
			_pointfs[1]=new PointF(120F,217F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(172F,177F);
			// Here the upright part moves by one pixel, from x 172 to 173.
			_pointfs[1]=new PointF(173F,44F);
			_pointfs[2]=new PointF(203F,15F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(224F,84F);
			_pointfs[1]=new PointF(224F,217F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(276F,177F);
			_pointfs[1]=new PointF(276F,44F);
			_pointfs[2]=new PointF(306F,15F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(329F,84F);
			_pointfs[1]=new PointF(329F,217F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[3];
			_pointfs[0]=new PointF(381F,177F);
			// Here the upright part moves the other way, from x 381 to 380.
			_pointfs[1]=new PointF(380F,44F);
			_pointfs[2]=new PointF(409F,15F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(433F,84F);
			_pointfs[1]=new PointF(433F,217F);
			g.DrawLines(_p, _pointfs);
			// Clears any transform left on g.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{

		}
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_3dprecipitator()
		{
			// 319 is the lowest point of the wedge, 304, plus a 15-pixel margin. 530 is 515 plus
			// the same margin.
			_originalsize.Width = 530F;
			_originalsize.Height = 319F;
	       
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
