/*
 * Paints one fixed grayscale picture onto the Graphics passed to Paint, built only from hard-coded
 * polygons and polylines in a 999 by 663 coordinate space that the constructor records. Paint
 * walks through a long sequence of shape blocks. Each block sets the inherited brush, pen, fill
 * mode and point array fields, then fills and outlines a polygon or just strokes a polyline. Those
 * fields are shared scratch state that every block overwrites, so the only thing that carries
 * meaning between blocks is draw order: later shapes paint over earlier ones. PaintAlter and
 * PaintSpecial are empty overrides, so only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and relies on its inherited fields _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize. The class declares no fields of its own and keeps nothing between calls apart
	/// from what those inherited fields hold.
	/// </summary>
	public class svg_powersquaringshear : SVG
	{
		/// <summary>
		/// Draws every shape in one fixed pass with no branching or loops, so output depends only
		/// on the state of g on entry, such as its clip and transform. The order of blocks is the
		/// z-order. For example, the tapering fills near the end must come after the rectangle at x
		/// 878 to 953, or that rectangle would hide them. Each block sets all of _b.Color,
		/// _p.Color, _p.Width and _fm even when the value matches the previous block. Deleting one
		/// of those lines would not error but would silently inherit whatever the block before it
		/// left behind.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First shape is a light gray bar from x 133 to 807 and y 59 to 80. The next rectangle
			// starts exactly at y 80, so the two meet edge to edge rather than overlapping.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 2 gives this bar a heavier black border than the hairline-bordered detail
			// shapes further down.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A fresh array is allocated per shape, and its length fixes how many vertices are
			// drawn. Every closed outline repeats its first point as its last. FillPolygon and
			// DrawPolygon close the figure on their own, so the extra point only adds a
			// zero-length edge there, but the DrawLines calls below depend on it to close the
			// loop.
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 59f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 59f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 80f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 80f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 59f;
			// Fill first, then outline. Reversing these two calls would let the fill paint over
			// the inner half of the border line.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Large body rectangle from x 63 to 878 and y 80 to 635. Most of the remaining shapes
			// lie inside it and are drawn on top. The points run clockwise from the top-right
			// corner, unlike the first bar; for a single non-crossing outline this makes no
			// difference to the fill.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 80f;
			_pointfs[1].X = 63f; _pointfs[1].Y = 80f;
			_pointfs[2].X = 63f; _pointfs[2].Y = 635f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 635f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 80f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lower panel from x 80 to 859 and y 386 to 635 in mid gray. It becomes the base that
			// the three wedge shapes below are layered onto.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Pen width 0 is the hairline case in GDI+: the border is drawn one device pixel wide
			// whatever the transform. So these detail shapes keep thin black edges even when the
			// picture is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 859f; _pointfs[0].Y = 635f;
			_pointfs[1].X = 80f; _pointfs[1].Y = 635f;
			_pointfs[2].X = 80f; _pointfs[2].Y = 386f;
			_pointfs[3].X = 859f; _pointfs[3].Y = 386f;
			_pointfs[4].X = 859f; _pointfs[4].Y = 635f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of three quadrilaterals sharing the top edge at y 386 but with a sloped
			// bottom. At x 80 the bottom is at y 563, and at x 859 it is at y 459. The next two
			// use 552/448 and then 537/433, each a little shorter and darker (122, then 117, then
			// 112). Because each is drawn over the last, the band just under y 386 ends up darkest
			// and the shade steps lighter downward.
			_b.Color = Color.FromArgb(255,122,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// Winding is set in every block. None of the outlines in this method cross themselves,
			// so Alternate would fill exactly the same area.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 859f; _pointfs[0].Y = 459f;
			_pointfs[1].X = 80f; _pointfs[1].Y = 563f;
			_pointfs[2].X = 80f; _pointfs[2].Y = 386f;
			_pointfs[3].X = 859f; _pointfs[3].Y = 386f;
			_pointfs[4].X = 859f; _pointfs[4].Y = 459f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,117,117,117);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 859f; _pointfs[0].Y = 448f;
			_pointfs[1].X = 80f; _pointfs[1].Y = 552f;
			_pointfs[2].X = 80f; _pointfs[2].Y = 386f;
			_pointfs[3].X = 859f; _pointfs[3].Y = 386f;
			_pointfs[4].X = 859f; _pointfs[4].Y = 448f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,112,112,112);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 859f; _pointfs[0].Y = 433f;
			_pointfs[1].X = 80f; _pointfs[1].Y = 537f;
			_pointfs[2].X = 80f; _pointfs[2].Y = 386f;
			_pointfs[3].X = 859f; _pointfs[3].Y = 386f;
			_pointfs[4].X = 859f; _pointfs[4].Y = 433f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is set fully transparent here, but DrawLines never reads the brush. The
			// value only sits in _b until the next fill block reassigns it, which every fill block
			// does before filling.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Redraws the lower panel's border at width 2 after the wedges are painted. Without
			// this, the wedges' own hairline borders would leave the panel edge broken where they
			// cover it.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 859f; _pointfs[0].Y = 635f;
			_pointfs[1].X = 80f; _pointfs[1].Y = 635f;
			_pointfs[2].X = 80f; _pointfs[2].Y = 386f;
			_pointfs[3].X = 859f; _pointfs[3].Y = 386f;
			_pointfs[4].X = 859f; _pointfs[4].Y = 635f;
			// DrawLines strokes an open polyline, so the closing fifth point is what joins the
			// last edge back to the start.
			g.DrawLines(_p,_pointfs);
			// Start of a six-layer horizontal band spanning x 45 to 895, wider than the body
			// rectangle on both sides. Traced through the blocks, the y range narrows and the gray
			// lightens each time: 599–618 at 127, 601–616 at 153, 603–614 at 178, 605–612 at 204,
			// 605–610 at 229, then 606–608 at 255. The result is a bar that is pale along its
			// centre line and darker toward its edges.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 618f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 618f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 599f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 599f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 618f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 616f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 616f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 601f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 601f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 616f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 614f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 614f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 603f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 603f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 614f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 612f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 612f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 605f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 605f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 612f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This layer keeps the same top edge, y 605, as the one before it and only moves the
			// bottom edge up from 612 to 610. The shading step is therefore lopsided here.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 610f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 610f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 605f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 605f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 610f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Innermost and whitest stripe, only 2 units tall. It has to be last in the stack or a
			// darker layer would cover it.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 608f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 608f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 606f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 606f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 608f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Final width-2 outline around the full band, drawn last so that none of the six fills
			// cover it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 895f; _pointfs[0].Y = 618f;
			_pointfs[1].X = 45f; _pointfs[1].Y = 618f;
			_pointfs[2].X = 45f; _pointfs[2].Y = 599f;
			_pointfs[3].X = 895f; _pointfs[3].Y = 599f;
			_pointfs[4].X = 895f; _pointfs[4].Y = 618f;
			g.DrawLines(_p,_pointfs);
			// Upper panel outline with nine points: a rectangle from x 80 to 859 and y 67 to 316,
			// whose top edge dips down to y 103 between x 152 and 789. That leaves a notch 36
			// units deep along most of the top, with the two ends rising back to y 67.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 80f; _pointfs[0].Y = 67f;
			_pointfs[1].X = 152f; _pointfs[1].Y = 67f;
			_pointfs[2].X = 152f; _pointfs[2].Y = 103f;
			_pointfs[3].X = 789f; _pointfs[3].Y = 103f;
			_pointfs[4].X = 789f; _pointfs[4].Y = 67f;
			_pointfs[5].X = 859f; _pointfs[5].Y = 67f;
			_pointfs[6].X = 859f; _pointfs[6].Y = 316f;
			_pointfs[7].X = 80f; _pointfs[7].Y = 316f;
			_pointfs[8].X = 80f; _pointfs[8].Y = 67f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three sloped quadrilaterals fill the lower part of the upper panel, each drawn over
			// the last. Their top edges fall from left to right: 254 to 165, then 263 to 175, then
			// 276 to 188. Their bottoms all sit at y 316. The gray steps darker from 199 to 194 to
			// 189 toward the bottom.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 80f; _pointfs[0].Y = 254f;
			_pointfs[1].X = 859f; _pointfs[1].Y = 165f;
			_pointfs[2].X = 859f; _pointfs[2].Y = 316f;
			_pointfs[3].X = 80f; _pointfs[3].Y = 316f;
			_pointfs[4].X = 80f; _pointfs[4].Y = 254f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 80f; _pointfs[0].Y = 263f;
			_pointfs[1].X = 859f; _pointfs[1].Y = 175f;
			_pointfs[2].X = 859f; _pointfs[2].Y = 316f;
			_pointfs[3].X = 80f; _pointfs[3].Y = 316f;
			_pointfs[4].X = 80f; _pointfs[4].Y = 263f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 80f; _pointfs[0].Y = 276f;
			_pointfs[1].X = 859f; _pointfs[1].Y = 188f;
			_pointfs[2].X = 859f; _pointfs[2].Y = 316f;
			_pointfs[3].X = 80f; _pointfs[3].Y = 316f;
			_pointfs[4].X = 80f; _pointfs[4].Y = 276f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A gray 127 line at y 103, the same height as the notch floor, running the full panel
			// width from x 80 to 859. It extends the notch's bottom edge across the two raised
			// ends.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 80f; _pointfs[0].Y = 103f;
			_pointfs[1].X = 859f; _pointfs[1].Y = 103f;
			g.DrawLines(_p,_pointfs);
			// Strip from x 80 to 859 and y 316 to 369, directly under the upper panel. The eleven
			// eight-sided shapes further down sit inside this strip.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 80f; _pointfs[0].Y = 316f;
			_pointfs[1].X = 859f; _pointfs[1].Y = 316f;
			_pointfs[2].X = 859f; _pointfs[2].Y = 369f;
			_pointfs[3].X = 80f; _pointfs[3].Y = 369f;
			_pointfs[4].X = 80f; _pointfs[4].Y = 316f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Wider strip from x 63 to 878 and y 369 to 386. It fills the gap between the strip
			// above and the lower panel, whose top is at y 386.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 63f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 878f; _pointfs[1].Y = 369f;
			_pointfs[2].X = 878f; _pointfs[2].Y = 386f;
			_pointfs[3].X = 63f; _pointfs[3].Y = 386f;
			_pointfs[4].X = 63f; _pointfs[4].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Plain rectangle in the middle of the upper panel, x 399 to 540 and y 191 to 244,
			// with a hairline border.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 399f; _pointfs[0].Y = 191f;
			_pointfs[1].X = 540f; _pointfs[1].Y = 191f;
			_pointfs[2].X = 540f; _pointfs[2].Y = 244f;
			_pointfs[3].X = 399f; _pointfs[3].Y = 244f;
			_pointfs[4].X = 399f; _pointfs[4].Y = 191f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two L-shaped polylines frame the square from x 718 to 807 and y 227 to 299. White is
			// stroked on the left and top edges, and gray 153 on the bottom and right. Both start
			// at the shared corner (718, 299), so together they close the square.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 718f; _pointfs[0].Y = 299f;
			_pointfs[1].X = 718f; _pointfs[1].Y = 227f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 227f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 718f; _pointfs[0].Y = 299f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 299f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 227f;
			g.DrawLines(_p,_pointfs);
			// Redraws the notched outline from the upper panel at width 2. This has to come after
			// the sloped fills and the inner boxes, whose hairline borders would otherwise
			// overwrite parts of this edge.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 80f; _pointfs[0].Y = 67f;
			_pointfs[1].X = 152f; _pointfs[1].Y = 67f;
			_pointfs[2].X = 152f; _pointfs[2].Y = 103f;
			_pointfs[3].X = 789f; _pointfs[3].Y = 103f;
			_pointfs[4].X = 789f; _pointfs[4].Y = 67f;
			_pointfs[5].X = 859f; _pointfs[5].Y = 67f;
			_pointfs[6].X = 859f; _pointfs[6].Y = 316f;
			_pointfs[7].X = 80f; _pointfs[7].Y = 316f;
			_pointfs[8].X = 80f; _pointfs[8].Y = 67f;
			g.DrawLines(_p,_pointfs);
			// Dark box from x 727 to 799 and y 237 to 267, inside the framed square above. Its
			// edge colors are the reverse of that frame: white on the right and bottom, gray on
			// the top and left.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 727f; _pointfs[0].Y = 237f;
			_pointfs[1].X = 799f; _pointfs[1].Y = 237f;
			_pointfs[2].X = 799f; _pointfs[2].Y = 267f;
			_pointfs[3].X = 727f; _pointfs[3].Y = 267f;
			_pointfs[4].X = 727f; _pointfs[4].Y = 237f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 799f; _pointfs[0].Y = 237f;
			_pointfs[1].X = 799f; _pointfs[1].Y = 267f;
			_pointfs[2].X = 727f; _pointfs[2].Y = 267f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 799f; _pointfs[0].Y = 237f;
			_pointfs[1].X = 727f; _pointfs[1].Y = 237f;
			_pointfs[2].X = 727f; _pointfs[2].Y = 267f;
			g.DrawLines(_p,_pointfs);
			// Thin bar from x 727 to 799 and y 280 to 290, below the dark box and inside the same
			// framed square.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 727f; _pointfs[0].Y = 280f;
			_pointfs[1].X = 799f; _pointfs[1].Y = 280f;
			_pointfs[2].X = 799f; _pointfs[2].Y = 290f;
			_pointfs[3].X = 727f; _pointfs[3].Y = 290f;
			_pointfs[4].X = 727f; _pointfs[4].Y = 280f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of eleven identical four-step groups laid out left to right along y 325 to
			// 369. Each group fills an eight-sided shape in gray 102, paints a lighter band across
			// its middle, strokes a black line along the bottom of that band, and then strokes the
			// shape's outline. The outline must come last, because the band's fill and hairline
			// would otherwise cut across it at the sides.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 99f; _pointfs[0].Y = 369f;
			// The eight-sided shape has clipped corners: 9 units in at the top between y 325 and
			// 333, and 9 units in at the bottom between y 352 and 369. Its full width is x 90 to
			// 142 only between y 333 and 352.
			_pointfs[1].X = 90f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 90f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 99f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 142f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 142f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 133f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 99f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The band runs from y 333 to 346 across the full width of the shape. Those are the
			// same y values where the side edges turn, so the band lines up with the straight part
			// of the sides.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 90f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 142f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 142f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 90f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 90f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black width-2 line on the band's lower edge, at y 346 from x 90 to 142, drawn after
			// the band so the band does not cover it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 90f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 142f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			// Same nine points as the fill above, now stroked at width 2. This completes the first
			// group.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 99f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 90f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 90f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 99f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 142f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 142f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 133f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 99f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Second group, 70 units to the right of the first: its left edge is at x 160 against
			// 90. Across all eleven groups the left edges go 90, 160, 231, 303, 373, 444, 514,
			// 586, 655, 727, 799, so the step varies between 69 and 72 units. The widths vary too,
			// from 52 to 54.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 169f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 160f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 160f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 169f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 205f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 214f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 214f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 205f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 169f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 160f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 214f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 214f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 160f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 160f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 160f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 214f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 169f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 160f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 160f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 169f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 205f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 214f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 214f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 205f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 169f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Third group, at x 231 to 284. Apart from the x values, the colors, widths and step
			// order match the first group exactly.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 241f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 231f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 231f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 241f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 274f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 284f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 284f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 274f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 241f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 231f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 284f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 284f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 231f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 231f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 231f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 284f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 241f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 231f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 231f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 241f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 274f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 284f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 284f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 274f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 241f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Fourth group, at x 303 to 356. Its left corners are cut only 7 units in (310 against
			// 303), while the right ones are cut 10 (346 against 356).
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 310f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 303f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 303f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 310f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 346f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 356f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 356f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 346f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 310f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 303f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 356f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 356f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 303f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 303f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 303f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 356f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 310f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 303f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 303f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 310f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 346f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 356f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 356f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 346f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 310f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Fifth group, at x 373 to 426. Its right corners are cut 8 units in (418 against
			// 426).
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 382f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 373f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 373f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 382f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 418f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 426f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 426f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 418f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 382f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 373f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 426f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 426f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 373f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 373f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 373f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 426f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 382f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 373f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 373f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 382f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 418f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 426f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 426f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 418f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 382f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Sixth group, at x 444 to 497.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 452f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 444f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 444f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 452f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 488f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 497f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 497f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 488f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 452f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 444f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 497f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 497f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 444f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 444f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 444f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 497f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 452f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 444f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 444f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 452f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 488f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 497f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 497f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 488f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 452f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Seventh group, at x 514 to 567.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 523f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 514f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 514f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 523f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 559f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 567f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 567f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 559f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 523f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 514f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 567f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 567f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 514f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 514f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 514f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 567f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 523f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 514f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 514f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 523f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 559f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 567f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 567f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 559f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 523f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Eighth group, at x 586 to 639.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 593f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 586f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 586f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 593f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 629f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 639f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 639f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 629f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 593f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 586f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 639f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 639f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 586f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 586f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 586f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 639f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 593f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 586f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 586f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 593f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 629f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 639f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 639f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 629f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 593f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Ninth group, at x 655 to 708. It is 69 units after the eighth group, the smallest
			// step in the row.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 665f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 655f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 655f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 665f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 701f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 708f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 708f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 701f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 665f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 655f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 708f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 708f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 655f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 655f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 655f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 708f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 665f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 655f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 655f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 665f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 701f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 708f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 708f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 701f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 665f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Tenth group, at x 727 to 780. It sits directly under the framed square and dark box
			// drawn earlier in the upper panel.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 737f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 727f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 727f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 737f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 771f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 780f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 780f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 771f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 737f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 727f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 780f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 780f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 727f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 727f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 727f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 780f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 737f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 727f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 727f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 737f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 771f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 780f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 780f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 771f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 737f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Last group, at x 799 to 852. Its right edge stays inside the strip's x range of 80
			// to 859.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 807f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 799f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 799f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 807f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 842f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 852f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 852f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 842f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 807f; _pointfs[8].Y = 369f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 799f; _pointfs[0].Y = 333f;
			_pointfs[1].X = 852f; _pointfs[1].Y = 333f;
			_pointfs[2].X = 852f; _pointfs[2].Y = 346f;
			_pointfs[3].X = 799f; _pointfs[3].Y = 346f;
			_pointfs[4].X = 799f; _pointfs[4].Y = 333f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 799f; _pointfs[0].Y = 346f;
			_pointfs[1].X = 852f; _pointfs[1].Y = 346f;
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 807f; _pointfs[0].Y = 369f;
			_pointfs[1].X = 799f; _pointfs[1].Y = 352f;
			_pointfs[2].X = 799f; _pointfs[2].Y = 333f;
			_pointfs[3].X = 807f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 842f; _pointfs[4].Y = 325f;
			_pointfs[5].X = 852f; _pointfs[5].Y = 333f;
			_pointfs[6].X = 852f; _pointfs[6].Y = 352f;
			_pointfs[7].X = 842f; _pointfs[7].Y = 369f;
			_pointfs[8].X = 807f; _pointfs[8].Y = 369f;
			g.DrawLines(_p,_pointfs);
			// Six-layer shaded block from x 107 to 133, ending at the left end of the first bar,
			// which starts at x 133. All layers share the top at y 33, except the last. Their
			// bottoms rise 67, 63, 56, 48, 43 while the gray lightens 127, 153, 178, 204, 229. So
			// the block darkens toward its bottom.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 67f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 67f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 67f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 63f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 63f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 63f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 56f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 56f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 56f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 48f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 48f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 48f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 43f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 43f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 43f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white top layer spans y 27 to 37, so it sticks 6 units above the y 33 top of the
			// other layers and above the outline drawn next.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 37f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 37f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 27f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 27f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 37f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The outline covers only y 33 to 67. The white strip above y 33 therefore has just
			// its own hairline border and no heavy edge.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 133f; _pointfs[0].Y = 67f;
			_pointfs[1].X = 107f; _pointfs[1].Y = 67f;
			_pointfs[2].X = 107f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 133f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 133f; _pointfs[4].Y = 67f;
			g.DrawLines(_p,_pointfs);
			// Mirror of the left block at x 807 to 833, starting at the right end of the first
			// bar, with the same six layer heights and grays, the same raised white strip and the
			// same outline.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 67f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 67f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 67f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 63f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 63f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 63f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 56f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 56f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 56f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 48f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 48f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 48f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 43f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 43f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 43f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 37f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 37f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 27f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 27f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 37f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 833f; _pointfs[0].Y = 67f;
			_pointfs[1].X = 807f; _pointfs[1].Y = 67f;
			_pointfs[2].X = 807f; _pointfs[2].Y = 33f;
			_pointfs[3].X = 833f; _pointfs[3].Y = 33f;
			_pointfs[4].X = 833f; _pointfs[4].Y = 67f;
			g.DrawLines(_p,_pointfs);
			// Two small rectangles, x 27 to 80 and x 859 to 914, both at y 618 to 635. They
			// overlap the ends of the shaded horizontal band, whose bottom edge is at y 618, and
			// reach past the body rectangle on each side.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 27f; _pointfs[0].Y = 618f;
			_pointfs[1].X = 80f; _pointfs[1].Y = 618f;
			_pointfs[2].X = 80f; _pointfs[2].Y = 635f;
			_pointfs[3].X = 27f; _pointfs[3].Y = 635f;
			_pointfs[4].X = 27f; _pointfs[4].Y = 618f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 859f; _pointfs[0].Y = 618f;
			_pointfs[1].X = 914f; _pointfs[1].Y = 618f;
			_pointfs[2].X = 914f; _pointfs[2].Y = 635f;
			_pointfs[3].X = 859f; _pointfs[3].Y = 635f;
			_pointfs[4].X = 859f; _pointfs[4].Y = 618f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Gray line at y 378 from x 67 to 878, roughly through the middle of the y 369 to 386
			// strip.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 67f; _pointfs[0].Y = 378f;
			_pointfs[1].X = 878f; _pointfs[1].Y = 378f;
			g.DrawLines(_p,_pointfs);
			// This box, x 116 to 188, and the next one, x 399 to 471, both span y 365 to 401. They
			// straddle the y 369 to 386 strip and its centre line. Because they are drawn later,
			// they cover those, and also the bottom 4 units of the first eight-sided shape, which
			// reaches down to y 369.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 116f; _pointfs[0].Y = 365f;
			_pointfs[1].X = 188f; _pointfs[1].Y = 365f;
			_pointfs[2].X = 188f; _pointfs[2].Y = 401f;
			_pointfs[3].X = 116f; _pointfs[3].Y = 401f;
			_pointfs[4].X = 116f; _pointfs[4].Y = 365f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 399f; _pointfs[0].Y = 365f;
			_pointfs[1].X = 471f; _pointfs[1].Y = 365f;
			_pointfs[2].X = 471f; _pointfs[2].Y = 401f;
			_pointfs[3].X = 399f; _pointfs[3].Y = 401f;
			_pointfs[4].X = 399f; _pointfs[4].Y = 365f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark column at x 878 to 931 and y 392 to 578, beginning at the right edge of the
			// body rectangle.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 392f;
			_pointfs[1].X = 931f; _pointfs[1].Y = 392f;
			_pointfs[2].X = 931f; _pointfs[2].Y = 578f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 578f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 392f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Taller mid-gray block at x 878 to 971 and y 90 to 343, also attached to the body's
			// right edge. The shapes drawn after this, up to the last line, all sit inside it.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 90f;
			_pointfs[1].X = 971f; _pointfs[1].Y = 90f;
			_pointfs[2].X = 971f; _pointfs[2].Y = 343f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 343f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 90f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Darkest band at the bottom of the column from the previous block, y 556 to 578,
			// drawn over it.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 556f;
			_pointfs[1].X = 931f; _pointfs[1].Y = 556f;
			_pointfs[2].X = 931f; _pointfs[2].Y = 578f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 578f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 556f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter band across the top of the same column, y 392 to 405.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 392f;
			_pointfs[1].X = 931f; _pointfs[1].Y = 392f;
			_pointfs[2].X = 931f; _pointfs[2].Y = 405f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 405f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 392f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the column. It is drawn after its two bands so their hairline
			// borders do not break it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 392f;
			_pointfs[1].X = 931f; _pointfs[1].Y = 392f;
			_pointfs[2].X = 931f; _pointfs[2].Y = 578f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 578f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 392f;
			g.DrawLines(_p,_pointfs);
			// Heavy outline of the upper block, drawn before the inner shapes. Those shapes start
			// at x 878, so they overlap this block's left edge.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 90f;
			_pointfs[1].X = 971f; _pointfs[1].Y = 90f;
			_pointfs[2].X = 971f; _pointfs[2].Y = 343f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 343f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 90f;
			g.DrawLines(_p,_pointfs);
			// Inner rectangle from x 878 to 953 and y 108 to 325, inset from the upper block on
			// every side except the left.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 878f; _pointfs[0].Y = 108f;
			_pointfs[1].X = 953f; _pointfs[1].Y = 108f;
			_pointfs[2].X = 953f; _pointfs[2].Y = 325f;
			_pointfs[3].X = 878f; _pointfs[3].Y = 325f;
			_pointfs[4].X = 878f; _pointfs[4].Y = 108f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of seven nested six-sided shapes, each sharing the left edge at x 878. Each
			// runs straight to x 921 and then slants out to a vertical right edge at x 957. Traced
			// layer by layer, the left-side span shrinks from 116–290 to 129–276, 141–265,
			// 154–252, 167–239, 178–227 and then 191–214. Over the same layers the gray lightens
			// 76, 94, 110, 127, 145, 161, 178. The shape is lightest along a band near y 200.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 116f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 116f;
			// x 957 is 4 units past the right edge of the inner rectangle at 953. So the slanted
			// part of each layer overlaps onto the surrounding block at x 878 to 971.
			_pointfs[2].X = 957f; _pointfs[2].Y = 135f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 273f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 290f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 290f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 116f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,94,94,94);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 129f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 129f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 144f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 261f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 276f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 276f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 129f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,110,110,110);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 141f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 141f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 154f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 252f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 265f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 265f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 141f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 154f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 154f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 163f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 243f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 252f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 252f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 154f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,145,145,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 167f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 167f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 175f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 231f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 239f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 239f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 167f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,161,161,161);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 178f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 178f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 184f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 222f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 227f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 227f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 178f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lightest and smallest layer. At the x 957 edge it spans only y 193 to 212, against
			// the 191 to 214 it has on the left.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 191f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 191f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 193f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 212f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 214f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 214f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 191f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the outermost six-sided shape, drawn after all seven fills so their
			// hairlines do not cover it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 878f; _pointfs[0].Y = 116f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 116f;
			_pointfs[2].X = 957f; _pointfs[2].Y = 135f;
			_pointfs[3].X = 957f; _pointfs[3].Y = 273f;
			_pointfs[4].X = 921f; _pointfs[4].Y = 290f;
			_pointfs[5].X = 878f; _pointfs[5].Y = 290f;
			_pointfs[6].X = 878f; _pointfs[6].Y = 116f;
			g.DrawLines(_p,_pointfs);
			// Vertical gray line at x 921, the x where the straight top and bottom edges turn into
			// slants, drawn from y 286 up to 122.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,102,102,102);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 921f; _pointfs[0].Y = 286f;
			_pointfs[1].X = 921f; _pointfs[1].Y = 122f;
			g.DrawLines(_p,_pointfs);
			// Resets g's world transform to identity before returning. Any transform in effect
			// when Paint was called is therefore gone afterwards, and later drawing with the same
			// Graphics starts unscaled and untranslated.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override. Calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override as well. Nothing in this class depends on it.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the picture's native size as 999 by 663. Every coordinate used in Paint falls
		/// inside that box, from x 27 to 971 and y 27 to 635.
		/// </summary>
		public svg_powersquaringshear()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 663f;
			// The display size starts out as an exact copy of the native size, so the two are
			// equal until something else changes them.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
