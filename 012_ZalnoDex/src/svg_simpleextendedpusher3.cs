/*
 * Draws one fixed vector shape with GDI+ onto the Graphics the caller passes in, laid out along
 * the x axis in the 999 by 292 space the constructor sets. Paint reuses the inherited brush, pen,
 * fill-mode and point-array fields, setting each one before use. It draws cyan rectangles with
 * black 2-unit outlines first, then black lines over them. PaintAlter and PaintSpecial draw
 * nothing, and Paint clears the transform of g at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpleextendedpusher3 : SVG
	{
		/// <summary>
		/// The blocks are independent because each one resets the fields it uses. Their order still
		/// matters, because later fills and lines cover earlier ones.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The left cap spans x 28 to 86 and y 28 to 263. Its fifth point repeats the first,
			// which DrawPolygon would close anyway.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86f, 28f);
			_pointfs[1] = new PointF(28f, 28f);
			_pointfs[2] = new PointF(28f, 263f);
			_pointfs[3] = new PointF(86f, 263f);
			_pointfs[4] = new PointF(86f, 28f);
			// The fill goes first because the 2-unit pen straddles each edge, and a later fill
			// would hide the inner half of the outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Two bars 29 units high, at y 57 to 86 and y 204 to 233, link the cap at x 86 to the
			// body at x 440.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440f, 57f);
			_pointfs[1] = new PointF(86f, 57f);
			_pointfs[2] = new PointF(86f, 86f);
			_pointfs[3] = new PointF(440f, 86f);
			_pointfs[4] = new PointF(440f, 57f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440f, 204f);
			_pointfs[1] = new PointF(86f, 204f);
			_pointfs[2] = new PointF(86f, 233f);
			_pointfs[3] = new PointF(440f, 233f);
			_pointfs[4] = new PointF(440f, 204f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The body runs from x 440 to 970 and from y 28 to 263. Since 970 + 29 = 999 and 263 +
			// 29 = 292, the outline fits inside the constructor's size.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970f, 28f);
			_pointfs[1] = new PointF(970f, 263f);
			_pointfs[2] = new PointF(440f, 263f);
			_pointfs[3] = new PointF(440f, 28f);
			_pointfs[4] = new PointF(970f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This panel, x 867 to 955, lies inside the far end of the body and must come after
			// the body or the body's fill would hide it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(867f, 248f);
			_pointfs[1] = new PointF(954f, 248f);
			_pointfs[2] = new PointF(955f, 43f);
			_pointfs[3] = new PointF(867f, 43f);
			_pointfs[4] = new PointF(867f, 248f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These diagonals hatch the cap, starting on x 86 at y 57, 116, 175 and 234, which is
			// 59 apart. Each runs back to x 28 or, near a corner, stops on the cap's edge.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86f, 57f);
			_pointfs[1] = new PointF(28f, 116f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86f, 116f);
			_pointfs[1] = new PointF(28f, 175f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86f, 175f);
			_pointfs[1] = new PointF(28f, 234f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86f, 234f);
			_pointfs[1] = new PointF(57f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57f, 28f);
			_pointfs[1] = new PointF(28f, 57f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The vertical rules at x 499 and 852 cross the body's full height and are drawn over
			// its fill.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 28f);
			_pointfs[1] = new PointF(499f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852f, 28f);
			_pointfs[1] = new PointF(852f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This is the cap's hatch shifted right by 413 units (86 to 499 and 28 to 441),
			// filling the strip between the body's left edge at 440 and the rule at x 499.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 57f);
			_pointfs[1] = new PointF(441f, 116f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 116f);
			_pointfs[1] = new PointF(441f, 175f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 175f);
			_pointfs[1] = new PointF(441f, 234f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 234f);
			_pointfs[1] = new PointF(470f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(470f, 28f);
			_pointfs[1] = new PointF(441f, 57f);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so anything drawn later on the same Graphics needs
			// its transform set again.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The display size starts equal to the original 999 by 292, so the two match until
		/// something else changes _displaysize.
		/// </summary>
		public svg_simpleextendedpusher3()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 292f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
