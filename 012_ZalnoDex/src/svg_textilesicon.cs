/*
 * Draws one fixed vector picture onto a Graphics in a 999 by 999 unit space, the same size the
 * constructor records as the original and display size. Paint sets the shared brush, pen, fill
 * mode and point-array fields again before each shape, then fills and outlines it or strokes it as
 * an open line. Shapes are painted back to front: a grey square, a brown rectangle with rounded
 * light caps, black and grey slanted strokes over it, a shape at the right edge, and two brown
 * curves. Each later shape covers the earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_textilesicon : SVG
	{
		/// <summary>
		/// The order of calls is the stacking order, so moving a block changes which shapes cover
		/// which. Every block sets color, width and fill mode again rather than relying on the
		/// values left by the block before it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The background square spans 27 to 971 on both axes, which leaves a margin of about
			// 27 units inside the 999 unit size. The first point is repeated at the end, and
			// DrawPolygon closes the outline either way.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(971f, 971f);
			_pointfs[1] = new PointF(27f, 971f);
			_pointfs[2] = new PointF(27f, 27f);
			_pointfs[3] = new PointF(971f, 27f);
			_pointfs[4] = new PointF(971f, 971f);
			// Filling before drawing the outline keeps the 2 unit black border visible on top of
			// the fill. Winding and alternate fill give the same result for this convex square.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The brown rectangle spans x 262 to 744 and y 182 to 814. The slanted strokes and the
			// curves below use these edges as their end coordinates.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(262f, 814f);
			_pointfs[1] = new PointF(262f, 182f);
			_pointfs[2] = new PointF(744f, 182f);
			_pointfs[3] = new PointF(744f, 814f);
			_pointfs[4] = new PointF(262f, 814f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The bottom cap spans x 232 to 774, a little wider than the rectangle, and y 814 to
			// 859. It is painted after the rectangle so it covers the rectangle's bottom outline
			// at y 814.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(232f, 835f);
			_pointfs[1] = new PointF(240f, 819f);
			_pointfs[2] = new PointF(256f, 814f);
			_pointfs[3] = new PointF(750f, 814f);
			_pointfs[4] = new PointF(768f, 819f);
			_pointfs[5] = new PointF(774f, 835f);
			_pointfs[6] = new PointF(768f, 851f);
			_pointfs[7] = new PointF(750f, 859f);
			_pointfs[8] = new PointF(256f, 859f);
			_pointfs[9] = new PointF(240f, 851f);
			_pointfs[10] = new PointF(232f, 835f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The top cap mirrors the bottom one between y 136 and 182 and covers the rectangle's
			// top edge.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(232f, 160f);
			_pointfs[1] = new PointF(240f, 144f);
			_pointfs[2] = new PointF(256f, 136f);
			_pointfs[3] = new PointF(750f, 136f);
			_pointfs[4] = new PointF(768f, 144f);
			_pointfs[5] = new PointF(774f, 160f);
			_pointfs[6] = new PointF(768f, 176f);
			_pointfs[7] = new PointF(750f, 182f);
			_pointfs[8] = new PointF(256f, 182f);
			_pointfs[9] = new PointF(240f, 176f);
			_pointfs[10] = new PointF(232f, 160f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The black strokes run from the right edge down to the left edge, each falling about
			// 120 units over 482 in x. For example, (744,739) to (262,619) falls 120. The strokes
			// starting at y 814 or ending at y 182 are clipped to the rectangle edges, so they are
			// shorter.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 243f);
			_pointfs[1] = new PointF(504f, 182f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 739f);
			_pointfs[1] = new PointF(262f, 619f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 619f);
			_pointfs[1] = new PointF(262f, 496f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 496f);
			_pointfs[1] = new PointF(262f, 376f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 376f);
			_pointfs[1] = new PointF(262f, 256f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(563f, 814f);
			_pointfs[1] = new PointF(262f, 739f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Each grey stroke sits 16 units below a black one to act as its shadow. For example,
			// the grey (744,392) to (262,272) lies under the black (744,376) to (262,256).
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 256f);
			_pointfs[1] = new PointF(443f, 182f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 392f);
			_pointfs[1] = new PointF(262f, 272f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 512f);
			_pointfs[1] = new PointF(262f, 392f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 632f);
			_pointfs[1] = new PointF(262f, 512f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(744f, 752f);
			_pointfs[1] = new PointF(262f, 632f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(504f, 814f);
			_pointfs[1] = new PointF(262f, 752f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This open, eight-point outline reaches from x 550 to 894 and passes over the
			// rectangle's right edge at x 744 and the lower background. It is drawn after the
			// strokes so it hides any strokes under it.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(726f, 678f);
			_pointfs[1] = new PointF(872f, 483f);
			_pointfs[2] = new PointF(894f, 358f);
			_pointfs[3] = new PointF(795f, 440f);
			_pointfs[4] = new PointF(702f, 662f);
			_pointfs[5] = new PointF(550f, 955f);
			_pointfs[6] = new PointF(560f, 963f);
			_pointfs[7] = new PointF(726f, 678f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(822f, 454f);
			_pointfs[1] = new PointF(864f, 411f);
			_pointfs[2] = new PointF(846f, 470f);
			_pointfs[3] = new PointF(758f, 592f);
			_pointfs[4] = new PointF(822f, 454f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 76, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// DrawLines leaves this brown path open. It runs from (832,454) on the small grey
			// shape to (744,352) on the rectangle's right edge.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(832f, 454f);
			_pointfs[1] = new PointF(848f, 422f);
			_pointfs[2] = new PointF(835f, 371f);
			_pointfs[3] = new PointF(808f, 352f);
			_pointfs[4] = new PointF(776f, 347f);
			_pointfs[5] = new PointF(744f, 352f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 76, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This 16-point open brown curve starts near the rectangle's left edge at (264,347)
			// and loops out to x 83. It ends at (259,312), just left of the edge at x 262, so the
			// loop looks attached to the rectangle.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(264f, 347f);
			_pointfs[1] = new PointF(232f, 392f);
			_pointfs[2] = new PointF(227f, 448f);
			_pointfs[3] = new PointF(219f, 496f);
			_pointfs[4] = new PointF(219f, 542f);
			_pointfs[5] = new PointF(203f, 587f);
			_pointfs[6] = new PointF(160f, 611f);
			_pointfs[7] = new PointF(112f, 603f);
			_pointfs[8] = new PointF(86f, 560f);
			_pointfs[9] = new PointF(91f, 478f);
			_pointfs[10] = new PointF(83f, 430f);
			_pointfs[11] = new PointF(91f, 382f);
			_pointfs[12] = new PointF(120f, 339f);
			_pointfs[13] = new PointF(163f, 312f);
			_pointfs[14] = new PointF(211f, 302f);
			_pointfs[15] = new PointF(259f, 312f);
			g.DrawLines(_p, _pointfs);
			// Clears whatever transform g carries, so any later drawing on this Graphics uses the
			// identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it paints nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling it paints nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_textilesicon()
		{
			// 999 by 999 matches the coordinate range used in Paint, where every point lies
			// between 27 and 971.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, which gives a 1:1 scale until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
