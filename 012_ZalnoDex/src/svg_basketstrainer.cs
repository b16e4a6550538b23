/*
 * Paints a fixed vector figure onto a GDI+ Graphics by filling and outlining a hard-coded sequence
 * of polygons in painter's order, so each later shape covers whatever earlier shape it overlaps.
 * Every shape reuses the same inherited brush, pen, fill-mode and point-array fields: each block
 * resets colour, pen width and fill mode, builds a fresh point list, then fills and/or strokes it.
 * The constructor fixes the coordinate space at 604 by 999 and starts the display size equal to
 * it. Paint finishes by resetting the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex{
	public class svg_basketstrainer : SVG{
		/// <summary>
		/// Draw order is the only layering mechanism, so moving a block changes what stays visible;
		/// for example, the side bands must come before the body rectangle, which then hides their
		/// middle.
		/// </summary>
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
			// thin outlines do not grow when the figure is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// H-shaped outline: side posts at x 28..60 and 542..576 running y 301..686, joined by
			// a crossbar from about y 388 to 597 whose top edge drops 2 units from left to right.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 301);
			_pointfs[1] = new PointF(60, 301);
			_pointfs[2] = new PointF(60, 388);
			_pointfs[3] = new PointF(542, 390);
			_pointfs[4] = new PointF(542, 301);
			_pointfs[5] = new PointF(576, 301);
			_pointfs[6] = new PointF(576, 686);
			_pointfs[7] = new PointF(542, 686);
			_pointfs[8] = new PointF(542, 597);
			_pointfs[9] = new PointF(60, 597);
			_pointfs[10] = new PointF(60, 686);
			_pointfs[11] = new PointF(28, 686);
			// The last point repeats the first; FillPolygon and DrawPolygon close the shape
			// themselves, so it only matters for the DrawLines calls further down.
			_pointfs[12] = new PointF(28, 301);
			// Fill first, then outline, so the outline is not covered by its own fill; Winding and
			// Alternate give the same result for these simple non-crossing shapes.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second of seven nested H bands; each is shorter and lighter than the last (shade 76,
			// 89, 102, 115, 127, 140, 153; post tops 301, 329, 356, 384, 412, 439, 467), so the
			// stack reads as a gradient brightening toward the centre line.
			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 329);
			_pointfs[1] = new PointF(62, 329);
			_pointfs[2] = new PointF(62, 403);
			_pointfs[3] = new PointF(544, 405);
			_pointfs[4] = new PointF(544, 329);
			_pointfs[5] = new PointF(576, 329);
			_pointfs[6] = new PointF(576, 657);
			_pointfs[7] = new PointF(544, 657);
			_pointfs[8] = new PointF(544, 584);
			_pointfs[9] = new PointF(62, 584);
			_pointfs[10] = new PointF(62, 657);
			_pointfs[11] = new PointF(28, 657);
			_pointfs[12] = new PointF(28, 329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 356);
			_pointfs[1] = new PointF(62, 356);
			_pointfs[2] = new PointF(62, 418);
			_pointfs[3] = new PointF(544, 420);
			_pointfs[4] = new PointF(544, 356);
			_pointfs[5] = new PointF(576, 356);
			_pointfs[6] = new PointF(576, 631);
			_pointfs[7] = new PointF(544, 631);
			_pointfs[8] = new PointF(544, 569);
			_pointfs[9] = new PointF(62, 569);
			_pointfs[10] = new PointF(62, 631);
			_pointfs[11] = new PointF(28, 631);
			_pointfs[12] = new PointF(28, 356);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 384);
			_pointfs[1] = new PointF(62, 384);
			_pointfs[2] = new PointF(62, 433);
			_pointfs[3] = new PointF(544, 435);
			_pointfs[4] = new PointF(544, 384);
			_pointfs[5] = new PointF(576, 384);
			_pointfs[6] = new PointF(576, 603);
			_pointfs[7] = new PointF(544, 603);
			_pointfs[8] = new PointF(544, 554);
			_pointfs[9] = new PointF(62, 554);
			_pointfs[10] = new PointF(62, 603);
			_pointfs[11] = new PointF(28, 603);
			_pointfs[12] = new PointF(28, 384);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 412);
			_pointfs[1] = new PointF(62, 412);
			_pointfs[2] = new PointF(62, 448);
			_pointfs[3] = new PointF(544, 448);
			_pointfs[4] = new PointF(544, 412);
			_pointfs[5] = new PointF(576, 412);
			_pointfs[6] = new PointF(576, 574);
			_pointfs[7] = new PointF(544, 574);
			_pointfs[8] = new PointF(544, 539);
			_pointfs[9] = new PointF(62, 539);
			_pointfs[10] = new PointF(62, 574);
			_pointfs[11] = new PointF(28, 574);
			_pointfs[12] = new PointF(28, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 439);
			_pointfs[1] = new PointF(62, 439);
			_pointfs[2] = new PointF(62, 463);
			_pointfs[3] = new PointF(544, 463);
			_pointfs[4] = new PointF(544, 439);
			_pointfs[5] = new PointF(576, 439);
			_pointfs[6] = new PointF(576, 548);
			_pointfs[7] = new PointF(544, 548);
			_pointfs[8] = new PointF(544, 523);
			_pointfs[9] = new PointF(62, 523);
			_pointfs[10] = new PointF(62, 548);
			_pointfs[11] = new PointF(28, 548);
			_pointfs[12] = new PointF(28, 439);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost band: posts y 467..521 and crossbar about y 478..509, the lightest shade
			// of the stack.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 467);
			_pointfs[1] = new PointF(60, 467);
			_pointfs[2] = new PointF(60, 478);
			_pointfs[3] = new PointF(542, 480);
			_pointfs[4] = new PointF(542, 467);
			_pointfs[5] = new PointF(576, 467);
			_pointfs[6] = new PointF(576, 521);
			_pointfs[7] = new PointF(542, 521);
			_pointfs[8] = new PointF(542, 509);
			_pointfs[9] = new PointF(60, 509);
			_pointfs[10] = new PointF(60, 521);
			_pointfs[11] = new PointF(28, 521);
			_pointfs[12] = new PointF(28, 467);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is made fully transparent and is not used here; this block only retraces
			// the outermost band with a 2-wide pen, drawn after all seven bands so no fill covers
			// it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 301);
			_pointfs[1] = new PointF(60, 301);
			_pointfs[2] = new PointF(60, 388);
			_pointfs[3] = new PointF(542, 390);
			_pointfs[4] = new PointF(542, 301);
			_pointfs[5] = new PointF(576, 301);
			_pointfs[6] = new PointF(576, 686);
			_pointfs[7] = new PointF(542, 686);
			_pointfs[8] = new PointF(542, 597);
			_pointfs[9] = new PointF(60, 597);
			_pointfs[10] = new PointF(60, 686);
			_pointfs[11] = new PointF(28, 686);
			_pointfs[12] = new PointF(28, 301);
			// DrawLines does not close the figure, which is why the point list repeats its first
			// point as the thirteenth entry.
			g.DrawLines(_p, _pointfs);
			// Main body, x 126..476 by y 148..938; drawn over the bands, so of them only the parts
			// left of x 126 and right of x 476 remain visible.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 148);
			_pointfs[1] = new PointF(476, 148);
			_pointfs[2] = new PointF(476, 938);
			_pointfs[3] = new PointF(126, 938);
			_pointfs[4] = new PointF(126, 148);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three trapezoids share the body's bottom and width; each top edge rises 330 units
			// across 350 (708 to 378, 742 to 412, 791 to 461), so the edges are parallel while the
			// shade darkens 148, 143, 138.
			_b.Color = Color.FromArgb(255, 148, 148, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 708);
			_pointfs[1] = new PointF(476, 378);
			_pointfs[2] = new PointF(476, 938);
			_pointfs[3] = new PointF(126, 938);
			_pointfs[4] = new PointF(126, 708);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 742);
			_pointfs[1] = new PointF(476, 412);
			_pointfs[2] = new PointF(476, 938);
			_pointfs[3] = new PointF(126, 938);
			_pointfs[4] = new PointF(126, 742);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 138, 138, 138);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 791);
			_pointfs[1] = new PointF(476, 461);
			_pointfs[2] = new PointF(476, 938);
			_pointfs[3] = new PointF(126, 938);
			_pointfs[4] = new PointF(126, 791);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Body border with a 2-wide pen, drawn after the trapezoids so their fills do not
			// paint over it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 148);
			_pointfs[1] = new PointF(476, 148);
			_pointfs[2] = new PointF(476, 938);
			_pointfs[3] = new PointF(126, 938);
			_pointfs[4] = new PointF(126, 148);
			g.DrawLines(_p, _pointfs);
			// Base bar x 82..521 by y 938..970, sitting directly under the body's bottom edge at
			// 938 and sticking out about 44 units on each side.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82, 938);
			_pointfs[1] = new PointF(521, 938);
			_pointfs[2] = new PointF(521, 970);
			_pointfs[3] = new PointF(82, 970);
			_pointfs[4] = new PointF(82, 938);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light panel x 214..390 by y 488..620 with a grey border, drawn after the trapezoids
			// so it lies on top of them.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(214, 488);
			_pointfs[1] = new PointF(390, 488);
			_pointfs[2] = new PointF(390, 620);
			_pointfs[3] = new PointF(214, 620);
			_pointfs[4] = new PointF(214, 488);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eight-point arch: outer box x 192..412 by y 28..116 with an opening x 225..378 from
			// y 60 down to the open bottom, leaving legs about 33 units wide.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(192, 116);
			_pointfs[1] = new PointF(192, 28);
			_pointfs[2] = new PointF(412, 28);
			_pointfs[3] = new PointF(412, 116);
			_pointfs[4] = new PointF(378, 116);
			_pointfs[5] = new PointF(378, 60);
			_pointfs[6] = new PointF(225, 60);
			_pointfs[7] = new PointF(225, 116);
			_pointfs[8] = new PointF(192, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of four identical T shapes, a cap 66 wide at y 71..82 on a stem reaching y
			// 116; the others start at x 444, 203 and 335, and the two inner ones overlap the arch
			// legs and, being drawn later, cover part of them.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(105, 116);
			_pointfs[1] = new PointF(105, 82);
			_pointfs[2] = new PointF(94, 82);
			_pointfs[3] = new PointF(94, 71);
			_pointfs[4] = new PointF(160, 71);
			_pointfs[5] = new PointF(160, 82);
			_pointfs[6] = new PointF(148, 82);
			_pointfs[7] = new PointF(148, 116);
			_pointfs[8] = new PointF(105, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(456, 116);
			_pointfs[1] = new PointF(456, 82);
			_pointfs[2] = new PointF(444, 82);
			_pointfs[3] = new PointF(444, 71);
			_pointfs[4] = new PointF(510, 71);
			_pointfs[5] = new PointF(510, 82);
			_pointfs[6] = new PointF(499, 82);
			_pointfs[7] = new PointF(499, 116);
			_pointfs[8] = new PointF(456, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(214, 116);
			_pointfs[1] = new PointF(214, 82);
			_pointfs[2] = new PointF(203, 82);
			_pointfs[3] = new PointF(203, 71);
			_pointfs[4] = new PointF(269, 71);
			_pointfs[5] = new PointF(269, 82);
			_pointfs[6] = new PointF(257, 82);
			_pointfs[7] = new PointF(257, 116);
			_pointfs[8] = new PointF(214, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(346, 116);
			_pointfs[1] = new PointF(346, 82);
			_pointfs[2] = new PointF(335, 82);
			_pointfs[3] = new PointF(335, 71);
			_pointfs[4] = new PointF(401, 71);
			_pointfs[5] = new PointF(401, 82);
			_pointfs[6] = new PointF(390, 82);
			_pointfs[7] = new PointF(390, 116);
			_pointfs[8] = new PointF(346, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker strip across the top 23 units of the body (y 148..171); its points run bottom
			// edge first, which makes no difference to the fill.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 171);
			_pointfs[1] = new PointF(476, 171);
			_pointfs[2] = new PointF(476, 148);
			_pointfs[3] = new PointF(126, 148);
			_pointfs[4] = new PointF(126, 171);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top bar spanning the same x 82..521 as the base bar, from y 116 to 148; drawn after
			// the arch and T shapes, so it covers their bottom edges at y 116.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82, 116);
			_pointfs[1] = new PointF(521, 116);
			_pointfs[2] = new PointF(521, 148);
			_pointfs[3] = new PointF(82, 148);
			_pointfs[4] = new PointF(82, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small highlight x 292..378 by y 499..542; it lies fully inside the light panel and
			// is drawn last so nothing covers it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(292, 499);
			_pointfs[1] = new PointF(378, 499);
			_pointfs[2] = new PointF(378, 542);
			_pointfs[3] = new PointF(292, 542);
			_pointfs[4] = new PointF(292, 499);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g so that later drawing with the same Graphics is not
			// offset or scaled by it.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g){
		}
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// Fixes the native size at 604 by 999; every point in Paint fits inside it, the largest
		/// being x 576 and y 970.
		/// </summary>
		public svg_basketstrainer(): base(){
			_originalsize.Width = 604;
			_originalsize.Height = 999;
			// The display size starts equal to the native size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
