/*
 * Draws a fixed picture onto a Graphics by overriding Paint from the SVG base class. The picture
 * is a long, ordered list of filled polygons and polylines at hard-coded coordinates inside the
 * 999 by 469 area set by the constructor. Every shape step first rewrites the inherited fields _b,
 * _p, _fm and _pointfs, then passes them to FillPolygon, DrawPolygon or DrawLines, so after Paint
 * those fields hold the last shape's values. Drawing order is the only layering: each later shape
 * paints over the ones before it. Paint ends by resetting the world transform of the Graphics it
 * was given, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own. Everything it draws is in Paint, and its size comes from the
	/// constructor writing the inherited _originalsize and _displaysize.
	/// </summary>
	public class svg_horizontalpump3 : SVG {
		/// <summary>
		/// Each block follows the same five steps: set the colour in _b, set the colour and width
		/// in _p, set _fm, build a fresh _pointfs array, then draw. Because every block sets all
		/// four fields itself, a block can be moved or removed without changing how the others
		/// look, apart from overlap. A new block that skipped a step would pick up whatever the
		/// previous block left behind.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255 , 191 , 191 , 191);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Width 2 gives this outline a heavier line than the width 0 used by most other
			// shapes. In GDI+ a pen of width 0 draws a line one device pixel wide whatever the
			// transform.
			_p.Width = 2.000f ;
			// For a simple outline like this one, which does not cross itself, Winding and
			// Alternate fill the same area.
			_fm = FillMode.Winding;
			// Closed rectangles are given as five points, with the last repeating the first:
			// (646,303) → (618,303) → (618,431) → (646,431) → (646,303) is a 28 by 128 box.
			// DrawPolygon closes the figure on its own, so the repeated point only adds a
			// zero-length edge. It matters when the same kind of array goes to DrawLines, which
			// does not close the path.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(646.000f , 303.000f);
			_pointfs[1] = new PointF(618.000f , 303.000f);
			_pointfs[2] = new PointF(618.000f , 431.000f);
			_pointfs[3] = new PointF(646.000f , 431.000f);
			_pointfs[4] = new PointF(646.000f , 303.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// A 98 by 9 strip from x 823 to 921 at y 49–58. Its lower edge meets the top (y 58) of
			// the stepped outline drawn next.
			_b.Color = Color.FromArgb(255 , 76 , 76 , 76);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(921.000f , 49.000f);
			_pointfs[1] = new PointF(823.000f , 49.000f);
			_pointfs[2] = new PointF(823.000f , 58.000f);
			_pointfs[3] = new PointF(921.000f , 58.000f);
			_pointfs[4] = new PointF(921.000f , 49.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 191 , 191 , 191);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			// Thirteen points trace a stepped outline that is tallest on the right: x 814–931
			// spans y 58–410, x 735–814 spans y 147–322, and x 597–735 spans y 165–303. The last
			// point closes back on the first.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(931.000f , 410.000f);
			_pointfs[1] = new PointF(931.000f , 58.000f);
			_pointfs[2] = new PointF(814.000f , 58.000f);
			_pointfs[3] = new PointF(814.000f , 147.000f);
			_pointfs[4] = new PointF(735.000f , 147.000f);
			_pointfs[5] = new PointF(735.000f , 165.000f);
			_pointfs[6] = new PointF(597.000f , 165.000f);
			_pointfs[7] = new PointF(597.000f , 303.000f);
			_pointfs[8] = new PointF(735.000f , 303.000f);
			_pointfs[9] = new PointF(735.000f , 322.000f);
			_pointfs[10] = new PointF(814.000f , 322.000f);
			_pointfs[11] = new PointF(814.000f , 410.000f);
			_pointfs[12] = new PointF(931.000f , 410.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// The next stepped outlines keep the same x steps (597, 735, 814, 931) while pulling
			// each vertical range inward and using a lighter grey. Their outer heights run 58–410,
			// 82–386, 107–361, 122–348 and 186–282, with grey levels 191, 204, 217, 229 and 242.
			// Drawn in this order they stack as bands; reversing the order would let the largest,
			// darkest shape cover all the smaller ones.
			_b.Color = Color.FromArgb(255 , 204 , 204 , 204);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(931.000f , 386.000f);
			_pointfs[1] = new PointF(931.000f , 82.000f);
			_pointfs[2] = new PointF(814.000f , 82.000f);
			_pointfs[3] = new PointF(814.000f , 158.000f);
			_pointfs[4] = new PointF(735.000f , 158.000f);
			_pointfs[5] = new PointF(735.000f , 175.000f);
			_pointfs[6] = new PointF(597.000f , 175.000f);
			_pointfs[7] = new PointF(597.000f , 294.000f);
			_pointfs[8] = new PointF(735.000f , 294.000f);
			_pointfs[9] = new PointF(735.000f , 311.000f);
			_pointfs[10] = new PointF(814.000f , 311.000f);
			_pointfs[11] = new PointF(814.000f , 386.000f);
			_pointfs[12] = new PointF(931.000f , 386.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 217 , 217 , 217);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(931.000f , 361.000f);
			_pointfs[1] = new PointF(931.000f , 107.000f);
			_pointfs[2] = new PointF(814.000f , 107.000f);
			_pointfs[3] = new PointF(814.000f , 171.000f);
			_pointfs[4] = new PointF(735.000f , 171.000f);
			_pointfs[5] = new PointF(735.000f , 184.000f);
			_pointfs[6] = new PointF(597.000f , 184.000f);
			_pointfs[7] = new PointF(597.000f , 284.000f);
			_pointfs[8] = new PointF(735.000f , 284.000f);
			_pointfs[9] = new PointF(735.000f , 297.000f);
			_pointfs[10] = new PointF(814.000f , 297.000f);
			_pointfs[11] = new PointF(814.000f , 361.000f);
			_pointfs[12] = new PointF(931.000f , 361.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 229 , 229 , 229);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(931.000f , 348.000f);
			_pointfs[1] = new PointF(931.000f , 122.000f);
			_pointfs[2] = new PointF(814.000f , 122.000f);
			_pointfs[3] = new PointF(814.000f , 179.000f);
			_pointfs[4] = new PointF(735.000f , 179.000f);
			_pointfs[5] = new PointF(735.000f , 190.000f);
			_pointfs[6] = new PointF(597.000f , 190.000f);
			_pointfs[7] = new PointF(597.000f , 278.000f);
			_pointfs[8] = new PointF(735.000f , 278.000f);
			_pointfs[9] = new PointF(735.000f , 292.000f);
			_pointfs[10] = new PointF(814.000f , 292.000f);
			_pointfs[11] = new PointF(814.000f , 348.000f);
			_pointfs[12] = new PointF(931.000f , 348.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// This is the lightest and narrowest of the stacked outlines. In the x 597–735 step it
			// spans only y 214–254, a 40-unit band against 138 units (165–303) for the first
			// outline.
			_b.Color = Color.FromArgb(255 , 242 , 242 , 242);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(931.000f , 282.000f);
			_pointfs[1] = new PointF(931.000f , 186.000f);
			_pointfs[2] = new PointF(814.000f , 186.000f);
			_pointfs[3] = new PointF(814.000f , 211.000f);
			_pointfs[4] = new PointF(735.000f , 211.000f);
			_pointfs[5] = new PointF(735.000f , 214.000f);
			_pointfs[6] = new PointF(597.000f , 214.000f);
			_pointfs[7] = new PointF(597.000f , 254.000f);
			_pointfs[8] = new PointF(735.000f , 254.000f);
			_pointfs[9] = new PointF(735.000f , 260.000f);
			_pointfs[10] = new PointF(814.000f , 260.000f);
			_pointfs[11] = new PointF(814.000f , 282.000f);
			_pointfs[12] = new PointF(931.000f , 282.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// A black fill with a black outline gives a solid bar from x 58 to 367 at y 322–343.
			// It sits directly under the next box, whose bottom edge is also at y 322.
			_b.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.000f , 322.000f);
			_pointfs[1] = new PointF(58.000f , 322.000f);
			_pointfs[2] = new PointF(58.000f , 343.000f);
			_pointfs[3] = new PointF(367.000f , 343.000f);
			_pointfs[4] = new PointF(367.000f , 322.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Box from x 47 to 382, y 147 to 322, with a 2-wide outline. The strips drawn after
			// it, at x 52–376 and x 126–322, lie inside it and cover parts of its fill.
			_b.Color = Color.FromArgb(255 , 102 , 102 , 102);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382.000f , 147.000f);
			_pointfs[1] = new PointF(47.000f , 147.000f);
			_pointfs[2] = new PointF(47.000f , 322.000f);
			_pointfs[3] = new PointF(382.000f , 322.000f);
			_pointfs[4] = new PointF(382.000f , 147.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Thin strip at y 180–199, inset 5 and 6 units from the left and right sides of the
			// box just drawn.
			_b.Color = Color.FromArgb(255 , 153 , 153 , 153);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(376.000f , 180.000f);
			_pointfs[1] = new PointF(52.000f , 180.000f);
			_pointfs[2] = new PointF(52.000f , 199.000f);
			_pointfs[3] = new PointF(376.000f , 199.000f);
			_pointfs[4] = new PointF(376.000f , 180.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Taller strip at y 269–318, ending 4 units above the box's bottom edge at y 322.
			_b.Color = Color.FromArgb(255 , 76 , 76 , 76);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(376.000f , 269.000f);
			_pointfs[1] = new PointF(52.000f , 269.000f);
			_pointfs[2] = new PointF(52.000f , 318.000f);
			_pointfs[3] = new PointF(376.000f , 318.000f);
			_pointfs[4] = new PointF(376.000f , 269.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Yellow-orange block from x 382 to 597, y 196 to 263. Its left side touches the box
			// at x 382 and its right side touches the stepped outlines at x 597. The narrower
			// bands drawn later at y 209–216 and 243–262 sit inside it, and the band at y 263–273
			// extends it downward.
			_b.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597.000f , 196.000f);
			_pointfs[1] = new PointF(382.000f , 196.000f);
			_pointfs[2] = new PointF(382.000f , 263.000f);
			_pointfs[3] = new PointF(597.000f , 263.000f);
			_pointfs[4] = new PointF(597.000f , 196.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Flat strip from x 774 to 970, y 28 to 49. Narrower strips are later painted over its
			// middle, and its full outline is drawn again afterwards with the same five points.
			_b.Color = Color.FromArgb(255 , 166 , 166 , 166);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.000f , 28.000f);
			_pointfs[1] = new PointF(774.000f , 28.000f);
			_pointfs[2] = new PointF(774.000f , 49.000f);
			_pointfs[3] = new PointF(970.000f , 49.000f);
			_pointfs[4] = new PointF(970.000f , 28.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// The two small strips at x 67–126 and x 322–382 both span y 333–352. The box drawn
			// after them starts at y 352, exactly where they end.
			_b.Color = Color.FromArgb(255 , 166 , 166 , 166);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126.000f , 333.000f);
			_pointfs[1] = new PointF(67.000f , 333.000f);
			_pointfs[2] = new PointF(67.000f , 352.000f);
			_pointfs[3] = new PointF(126.000f , 352.000f);
			_pointfs[4] = new PointF(126.000f , 333.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 166 , 166 , 166);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382.000f , 333.000f);
			_pointfs[1] = new PointF(322.000f , 333.000f);
			_pointfs[2] = new PointF(322.000f , 352.000f);
			_pointfs[3] = new PointF(382.000f , 352.000f);
			_pointfs[4] = new PointF(382.000f , 333.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Box from x 28 to 401, y 352 to 441, with a 2-wide black outline. A white two-segment
			// line drawn later goes over its right and top edges.
			_b.Color = Color.FromArgb(255 , 191 , 191 , 191);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401.000f , 352.000f);
			_pointfs[1] = new PointF(28.000f , 352.000f);
			_pointfs[2] = new PointF(28.000f , 441.000f);
			_pointfs[3] = new PointF(401.000f , 441.000f);
			_pointfs[4] = new PointF(401.000f , 352.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Dark block from x 126 to 322, y 147 to 322, drawn over the middle of the x 47–382
			// box. The lighter strips that follow it cross it.
			_b.Color = Color.FromArgb(255 , 51 , 51 , 51);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 147.000f);
			_pointfs[1] = new PointF(126.000f , 147.000f);
			_pointfs[2] = new PointF(126.000f , 322.000f);
			_pointfs[3] = new PointF(322.000f , 322.000f);
			_pointfs[4] = new PointF(322.000f , 147.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// The strips from here on share x 126–322 and are laid over the dark block. Those at y
			// 137–156 and 312–333 stick out above and below it, since the block itself only spans
			// y 147–322.
			_b.Color = Color.FromArgb(255 , 204 , 204 , 204);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 245.000f);
			_pointfs[1] = new PointF(126.000f , 245.000f);
			_pointfs[2] = new PointF(126.000f , 263.000f);
			_pointfs[3] = new PointF(322.000f , 263.000f);
			_pointfs[4] = new PointF(322.000f , 245.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 204 , 204 , 204);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 205.000f);
			_pointfs[1] = new PointF(126.000f , 205.000f);
			_pointfs[2] = new PointF(126.000f , 224.000f);
			_pointfs[3] = new PointF(322.000f , 224.000f);
			_pointfs[4] = new PointF(322.000f , 205.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 178 , 178 , 178);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 278.000f);
			_pointfs[1] = new PointF(126.000f , 278.000f);
			_pointfs[2] = new PointF(126.000f , 297.000f);
			_pointfs[3] = new PointF(322.000f , 297.000f);
			_pointfs[4] = new PointF(322.000f , 278.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 178 , 178 , 178);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 171.000f);
			_pointfs[1] = new PointF(126.000f , 171.000f);
			_pointfs[2] = new PointF(126.000f , 190.000f);
			_pointfs[3] = new PointF(322.000f , 190.000f);
			_pointfs[4] = new PointF(322.000f , 171.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 153 , 153 , 153);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 312.000f);
			_pointfs[1] = new PointF(126.000f , 312.000f);
			_pointfs[2] = new PointF(126.000f , 333.000f);
			_pointfs[3] = new PointF(322.000f , 333.000f);
			_pointfs[4] = new PointF(322.000f , 312.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 153 , 153 , 153);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.000f , 137.000f);
			_pointfs[1] = new PointF(126.000f , 137.000f);
			_pointfs[2] = new PointF(126.000f , 156.000f);
			_pointfs[3] = new PointF(322.000f , 156.000f);
			_pointfs[4] = new PointF(322.000f , 137.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Four points, with the last repeating the first, give a triangle: (358,435),
			// (33,395), (33,435). It lies inside the x 28–401, y 352–441 box drawn earlier.
			_b.Color = Color.FromArgb(255 , 166 , 166 , 166);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(358.000f , 435.000f);
			_pointfs[1] = new PointF(33.000f , 395.000f);
			_pointfs[2] = new PointF(33.000f , 435.000f);
			_pointfs[3] = new PointF(358.000f , 435.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// These points run from left to right, (386,243) to (593,243), unlike most rectangles
			// here, which start on the right. For filling a single simple polygon the direction
			// makes no difference.
			_b.Color = Color.FromArgb(255 , 217 , 166 , 0);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386.000f , 243.000f);
			_pointfs[1] = new PointF(593.000f , 243.000f);
			_pointfs[2] = new PointF(593.000f , 262.000f);
			_pointfs[3] = new PointF(386.000f , 262.000f);
			_pointfs[4] = new PointF(386.000f , 243.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 255 , 235 , 153);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386.000f , 209.000f);
			_pointfs[1] = new PointF(593.000f , 209.000f);
			_pointfs[2] = new PointF(593.000f , 216.000f);
			_pointfs[3] = new PointF(386.000f , 216.000f);
			_pointfs[4] = new PointF(386.000f , 209.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// This band at y 263–273 lies just under the yellow block, so the outline drawn next
			// covers y 196–273 in total.
			_b.Color = Color.FromArgb(255 , 191 , 140 , 0);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597.000f , 263.000f);
			_pointfs[1] = new PointF(382.000f , 263.000f);
			_pointfs[2] = new PointF(382.000f , 273.000f);
			_pointfs[3] = new PointF(597.000f , 273.000f);
			_pointfs[4] = new PointF(597.000f , 263.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Alpha 0 in Color.FromArgb makes this _b colour fully transparent. The block only
			// calls DrawLines, outlining the combined span of the yellow block and the band below
			// it. Because the fifth point repeats the first, the open polyline still comes back to
			// its start.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597.000f , 196.000f);
			_pointfs[1] = new PointF(382.000f , 196.000f);
			_pointfs[2] = new PointF(382.000f , 273.000f);
			_pointfs[3] = new PointF(597.000f , 273.000f);
			_pointfs[4] = new PointF(597.000f , 196.000f);
			g.DrawLines(_p , _pointfs);

			// Dark block from x 456 to 524, y 211 to 248, inside the yellow area. The six yellow
			// lines after it form a grid on it: horizontal lines at y 220, 229 and 239, and
			// vertical lines at x 508, 488 and 469.
			_b.Color = Color.FromArgb(255 , 76 , 76 , 76);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(524.000f , 211.000f);
			_pointfs[1] = new PointF(456.000f , 211.000f);
			_pointfs[2] = new PointF(456.000f , 248.000f);
			_pointfs[3] = new PointF(524.000f , 248.000f);
			_pointfs[4] = new PointF(524.000f , 211.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// A two-point DrawLines draws one segment. Its pen colour (255,204,0) matches the fill
			// of the block at x 382–597.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(524.000f , 220.000f);
			_pointfs[1] = new PointF(456.000f , 220.000f);
			g.DrawLines(_p , _pointfs);

			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(524.000f , 229.000f);
			_pointfs[1] = new PointF(456.000f , 229.000f);
			g.DrawLines(_p , _pointfs);

			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(524.000f , 239.000f);
			_pointfs[1] = new PointF(456.000f , 239.000f);
			g.DrawLines(_p , _pointfs);

			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(508.000f , 248.000f);
			_pointfs[1] = new PointF(508.000f , 211.000f);
			g.DrawLines(_p , _pointfs);

			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(488.000f , 248.000f);
			_pointfs[1] = new PointF(488.000f , 211.000f);
			g.DrawLines(_p , _pointfs);

			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 204 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(469.000f , 248.000f);
			_pointfs[1] = new PointF(469.000f , 211.000f);
			g.DrawLines(_p , _pointfs);

			// Black 2-wide vertical lines at x 814 (y 147–322) and x 735 (y 165–303) mark the
			// boundaries between steps of the first stepped outline. Each spans the full height of
			// the narrower step beside it, across the area the stacked lighter outlines have
			// filled.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(814.000f , 322.000f);
			_pointfs[1] = new PointF(814.000f , 147.000f);
			g.DrawLines(_p , _pointfs);

			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(735.000f , 303.000f);
			_pointfs[1] = new PointF(735.000f , 165.000f);
			g.DrawLines(_p , _pointfs);

			// Box from x 606 to 716, y 199 to 294, inside the x 597–735 step.
			_b.Color = Color.FromArgb(255 , 204 , 204 , 204);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(716.000f , 199.000f);
			_pointfs[1] = new PointF(606.000f , 199.000f);
			_pointfs[2] = new PointF(606.000f , 294.000f);
			_pointfs[3] = new PointF(716.000f , 294.000f);
			_pointfs[4] = new PointF(716.000f , 199.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// A white polyline (716,294) → (716,199) → (606,199) redraws the right and top edges
			// of the box just drawn, over its black outline.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 255 , 255);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(716.000f , 294.000f);
			_pointfs[1] = new PointF(716.000f , 199.000f);
			_pointfs[2] = new PointF(606.000f , 199.000f);
			g.DrawLines(_p , _pointfs);

			// Same white treatment for the right and top edges of the x 28–401, y 352–441 box.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 255 , 255 , 255);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(401.000f , 441.000f);
			_pointfs[1] = new PointF(401.000f , 352.000f);
			_pointfs[2] = new PointF(28.000f , 352.000f);
			g.DrawLines(_p , _pointfs);

			// Trapezoid between x 774 and 814. It is 100 units tall at x 814 (y 184–284) and 74
			// units at x 774 (y 199–273). The two quadrilaterals after it lie along its slanted
			// top and bottom edges.
			_b.Color = Color.FromArgb(255 , 76 , 76 , 76);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.000f , 284.000f);
			_pointfs[1] = new PointF(774.000f , 273.000f);
			_pointfs[2] = new PointF(774.000f , 199.000f);
			_pointfs[3] = new PointF(814.000f , 184.000f);
			_pointfs[4] = new PointF(814.000f , 284.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 153 , 153 , 153);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.000f , 175.000f);
			_pointfs[1] = new PointF(814.000f , 186.000f);
			_pointfs[2] = new PointF(774.000f , 199.000f);
			_pointfs[3] = new PointF(774.000f , 190.000f);
			_pointfs[4] = new PointF(814.000f , 175.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 153 , 153 , 153);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.000f , 282.000f);
			_pointfs[1] = new PointF(814.000f , 294.000f);
			_pointfs[2] = new PointF(774.000f , 284.000f);
			_pointfs[3] = new PointF(774.000f , 273.000f);
			_pointfs[4] = new PointF(814.000f , 282.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Strips at x 804–940 and then x 848–897, both spanning y 28–49, are laid over the
			// wider x 774–970 strip drawn earlier.
			_b.Color = Color.FromArgb(255 , 191 , 191 , 191);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(940.000f , 28.000f);
			_pointfs[1] = new PointF(804.000f , 28.000f);
			_pointfs[2] = new PointF(804.000f , 49.000f);
			_pointfs[3] = new PointF(940.000f , 49.000f);
			_pointfs[4] = new PointF(940.000f , 28.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			_b.Color = Color.FromArgb(255 , 217 , 217 , 217);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 0.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(897.000f , 28.000f);
			_pointfs[1] = new PointF(848.000f , 28.000f);
			_pointfs[2] = new PointF(848.000f , 49.000f);
			_pointfs[3] = new PointF(897.000f , 49.000f);
			_pointfs[4] = new PointF(897.000f , 28.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Re-outlines the x 774–970 strip with a 2-wide pen, so its border sits on top of the
			// narrower strips just painted over it.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.000f , 28.000f);
			_pointfs[1] = new PointF(774.000f , 28.000f);
			_pointfs[2] = new PointF(774.000f , 49.000f);
			_pointfs[3] = new PointF(970.000f , 49.000f);
			_pointfs[4] = new PointF(970.000f , 28.000f);
			g.DrawLines(_p , _pointfs);

			// Uses the same thirteen points as the first stepped outline, passed to DrawLines with
			// a 2-wide pen. Its border is drawn over all the lighter stacked outlines, and since
			// the last point equals the first, the path closes.
			_b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(931.000f , 410.000f);
			_pointfs[1] = new PointF(931.000f , 58.000f);
			_pointfs[2] = new PointF(814.000f , 58.000f);
			_pointfs[3] = new PointF(814.000f , 147.000f);
			_pointfs[4] = new PointF(735.000f , 147.000f);
			_pointfs[5] = new PointF(735.000f , 165.000f);
			_pointfs[6] = new PointF(597.000f , 165.000f);
			_pointfs[7] = new PointF(597.000f , 303.000f);
			_pointfs[8] = new PointF(735.000f , 303.000f);
			_pointfs[9] = new PointF(735.000f , 322.000f);
			_pointfs[10] = new PointF(814.000f , 322.000f);
			_pointfs[11] = new PointF(814.000f , 410.000f);
			_pointfs[12] = new PointF(931.000f , 410.000f);
			g.DrawLines(_p , _pointfs);

			// Six points with a bottom edge at y 420 from x 814 to 931. The middle point (872,420)
			// lies on that bottom edge, so the fill reads as two triangles meeting there:
			// (814,382)-(814,420)-(872,420) and (872,420)-(931,420)-(931,382).
			_b.Color = Color.FromArgb(255 , 178 , 178 , 178);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(931.000f , 420.000f);
			_pointfs[1] = new PointF(931.000f , 382.000f);
			_pointfs[2] = new PointF(872.000f , 420.000f);
			_pointfs[3] = new PointF(814.000f , 382.000f);
			_pointfs[4] = new PointF(814.000f , 420.000f);
			_pointfs[5] = new PointF(931.000f , 420.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Base from x 814 to 931, y 420 to 441, directly below the two triangles.
			_b.Color = Color.FromArgb(255 , 217 , 217 , 217);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(931.000f , 420.000f);
			_pointfs[1] = new PointF(814.000f , 420.000f);
			_pointfs[2] = new PointF(814.000f , 441.000f);
			_pointfs[3] = new PointF(931.000f , 441.000f);
			_pointfs[4] = new PointF(931.000f , 420.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// A 30-wide upright from x 857 to 887, y 343 to 420, drawn over the stepped outlines
			// and ending on the base.
			_b.Color = Color.FromArgb(255 , 217 , 217 , 217);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(887.000f , 343.000f);
			_pointfs[1] = new PointF(857.000f , 343.000f);
			_pointfs[2] = new PointF(857.000f , 420.000f);
			_pointfs[3] = new PointF(887.000f , 420.000f);
			_pointfs[4] = new PointF(887.000f , 343.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Seven points outline an L shape from x 612 to 655 and y 303 to 441, wrapping the
			// right and bottom of the first box (x 618–646, y 303–431). Its slanted edge from
			// (612,431) to (646,425) runs above that box's bottom edge at y 431, so it covers a
			// sliver of the box near x 646.
			_b.Color = Color.FromArgb(255 , 217 , 217 , 217);
			_p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			_p.Width = 2.000f ;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(655.000f , 303.000f);
			_pointfs[1] = new PointF(655.000f , 441.000f);
			_pointfs[2] = new PointF(612.000f , 441.000f);
			_pointfs[3] = new PointF(612.000f , 431.000f);
			_pointfs[4] = new PointF(646.000f , 425.000f);
			_pointfs[5] = new PointF(646.000f , 303.000f);
			_pointfs[6] = new PointF(655.000f , 303.000f);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);

			// Sets g's world transform back to identity, discarding any scaling or offset the
			// Graphics carried when Paint was called. Later drawing on the same Graphics therefore
			// uses untransformed coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {

		}
		/// <summary>
		/// Empty override like PaintAlter: nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g) {

		}
		/// <summary>
		/// Every coordinate used by Paint lies within x 28–970 and y 28–441, inside the 999 by 469
		/// size set here.
		/// </summary>
		public svg_horizontalpump3() {
			this._originalsize.Width = 999.0f;
			this._originalsize.Height = 469.0f;

			// _displaysize starts equal to _originalsize, so until something changes it, both
			// describe the same 999 by 469 area.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
