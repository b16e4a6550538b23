/*
 * Draws a fixed vector figure onto a GDI+ Graphics: a tall rectangular body shaded in horizontal
 * bands that lighten toward its middle, with three trapezoidal tabs sticking out on its right.
 * Paint reuses the brush, pen, fill mode and point array it inherits from SVG, overwriting them
 * before each shape, so each shape's look comes only from the values set just before its draw
 * calls. Shapes are painted in order, and later ones cover earlier ones. The constructor sets both
 * the original and display size to 197 by 530.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_flangewithboltsonright : SVG
	{
		public override void Paint(Graphics g)
		{
			// The first three blocks draw the mid-grey tabs between x 140 and 182. Each tab is 83
			// units tall at x 140 and narrows to 63 at x 182; for example, the first runs from 36
			// to 119 on the left and from 46 to 109 on the right. The fifth point repeats the
			// first.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 119f);
			_pointfs[1] = new PointF(182f, 109f);
			_pointfs[2] = new PointF(182f, 46f);
			_pointfs[3] = new PointF(140f, 36f);
			_pointfs[4] = new PointF(140f, 119f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 307f);
			_pointfs[1] = new PointF(182f, 297f);
			_pointfs[2] = new PointF(182f, 234f);
			_pointfs[3] = new PointF(140f, 224f);
			_pointfs[4] = new PointF(140f, 307f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 494f);
			_pointfs[1] = new PointF(182f, 484f);
			_pointfs[2] = new PointF(182f, 422f);
			_pointfs[3] = new PointF(140f, 411f);
			_pointfs[4] = new PointF(140f, 494f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. This block
			// fills the whole body, from (15,15) to (140,515), as the darkest band.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 15f);
			_pointfs[1] = new PointF(15f, 15f);
			_pointfs[2] = new PointF(15f, 515f);
			_pointfs[3] = new PointF(140f, 515f);
			_pointfs[4] = new PointF(140f, 15f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each later rectangle keeps x from 15 to 140 but trims its top and bottom and uses a
			// lighter grey: 153, 178, 204, 229, then white from 235 to 296. Painting them from
			// outer to inner leaves stepped bands. In the reverse order, the outer rectangle would
			// cover all the others.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 46f);
			_pointfs[1] = new PointF(15f, 46f);
			_pointfs[2] = new PointF(15f, 485f);
			_pointfs[3] = new PointF(140f, 485f);
			_pointfs[4] = new PointF(140f, 46f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 100f);
			_pointfs[1] = new PointF(15f, 100f);
			_pointfs[2] = new PointF(15f, 432f);
			_pointfs[3] = new PointF(140f, 432f);
			_pointfs[4] = new PointF(140f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 151f);
			_pointfs[1] = new PointF(15f, 151f);
			_pointfs[2] = new PointF(15f, 380f);
			_pointfs[3] = new PointF(140f, 380f);
			_pointfs[4] = new PointF(140f, 151f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 191f);
			_pointfs[1] = new PointF(15f, 191f);
			_pointfs[2] = new PointF(15f, 338f);
			_pointfs[3] = new PointF(140f, 338f);
			_pointfs[4] = new PointF(140f, 191f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 235f);
			_pointfs[1] = new PointF(15f, 235f);
			_pointfs[2] = new PointF(15f, 296f);
			_pointfs[3] = new PointF(140f, 296f);
			_pointfs[4] = new PointF(140f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush set here, with alpha 0, is never used, because only DrawLines runs. It
			// retraces the outer rectangle at width 2 over the one-pixel edges of the fills, and
			// the fifth point brings the line back to its start.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 15f);
			_pointfs[1] = new PointF(15f, 15f);
			_pointfs[2] = new PointF(15f, 515f);
			_pointfs[3] = new PointF(140f, 515f);
			_pointfs[4] = new PointF(140f, 15f);
			g.DrawLines(_p, _pointfs);
			// These lighter tabs share each tab's top corners but end higher on both sides: 104
			// instead of 119 at x 140, and 98 instead of 109 at x 182. This leaves a strip of the
			// darker grey along each tab's lower edge.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 104f);
			_pointfs[1] = new PointF(182f, 98f);
			_pointfs[2] = new PointF(182f, 46f);
			_pointfs[3] = new PointF(140f, 36f);
			_pointfs[4] = new PointF(140f, 104f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 291f);
			_pointfs[1] = new PointF(182f, 286f);
			_pointfs[2] = new PointF(182f, 234f);
			_pointfs[3] = new PointF(140f, 224f);
			_pointfs[4] = new PointF(140f, 291f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 479f);
			_pointfs[1] = new PointF(182f, 474f);
			_pointfs[2] = new PointF(182f, 422f);
			_pointfs[3] = new PointF(140f, 411f);
			_pointfs[4] = new PointF(140f, 479f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The last three shapes lay a pale strip across the top of each tab. For the first tab
			// it spans y 36 to 52 at x 140 and y 46 to 57 at x 182.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182f, 57f);
			_pointfs[1] = new PointF(182f, 46f);
			_pointfs[2] = new PointF(140f, 36f);
			_pointfs[3] = new PointF(140f, 52f);
			_pointfs[4] = new PointF(182f, 57f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182f, 244f);
			_pointfs[1] = new PointF(182f, 234f);
			_pointfs[2] = new PointF(140f, 224f);
			_pointfs[3] = new PointF(140f, 239f);
			_pointfs[4] = new PointF(182f, 244f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182f, 432f);
			_pointfs[1] = new PointF(182f, 422f);
			_pointfs[2] = new PointF(140f, 411f);
			_pointfs[3] = new PointF(140f, 427f);
			_pointfs[4] = new PointF(182f, 432f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets any transform that was set on g before Paint, so later drawing on the same
			// Graphics starts from identity coordinates.
			g.ResetTransform();
		}

		/// <summary>
		/// PaintAlter and PaintSpecial draw nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g) 
		{
		}

		public override void PaintSpecial(Graphics g) 
		{
		}

		public svg_flangewithboltsonright()
		{
			// The drawing spans x 15 to 182 and y 15 to 530 minus 15, so a size of 197 by 530
			// leaves a 15-unit margin around it.
			_originalsize.Width = 197f;
			_originalsize.Height = 530f;
			// The display size starts as a copy of the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
