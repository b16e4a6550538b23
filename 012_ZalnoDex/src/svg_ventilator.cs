/*
 * Draws a fixed vector picture of a ventilator housing into a GDI+ Graphics using hard-coded
 * coordinates in a 999 by 881 design space. The picture is built only by painting overlapping
 * shapes from back to front, in a fixed order. Paint reuses four inherited members between shapes:
 * the brush _b, the pen _p, the fill mode _fm and the point array _pointfs. Each block sets all
 * four and then draws, so a block sees only what it sets itself. The constructor records the
 * design size that Paint's coordinates assume, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	// <summary>
	// Class for svg_ventilator
	// </summary>
	public class svg_ventilator : SVG
	{

		/// <summary>
		/// Draws the ventilator.
		/// </summary>
		/// <param name="g">The Graphics context where the ventilator is to be drawn.</param>
		public override void Paint( Graphics g )
		{
			// Layers are painted in this order: the base strip, 17 nested body outlines shading
			// from darker grey at the edge to white in the middle, 17 darker bands over the lower
			// body, then black and grey detail lines and two small black squares. Each later fill
			// covers the earlier ones where they overlap, so reordering the blocks changes the
			// picture.
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			// Every block writes the pen colour and width again, because _p is shared and would
			// otherwise keep whatever the previous block left in it.
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			// The base strip and the later outline strokes use width 2. The filled layers use
			// width 0, which GDI+ draws as a one-pixel line at any scale.
			_p.Width = 2;
			// For these non-crossing outlines, Winding and Alternate fill the same area. The mode
			// is set anyway because _fm is passed to every FillPolygon call.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The base strip is a rectangle from x 28 to 970 and y 814 to 853, so 942 by 39 units.
			// It sits under the body, whose lowest edge is y 814. The fifth point repeats the
			// first.
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 28, 814 );
			_pointfs[ 1 ] = new PointF( 970, 814 );
			_pointfs[ 2 ] = new PointF( 970, 853 );
			_pointfs[ 3 ] = new PointF( 28, 853 );
			_pointfs[ 4 ] = new PointF( 28, 814 );
			// The fill comes first and the stroke second, so the outline stays visible on top of
			// its own fill. With the opposite order the fill would cover the inner half of the
			// 2-unit stroke.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// This is the outermost of 17 body outlines, filled with grey 153. Each later outline
			// is narrower and lighter and is painted on top. What stays visible of each one is a
			// vertical band on both sides, which builds a stepped horizontal gradient toward the
			// centre.
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 23 points go once around a closed, roughly left-right symmetric outline. From
			// the bottom they run up the lower block (814 to 657) to a chamfered bottom corner.
			// They then climb the wide main panel (618 to 225), narrow at y 186 into the neck,
			// reach a chamfered cap at the top (107 to 28), and mirror the same path down the
			// right side.
			_pointfs = new PointF [ 23 ];
			// The start point is repeated as the last point. This is harmless for FillPolygon and
			// DrawPolygon, which close the figure themselves.
			_pointfs[ 0 ] = new PointF( 184, 814 );
			_pointfs[ 1 ] = new PointF( 184, 657 );
			_pointfs[ 2 ] = new PointF( 67, 657 );
			_pointfs[ 3 ] = new PointF( 28, 618 );
			_pointfs[ 4 ] = new PointF( 28, 225 );
			_pointfs[ 5 ] = new PointF( 67, 186 );
			_pointfs[ 6 ] = new PointF( 184, 186 );
			// Points 7 to 10 form the top cap's left side. There is a vertical step at x 184 up to
			// y 126, a 19-unit inward chamfer to x 165, a straight run up to y 48, and a chamfer
			// back out to x 184 at the top edge, y 28.
			_pointfs[ 7 ] = new PointF( 184, 126 );
			_pointfs[ 8 ] = new PointF( 165, 107 );
			_pointfs[ 9 ] = new PointF( 165, 48 );
			_pointfs[ 10 ] = new PointF( 184, 28 );
			// Left and right x values of the outer outline add up to 998: 184 + 814, 67 + 931, 28
			// + 970. So this shape is mirrored about x 499, the middle of the 999-unit-wide
			// design.
			_pointfs[ 11 ] = new PointF( 814, 28 );
			_pointfs[ 12 ] = new PointF( 833, 48 );
			_pointfs[ 13 ] = new PointF( 833, 107 );
			_pointfs[ 14 ] = new PointF( 814, 126 );
			_pointfs[ 15 ] = new PointF( 814, 186 );
			_pointfs[ 16 ] = new PointF( 931, 186 );
			_pointfs[ 17 ] = new PointF( 970, 225 );
			_pointfs[ 18 ] = new PointF( 970, 618 );
			_pointfs[ 19 ] = new PointF( 931, 657 );
			_pointfs[ 20 ] = new PointF( 814, 657 );
			_pointfs[ 21 ] = new PointF( 814, 814 );
			_pointfs[ 22 ] = new PointF( 184, 814 );
			// The grey 153 fill now covers the whole body area. Every later layer paints only
			// inside it.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The second outline is pulled inward on every vertical edge: x 184 becomes 203 and
			// 814 becomes 795, a 19-unit inset on each side. The top and bottom y values stay the
			// same, so only the sides of the previous layer remain visible, as a 19-unit band.
			_b.Color = Color.FromArgb( 255, 158, 158, 158 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is assigned for every shape instead of refilling the old one. Each block
			// therefore owns its own point list, even when two blocks share the same point count.
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 203, 814 );
			_pointfs[ 1 ] = new PointF( 203, 657 );
			_pointfs[ 2 ] = new PointF( 92, 657 );
			_pointfs[ 3 ] = new PointF( 54, 618 );
			_pointfs[ 4 ] = new PointF( 54, 224 );
			_pointfs[ 5 ] = new PointF( 92, 186 );
			_pointfs[ 6 ] = new PointF( 203, 186 );
			_pointfs[ 7 ] = new PointF( 203, 126 );
			_pointfs[ 8 ] = new PointF( 184, 107 );
			_pointfs[ 9 ] = new PointF( 184, 48 );
			_pointfs[ 10 ] = new PointF( 203, 28 );
			_pointfs[ 11 ] = new PointF( 795, 28 );
			_pointfs[ 12 ] = new PointF( 814, 48 );
			_pointfs[ 13 ] = new PointF( 814, 107 );
			_pointfs[ 14 ] = new PointF( 795, 126 );
			_pointfs[ 15 ] = new PointF( 795, 186 );
			_pointfs[ 16 ] = new PointF( 906, 186 );
			_pointfs[ 17 ] = new PointF( 944, 224 );
			_pointfs[ 18 ] = new PointF( 944, 618 );
			_pointfs[ 19 ] = new PointF( 906, 657 );
			_pointfs[ 20 ] = new PointF( 795, 657 );
			_pointfs[ 21 ] = new PointF( 795, 814 );
			_pointfs[ 22 ] = new PointF( 203, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Third layer, grey 166. Its side edges move to 222 and 778, while the outer panel
			// edge moves from 54 to 82. The insets are not all equal, so the visible bands differ
			// slightly in width from layer to layer.
			_b.Color = Color.FromArgb( 255, 166, 166, 166 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 222, 814 );
			_pointfs[ 1 ] = new PointF( 222, 657 );
			_pointfs[ 2 ] = new PointF( 116, 657 );
			_pointfs[ 3 ] = new PointF( 82, 618 );
			_pointfs[ 4 ] = new PointF( 82, 224 );
			_pointfs[ 5 ] = new PointF( 116, 186 );
			_pointfs[ 6 ] = new PointF( 222, 186 );
			_pointfs[ 7 ] = new PointF( 222, 126 );
			_pointfs[ 8 ] = new PointF( 203, 107 );
			_pointfs[ 9 ] = new PointF( 203, 48 );
			_pointfs[ 10 ] = new PointF( 222, 28 );
			_pointfs[ 11 ] = new PointF( 778, 28 );
			// The right-hand chamfer x here is 795 against 203 on the left, which add up to 998.
			// The neck edges 222 and 778 add up to 1000, so this layer is only close to symmetric,
			// not exact.
			_pointfs[ 12 ] = new PointF( 795, 48 );
			_pointfs[ 13 ] = new PointF( 795, 107 );
			_pointfs[ 14 ] = new PointF( 778, 126 );
			_pointfs[ 15 ] = new PointF( 778, 186 );
			_pointfs[ 16 ] = new PointF( 882, 186 );
			_pointfs[ 17 ] = new PointF( 916, 224 );
			_pointfs[ 18 ] = new PointF( 916, 618 );
			_pointfs[ 19 ] = new PointF( 882, 657 );
			_pointfs[ 20 ] = new PointF( 778, 657 );
			_pointfs[ 21 ] = new PointF( 778, 814 );
			_pointfs[ 22 ] = new PointF( 222, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Fourth layer, grey 171. The grey values climb by roughly 5 to 8 per layer, from 153
			// at the outside to 255 in the innermost layer.
			_b.Color = Color.FromArgb( 255, 171, 171, 171 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 239, 814 );
			_pointfs[ 1 ] = new PointF( 239, 657 );
			_pointfs[ 2 ] = new PointF( 141, 657 );
			_pointfs[ 3 ] = new PointF( 109, 618 );
			_pointfs[ 4 ] = new PointF( 109, 224 );
			_pointfs[ 5 ] = new PointF( 141, 186 );
			_pointfs[ 6 ] = new PointF( 239, 186 );
			_pointfs[ 7 ] = new PointF( 239, 126 );
			_pointfs[ 8 ] = new PointF( 222, 107 );
			_pointfs[ 9 ] = new PointF( 222, 48 );
			_pointfs[ 10 ] = new PointF( 239, 28 );
			_pointfs[ 11 ] = new PointF( 759, 28 );
			_pointfs[ 12 ] = new PointF( 776, 48 );
			_pointfs[ 13 ] = new PointF( 776, 107 );
			_pointfs[ 14 ] = new PointF( 759, 126 );
			_pointfs[ 15 ] = new PointF( 759, 186 );
			_pointfs[ 16 ] = new PointF( 857, 186 );
			_pointfs[ 17 ] = new PointF( 889, 224 );
			_pointfs[ 18 ] = new PointF( 889, 618 );
			_pointfs[ 19 ] = new PointF( 857, 657 );
			_pointfs[ 20 ] = new PointF( 759, 657 );
			_pointfs[ 21 ] = new PointF( 759, 814 );
			_pointfs[ 22 ] = new PointF( 239, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Fifth layer, grey 178, the same fill as the base strip. The two areas share a tone
			// but are separated by the black outlines drawn around them.
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 258, 814 );
			_pointfs[ 1 ] = new PointF( 258, 657 );
			_pointfs[ 2 ] = new PointF( 165, 657 );
			_pointfs[ 3 ] = new PointF( 135, 618 );
			_pointfs[ 4 ] = new PointF( 135, 224 );
			_pointfs[ 5 ] = new PointF( 165, 186 );
			_pointfs[ 6 ] = new PointF( 258, 186 );
			_pointfs[ 7 ] = new PointF( 258, 126 );
			_pointfs[ 8 ] = new PointF( 242, 107 );
			_pointfs[ 9 ] = new PointF( 242, 48 );
			_pointfs[ 10 ] = new PointF( 258, 28 );
			_pointfs[ 11 ] = new PointF( 742, 28 );
			_pointfs[ 12 ] = new PointF( 757, 48 );
			_pointfs[ 13 ] = new PointF( 757, 107 );
			_pointfs[ 14 ] = new PointF( 742, 126 );
			_pointfs[ 15 ] = new PointF( 742, 186 );
			_pointfs[ 16 ] = new PointF( 833, 186 );
			_pointfs[ 17 ] = new PointF( 863, 224 );
			_pointfs[ 18 ] = new PointF( 863, 618 );
			_pointfs[ 19 ] = new PointF( 833, 657 );
			_pointfs[ 20 ] = new PointF( 742, 657 );
			_pointfs[ 21 ] = new PointF( 742, 814 );
			_pointfs[ 22 ] = new PointF( 258, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Sixth layer, grey 184. Neck edges at 275 and 723 and panel edges at 163 and 834 keep
			// each inner shape fully inside the one drawn before it.
			_b.Color = Color.FromArgb( 255, 184, 184, 184 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 275, 814 );
			_pointfs[ 1 ] = new PointF( 275, 657 );
			_pointfs[ 2 ] = new PointF( 192, 657 );
			_pointfs[ 3 ] = new PointF( 163, 618 );
			_pointfs[ 4 ] = new PointF( 163, 224 );
			_pointfs[ 5 ] = new PointF( 192, 186 );
			_pointfs[ 6 ] = new PointF( 275, 186 );
			_pointfs[ 7 ] = new PointF( 275, 126 );
			_pointfs[ 8 ] = new PointF( 261, 107 );
			_pointfs[ 9 ] = new PointF( 261, 48 );
			_pointfs[ 10 ] = new PointF( 275, 28 );
			_pointfs[ 11 ] = new PointF( 723, 28 );
			_pointfs[ 12 ] = new PointF( 738, 48 );
			_pointfs[ 13 ] = new PointF( 738, 107 );
			_pointfs[ 14 ] = new PointF( 723, 126 );
			_pointfs[ 15 ] = new PointF( 723, 186 );
			_pointfs[ 16 ] = new PointF( 808, 186 );
			_pointfs[ 17 ] = new PointF( 834, 224 );
			_pointfs[ 18 ] = new PointF( 834, 618 );
			_pointfs[ 19 ] = new PointF( 808, 657 );
			_pointfs[ 20 ] = new PointF( 723, 657 );
			_pointfs[ 21 ] = new PointF( 723, 814 );
			_pointfs[ 22 ] = new PointF( 275, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Seventh layer, grey 191. The panel corners now chamfer from x 190 to 216 and from
			// 808 to 782, 26 units across, compared with 39 for the outermost layer.
			_b.Color = Color.FromArgb( 255, 191, 191, 191 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 293, 814 );
			_pointfs[ 1 ] = new PointF( 293, 657 );
			_pointfs[ 2 ] = new PointF( 216, 657 );
			_pointfs[ 3 ] = new PointF( 190, 618 );
			_pointfs[ 4 ] = new PointF( 190, 224 );
			_pointfs[ 5 ] = new PointF( 216, 186 );
			_pointfs[ 6 ] = new PointF( 293, 186 );
			_pointfs[ 7 ] = new PointF( 293, 126 );
			_pointfs[ 8 ] = new PointF( 280, 107 );
			_pointfs[ 9 ] = new PointF( 280, 48 );
			_pointfs[ 10 ] = new PointF( 293, 28 );
			_pointfs[ 11 ] = new PointF( 705, 28 );
			_pointfs[ 12 ] = new PointF( 718, 48 );
			_pointfs[ 13 ] = new PointF( 718, 107 );
			_pointfs[ 14 ] = new PointF( 705, 126 );
			_pointfs[ 15 ] = new PointF( 705, 186 );
			_pointfs[ 16 ] = new PointF( 782, 186 );
			_pointfs[ 17 ] = new PointF( 808, 224 );
			_pointfs[ 18 ] = new PointF( 808, 618 );
			_pointfs[ 19 ] = new PointF( 782, 657 );
			_pointfs[ 20 ] = new PointF( 705, 657 );
			_pointfs[ 21 ] = new PointF( 705, 814 );
			_pointfs[ 22 ] = new PointF( 293, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Eighth layer, grey 196. From here on the cap chamfers narrow to about 11 units, so
			// the top cap's stepped edge keeps shrinking toward the centre line.
			_b.Color = Color.FromArgb( 255, 196, 196, 196 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 310, 814 );
			_pointfs[ 1 ] = new PointF( 310, 657 );
			_pointfs[ 2 ] = new PointF( 241, 657 );
			_pointfs[ 3 ] = new PointF( 216, 618 );
			_pointfs[ 4 ] = new PointF( 216, 224 );
			_pointfs[ 5 ] = new PointF( 241, 186 );
			_pointfs[ 6 ] = new PointF( 310, 186 );
			_pointfs[ 7 ] = new PointF( 310, 126 );
			_pointfs[ 8 ] = new PointF( 299, 107 );
			_pointfs[ 9 ] = new PointF( 299, 48 );
			_pointfs[ 10 ] = new PointF( 310, 28 );
			_pointfs[ 11 ] = new PointF( 688, 28 );
			_pointfs[ 12 ] = new PointF( 699, 48 );
			_pointfs[ 13 ] = new PointF( 699, 107 );
			_pointfs[ 14 ] = new PointF( 688, 126 );
			_pointfs[ 15 ] = new PointF( 688, 186 );
			_pointfs[ 16 ] = new PointF( 757, 186 );
			_pointfs[ 17 ] = new PointF( 782, 224 );
			_pointfs[ 18 ] = new PointF( 782, 618 );
			_pointfs[ 19 ] = new PointF( 757, 657 );
			_pointfs[ 20 ] = new PointF( 688, 657 );
			_pointfs[ 21 ] = new PointF( 688, 814 );
			_pointfs[ 22 ] = new PointF( 310, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Ninth layer, grey 204. Its neck spans 329 to 669, 340 units, about half the outer
			// neck width of 630.
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 329, 814 );
			_pointfs[ 1 ] = new PointF( 329, 657 );
			_pointfs[ 2 ] = new PointF( 265, 657 );
			_pointfs[ 3 ] = new PointF( 244, 618 );
			_pointfs[ 4 ] = new PointF( 244, 224 );
			_pointfs[ 5 ] = new PointF( 265, 186 );
			_pointfs[ 6 ] = new PointF( 329, 186 );
			_pointfs[ 7 ] = new PointF( 329, 126 );
			_pointfs[ 8 ] = new PointF( 318, 107 );
			_pointfs[ 9 ] = new PointF( 318, 48 );
			_pointfs[ 10 ] = new PointF( 329, 28 );
			_pointfs[ 11 ] = new PointF( 669, 28 );
			_pointfs[ 12 ] = new PointF( 680, 48 );
			_pointfs[ 13 ] = new PointF( 680, 107 );
			_pointfs[ 14 ] = new PointF( 669, 126 );
			_pointfs[ 15 ] = new PointF( 669, 186 );
			_pointfs[ 16 ] = new PointF( 733, 186 );
			_pointfs[ 17 ] = new PointF( 754, 224 );
			_pointfs[ 18 ] = new PointF( 754, 618 );
			_pointfs[ 19 ] = new PointF( 733, 657 );
			_pointfs[ 20 ] = new PointF( 669, 657 );
			_pointfs[ 21 ] = new PointF( 669, 814 );
			_pointfs[ 22 ] = new PointF( 329, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Tenth layer, grey 209. Each of these blocks changes only the brush colour and the 23
			// coordinates. The pen stays black at width 0, so the edges between bands appear as
			// one-pixel lines.
			_b.Color = Color.FromArgb( 255, 209, 209, 209 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 346, 814 );
			_pointfs[ 1 ] = new PointF( 346, 657 );
			_pointfs[ 2 ] = new PointF( 290, 657 );
			_pointfs[ 3 ] = new PointF( 271, 618 );
			_pointfs[ 4 ] = new PointF( 271, 224 );
			_pointfs[ 5 ] = new PointF( 290, 186 );
			_pointfs[ 6 ] = new PointF( 346, 186 );
			_pointfs[ 7 ] = new PointF( 346, 126 );
			_pointfs[ 8 ] = new PointF( 337, 107 );
			_pointfs[ 9 ] = new PointF( 337, 48 );
			_pointfs[ 10 ] = new PointF( 346, 28 );
			_pointfs[ 11 ] = new PointF( 652, 28 );
			_pointfs[ 12 ] = new PointF( 661, 48 );
			_pointfs[ 13 ] = new PointF( 661, 107 );
			_pointfs[ 14 ] = new PointF( 652, 126 );
			_pointfs[ 15 ] = new PointF( 652, 186 );
			_pointfs[ 16 ] = new PointF( 708, 186 );
			_pointfs[ 17 ] = new PointF( 727, 224 );
			_pointfs[ 18 ] = new PointF( 727, 618 );
			_pointfs[ 19 ] = new PointF( 708, 657 );
			_pointfs[ 20 ] = new PointF( 652, 657 );
			_pointfs[ 21 ] = new PointF( 652, 814 );
			_pointfs[ 22 ] = new PointF( 346, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Eleventh layer, grey 217. Its neck runs from 365 to 633.
			_b.Color = Color.FromArgb( 255, 217, 217, 217 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 365, 814 );
			_pointfs[ 1 ] = new PointF( 365, 657 );
			_pointfs[ 2 ] = new PointF( 314, 657 );
			_pointfs[ 3 ] = new PointF( 297, 618 );
			_pointfs[ 4 ] = new PointF( 297, 224 );
			_pointfs[ 5 ] = new PointF( 314, 186 );
			_pointfs[ 6 ] = new PointF( 365, 186 );
			_pointfs[ 7 ] = new PointF( 365, 126 );
			_pointfs[ 8 ] = new PointF( 356, 107 );
			_pointfs[ 9 ] = new PointF( 356, 48 );
			_pointfs[ 10 ] = new PointF( 365, 28 );
			_pointfs[ 11 ] = new PointF( 633, 28 );
			_pointfs[ 12 ] = new PointF( 642, 48 );
			_pointfs[ 13 ] = new PointF( 642, 107 );
			_pointfs[ 14 ] = new PointF( 633, 126 );
			_pointfs[ 15 ] = new PointF( 633, 186 );
			_pointfs[ 16 ] = new PointF( 684, 186 );
			_pointfs[ 17 ] = new PointF( 701, 224 );
			_pointfs[ 18 ] = new PointF( 701, 618 );
			_pointfs[ 19 ] = new PointF( 684, 657 );
			_pointfs[ 20 ] = new PointF( 633, 657 );
			_pointfs[ 21 ] = new PointF( 633, 814 );
			_pointfs[ 22 ] = new PointF( 365, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Twelfth layer, grey 222. Its main panel spans x 326 to 674.
			_b.Color = Color.FromArgb( 255, 222, 222, 222 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 382, 814 );
			_pointfs[ 1 ] = new PointF( 382, 657 );
			_pointfs[ 2 ] = new PointF( 339, 657 );
			_pointfs[ 3 ] = new PointF( 326, 618 );
			_pointfs[ 4 ] = new PointF( 326, 224 );
			_pointfs[ 5 ] = new PointF( 339, 186 );
			_pointfs[ 6 ] = new PointF( 382, 186 );
			_pointfs[ 7 ] = new PointF( 382, 126 );
			_pointfs[ 8 ] = new PointF( 376, 107 );
			_pointfs[ 9 ] = new PointF( 376, 48 );
			_pointfs[ 10 ] = new PointF( 382, 28 );
			_pointfs[ 11 ] = new PointF( 616, 28 );
			_pointfs[ 12 ] = new PointF( 623, 48 );
			_pointfs[ 13 ] = new PointF( 623, 107 );
			_pointfs[ 14 ] = new PointF( 616, 126 );
			_pointfs[ 15 ] = new PointF( 616, 186 );
			_pointfs[ 16 ] = new PointF( 659, 186 );
			_pointfs[ 17 ] = new PointF( 674, 224 );
			_pointfs[ 18 ] = new PointF( 674, 618 );
			_pointfs[ 19 ] = new PointF( 659, 657 );
			_pointfs[ 20 ] = new PointF( 616, 657 );
			_pointfs[ 21 ] = new PointF( 616, 814 );
			_pointfs[ 22 ] = new PointF( 382, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Thirteenth layer, grey 229, with the neck between 401 and 597.
			_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 401, 814 );
			_pointfs[ 1 ] = new PointF( 401, 657 );
			_pointfs[ 2 ] = new PointF( 363, 657 );
			_pointfs[ 3 ] = new PointF( 352, 618 );
			_pointfs[ 4 ] = new PointF( 352, 224 );
			_pointfs[ 5 ] = new PointF( 363, 186 );
			_pointfs[ 6 ] = new PointF( 401, 186 );
			_pointfs[ 7 ] = new PointF( 401, 126 );
			_pointfs[ 8 ] = new PointF( 395, 107 );
			_pointfs[ 9 ] = new PointF( 395, 48 );
			_pointfs[ 10 ] = new PointF( 401, 28 );
			_pointfs[ 11 ] = new PointF( 597, 28 );
			_pointfs[ 12 ] = new PointF( 603, 48 );
			_pointfs[ 13 ] = new PointF( 603, 107 );
			_pointfs[ 14 ] = new PointF( 597, 126 );
			_pointfs[ 15 ] = new PointF( 597, 186 );
			_pointfs[ 16 ] = new PointF( 635, 186 );
			_pointfs[ 17 ] = new PointF( 646, 224 );
			_pointfs[ 18 ] = new PointF( 646, 618 );
			_pointfs[ 19 ] = new PointF( 635, 657 );
			_pointfs[ 20 ] = new PointF( 597, 657 );
			_pointfs[ 21 ] = new PointF( 597, 814 );
			_pointfs[ 22 ] = new PointF( 401, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Fourteenth layer, grey 235. Its cap chamfer shrinks to 4 units, from 580 out to 584
			// on the right.
			_b.Color = Color.FromArgb( 255, 235, 235, 235 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 420, 814 );
			_pointfs[ 1 ] = new PointF( 420, 657 );
			_pointfs[ 2 ] = new PointF( 390, 657 );
			_pointfs[ 3 ] = new PointF( 378, 618 );
			_pointfs[ 4 ] = new PointF( 378, 224 );
			_pointfs[ 5 ] = new PointF( 390, 186 );
			_pointfs[ 6 ] = new PointF( 420, 186 );
			_pointfs[ 7 ] = new PointF( 420, 126 );
			_pointfs[ 8 ] = new PointF( 414, 107 );
			_pointfs[ 9 ] = new PointF( 414, 48 );
			_pointfs[ 10 ] = new PointF( 420, 28 );
			_pointfs[ 11 ] = new PointF( 580, 28 );
			_pointfs[ 12 ] = new PointF( 584, 48 );
			_pointfs[ 13 ] = new PointF( 584, 107 );
			_pointfs[ 14 ] = new PointF( 580, 126 );
			_pointfs[ 15 ] = new PointF( 580, 186 );
			_pointfs[ 16 ] = new PointF( 610, 186 );
			_pointfs[ 17 ] = new PointF( 620, 224 );
			_pointfs[ 18 ] = new PointF( 620, 618 );
			_pointfs[ 19 ] = new PointF( 610, 657 );
			_pointfs[ 20 ] = new PointF( 580, 657 );
			_pointfs[ 21 ] = new PointF( 580, 814 );
			_pointfs[ 22 ] = new PointF( 420, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Fifteenth layer, grey 242, with the neck between 437 and 561.
			_b.Color = Color.FromArgb( 255, 242, 242, 242 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 437, 814 );
			_pointfs[ 1 ] = new PointF( 437, 657 );
			_pointfs[ 2 ] = new PointF( 414, 657 );
			_pointfs[ 3 ] = new PointF( 406, 618 );
			_pointfs[ 4 ] = new PointF( 406, 224 );
			_pointfs[ 5 ] = new PointF( 414, 186 );
			_pointfs[ 6 ] = new PointF( 437, 186 );
			_pointfs[ 7 ] = new PointF( 437, 126 );
			_pointfs[ 8 ] = new PointF( 433, 107 );
			_pointfs[ 9 ] = new PointF( 433, 48 );
			_pointfs[ 10 ] = new PointF( 437, 28 );
			_pointfs[ 11 ] = new PointF( 561, 28 );
			_pointfs[ 12 ] = new PointF( 565, 48 );
			_pointfs[ 13 ] = new PointF( 565, 107 );
			_pointfs[ 14 ] = new PointF( 561, 126 );
			_pointfs[ 15 ] = new PointF( 561, 186 );
			_pointfs[ 16 ] = new PointF( 584, 186 );
			_pointfs[ 17 ] = new PointF( 593, 224 );
			_pointfs[ 18 ] = new PointF( 593, 618 );
			_pointfs[ 19 ] = new PointF( 584, 657 );
			_pointfs[ 20 ] = new PointF( 561, 657 );
			_pointfs[ 21 ] = new PointF( 561, 814 );
			_pointfs[ 22 ] = new PointF( 437, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Sixteenth layer, grey 247. Its neck is 86 units wide, from 456 to 542.
			_b.Color = Color.FromArgb( 255, 247, 247, 247 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 456, 814 );
			_pointfs[ 1 ] = new PointF( 456, 657 );
			_pointfs[ 2 ] = new PointF( 439, 657 );
			_pointfs[ 3 ] = new PointF( 433, 618 );
			_pointfs[ 4 ] = new PointF( 433, 224 );
			_pointfs[ 5 ] = new PointF( 439, 186 );
			_pointfs[ 6 ] = new PointF( 456, 186 );
			_pointfs[ 7 ] = new PointF( 456, 126 );
			_pointfs[ 8 ] = new PointF( 452, 107 );
			_pointfs[ 9 ] = new PointF( 452, 48 );
			_pointfs[ 10 ] = new PointF( 456, 28 );
			_pointfs[ 11 ] = new PointF( 542, 28 );
			_pointfs[ 12 ] = new PointF( 546, 48 );
			_pointfs[ 13 ] = new PointF( 546, 107 );
			_pointfs[ 14 ] = new PointF( 542, 126 );
			_pointfs[ 15 ] = new PointF( 542, 186 );
			_pointfs[ 16 ] = new PointF( 559, 186 );
			_pointfs[ 17 ] = new PointF( 565, 224 );
			_pointfs[ 18 ] = new PointF( 565, 618 );
			_pointfs[ 19 ] = new PointF( 559, 657 );
			_pointfs[ 20 ] = new PointF( 542, 657 );
			_pointfs[ 21 ] = new PointF( 542, 814 );
			_pointfs[ 22 ] = new PointF( 456, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The innermost layer is pure white, 255, and spans x 472 to 525 in the neck, 53
			// units. Its centre, 498.5, falls on the body's middle line, so the lightest band runs
			// down the vertical middle of the drawing.
			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 472, 814 );
			_pointfs[ 1 ] = new PointF( 472, 657 );
			_pointfs[ 2 ] = new PointF( 463, 657 );
			_pointfs[ 3 ] = new PointF( 459, 618 );
			// This layer and the outermost one place the panel's top chamfer end at y 225. Layers
			// two to sixteen use 224.
			_pointfs[ 4 ] = new PointF( 459, 225 );
			_pointfs[ 5 ] = new PointF( 463, 186 );
			_pointfs[ 6 ] = new PointF( 472, 186 );
			_pointfs[ 7 ] = new PointF( 472, 126 );
			_pointfs[ 8 ] = new PointF( 471, 107 );
			_pointfs[ 9 ] = new PointF( 471, 48 );
			_pointfs[ 10 ] = new PointF( 472, 28 );
			_pointfs[ 11 ] = new PointF( 525, 28 );
			_pointfs[ 12 ] = new PointF( 527, 48 );
			_pointfs[ 13 ] = new PointF( 527, 107 );
			_pointfs[ 14 ] = new PointF( 525, 126 );
			_pointfs[ 15 ] = new PointF( 525, 186 );
			_pointfs[ 16 ] = new PointF( 535, 186 );
			_pointfs[ 17 ] = new PointF( 538, 225 );
			_pointfs[ 18 ] = new PointF( 538, 618 );
			_pointfs[ 19 ] = new PointF( 535, 657 );
			_pointfs[ 20 ] = new PointF( 525, 657 );
			_pointfs[ 21 ] = new PointF( 525, 814 );
			_pointfs[ 22 ] = new PointF( 472, 814 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// A second set of 17 nine-point shapes starts here, filled darker, from grey 102 up to
			// 204. They are painted after all body outlines, so they cover the body between y 618
			// and about 695 with a darker version of the same stepped gradient.
			_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The nine points trace the chamfered band under the main panel. From y 697 they go up
			// to 657, out along the lower chamfer to (28, 618), straight across at y 618 to (970,
			// 618), down the right chamfer, and back down to y 697.
			_pointfs = new PointF [ 9 ];
			// The first and last shapes of this set end at y 697. The fifteen in between end at y
			// 695, so 2-unit slivers of the lower edge differ by set position.
			_pointfs[ 0 ] = new PointF( 184, 697 );
			_pointfs[ 1 ] = new PointF( 184, 657 );
			_pointfs[ 2 ] = new PointF( 67, 657 );
			_pointfs[ 3 ] = new PointF( 28, 618 );
			_pointfs[ 4 ] = new PointF( 970, 618 );
			_pointfs[ 5 ] = new PointF( 931, 657 );
			_pointfs[ 6 ] = new PointF( 814, 657 );
			_pointfs[ 7 ] = new PointF( 814, 697 );
			_pointfs[ 8 ] = new PointF( 184, 697 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Second band, grey 107. Its corners match the second body outline (203 and 795, 54
			// and 944), so each band lines up with the body layer of the same position.
			_b.Color = Color.FromArgb( 255, 107, 107, 107 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 203, 695 );
			_pointfs[ 1 ] = new PointF( 203, 657 );
			_pointfs[ 2 ] = new PointF( 92, 657 );
			_pointfs[ 3 ] = new PointF( 54, 618 );
			_pointfs[ 4 ] = new PointF( 944, 618 );
			_pointfs[ 5 ] = new PointF( 906, 657 );
			_pointfs[ 6 ] = new PointF( 795, 657 );
			_pointfs[ 7 ] = new PointF( 795, 695 );
			_pointfs[ 8 ] = new PointF( 203, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Third band, grey 115, matching the third body outline's x values 222, 116, 82, 916,
			// 882 and 778.
			_b.Color = Color.FromArgb( 255, 115, 115, 115 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 222, 695 );
			_pointfs[ 1 ] = new PointF( 222, 657 );
			_pointfs[ 2 ] = new PointF( 116, 657 );
			_pointfs[ 3 ] = new PointF( 82, 618 );
			_pointfs[ 4 ] = new PointF( 916, 618 );
			_pointfs[ 5 ] = new PointF( 882, 657 );
			_pointfs[ 6 ] = new PointF( 778, 657 );
			_pointfs[ 7 ] = new PointF( 778, 695 );
			_pointfs[ 8 ] = new PointF( 222, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 120, 120, 120 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 239, 695 );
			_pointfs[ 1 ] = new PointF( 239, 657 );
			_pointfs[ 2 ] = new PointF( 141, 657 );
			_pointfs[ 3 ] = new PointF( 109, 618 );
			_pointfs[ 4 ] = new PointF( 889, 618 );
			_pointfs[ 5 ] = new PointF( 857, 657 );
			_pointfs[ 6 ] = new PointF( 759, 657 );
			_pointfs[ 7 ] = new PointF( 759, 695 );
			_pointfs[ 8 ] = new PointF( 239, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Fifth band, grey 127. Each band is 51 units darker than the body layer it covers;
			// for example 178 minus 127 is 51. This keeps the lower band a consistent shade below
			// the panel above it.
			_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 258, 695 );
			_pointfs[ 1 ] = new PointF( 258, 657 );
			_pointfs[ 2 ] = new PointF( 165, 657 );
			_pointfs[ 3 ] = new PointF( 135, 618 );
			_pointfs[ 4 ] = new PointF( 863, 618 );
			_pointfs[ 5 ] = new PointF( 833, 657 );
			_pointfs[ 6 ] = new PointF( 742, 657 );
			_pointfs[ 7 ] = new PointF( 742, 695 );
			_pointfs[ 8 ] = new PointF( 258, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 133, 133, 133 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 275, 695 );
			_pointfs[ 1 ] = new PointF( 275, 657 );
			_pointfs[ 2 ] = new PointF( 192, 657 );
			_pointfs[ 3 ] = new PointF( 163, 618 );
			_pointfs[ 4 ] = new PointF( 834, 618 );
			_pointfs[ 5 ] = new PointF( 808, 657 );
			_pointfs[ 6 ] = new PointF( 723, 657 );
			_pointfs[ 7 ] = new PointF( 723, 695 );
			_pointfs[ 8 ] = new PointF( 275, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 140, 140, 140 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 293, 695 );
			_pointfs[ 1 ] = new PointF( 293, 657 );
			_pointfs[ 2 ] = new PointF( 216, 657 );
			_pointfs[ 3 ] = new PointF( 190, 618 );
			_pointfs[ 4 ] = new PointF( 808, 618 );
			_pointfs[ 5 ] = new PointF( 782, 657 );
			_pointfs[ 6 ] = new PointF( 705, 657 );
			_pointfs[ 7 ] = new PointF( 705, 695 );
			_pointfs[ 8 ] = new PointF( 293, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 145, 145, 145 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 310, 695 );
			_pointfs[ 1 ] = new PointF( 310, 657 );
			_pointfs[ 2 ] = new PointF( 241, 657 );
			_pointfs[ 3 ] = new PointF( 216, 618 );
			_pointfs[ 4 ] = new PointF( 782, 618 );
			_pointfs[ 5 ] = new PointF( 757, 657 );
			_pointfs[ 6 ] = new PointF( 688, 657 );
			_pointfs[ 7 ] = new PointF( 688, 695 );
			_pointfs[ 8 ] = new PointF( 310, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Ninth band, grey 153, equal to the outermost body layer's fill. It sits well inside
			// that layer, so the two areas do not touch.
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 329, 695 );
			_pointfs[ 1 ] = new PointF( 329, 657 );
			_pointfs[ 2 ] = new PointF( 265, 657 );
			_pointfs[ 3 ] = new PointF( 244, 618 );
			_pointfs[ 4 ] = new PointF( 754, 618 );
			_pointfs[ 5 ] = new PointF( 733, 657 );
			_pointfs[ 6 ] = new PointF( 669, 657 );
			_pointfs[ 7 ] = new PointF( 669, 695 );
			_pointfs[ 8 ] = new PointF( 329, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 158, 158, 158 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 346, 695 );
			_pointfs[ 1 ] = new PointF( 346, 657 );
			_pointfs[ 2 ] = new PointF( 290, 657 );
			_pointfs[ 3 ] = new PointF( 271, 618 );
			_pointfs[ 4 ] = new PointF( 727, 618 );
			_pointfs[ 5 ] = new PointF( 708, 657 );
			_pointfs[ 6 ] = new PointF( 652, 657 );
			_pointfs[ 7 ] = new PointF( 652, 695 );
			_pointfs[ 8 ] = new PointF( 346, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 166, 166, 166 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 365, 695 );
			_pointfs[ 1 ] = new PointF( 365, 657 );
			_pointfs[ 2 ] = new PointF( 314, 657 );
			_pointfs[ 3 ] = new PointF( 297, 618 );
			_pointfs[ 4 ] = new PointF( 701, 618 );
			_pointfs[ 5 ] = new PointF( 684, 657 );
			_pointfs[ 6 ] = new PointF( 633, 657 );
			_pointfs[ 7 ] = new PointF( 633, 695 );
			_pointfs[ 8 ] = new PointF( 365, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 171, 171, 171 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 382, 695 );
			_pointfs[ 1 ] = new PointF( 382, 657 );
			_pointfs[ 2 ] = new PointF( 339, 657 );
			_pointfs[ 3 ] = new PointF( 326, 618 );
			_pointfs[ 4 ] = new PointF( 674, 618 );
			_pointfs[ 5 ] = new PointF( 659, 657 );
			_pointfs[ 6 ] = new PointF( 616, 657 );
			_pointfs[ 7 ] = new PointF( 616, 695 );
			_pointfs[ 8 ] = new PointF( 382, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Thirteenth band, grey 178, aligned with the thirteenth body outline at 401 and 597.
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 401, 695 );
			_pointfs[ 1 ] = new PointF( 401, 657 );
			_pointfs[ 2 ] = new PointF( 363, 657 );
			_pointfs[ 3 ] = new PointF( 352, 618 );
			_pointfs[ 4 ] = new PointF( 646, 618 );
			_pointfs[ 5 ] = new PointF( 635, 657 );
			_pointfs[ 6 ] = new PointF( 597, 657 );
			_pointfs[ 7 ] = new PointF( 597, 695 );
			_pointfs[ 8 ] = new PointF( 401, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 184, 184, 184 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 420, 695 );
			_pointfs[ 1 ] = new PointF( 420, 657 );
			_pointfs[ 2 ] = new PointF( 390, 657 );
			_pointfs[ 3 ] = new PointF( 378, 618 );
			_pointfs[ 4 ] = new PointF( 620, 618 );
			_pointfs[ 5 ] = new PointF( 610, 657 );
			_pointfs[ 6 ] = new PointF( 580, 657 );
			_pointfs[ 7 ] = new PointF( 580, 695 );
			_pointfs[ 8 ] = new PointF( 420, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 191, 191, 191 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 437, 695 );
			_pointfs[ 1 ] = new PointF( 437, 657 );
			_pointfs[ 2 ] = new PointF( 414, 657 );
			_pointfs[ 3 ] = new PointF( 406, 618 );
			_pointfs[ 4 ] = new PointF( 593, 618 );
			_pointfs[ 5 ] = new PointF( 584, 657 );
			_pointfs[ 6 ] = new PointF( 561, 657 );
			_pointfs[ 7 ] = new PointF( 561, 695 );
			_pointfs[ 8 ] = new PointF( 437, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 196, 196, 196 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 456, 695 );
			_pointfs[ 1 ] = new PointF( 456, 657 );
			_pointfs[ 2 ] = new PointF( 439, 657 );
			_pointfs[ 3 ] = new PointF( 433, 618 );
			_pointfs[ 4 ] = new PointF( 565, 618 );
			_pointfs[ 5 ] = new PointF( 559, 657 );
			_pointfs[ 6 ] = new PointF( 542, 657 );
			_pointfs[ 7 ] = new PointF( 542, 695 );
			_pointfs[ 8 ] = new PointF( 456, 695 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The last band, grey 204, covers the white centre strip between 472 and 525. The dark
			// set thus ends one step lighter than the body's centre.
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 9 ];
			_pointfs[ 0 ] = new PointF( 472, 697 );
			_pointfs[ 1 ] = new PointF( 472, 657 );
			_pointfs[ 2 ] = new PointF( 463, 657 );
			_pointfs[ 3 ] = new PointF( 459, 618 );
			_pointfs[ 4 ] = new PointF( 538, 618 );
			_pointfs[ 5 ] = new PointF( 535, 657 );
			_pointfs[ 6 ] = new PointF( 525, 657 );
			_pointfs[ 7 ] = new PointF( 525, 697 );
			_pointfs[ 8 ] = new PointF( 472, 697 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The outer outline is drawn again with a 2-unit black pen, on top of all fills. The
			// one-pixel edge drawn earlier was covered by the bands and inner layers at its lower
			// corners. The brush is reassigned here, but nothing in this block fills.
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same 23 points as the first body outline, so the heavy stroke follows
			// exactly the edge of the grey 153 fill.
			_pointfs = new PointF [ 23 ];
			_pointfs[ 0 ] = new PointF( 184, 814 );
			_pointfs[ 1 ] = new PointF( 184, 657 );
			_pointfs[ 2 ] = new PointF( 67, 657 );
			_pointfs[ 3 ] = new PointF( 28, 618 );
			_pointfs[ 4 ] = new PointF( 28, 225 );
			_pointfs[ 5 ] = new PointF( 67, 186 );
			_pointfs[ 6 ] = new PointF( 184, 186 );
			_pointfs[ 7 ] = new PointF( 184, 126 );
			_pointfs[ 8 ] = new PointF( 165, 107 );
			_pointfs[ 9 ] = new PointF( 165, 48 );
			_pointfs[ 10 ] = new PointF( 184, 28 );
			_pointfs[ 11 ] = new PointF( 814, 28 );
			_pointfs[ 12 ] = new PointF( 833, 48 );
			_pointfs[ 13 ] = new PointF( 833, 107 );
			_pointfs[ 14 ] = new PointF( 814, 126 );
			_pointfs[ 15 ] = new PointF( 814, 186 );
			_pointfs[ 16 ] = new PointF( 931, 186 );
			_pointfs[ 17 ] = new PointF( 970, 225 );
			_pointfs[ 18 ] = new PointF( 970, 618 );
			_pointfs[ 19 ] = new PointF( 931, 657 );
			_pointfs[ 20 ] = new PointF( 814, 657 );
			_pointfs[ 21 ] = new PointF( 814, 814 );
			_pointfs[ 22 ] = new PointF( 184, 814 );
			// DrawLines connects only consecutive points and does not close the figure. Point 22
			// repeats point 0, so without it the bottom edge from 814 back to 184 at y 814 would
			// be missing.
			g.DrawLines( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 2-unit black horizontal line across the lower block at y 657, from x 184 to 814.
			// It marks the join between the lower block and the bottom chamfers, where the dark
			// bands meet the base of the panel.
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 184, 657 );
			_pointfs[ 1 ] = new PointF( 814, 657 );
			g.DrawLines( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			// A 2-unit mid-grey line, 127, along y 186, where the neck meets the main panel. It
			// spans the neck's full width, 184 to 814.
			_p.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 184, 186 );
			_pointfs[ 1 ] = new PointF( 814, 186 );
			g.DrawLines( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A second grey line along y 126, the bottom of the top cap, at the same width as the
			// one at y 186.
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 184, 126 );
			_pointfs[ 1 ] = new PointF( 814, 126 );
			g.DrawLines( _p, _pointfs );
			// Two small solid black rectangles are drawn on the base strip last, so nothing paints
			// over them.
			_b.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The left rectangle is 10 by 11 units, from x 135 to 145 and y 833 to 844, inside the
			// base strip's 814 to 853 height.
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 135, 833 );
			_pointfs[ 1 ] = new PointF( 145, 833 );
			_pointfs[ 2 ] = new PointF( 145, 844 );
			_pointfs[ 3 ] = new PointF( 135, 844 );
			_pointfs[ 4 ] = new PointF( 135, 833 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The right rectangle is 12 by 11 units, from x 851 to 863. 135 + 863 is 998, so the
			// outer edges mirror the left rectangle, but this one is 2 units wider.
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 851, 833 );
			_pointfs[ 1 ] = new PointF( 863, 833 );
			_pointfs[ 2 ] = new PointF( 863, 844 );
			_pointfs[ 3 ] = new PointF( 851, 844 );
			_pointfs[ 4 ] = new PointF( 851, 833 );
			g.FillPolygon( _b, _pointfs, _fm );
			// After this stroke, _b and _p stay black with pen width 0. Paint does not restore the
			// shared brush and pen, so any later drawing that uses them without setting them gets
			// these values.
			g.DrawPolygon( _p, _pointfs );


			// Reset the transformation
			g.ResetTransform();
		}



		/// <summary>
		/// The override has an empty body, so a call paints nothing for this shape and leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}

		/// <summary>
		/// Also empty: the call returns at once and draws nothing.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}

		/// <summary>
		/// The constructor runs the base constructor first and then sets the size fields that
		/// describe the coordinate space Paint draws in.
		/// </summary>
		public svg_ventilator()
			: base()
		{
			// All points used by Paint lie inside 999 by 881. The largest x is 970 and the largest
			// y is 853, the bottom of the base strip.
			_originalsize.Width = 999;
			_originalsize.Height = 881;
			// The display size starts equal to the design size, so a newly created shape reports a
			// 1:1 size until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
