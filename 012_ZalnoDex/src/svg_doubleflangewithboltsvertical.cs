/*
 * Paints a fixed grey-shaded figure onto a GDI+ Graphics in a 530 by 363 coordinate space: three
 * trapezoids along the top edge, three along the bottom, and a wide band between them shaded by
 * nested rectangles that get lighter toward the middle. Paint reuses the inherited brush, pen,
 * fill mode and point array for every shape, setting them again before each one, so the shapes
 * don't depend on each other's settings. The result does depend on drawing order, because each
 * fill covers whatever was painted under it. The constructor fixes the original size and copies it
 * to the display size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_doubleflangewithboltsvertical : SVG
    {
		/// <summary>
		/// Draws in this order: six dark trapezoids, six mid-grey trapezoids over them, the lower
		/// half of the band, six light strips on the trapezoids, then the upper half of the band.
		/// Each shape's colors, width and points are set right before its draw calls, so blocks can
		/// be moved or removed without affecting the others, but moving one changes what covers
		/// what.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Each outline uses five points with the last equal to the first. FillPolygon and
			// DrawPolygon close the shape anyway, but the same layout is needed for the DrawLines
			// outlines further down, which don't close on their own.
			_pointfs = new PointF[5];

			// Upper trapezoid: its bottom edge (36 to 120 at y 56) is wider than its top edge (47
			// to 109 at y 15), and its bottom edge touches the top of the band.
			_pointfs[0] = new PointF(120,56);
			_pointfs[1] = new PointF(109,15);
			_pointfs[2] = new PointF(47,15);
			_pointfs[3] = new PointF(36,56);
			_pointfs[4] = new PointF(120,56);
			// The shape is filled first and outlined second, so the 2-wide black edge stays on top
			// of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(307,56);
			_pointfs[1] = new PointF(297,15);
			_pointfs[2] = new PointF(234,15);
			_pointfs[3] = new PointF(224,56);
			_pointfs[4] = new PointF(307,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(495,56);
			_pointfs[1] = new PointF(484,15);
			_pointfs[2] = new PointF(422,15);
			_pointfs[3] = new PointF(411,56);
			_pointfs[4] = new PointF(495,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The same three trapezoids mirrored below the band. The wide edge is at y 306, where
			// the band ends, and the narrow edge is at y 348.
			_pointfs[0] = new PointF(120,306);
			_pointfs[1] = new PointF(109,348);
			_pointfs[2] = new PointF(47,348);
			_pointfs[3] = new PointF(36,306);
			_pointfs[4] = new PointF(120,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(307,306);
			_pointfs[1] = new PointF(297,348);
			_pointfs[2] = new PointF(234,348);
			_pointfs[3] = new PointF(224,306);
			_pointfs[4] = new PointF(307,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(495,306);
			_pointfs[1] = new PointF(484,348);
			_pointfs[2] = new PointF(422,348);
			_pointfs[3] = new PointF(411,306);
			_pointfs[4] = new PointF(495,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Lighter overlays cover most of each dark trapezoid. The left corners match, but the
			// right edge is pulled in (104 instead of 120 at the base, 99 instead of 109 at the
			// top). Only a dark strip about 10 to 16 wide stays visible on the right side.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(104,56);
			_pointfs[1] = new PointF(99,15);
			_pointfs[2] = new PointF(47,15);
			_pointfs[3] = new PointF(36,56);
			_pointfs[4] = new PointF(104,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(291,56);
			_pointfs[1] = new PointF(286,15);
			_pointfs[2] = new PointF(234,15);
			_pointfs[3] = new PointF(224,56);
			_pointfs[4] = new PointF(291,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(479,56);
			_pointfs[1] = new PointF(474,15);
			_pointfs[2] = new PointF(422,15);
			_pointfs[3] = new PointF(411,56);
			_pointfs[4] = new PointF(479,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(104,306);
			_pointfs[1] = new PointF(99,348);
			_pointfs[2] = new PointF(47,348);
			_pointfs[3] = new PointF(36,306);
			_pointfs[4] = new PointF(104,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(291,306);
			_pointfs[1] = new PointF(286,348);
			_pointfs[2] = new PointF(234,348);
			_pointfs[3] = new PointF(224,306);
			_pointfs[4] = new PointF(291,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(479,306);
			_pointfs[1] = new PointF(474,348);
			_pointfs[2] = new PointF(422,348);
			_pointfs[3] = new PointF(411,306);
			_pointfs[4] = new PointF(479,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Lower half of the band, y 181 to 306, built from six nested rectangles. They are
			// centred near x 265 (16+515, 46+485 and the others each sum to about 531). Each one
			// is lighter than the one before and covers its middle.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 0 gives GDI+'s thinnest pen, one pixel wide whatever the scale, so the
			// inner rectangles get only hairline edges.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(16,306);
			_pointfs[1] = new PointF(16,181);
			_pointfs[2] = new PointF(515,181);
			_pointfs[3] = new PointF(515,306);
			_pointfs[4] = new PointF(16,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Each step covers the earlier rectangle except for the strip on each side. For
			// example, the 127 grey stays visible only over x 16 to 46 and 485 to 515, a width of
			// 30 on each side.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(46,306);
			_pointfs[1] = new PointF(46,181);
			_pointfs[2] = new PointF(485,181);
			_pointfs[3] = new PointF(485,306);
			_pointfs[4] = new PointF(46,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(100,306);
			_pointfs[1] = new PointF(100,181);
			_pointfs[2] = new PointF(432,181);
			_pointfs[3] = new PointF(432,306);
			_pointfs[4] = new PointF(100,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(151,306);
			_pointfs[1] = new PointF(151,181);
			_pointfs[2] = new PointF(381,181);
			_pointfs[3] = new PointF(381,306);
			_pointfs[4] = new PointF(151,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(192,306);
			_pointfs[1] = new PointF(192,181);
			_pointfs[2] = new PointF(338,181);
			_pointfs[3] = new PointF(338,306);
			_pointfs[4] = new PointF(192,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The innermost and brightest stripe, pure white between x 235 and 296, finishes the
			// gradient that runs from 127 at the edges to 255 in the middle.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(235,306);
			_pointfs[1] = new PointF(235,181);
			_pointfs[2] = new PointF(296,181);
			_pointfs[3] = new PointF(296,306);
			_pointfs[4] = new PointF(235,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The heavy outline around the lower half starts at x 15, one unit left of the fill at
			// 16, so the 2-wide stroke lies over the band's left edge.
			_pointfs[0] = new PointF(15,306);
			_pointfs[1] = new PointF(15,181);
			_pointfs[2] = new PointF(515,181);
			_pointfs[3] = new PointF(515,306);
			_pointfs[4] = new PointF(15,306);
			// DrawLines only connects consecutive points, so the repeated first point at the end
			// is what closes the rectangle. Nothing is filled here, so the gradient under it stays
			// visible.
			g.DrawLines(_p,_pointfs);

			// Light quadrilaterals along the left slanted edge of each lower trapezoid (36 to 52
			// at y 306, 47 to 57 at y 348). With the dark strip on the right, each trapezoid shows
			// three tones from left to right.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(57,348);
			_pointfs[1] = new PointF(47,348);
			_pointfs[2] = new PointF(36,306);
			_pointfs[3] = new PointF(52,306);
			_pointfs[4] = new PointF(57,348);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(245,348);
			_pointfs[1] = new PointF(234,348);
			_pointfs[2] = new PointF(224,306);
			_pointfs[3] = new PointF(239,306);
			_pointfs[4] = new PointF(245,348);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(432,348);
			_pointfs[1] = new PointF(422,348);
			_pointfs[2] = new PointF(411,306);
			_pointfs[3] = new PointF(427,306);
			_pointfs[4] = new PointF(432,348);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The same highlight strips on the upper trapezoids, with the y values flipped so they
			// follow the slant from 56 up to 15.
			_pointfs[0] = new PointF(57,15);
			_pointfs[1] = new PointF(47,15);
			_pointfs[2] = new PointF(36,56);
			_pointfs[3] = new PointF(52,56);
			_pointfs[4] = new PointF(57,15);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(245,15);
			_pointfs[1] = new PointF(234,15);
			_pointfs[2] = new PointF(224,56);
			_pointfs[3] = new PointF(239,56);
			_pointfs[4] = new PointF(245,15);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(432,15);
			_pointfs[1] = new PointF(422,15);
			_pointfs[2] = new PointF(411,56);
			_pointfs[3] = new PointF(427,56);
			_pointfs[4] = new PointF(432,15);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Upper half of the band, y 56 to 181. It uses the same six rectangles, x ranges and
			// colors as the lower half, so the two halves meet at y 181 with matching shading.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(16,56);
			_pointfs[1] = new PointF(16,181);
			_pointfs[2] = new PointF(515,181);
			_pointfs[3] = new PointF(515,56);
			_pointfs[4] = new PointF(16,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(46,56);
			_pointfs[1] = new PointF(46,181);
			_pointfs[2] = new PointF(485,181);
			_pointfs[3] = new PointF(485,56);
			_pointfs[4] = new PointF(46,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(100,56);
			_pointfs[1] = new PointF(100,181);
			_pointfs[2] = new PointF(432,181);
			_pointfs[3] = new PointF(432,56);
			_pointfs[4] = new PointF(100,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(151,56);
			_pointfs[1] = new PointF(151,181);
			_pointfs[2] = new PointF(381,181);
			_pointfs[3] = new PointF(381,56);
			_pointfs[4] = new PointF(151,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(192,56);
			_pointfs[1] = new PointF(192,181);
			_pointfs[2] = new PointF(338,181);
			_pointfs[3] = new PointF(338,56);
			_pointfs[4] = new PointF(192,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(235,56);
			_pointfs[1] = new PointF(235,181);
			_pointfs[2] = new PointF(296,181);
			_pointfs[3] = new PointF(296,56);
			_pointfs[4] = new PointF(235,56);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Closing outline for the upper half. It shares the edge at y 181 with the lower
			// outline, so that edge is stroked twice.
			_pointfs[0] = new PointF(15,56);
			_pointfs[1] = new PointF(15,181);
			_pointfs[2] = new PointF(515,181);
			_pointfs[3] = new PointF(515,56);
			_pointfs[4] = new PointF(15,56);
			g.DrawLines(_p,_pointfs);

			// Any transform set on g before or during this call is cleared when Paint returns.
			// Later drawing on the same Graphics then starts from the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The sizes set here describe the coordinate space that Paint uses.
		/// </summary>
		public svg_doubleflangewithboltsvertical()
		{
			// The drawing spans x 15 to 515 and y 15 to 348. A 15 margin on each far side gives
			// 515+15 = 530 and 348+15 = 363.
			_originalsize.Width = 530;
			_originalsize.Height = 363;

			// The display size starts equal to the original size, which means no scaling until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
