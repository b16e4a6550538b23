/*
 * Paints one fixed vector figure onto a caller-supplied Graphics by replaying a long, hard-coded
 * list of shapes in order. Each block loads the inherited shared brush `_b`, pen `_p`, fill mode
 * `_fm` and point buffer `_pointfs`, then fills and outlines a polygon or strokes an open
 * polyline. Later blocks paint over earlier ones, so the order of blocks sets the layering: bluish
 * body layers, side panels, dashed columns, gold top layers, a thick outer border and small
 * dark-red blobs. Paint ends by resetting the world transform on the Graphics. The constructor
 * records a 566 by 999 design size that encloses every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. It drives the shared `_b`, `_p`, `_fm`, `_pointfs`,
	/// `_originalsize` and `_displaysize` members it gets from SVG, and overrides Paint, PaintAlter
	/// and PaintSpecial. Only Paint and the constructor do any work; the other two overrides have
	/// empty bodies.
	/// </summary>
	public class svg_simpledrafttubebafflecrystallizer:SVG
	{
		/// <summary>
		/// Draws the whole figure in one pass, in design-space coordinates. Every block sets
		/// `_b.Color`, `_p.Color`, `_p.Width` and `_fm` before it draws, so no block takes its
		/// style from the one before it, and reordering blocks changes only what covers what. The
		/// method writes to the shared fields before it first uses g, so a null g throws at the
		/// first FillPolygon after `_b`, `_p`, `_fm` and `_pointfs` already hold the first shape's
		/// values.
		/// </summary>
		public override void Paint(Graphics g )
		{
			// Shape ID=532
			_b.Color = Color.FromArgb(255,140,160,191);
			// The outline is opaque black. Because each block sets this value again, no colour
			// carries over from an earlier shape.
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws the thinnest line the device can show, whatever
			// transform is applied. The filled body layers get a hairline edge, while the dashes
			// and border further down use width 2.
			_p.Width = 0F;
			// Winding fills every region the outline encircles, even where a path crosses itself.
			// For the simple, non-crossing outlines here, the result is the same as Alternate.
			_fm = FillMode.Winding;
			// A fresh array is allocated for each shape. Its length counts the closing point,
			// which repeats point 0, so this 15-slot buffer describes a 14-sided outline.
			_pointfs = new PointF[15];
			// Outermost body layer. It starts at the top edge y 362 between x 86 and 479, steps
			// out to x 28 to 538 over y 558 to 754, and then narrows to two feet at y 970. A notch
			// between x 244 and 322 rises to y 892. The figure is symmetric about x 283 (for
			// example 479 + 86 = 565 and 538 + 28 = 566), which is half the 566 design width.
			_pointfs[0] = new PointF(479F, 362F);
			_pointfs[1] = new PointF(479F, 460F);
			_pointfs[2] = new PointF(538F, 558F);
			_pointfs[3] = new PointF(538F, 754F);
			_pointfs[4] = new PointF(420F, 970F);
			_pointfs[5] = new PointF(361F, 970F);
			_pointfs[6] = new PointF(322F, 892F);
			_pointfs[7] = new PointF(244F, 892F);
			_pointfs[8] = new PointF(204F, 970F);
			_pointfs[9] = new PointF(146F, 970F);
			_pointfs[10] = new PointF(28F, 754F);
			_pointfs[11] = new PointF(28F, 558F);
			_pointfs[12] = new PointF(86F, 460F);
			_pointfs[13] = new PointF(86F, 362F);
			_pointfs[14] = new PointF(479F, 362F);
			// The fill is drawn before the outline so the hairline edge stays visible on top of
			// the fill and is not partly covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon closes the figure by itself. The repeated last point only adds a
			// zero-length edge, so dropping it would not change the picture.
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=537
			_b.Color = Color.FromArgb(255,133,153,184);
			// Second body layer. Its brush drops each RGB channel of the outer layer by 7
			// (140,160,191 to 133,153,184), so the layers darken step by step toward the middle.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// This outline is inset from the outer layer: at y 557 to 729 it spans x 79 to 488,
			// against 28 to 538 for the outer layer. The outer layer therefore shows as a band
			// about 50 px wide on each side.
			_pointfs[0] = new PointF(441F, 361F);
			_pointfs[1] = new PointF(441F, 459F);
			_pointfs[2] = new PointF(488F, 557F);
			_pointfs[3] = new PointF(488F, 729F);
			_pointfs[4] = new PointF(400F, 916F);
			_pointfs[5] = new PointF(354F, 933F);
			_pointfs[6] = new PointF(322F, 891F);
			_pointfs[7] = new PointF(244F, 891F);
			_pointfs[8] = new PointF(213F, 933F);
			_pointfs[9] = new PointF(167F, 916F);
			_pointfs[10] = new PointF(79F, 729F);
			_pointfs[11] = new PointF(79F, 557F);
			_pointfs[12] = new PointF(125F, 460F);
			_pointfs[13] = new PointF(125F, 361F);
			_pointfs[14] = new PointF(441F, 361F);
			// This layer is drawn after the outer layer, so it covers the outer fill wherever the
			// two overlap.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=549
			_b.Color = Color.FromArgb(255,127,147,178);
			// Third body layer. Each channel drops by about 6 more (127,147,178).
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// The inset is narrower again: x 129 to 438 at y 557, tapering to x 188 to 379 at y
			// 862 before it closes at the notch, whose points (322,891) and (244,891) it shares
			// with the second layer.
			_pointfs[0] = new PointF(402F, 361F);
			_pointfs[1] = new PointF(402F, 459F);
			_pointfs[2] = new PointF(438F, 557F);
			_pointfs[3] = new PointF(438F, 704F);
			_pointfs[4] = new PointF(379F, 862F);
			_pointfs[5] = new PointF(346F, 896F);
			_pointfs[6] = new PointF(322F, 891F);
			_pointfs[7] = new PointF(244F, 891F);
			_pointfs[8] = new PointF(221F, 896F);
			_pointfs[9] = new PointF(188F, 862F);
			_pointfs[10] = new PointF(129F, 704F);
			_pointfs[11] = new PointF(129F, 557F);
			_pointfs[12] = new PointF(164F, 460F);
			_pointfs[13] = new PointF(164F, 361F);
			_pointfs[14] = new PointF(402F, 361F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=553
			_b.Color = Color.FromArgb(255,115,135,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The narrowest body band has 10 sides. It runs from x 242 to 324 at the top and
			// bulges to 229 to 337 between y 558 and 754.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(324F, 362F);
			_pointfs[1] = new PointF(324F, 460F);
			_pointfs[2] = new PointF(337F, 558F);
			_pointfs[3] = new PointF(337F, 754F);
			// This band ends on the same notch corners (322, 244) that every body layer uses, so
			// all the layers meet along the same notch edge.
			_pointfs[4] = new PointF(322F, 892F);
			_pointfs[5] = new PointF(244F, 892F);
			_pointfs[6] = new PointF(229F, 754F);
			_pointfs[7] = new PointF(229F, 558F);
			_pointfs[8] = new PointF(242F, 460F);
			_pointfs[9] = new PointF(242F, 362F);
			_pointfs[10] = new PointF(324F, 362F);
			// Stacking depends only on order. Shape 569 is drawn later and spans x 179 to 388
			// around this band's 229 to 337 at similar heights, so it lies over nearly all of this
			// fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=559
			_b.Color = Color.FromArgb(255,178,178,229);
			// Both side panels use the same light blue-violet. With full alpha they hide the body
			// layers beneath them.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Right side panel. The four distinct points form a quadrilateral between x 479 and
			// 538 from y 460 to 754, and its slanted top edge follows the outer layer's shoulder
			// from (479,460) to (538,558).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479F, 460F);
			_pointfs[1] = new PointF(479F, 754F);
			_pointfs[2] = new PointF(538F, 754F);
			_pointfs[3] = new PointF(538F, 558F);
			_pointfs[4] = new PointF(479F, 460F);
			// This panel is drawn after the first three body layers. It covers the strip of the
			// second layer between x 479 and 488 that lies over y 557 to 729.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=565
			_b.Color = Color.FromArgb(255,178,178,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Left side panel, the mirror image of the right one. Each x value pairs with its twin
			// to sum to about 566 (87 + 479, 28 + 538), matching the body's symmetry axis.
			_pointfs[0] = new PointF(87F, 460F);
			_pointfs[1] = new PointF(87F, 754F);
			_pointfs[2] = new PointF(28F, 754F);
			_pointfs[3] = new PointF(28F, 558F);
			_pointfs[4] = new PointF(87F, 460F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=569
			_b.Color = Color.FromArgb(255,120,140,171);
			// Fourth inset layer, drawn last of the body layers. Its colour (120,140,171) lies
			// between the third layer and the narrow band, so its stacking, not its colour,
			// decides what shows.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(363F, 361F);
			_pointfs[1] = new PointF(363F, 459F);
			_pointfs[2] = new PointF(387F, 557F);
			// This x of 388 sits one unit off the 387 on the line above. That keeps the outline
			// slightly non-mirrored against 179 and 180 on the left side.
			_pointfs[3] = new PointF(388F, 680F);
			_pointfs[4] = new PointF(358F, 808F);
			_pointfs[5] = new PointF(338F, 859F);
			_pointfs[6] = new PointF(322F, 891F);
			_pointfs[7] = new PointF(244F, 891F);
			_pointfs[8] = new PointF(229F, 859F);
			_pointfs[9] = new PointF(209F, 808F);
			_pointfs[10] = new PointF(180F, 680F);
			_pointfs[11] = new PointF(179F, 557F);
			_pointfs[12] = new PointF(203F, 460F);
			_pointfs[13] = new PointF(203F, 361F);
			_pointfs[14] = new PointF(363F, 361F);
			// Because it is filled after shape 553, this layer's fill covers that band wherever
			// the two overlap.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=574
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A 2-unit pen makes the dashes clearly heavier than the hairline edges of the filled
			// layers.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// A two-point buffer gives DrawLines exactly one segment, so each block strokes one
			// dash. There is no fill and no closing edge.
			_pointfs = new PointF[2];
			// First dash of the x = 224 column. It runs from y 835 up to 815. The next dash starts
			// at 795, so the pattern is about a 20 px dash and a 20 px gap (some dashes are 19), a
			// pitch of about 39 to 40 px.
			_pointfs[0] = new PointF(224F, 835F);
			_pointfs[1] = new PointF(224F, 815F);
			// DrawLines strokes with the pen alone, so only `_p`'s colour and width decide how
			// these dashes look.
			g.DrawLines(_p,_pointfs);
			// Shape ID=575
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 795F);
			_pointfs[1] = new PointF(224F, 776F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=576
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 756F);
			_pointfs[1] = new PointF(224F, 737F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=577
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 717F);
			_pointfs[1] = new PointF(224F, 697F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=578
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 678F);
			_pointfs[1] = new PointF(224F, 658F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=579
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 638F);
			_pointfs[1] = new PointF(224F, 619F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=580
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 599F);
			_pointfs[1] = new PointF(224F, 580F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=581
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 560F);
			_pointfs[1] = new PointF(224F, 540F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=582
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 521F);
			_pointfs[1] = new PointF(224F, 501F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=583
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 481F);
			_pointfs[1] = new PointF(224F, 462F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=584
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224F, 442F);
			_pointfs[1] = new PointF(224F, 423F);
			// Last dash of the x = 224 column, ending at y 423. The column holds 11 dashes that
			// span y 835 down to 423.
			g.DrawLines(_p,_pointfs);
			// Shape ID=585
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second inner column, at x 342. Since 224 + 342 = 566, it mirrors the x = 224 column
			// about the body's axis, and it repeats the same 11 y-ranges.
			_pointfs[0] = new PointF(342F, 835F);
			_pointfs[1] = new PointF(342F, 815F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=586
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 795F);
			_pointfs[1] = new PointF(342F, 776F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=587
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 756F);
			_pointfs[1] = new PointF(342F, 737F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=588
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 717F);
			_pointfs[1] = new PointF(342F, 697F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=589
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 678F);
			_pointfs[1] = new PointF(342F, 658F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=590
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 638F);
			_pointfs[1] = new PointF(342F, 619F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=591
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 599F);
			_pointfs[1] = new PointF(342F, 580F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=592
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 560F);
			_pointfs[1] = new PointF(342F, 540F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=593
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 521F);
			_pointfs[1] = new PointF(342F, 501F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=594
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 481F);
			_pointfs[1] = new PointF(342F, 462F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=595
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342F, 442F);
			_pointfs[1] = new PointF(342F, 423F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=596
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Left outer column, at x 88. It holds only 8 dashes, from y 756 down to 462, so it
			// stays within the vertical span of the side panels (460 to 754).
			_pointfs[0] = new PointF(88F, 756F);
			_pointfs[1] = new PointF(88F, 737F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=597
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 717F);
			_pointfs[1] = new PointF(88F, 697F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=598
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 678F);
			_pointfs[1] = new PointF(88F, 658F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=599
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 638F);
			_pointfs[1] = new PointF(88F, 619F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=600
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 599F);
			_pointfs[1] = new PointF(88F, 580F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=601
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 560F);
			_pointfs[1] = new PointF(88F, 540F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=602
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 521F);
			_pointfs[1] = new PointF(88F, 501F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=603
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(88F, 481F);
			_pointfs[1] = new PointF(88F, 462F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=604
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Right outer column, at x 477. It pairs with x 88 (88 + 477 = 565) and uses the same
			// 8 y-ranges.
			_pointfs[0] = new PointF(477F, 756F);
			_pointfs[1] = new PointF(477F, 737F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=605
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 717F);
			_pointfs[1] = new PointF(477F, 697F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=606
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 678F);
			_pointfs[1] = new PointF(477F, 658F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=607
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 638F);
			_pointfs[1] = new PointF(477F, 619F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=608
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 599F);
			_pointfs[1] = new PointF(477F, 580F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=609
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 560F);
			_pointfs[1] = new PointF(477F, 540F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=610
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 521F);
			_pointfs[1] = new PointF(477F, 501F);
			g.DrawLines(_p,_pointfs);
			// Shape ID=611
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(477F, 481F);
			_pointfs[1] = new PointF(477F, 462F);
			// After this dash, all four dash columns are drawn, 38 dashes in total.
			g.DrawLines(_p,_pointfs);
			// Shape ID=871
			_b.Color = Color.FromArgb(255,255,204,0);
			// Gold top layers begin here. Their green channel falls from 204 through 196, 191 and
			// 184 to 178 as they narrow, the same darkening-inward scheme as the body.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Outermost gold shape, 22 sides. Its straight sides at x 86 and 479 run from y 107 to
			// the seam at y 361/362. Curved shoulders rise to y 68, a neck between x 233 and 332
			// climbs to y 38, and a cap 214 to 352 wide tops out at y 28.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(479F, 107F);
			_pointfs[1] = new PointF(479F, 361F);
			// The bottom edge ends at y 362 on the left but 361 on the right. Both lie on or next
			// to the outer body layer's top edge (y 362), so the gold and blue areas meet without
			// a visible gap.
			_pointfs[2] = new PointF(86F, 362F);
			_pointfs[3] = new PointF(86F, 107F);
			_pointfs[4] = new PointF(87F, 103F);
			_pointfs[5] = new PointF(110F, 88F);
			_pointfs[6] = new PointF(138F, 80F);
			_pointfs[7] = new PointF(174F, 74F);
			_pointfs[8] = new PointF(202F, 70F);
			_pointfs[9] = new PointF(233F, 68F);
			_pointfs[10] = new PointF(234F, 38F);
			_pointfs[11] = new PointF(214F, 38F);
			_pointfs[12] = new PointF(214F, 28F);
			_pointfs[13] = new PointF(352F, 28F);
			_pointfs[14] = new PointF(352F, 38F);
			_pointfs[15] = new PointF(332F, 38F);
			_pointfs[16] = new PointF(332F, 68F);
			_pointfs[17] = new PointF(363F, 70F);
			_pointfs[18] = new PointF(391F, 74F);
			_pointfs[19] = new PointF(428F, 80F);
			_pointfs[20] = new PointF(455F, 88F);
			_pointfs[21] = new PointF(478F, 103F);
			_pointfs[22] = new PointF(479F, 107F);
			// The gold fill is drawn after all body shapes. Any body pixels along the shared seam
			// row end up gold.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=872
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The border pen is 2 units wide, heavier than the hairline edges, so this single
			// outline stands out around the whole figure.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Outer silhouette as one open polyline of 33 points. Points 1 to 12 retrace the outer
			// body layer, and points 13 to 31 retrace the outer gold shape's shoulders, neck and
			// cap. The path goes straight from (479,107) to (479,460) and from (86,460) to
			// (86,107), so no heavy line is drawn along the gold/blue seam at y 362.
			_pointfs = new PointF[33];
			// Point 0 and point 32 are both (479,107). DrawLines does not close a path by itself,
			// so the repeated point is what completes the border.
			_pointfs[0] = new PointF(479F, 107F);
			_pointfs[1] = new PointF(479F, 460F);
			_pointfs[2] = new PointF(538F, 558F);
			_pointfs[3] = new PointF(538F, 754F);
			_pointfs[4] = new PointF(420F, 970F);
			_pointfs[5] = new PointF(361F, 970F);
			_pointfs[6] = new PointF(322F, 892F);
			_pointfs[7] = new PointF(244F, 892F);
			_pointfs[8] = new PointF(204F, 970F);
			_pointfs[9] = new PointF(146F, 970F);
			_pointfs[10] = new PointF(28F, 754F);
			_pointfs[11] = new PointF(28F, 558F);
			_pointfs[12] = new PointF(86F, 460F);
			_pointfs[13] = new PointF(86F, 107F);
			_pointfs[14] = new PointF(87F, 103F);
			_pointfs[15] = new PointF(110F, 88F);
			_pointfs[16] = new PointF(138F, 80F);
			_pointfs[17] = new PointF(174F, 74F);
			_pointfs[18] = new PointF(202F, 70F);
			_pointfs[19] = new PointF(233F, 68F);
			_pointfs[20] = new PointF(234F, 38F);
			_pointfs[21] = new PointF(214F, 38F);
			_pointfs[22] = new PointF(214F, 28F);
			_pointfs[23] = new PointF(352F, 28F);
			_pointfs[24] = new PointF(352F, 38F);
			_pointfs[25] = new PointF(332F, 38F);
			_pointfs[26] = new PointF(332F, 68F);
			_pointfs[27] = new PointF(363F, 70F);
			_pointfs[28] = new PointF(391F, 74F);
			_pointfs[29] = new PointF(428F, 80F);
			_pointfs[30] = new PointF(455F, 88F);
			_pointfs[31] = new PointF(478F, 103F);
			_pointfs[32] = new PointF(479F, 107F);
			// The border is stroked after all fills. It sits on top of the hairline edges of both
			// the outer body layer and the outer gold shape.
			g.DrawLines(_p,_pointfs);
			// Shape ID=875
			_b.Color = Color.FromArgb(255,255,196,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Second gold layer, 19 sides. It spans x 126 to 440 from y 106 to 361, and its neck
			// (243 to 323) and cap (228 to 338) sit inside those of the outer gold shape.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(440F, 106F);
			_pointfs[1] = new PointF(440F, 361F);
			_pointfs[2] = new PointF(126F, 361F);
			_pointfs[3] = new PointF(126F, 106F);
			_pointfs[4] = new PointF(145F, 88F);
			_pointfs[5] = new PointF(176F, 78F);
			_pointfs[6] = new PointF(207F, 72F);
			_pointfs[7] = new PointF(243F, 68F);
			_pointfs[8] = new PointF(244F, 38F);
			_pointfs[9] = new PointF(228F, 38F);
			_pointfs[10] = new PointF(228F, 28F);
			_pointfs[11] = new PointF(338F, 28F);
			_pointfs[12] = new PointF(338F, 38F);
			_pointfs[13] = new PointF(322F, 38F);
			_pointfs[14] = new PointF(323F, 68F);
			_pointfs[15] = new PointF(359F, 72F);
			_pointfs[16] = new PointF(390F, 78F);
			_pointfs[17] = new PointF(414F, 85F);
			_pointfs[18] = new PointF(438F, 100F);
			_pointfs[19] = new PointF(440F, 106F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=878
			_b.Color = Color.FromArgb(255,255,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Third gold layer, 18 sides: x 165 to 401, with the neck narrowed to 253 to 313 and
			// the cap to 242 to 324.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(401F, 106F);
			_pointfs[1] = new PointF(401F, 361F);
			_pointfs[2] = new PointF(165F, 361F);
			_pointfs[3] = new PointF(165F, 106F);
			_pointfs[4] = new PointF(184F, 85F);
			_pointfs[5] = new PointF(210F, 76F);
			_pointfs[6] = new PointF(244F, 69F);
			_pointfs[7] = new PointF(253F, 68F);
			_pointfs[8] = new PointF(254F, 38F);
			_pointfs[9] = new PointF(242F, 38F);
			_pointfs[10] = new PointF(242F, 28F);
			_pointfs[11] = new PointF(324F, 28F);
			_pointfs[12] = new PointF(324F, 38F);
			_pointfs[13] = new PointF(312F, 38F);
			_pointfs[14] = new PointF(313F, 68F);
			_pointfs[15] = new PointF(340F, 72F);
			_pointfs[16] = new PointF(370F, 80F);
			_pointfs[17] = new PointF(394F, 94F);
			_pointfs[18] = new PointF(401F, 106F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=881
			_b.Color = Color.FromArgb(255,255,184,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Fourth gold layer, 16 sides: x 204 to 362, neck 263 to 303, cap 255 to 311.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(362F, 106F);
			_pointfs[1] = new PointF(362F, 361F);
			_pointfs[2] = new PointF(204F, 361F);
			_pointfs[3] = new PointF(204F, 106F);
			_pointfs[4] = new PointF(221F, 82F);
			_pointfs[5] = new PointF(245F, 72F);
			_pointfs[6] = new PointF(263F, 68F);
			_pointfs[7] = new PointF(264F, 38F);
			_pointfs[8] = new PointF(255F, 38F);
			_pointfs[9] = new PointF(255F, 28F);
			_pointfs[10] = new PointF(311F, 28F);
			_pointfs[11] = new PointF(311F, 38F);
			_pointfs[12] = new PointF(303F, 38F);
			_pointfs[13] = new PointF(303F, 68F);
			_pointfs[14] = new PointF(332F, 76F);
			_pointfs[15] = new PointF(355F, 91F);
			_pointfs[16] = new PointF(362F, 106F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=883
			_b.Color = Color.FromArgb(255,255,178,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Innermost gold layer, 14 sides: x 243 to 322, neck 273 to 293, cap 269 to 297. Its
			// side edges x 243/244 and 322 line up with the body's notch corners (244 and 322), so
			// the central column reads straight from top to bottom.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(322F, 107F);
			_pointfs[1] = new PointF(322F, 361F);
			_pointfs[2] = new PointF(243F, 362F);
			_pointfs[3] = new PointF(243F, 107F);
			_pointfs[4] = new PointF(256F, 78F);
			_pointfs[5] = new PointF(273F, 68F);
			_pointfs[6] = new PointF(273F, 38F);
			_pointfs[7] = new PointF(269F, 38F);
			_pointfs[8] = new PointF(269F, 28F);
			_pointfs[9] = new PointF(297F, 28F);
			_pointfs[10] = new PointF(297F, 38F);
			_pointfs[11] = new PointF(293F, 38F);
			_pointfs[12] = new PointF(293F, 68F);
			_pointfs[13] = new PointF(314F, 83F);
			_pointfs[14] = new PointF(322F, 107F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=897
			_b.Color = Color.FromArgb(255,153,0,0);
			// The dark-red blobs use a 2-unit black outline. On shapes this small, the outline
			// takes up a large part of each blob.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Each blob has 6 points with the last repeating the first, so it is a closed
			// pentagon. This one spans x 177 to 196 and y 951 to 970, about 19 px across.
			_pointfs = new PointF[6];
			// First of 13 blobs grouped over the left foot of the body, between x 126 and 231 and
			// y 892 and 970. They are drawn after every body layer, so they show on top.
			_pointfs[0] = new PointF(177F, 960F);
			_pointfs[1] = new PointF(183F, 951F);
			_pointfs[2] = new PointF(196F, 951F);
			_pointfs[3] = new PointF(196F, 964F);
			_pointfs[4] = new PointF(183F, 970F);
			_pointfs[5] = new PointF(177F, 960F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=898
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(156F, 945F);
			_pointfs[1] = new PointF(165F, 953F);
			_pointfs[2] = new PointF(163F, 966F);
			_pointfs[3] = new PointF(150F, 965F);
			_pointfs[4] = new PointF(146F, 950F);
			_pointfs[5] = new PointF(156F, 945F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=899
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(209F, 933F);
			_pointfs[1] = new PointF(200F, 925F);
			_pointfs[2] = new PointF(202F, 912F);
			_pointfs[3] = new PointF(215F, 914F);
			_pointfs[4] = new PointF(219F, 928F);
			_pointfs[5] = new PointF(209F, 933F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=900
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(162F, 915F);
			_pointfs[1] = new PointF(173F, 920F);
			_pointfs[2] = new PointF(177F, 932F);
			_pointfs[3] = new PointF(164F, 935F);
			_pointfs[4] = new PointF(155F, 924F);
			_pointfs[5] = new PointF(162F, 915F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=901
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(202F, 912F);
			_pointfs[1] = new PointF(191F, 911F);
			_pointfs[2] = new PointF(184F, 900F);
			_pointfs[3] = new PointF(196F, 893F);
			_pointfs[4] = new PointF(207F, 902F);
			_pointfs[5] = new PointF(202F, 912F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=902
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(188F, 944F);
			_pointfs[1] = new PointF(191F, 933F);
			_pointfs[2] = new PointF(203F, 928F);
			_pointfs[3] = new PointF(208F, 940F);
			_pointfs[4] = new PointF(198F, 951F);
			_pointfs[5] = new PointF(188F, 944F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=903
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(196F, 919F);
			_pointfs[1] = new PointF(193F, 930F);
			_pointfs[2] = new PointF(181F, 935F);
			_pointfs[3] = new PointF(177F, 923F);
			_pointfs[4] = new PointF(187F, 912F);
			_pointfs[5] = new PointF(196F, 919F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=904
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(167F, 956F);
			_pointfs[1] = new PointF(165F, 944F);
			_pointfs[2] = new PointF(174F, 935F);
			_pointfs[3] = new PointF(183F, 945F);
			_pointfs[4] = new PointF(178F, 959F);
			_pointfs[5] = new PointF(167F, 956F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=906
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(172F, 896F);
			_pointfs[1] = new PointF(183F, 899F);
			_pointfs[2] = new PointF(188F, 912F);
			_pointfs[3] = new PointF(175F, 916F);
			_pointfs[4] = new PointF(165F, 906F);
			_pointfs[5] = new PointF(172F, 896F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=907
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(165F, 904F);
			_pointfs[1] = new PointF(161F, 915F);
			_pointfs[2] = new PointF(148F, 918F);
			_pointfs[3] = new PointF(146F, 906F);
			_pointfs[4] = new PointF(157F, 896F);
			_pointfs[5] = new PointF(165F, 904F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=908
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(126F, 922F);
			_pointfs[1] = new PointF(130F, 911F);
			_pointfs[2] = new PointF(143F, 908F);
			_pointfs[3] = new PointF(146F, 921F);
			_pointfs[4] = new PointF(134F, 930F);
			_pointfs[5] = new PointF(126F, 922F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=909
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(157F, 928F);
			_pointfs[1] = new PointF(157F, 940F);
			_pointfs[2] = new PointF(146F, 947F);
			_pointfs[3] = new PointF(139F, 936F);
			_pointfs[4] = new PointF(146F, 923F);
			_pointfs[5] = new PointF(157F, 928F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=910
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// This blob reaches x 231 at its right edge and y 892 at its top, which takes it into
			// the notch region between the feet.
			_pointfs[0] = new PointF(231F, 901F);
			_pointfs[1] = new PointF(225F, 911F);
			_pointfs[2] = new PointF(212F, 912F);
			_pointfs[3] = new PointF(211F, 899F);
			_pointfs[4] = new PointF(224F, 892F);
			_pointfs[5] = new PointF(231F, 901F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=911
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Right-foot group, 13 blobs. They roughly mirror the left-foot group: 177 pairs with
			// 386 and 156 with 407, both summing to 563 rather than the 566 used by the panels and
			// the upper blob groups.
			_pointfs[0] = new PointF(386F, 960F);
			_pointfs[1] = new PointF(380F, 951F);
			_pointfs[2] = new PointF(367F, 951F);
			_pointfs[3] = new PointF(367F, 964F);
			_pointfs[4] = new PointF(380F, 970F);
			_pointfs[5] = new PointF(386F, 960F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=912
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(407F, 945F);
			_pointfs[1] = new PointF(398F, 953F);
			_pointfs[2] = new PointF(400F, 966F);
			_pointfs[3] = new PointF(413F, 965F);
			_pointfs[4] = new PointF(418F, 950F);
			_pointfs[5] = new PointF(407F, 945F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=913
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(354F, 933F);
			_pointfs[1] = new PointF(363F, 925F);
			_pointfs[2] = new PointF(361F, 912F);
			_pointfs[3] = new PointF(348F, 914F);
			_pointfs[4] = new PointF(344F, 928F);
			_pointfs[5] = new PointF(354F, 933F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=914
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(401F, 915F);
			_pointfs[1] = new PointF(390F, 920F);
			_pointfs[2] = new PointF(386F, 932F);
			_pointfs[3] = new PointF(399F, 935F);
			_pointfs[4] = new PointF(408F, 924F);
			_pointfs[5] = new PointF(401F, 915F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=915
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(361F, 912F);
			_pointfs[1] = new PointF(372F, 911F);
			_pointfs[2] = new PointF(379F, 900F);
			_pointfs[3] = new PointF(367F, 893F);
			_pointfs[4] = new PointF(356F, 902F);
			_pointfs[5] = new PointF(361F, 912F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=916
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(375F, 944F);
			_pointfs[1] = new PointF(372F, 933F);
			_pointfs[2] = new PointF(360F, 928F);
			_pointfs[3] = new PointF(355F, 940F);
			_pointfs[4] = new PointF(365F, 951F);
			_pointfs[5] = new PointF(375F, 944F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=917
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(367F, 919F);
			_pointfs[1] = new PointF(370F, 930F);
			_pointfs[2] = new PointF(382F, 935F);
			_pointfs[3] = new PointF(386F, 923F);
			_pointfs[4] = new PointF(376F, 912F);
			_pointfs[5] = new PointF(367F, 919F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=918
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(396F, 956F);
			_pointfs[1] = new PointF(398F, 944F);
			_pointfs[2] = new PointF(389F, 935F);
			_pointfs[3] = new PointF(380F, 945F);
			_pointfs[4] = new PointF(385F, 959F);
			_pointfs[5] = new PointF(396F, 956F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=919
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(391F, 896F);
			_pointfs[1] = new PointF(380F, 899F);
			_pointfs[2] = new PointF(375F, 912F);
			_pointfs[3] = new PointF(388F, 916F);
			_pointfs[4] = new PointF(398F, 906F);
			_pointfs[5] = new PointF(391F, 896F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=920
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(398F, 904F);
			_pointfs[1] = new PointF(402F, 915F);
			_pointfs[2] = new PointF(415F, 918F);
			_pointfs[3] = new PointF(418F, 906F);
			_pointfs[4] = new PointF(406F, 896F);
			_pointfs[5] = new PointF(398F, 904F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=921
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(437F, 922F);
			_pointfs[1] = new PointF(433F, 911F);
			_pointfs[2] = new PointF(420F, 908F);
			_pointfs[3] = new PointF(417F, 921F);
			_pointfs[4] = new PointF(429F, 930F);
			_pointfs[5] = new PointF(437F, 922F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=922
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(406F, 928F);
			_pointfs[1] = new PointF(406F, 940F);
			_pointfs[2] = new PointF(417F, 947F);
			_pointfs[3] = new PointF(424F, 936F);
			_pointfs[4] = new PointF(417F, 923F);
			_pointfs[5] = new PointF(406F, 928F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=923
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Last blob of the right-foot group. It pairs with (231,901) on the left, since 231 +
			// 332 = 563.
			_pointfs[0] = new PointF(332F, 901F);
			_pointfs[1] = new PointF(338F, 911F);
			_pointfs[2] = new PointF(351F, 912F);
			_pointfs[3] = new PointF(352F, 899F);
			_pointfs[4] = new PointF(339F, 892F);
			_pointfs[5] = new PointF(332F, 901F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=924
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// First of 7 blobs grouped near the right shoulder, between x 418 and 479 and y 362
			// and 435. That is just below the gold/blue seam and above the right panel, which
			// starts at y 460.
			_pointfs[0] = new PointF(448F, 398F);
			_pointfs[1] = new PointF(448F, 410F);
			_pointfs[2] = new PointF(459F, 417F);
			_pointfs[3] = new PointF(466F, 406F);
			_pointfs[4] = new PointF(459F, 393F);
			_pointfs[5] = new PointF(448F, 398F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=925
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// This blob touches x 479, where the outer body layer's straight right side lies, so
			// its outline meets that edge.
			_pointfs[0] = new PointF(479F, 398F);
			_pointfs[1] = new PointF(475F, 387F);
			_pointfs[2] = new PointF(462F, 384F);
			_pointfs[3] = new PointF(460F, 397F);
			_pointfs[4] = new PointF(472F, 406F);
			_pointfs[5] = new PointF(479F, 398F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=926
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(440F, 374F);
			_pointfs[1] = new PointF(444F, 385F);
			_pointfs[2] = new PointF(457F, 388F);
			_pointfs[3] = new PointF(460F, 375F);
			_pointfs[4] = new PointF(448F, 366F);
			_pointfs[5] = new PointF(440F, 374F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=927
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(433F, 366F);
			_pointfs[1] = new PointF(422F, 369F);
			_pointfs[2] = new PointF(418F, 381F);
			_pointfs[3] = new PointF(430F, 386F);
			_pointfs[4] = new PointF(440F, 376F);
			_pointfs[5] = new PointF(433F, 366F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=928
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(460F, 368F);
			_pointfs[1] = new PointF(462F, 380F);
			_pointfs[2] = new PointF(474F, 385F);
			_pointfs[3] = new PointF(479F, 373F);
			_pointfs[4] = new PointF(469F, 362F);
			_pointfs[5] = new PointF(460F, 368F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=929
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(443F, 385F);
			_pointfs[1] = new PointF(432F, 390F);
			_pointfs[2] = new PointF(428F, 402F);
			_pointfs[3] = new PointF(441F, 405F);
			_pointfs[4] = new PointF(450F, 394F);
			_pointfs[5] = new PointF(443F, 385F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=930
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(479F, 425F);
			_pointfs[1] = new PointF(473F, 416F);
			_pointfs[2] = new PointF(460F, 416F);
			_pointfs[3] = new PointF(460F, 428F);
			_pointfs[4] = new PointF(473F, 435F);
			_pointfs[5] = new PointF(479F, 425F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=931
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Left-shoulder group, 7 blobs. It mirrors the right-shoulder group exactly about x
			// 283: 448 + 118 = 566 and 479 + 87 = 566, with the same y values.
			_pointfs[0] = new PointF(118F, 398F);
			_pointfs[1] = new PointF(118F, 410F);
			_pointfs[2] = new PointF(107F, 417F);
			_pointfs[3] = new PointF(100F, 406F);
			_pointfs[4] = new PointF(107F, 393F);
			_pointfs[5] = new PointF(118F, 398F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=932
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(86F, 398F);
			_pointfs[1] = new PointF(91F, 387F);
			_pointfs[2] = new PointF(103F, 384F);
			_pointfs[3] = new PointF(106F, 397F);
			_pointfs[4] = new PointF(94F, 406F);
			_pointfs[5] = new PointF(86F, 398F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=933
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(126F, 374F);
			_pointfs[1] = new PointF(122F, 385F);
			_pointfs[2] = new PointF(109F, 388F);
			_pointfs[3] = new PointF(106F, 375F);
			_pointfs[4] = new PointF(118F, 366F);
			_pointfs[5] = new PointF(126F, 374F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=934
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(133F, 366F);
			_pointfs[1] = new PointF(144F, 369F);
			_pointfs[2] = new PointF(148F, 381F);
			_pointfs[3] = new PointF(136F, 386F);
			_pointfs[4] = new PointF(125F, 376F);
			_pointfs[5] = new PointF(133F, 366F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=935
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(106F, 368F);
			_pointfs[1] = new PointF(103F, 380F);
			_pointfs[2] = new PointF(92F, 385F);
			_pointfs[3] = new PointF(87F, 373F);
			_pointfs[4] = new PointF(97F, 362F);
			_pointfs[5] = new PointF(106F, 368F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=936
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(123F, 385F);
			_pointfs[1] = new PointF(134F, 390F);
			_pointfs[2] = new PointF(137F, 402F);
			_pointfs[3] = new PointF(124F, 405F);
			_pointfs[4] = new PointF(115F, 394F);
			_pointfs[5] = new PointF(123F, 385F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shape ID=937
			_b.Color = Color.FromArgb(255,153,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(87F, 425F);
			_pointfs[1] = new PointF(93F, 416F);
			_pointfs[2] = new PointF(106F, 416F);
			_pointfs[3] = new PointF(106F, 428F);
			_pointfs[4] = new PointF(93F, 435F);
			_pointfs[5] = new PointF(87F, 425F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This clears any world transform on g, including one the caller set before Paint. A
			// caller that keeps drawing with its own transform must set it again after Paint
			// returns.
			g.ResetTransform();
		}
		// The extra alternative paint module to draw customized icons
		public override void PaintAlter(Graphics g)
		{		
		}
		// The extra special paint module to draw customized icons
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Sets only the size fields. All drawing state is loaded fresh inside Paint.
		/// </summary>
		public svg_simpledrafttubebafflecrystallizer()
		{
			// The 566 by 999 size encloses every coordinate Paint uses. With x from 28 to 538 and
			// y from 28 to 970, the margins are 28 on the left, right and top and 29 at the
			// bottom.
			_originalsize.Width = 566F;
			_originalsize.Height = 999F;
			// The display size starts equal to the design size, so the figure starts at a 1:1
			// scale. It differs only if something later changes `_displaysize`.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}		
	}
}
