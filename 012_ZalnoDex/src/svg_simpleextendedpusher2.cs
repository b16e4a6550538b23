/*
 * Draws one fixed vector shape with GDI+ onto the Graphics the caller passes in, using coordinates
 * inside the 292 by 999 space the constructor sets. Paint reuses the inherited brush, pen,
 * fill-mode and point-array fields for every element. It draws cyan rectangles with black 2-unit
 * outlines first, then thin black lines over them. The other two paint overrides are empty, and
 * Paint clears the transform of g before it returns.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpleextendedpusher2 : SVG
	{
		/// <summary>
		/// Each block sets every field it uses before drawing, so no block relies on state left by
		/// the one before it; keep that when adding blocks. Later elements paint over earlier ones,
		/// so the order of the blocks decides what stays visible.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The fifth point repeats the first, and DrawPolygon closes the outline anyway. This
			// rectangle spans x 28 to 263 and y 28 to 86, which is 235 by 58 units.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263f, 86f);
			_pointfs[1] = new PointF(263f, 28f);
			_pointfs[2] = new PointF(28f, 28f);
			_pointfs[3] = new PointF(28f, 86f);
			_pointfs[4] = new PointF(263f, 86f);
			// The fill comes before the outline because the 2-unit pen straddles each edge.
			// Filling afterwards would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Two bars 29 units wide, at x 205 to 234 and x 58 to 87, join the top rectangle at y
			// 86 to the body at y 440.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(234f, 440f);
			_pointfs[1] = new PointF(234f, 86f);
			_pointfs[2] = new PointF(205f, 86f);
			_pointfs[3] = new PointF(205f, 440f);
			_pointfs[4] = new PointF(234f, 440f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87f, 440f);
			_pointfs[1] = new PointF(87f, 86f);
			_pointfs[2] = new PointF(58f, 86f);
			_pointfs[3] = new PointF(58f, 440f);
			_pointfs[4] = new PointF(87f, 440f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The body spans x 28 to 263 and y 440 to 970. With the 28-unit inset on the near
			// sides, 263 + 29 = 292 and 970 + 29 = 999, so the 2-unit outline stays inside the
			// constructor's size.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263f, 970f);
			_pointfs[1] = new PointF(28f, 970f);
			_pointfs[2] = new PointF(28f, 440f);
			_pointfs[3] = new PointF(263f, 440f);
			_pointfs[4] = new PointF(263f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This smaller rectangle lies inside the lower end of the body, so it must be drawn
			// after the body or the body's fill would hide it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(43f, 867f);
			_pointfs[1] = new PointF(43f, 954f);
			_pointfs[2] = new PointF(248f, 955f);
			_pointfs[3] = new PointF(248f, 867f);
			_pointfs[4] = new PointF(43f, 867f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// From here the diagonals hatch the top rectangle, starting 59 apart at x 234, 175,
			// 116 and 57. The corner strokes are shorter so that they end on the edges at x 28 and
			// y 28.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(234f, 86f);
			_pointfs[1] = new PointF(175f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(175f, 86f);
			_pointfs[1] = new PointF(116f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(116f, 86f);
			_pointfs[1] = new PointF(57f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57f, 86f);
			_pointfs[1] = new PointF(28f, 57f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263f, 57f);
			_pointfs[1] = new PointF(234f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The rules at y 499 and 852 span the body's full width and are drawn after its fill
			// so that they show.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263f, 499f);
			_pointfs[1] = new PointF(28f, 499f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263f, 852f);
			_pointfs[1] = new PointF(28f, 852f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This is the top rectangle's hatch shifted down by 413 units (86 to 499 and 28 to
			// 441), filling the band between the body's top edge and the rule at y 499.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(234f, 499f);
			_pointfs[1] = new PointF(175f, 441f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(175f, 499f);
			_pointfs[1] = new PointF(116f, 441f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(116f, 499f);
			_pointfs[1] = new PointF(57f, 441f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57f, 499f);
			_pointfs[1] = new PointF(28f, 470f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263f, 470f);
			_pointfs[1] = new PointF(234f, 441f);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so a caller that keeps drawing after Paint must set
			// its transform again.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The display size starts equal to the original 292 by 999, so the two match until
		/// something else changes _displaysize.
		/// </summary>
		public svg_simpleextendedpusher2()
		{
			_originalsize.Width = 292f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
