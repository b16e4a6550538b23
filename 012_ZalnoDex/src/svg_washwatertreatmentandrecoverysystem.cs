/*
 * Paints one fixed picture onto a System.Drawing Graphics by replaying a long, hard-coded list of
 * filled and outlined shapes in a set order, so each later shape covers whatever earlier shapes it
 * overlaps. Paint does all the work. Each braced block writes a fill colour into _b, a colour and
 * width into _p, and a fill mode into _fm, plus a fresh point array into _pointfs for polygons and
 * lines, and then draws with them. These inherited fields are shared by all blocks and keep the
 * last block's values after Paint returns. PaintAlter and PaintSpecial draw nothing here. The
 * constructor records a 999 by 956 drawing size, which contains every coordinate Paint uses.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Class representing SVG Wash_Water_Treatment_and_Recovery_System image
    /// </summary>
    public class svg_washwatertreatmentandrecoverysystem : SVG
    {
        /// <summary>
        /// Override Paint method to draw SVG image
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			//
			// Main paint section
			// Paint background first
			{
				// This first shape is the lowest in the stack: a grey trapezoid whose bottom edge
				// runs from x 31 to 932 at y 928 and whose top edge runs from 193 to 970 at y 764,
				// so it leans to the right. GDI+ paints in call order with no depth sorting, so
				// moving this block later would hide every shape it overlaps. For example, at y
				// 800 its left edge is near x 157, well inside the ellipse ring drawn near x 28 to
				// 252.
				_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
				// Every block sets the pen colour, the pen width, the fill colour and the fill
				// mode even when they match the previous block. That keeps each block independent:
				// a block can be moved, copied or deleted without changing the colour or width of
				// the block after it.
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				// Winding is used for every polygon in this method. For a polygon whose edges do
				// not cross, Winding and Alternate fill exactly the same area. The mode only
				// matters if a self-crossing point list is added: Winding then fills overlapping
				// loops that Alternate would leave empty.
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// A new array is allocated for each block, and its length must match the highest
				// index written: here that is four corners plus a repeat of the first, five in
				// all. Adding a vertex without growing the length throws IndexOutOfRangeException
				// when the picture is painted. FillPolygon and DrawPolygon close the shape
				// themselves, so the repeated closing point only adds a zero-length edge.
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(31.000000F, 928.000000F);
				_pointfs[1] = new System.Drawing.PointF(932.000000F, 928.000000F);
				_pointfs[2] = new System.Drawing.PointF(970.000000F, 764.000000F);
				_pointfs[3] = new System.Drawing.PointF(193.000000F, 764.000000F);
				_pointfs[4] = new System.Drawing.PointF(31.000000F, 928.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This starts seven stacked rectangles, all spanning y 56 to 521, each narrower
				// and lighter than the one before, which together imitate a horizontal shading
				// ramp. Left edges step 248, 256, 264, 270, 278, 286, 292 while right edges step
				// 448, 424, 400, 377, 353, 329, 304. The palest band, (127,127,255) and only 12
				// units wide, therefore lands toward the left rather than in the middle.
				// Reordering these blocks would let a wide dark stripe bury the narrow light ones.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				// A pen width of zero does not hide the outline. GDI+ draws a zero-width pen as a
				// one-pixel hairline regardless of any scaling on g, so thin black edges still
				// separate the stripes. A positive width would instead scale with the Graphics
				// transform.
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(248.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(448.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(448.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(248.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(248.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The second stripe is 8 units in from the left and 24 in from the right of the
				// first one. Only blue changes, from 191 to 201.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,201);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(256.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(424.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(424.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(256.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(256.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The third stripe raises blue to 212 while red and green stay at zero. From the
				// next stripe on, red and green climb together through 31, 64, 97 and 127 toward a
				// pale blue.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,212);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(264.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(400.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(400.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(264.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(264.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The stripe is 107 wide (270 to 377). The lighter stripe drawn next leaves 8
				// units of this colour showing on the left and 24 on the right.
				_b.Color = System.Drawing.Color.FromArgb(255,31,31,222);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(270.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(377.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(377.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(270.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(270.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This stripe runs from 278 to 353, and the next from 286 to 329. Each of these
				// steps narrows by 8 on the left and by 24 on the right, the same pattern as the
				// first steps.
				_b.Color = System.Drawing.Color.FromArgb(255,64,64,235);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(278.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(353.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(353.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(278.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(278.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,97,97,245);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(286.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(329.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(329.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(286.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(286.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The last and narrowest stripe runs from x 292 to 304. Nothing else is filled in
				// this column until the cap and the lower panel are drawn further down.
				_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(292.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(304.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(304.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(292.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(292.000000F, 56.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This redraws the border of the outermost stripe, x 248 to 448 and y 56 to 521,
				// with a 2-unit black pen after all seven fills, so the heavy edge lies on top
				// instead of being partly painted over by the inner stripes. DrawLines draws an
				// open path and does not join the last point to the first, so the fifth point
				// repeats the first to close the rectangle.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(248.000000F, 56.000000F);
				_pointfs[1] = new System.Drawing.PointF(448.000000F, 56.000000F);
				_pointfs[2] = new System.Drawing.PointF(448.000000F, 521.000000F);
				_pointfs[3] = new System.Drawing.PointF(248.000000F, 521.000000F);
				_pointfs[4] = new System.Drawing.PointF(248.000000F, 56.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// Twelve points trace an L-shaped band 14 units thick. A horizontal run at y 613
				// to 627 goes from x 304 back to 155, then turns down through short diagonal steps
				// that stand in for a rounded corner: (145,613), (137,615), (133,625) on the
				// outside and (155,627), (149,629), (147,633) on the inside. It ends in a downward
				// leg between x 133 and 147 that reaches y 643 to 645.
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The array length 12 counts the eleven distinct corners plus the repeated first
				// point. The three bent bands that follow use the same length.
				_pointfs = new System.Drawing.PointF[12];
				_pointfs[0] = new System.Drawing.PointF(145.000000F, 613.000000F);
				_pointfs[1] = new System.Drawing.PointF(137.000000F, 615.000000F);
				_pointfs[2] = new System.Drawing.PointF(133.000000F, 625.000000F);
				_pointfs[3] = new System.Drawing.PointF(133.000000F, 643.000000F);
				_pointfs[4] = new System.Drawing.PointF(141.000000F, 645.000000F);
				_pointfs[5] = new System.Drawing.PointF(147.000000F, 643.000000F);
				_pointfs[6] = new System.Drawing.PointF(147.000000F, 633.000000F);
				_pointfs[7] = new System.Drawing.PointF(149.000000F, 629.000000F);
				_pointfs[8] = new System.Drawing.PointF(155.000000F, 627.000000F);
				_pointfs[9] = new System.Drawing.PointF(304.000000F, 627.000000F);
				_pointfs[10] = new System.Drawing.PointF(304.000000F, 613.000000F);
				_pointfs[11] = new System.Drawing.PointF(145.000000F, 613.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is a horizontal band at y 795 to 809 from x 373 to about 896. At its right
				// end it bends up into a leg between x 894 and 908 that reaches y 777. That is the
				// bottom edge of the light panel at x 843 to 940 drawn later, so the two shapes
				// meet edge to edge.
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[12];
				_pointfs[0] = new System.Drawing.PointF(896.000000F, 809.000000F);
				_pointfs[1] = new System.Drawing.PointF(904.000000F, 805.000000F);
				_pointfs[2] = new System.Drawing.PointF(908.000000F, 797.000000F);
				_pointfs[3] = new System.Drawing.PointF(908.000000F, 779.000000F);
				_pointfs[4] = new System.Drawing.PointF(900.000000F, 777.000000F);
				_pointfs[5] = new System.Drawing.PointF(894.000000F, 779.000000F);
				_pointfs[6] = new System.Drawing.PointF(894.000000F, 787.000000F);
				_pointfs[7] = new System.Drawing.PointF(892.000000F, 793.000000F);
				_pointfs[8] = new System.Drawing.PointF(886.000000F, 795.000000F);
				_pointfs[9] = new System.Drawing.PointF(373.000000F, 795.000000F);
				_pointfs[10] = new System.Drawing.PointF(373.000000F, 809.000000F);
				_pointfs[11] = new System.Drawing.PointF(896.000000F, 809.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This piece joins the band above at x 373. Its right side, through (373,809),
				// (376,803) and (373,795), matches the left end of that band. It climbs through a
				// 14-unit leg, x 341 to 355, to y 768. Both shapes carry a 2-unit black outline,
				// so the seam between them shows as a line.
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[12];
				_pointfs[0] = new System.Drawing.PointF(341.000000F, 797.000000F);
				_pointfs[1] = new System.Drawing.PointF(345.000000F, 805.000000F);
				_pointfs[2] = new System.Drawing.PointF(353.000000F, 809.000000F);
				_pointfs[3] = new System.Drawing.PointF(373.000000F, 809.000000F);
				_pointfs[4] = new System.Drawing.PointF(376.000000F, 803.000000F);
				_pointfs[5] = new System.Drawing.PointF(373.000000F, 795.000000F);
				_pointfs[6] = new System.Drawing.PointF(363.000000F, 795.000000F);
				_pointfs[7] = new System.Drawing.PointF(357.000000F, 793.000000F);
				_pointfs[8] = new System.Drawing.PointF(355.000000F, 789.000000F);
				_pointfs[9] = new System.Drawing.PointF(355.000000F, 768.000000F);
				_pointfs[10] = new System.Drawing.PointF(341.000000F, 768.000000F);
				_pointfs[11] = new System.Drawing.PointF(341.000000F, 797.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This starts four dark vertical bars, each from y 651 to 902: x 813 to 835 and
				// 471 to 493 are 22 wide, and x 442 to 454 and 242 to 254 are 12 wide. Larger
				// shapes painted later cover parts of them. The black block at x 472 to 833, y 72
				// to 783 covers the bar at 471 to 493 between y 651 and 783, leaving only its
				// one-unit strip at x 471 to 472 and its part below y 783.
				_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(813.000000F, 651.000000F);
				_pointfs[1] = new System.Drawing.PointF(835.000000F, 651.000000F);
				_pointfs[2] = new System.Drawing.PointF(835.000000F, 902.000000F);
				_pointfs[3] = new System.Drawing.PointF(813.000000F, 902.000000F);
				_pointfs[4] = new System.Drawing.PointF(813.000000F, 651.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Because of that overlap, changing this bar's top y has no visible effect unless
				// it moves below 783 or the black block shrinks.
				_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 651.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 651.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 902.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 902.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 651.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The panel at x 248 to 448, y 505 to 783, drawn later, covers this bar from x 442
				// to 448. Between y 651 and 783 only x 448 to 454 stays visible.
				_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(442.000000F, 651.000000F);
				_pointfs[1] = new System.Drawing.PointF(454.000000F, 651.000000F);
				_pointfs[2] = new System.Drawing.PointF(454.000000F, 902.000000F);
				_pointfs[3] = new System.Drawing.PointF(442.000000F, 902.000000F);
				_pointfs[4] = new System.Drawing.PointF(442.000000F, 651.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The same panel covers x 248 to 254 of this bar, so between y 651 and 783 only x
				// 242 to 248 remains visible.
				_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(242.000000F, 651.000000F);
				_pointfs[1] = new System.Drawing.PointF(254.000000F, 651.000000F);
				_pointfs[2] = new System.Drawing.PointF(254.000000F, 902.000000F);
				_pointfs[3] = new System.Drawing.PointF(242.000000F, 902.000000F);
				_pointfs[4] = new System.Drawing.PointF(242.000000F, 651.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This draws a large solid black rectangle, x 472 to 833 and y 72 to 783. The
				// blocks after it use it as a backdrop. Two narrower grey stripes give it a
				// highlight, and a rounded cap two blocks later reaches above its top edge to y
				// 28.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(472.000000F, 72.000000F);
				_pointfs[1] = new System.Drawing.PointF(833.000000F, 72.000000F);
				_pointfs[2] = new System.Drawing.PointF(833.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(472.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(472.000000F, 72.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is a stripe at x 541 to 616 in grey 76, with a narrower one at x 570 to 588
				// in grey 127 painted over it next. Both use zero-width pens, so their edges are
				// hairlines rather than the 2-unit outline of the rectangle behind them.
				_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(541.000000F, 72.000000F);
				_pointfs[1] = new System.Drawing.PointF(616.000000F, 72.000000F);
				_pointfs[2] = new System.Drawing.PointF(616.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(541.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(541.000000F, 72.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(570.000000F, 72.000000F);
				_pointfs[1] = new System.Drawing.PointF(588.000000F, 72.000000F);
				_pointfs[2] = new System.Drawing.PointF(588.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(570.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(570.000000F, 72.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Twenty-three points outline a dome over the black rectangle. The lower run sags
				// from y 74 at both ends to 86 near the middle, and the upper run rises to y 28 at
				// x 653, so the shape bulges well above the rectangle's top at y 72. It is filled
				// black but outlined in grey 127, the only way its edge shows against the black
				// body. It is drawn after the rectangle so that it overlaps the rectangle's top
				// edge.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// This array holds 22 distinct points, listed left to right along the bottom and
				// right to left along the top, plus the repeated start.
				_pointfs = new System.Drawing.PointF[23];
				_pointfs[0] = new System.Drawing.PointF(472.000000F, 74.000000F);
				_pointfs[1] = new System.Drawing.PointF(503.000000F, 80.000000F);
				_pointfs[2] = new System.Drawing.PointF(551.000000F, 84.000000F);
				_pointfs[3] = new System.Drawing.PointF(582.000000F, 84.000000F);
				_pointfs[4] = new System.Drawing.PointF(616.000000F, 86.000000F);
				_pointfs[5] = new System.Drawing.PointF(689.000000F, 86.000000F);
				_pointfs[6] = new System.Drawing.PointF(722.000000F, 84.000000F);
				_pointfs[7] = new System.Drawing.PointF(754.000000F, 84.000000F);
				_pointfs[8] = new System.Drawing.PointF(802.000000F, 80.000000F);
				_pointfs[9] = new System.Drawing.PointF(829.000000F, 76.000000F);
				_pointfs[10] = new System.Drawing.PointF(833.000000F, 74.000000F);
				_pointfs[11] = new System.Drawing.PointF(802.000000F, 48.000000F);
				_pointfs[12] = new System.Drawing.PointF(780.000000F, 42.000000F);
				_pointfs[13] = new System.Drawing.PointF(754.000000F, 36.000000F);
				_pointfs[14] = new System.Drawing.PointF(722.000000F, 32.000000F);
				_pointfs[15] = new System.Drawing.PointF(689.000000F, 29.000000F);
				_pointfs[16] = new System.Drawing.PointF(653.000000F, 28.000000F);
				_pointfs[17] = new System.Drawing.PointF(616.000000F, 29.000000F);
				_pointfs[18] = new System.Drawing.PointF(582.000000F, 32.000000F);
				_pointfs[19] = new System.Drawing.PointF(551.000000F, 36.000000F);
				_pointfs[20] = new System.Drawing.PointF(525.000000F, 42.000000F);
				_pointfs[21] = new System.Drawing.PointF(487.000000F, 56.000000F);
				_pointfs[22] = new System.Drawing.PointF(472.000000F, 74.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The same dome pattern caps the striped column from x 248 to 448. Its bottom edge
				// sags from y 58 to 64 and its top rises to 32, filled in blue 173 with a grey
				// outline. It is painted after the stripes, so it hides their top rows from y 56
				// down to the curve of its lower edge.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
				_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The array has 28 slots: 27 distinct points plus the closing repeat. The upper
				// and lower curves are not mirror images, so edit them separately.
				_pointfs = new System.Drawing.PointF[28];
				_pointfs[0] = new System.Drawing.PointF(248.000000F, 58.000000F);
				_pointfs[1] = new System.Drawing.PointF(250.000000F, 58.000000F);
				_pointfs[2] = new System.Drawing.PointF(254.000000F, 60.000000F);
				_pointfs[3] = new System.Drawing.PointF(264.000000F, 60.000000F);
				_pointfs[4] = new System.Drawing.PointF(276.000000F, 62.000000F);
				_pointfs[5] = new System.Drawing.PointF(290.000000F, 62.000000F);
				_pointfs[6] = new System.Drawing.PointF(308.000000F, 64.000000F);
				_pointfs[7] = new System.Drawing.PointF(388.000000F, 64.000000F);
				_pointfs[8] = new System.Drawing.PointF(404.000000F, 62.000000F);
				_pointfs[9] = new System.Drawing.PointF(420.000000F, 62.000000F);
				_pointfs[10] = new System.Drawing.PointF(432.000000F, 60.000000F);
				_pointfs[11] = new System.Drawing.PointF(446.000000F, 58.000000F);
				_pointfs[12] = new System.Drawing.PointF(448.000000F, 58.000000F);
				_pointfs[13] = new System.Drawing.PointF(446.000000F, 52.000000F);
				_pointfs[14] = new System.Drawing.PointF(440.000000F, 48.000000F);
				_pointfs[15] = new System.Drawing.PointF(432.000000F, 44.000000F);
				_pointfs[16] = new System.Drawing.PointF(420.000000F, 40.000000F);
				_pointfs[17] = new System.Drawing.PointF(404.000000F, 36.000000F);
				_pointfs[18] = new System.Drawing.PointF(388.000000F, 33.000000F);
				_pointfs[19] = new System.Drawing.PointF(367.000000F, 32.000000F);
				_pointfs[20] = new System.Drawing.PointF(327.000000F, 32.000000F);
				_pointfs[21] = new System.Drawing.PointF(308.000000F, 33.000000F);
				_pointfs[22] = new System.Drawing.PointF(290.000000F, 36.000000F);
				_pointfs[23] = new System.Drawing.PointF(276.000000F, 40.000000F);
				_pointfs[24] = new System.Drawing.PointF(264.000000F, 44.000000F);
				_pointfs[25] = new System.Drawing.PointF(254.000000F, 48.000000F);
				_pointfs[26] = new System.Drawing.PointF(250.000000F, 52.000000F);
				_pointfs[27] = new System.Drawing.PointF(248.000000F, 58.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Three overlaid strips build a shaded panel at x 843 to 940, y 252 to 777: grey
				// 224 at full width, then grey 240 for x 863 to 920, then white for x 859 to 879.
				// The white strip overlaps the left part of the 240 strip and is painted last, so
				// white wins over x 863 to 879. Swapping those two blocks would shrink the visible
				// white to x 859 to 863.
				_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(843.000000F, 252.000000F);
				_pointfs[1] = new System.Drawing.PointF(940.000000F, 252.000000F);
				_pointfs[2] = new System.Drawing.PointF(940.000000F, 777.000000F);
				_pointfs[3] = new System.Drawing.PointF(843.000000F, 777.000000F);
				_pointfs[4] = new System.Drawing.PointF(843.000000F, 252.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// A second panel is built the same way at x 248 to 448, y 505 to 783, with strips
				// at 290 to 408 and 282 to 323. The two panels' blocks alternate. This panel is
				// painted over the lower end of the blue stripes, which run to y 521, so the blue
				// stays visible only down to y 505.
				_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(248.000000F, 505.000000F);
				_pointfs[1] = new System.Drawing.PointF(448.000000F, 505.000000F);
				_pointfs[2] = new System.Drawing.PointF(448.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(248.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(248.000000F, 505.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The 240 strip runs from x 863 to 920, which leaves 20 units of the 224 grey on
				// each side (843 to 863 and 920 to 940).
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(863.000000F, 252.000000F);
				_pointfs[1] = new System.Drawing.PointF(920.000000F, 252.000000F);
				_pointfs[2] = new System.Drawing.PointF(920.000000F, 777.000000F);
				_pointfs[3] = new System.Drawing.PointF(863.000000F, 777.000000F);
				_pointfs[4] = new System.Drawing.PointF(863.000000F, 252.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This 240 strip on the lower panel leaves 42 units of grey 224 on the left (248
				// to 290) and 40 on the right (408 to 448), so it is slightly off centre.
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(290.000000F, 505.000000F);
				_pointfs[1] = new System.Drawing.PointF(408.000000F, 505.000000F);
				_pointfs[2] = new System.Drawing.PointF(408.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(290.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(290.000000F, 505.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(859.000000F, 252.000000F);
				_pointfs[1] = new System.Drawing.PointF(879.000000F, 252.000000F);
				_pointfs[2] = new System.Drawing.PointF(879.000000F, 777.000000F);
				_pointfs[3] = new System.Drawing.PointF(859.000000F, 777.000000F);
				_pointfs[4] = new System.Drawing.PointF(859.000000F, 252.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The white strip runs from x 282 to 323 and overlaps the 240 strip from 290.
				// Painted last, it makes x 290 to 323 white and leaves only x 282 to 290 white
				// over the darker 224 grey.
				_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(282.000000F, 505.000000F);
				_pointfs[1] = new System.Drawing.PointF(323.000000F, 505.000000F);
				_pointfs[2] = new System.Drawing.PointF(323.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(282.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(282.000000F, 505.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// After both panels are filled, their outer borders are redrawn with a 2-unit
				// black pen. The strips inside used zero-width hairlines, so only the outer edge
				// looks heavy. Each DrawLines path repeats its first point because DrawLines does
				// not close the shape.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(843.000000F, 252.000000F);
				_pointfs[1] = new System.Drawing.PointF(940.000000F, 252.000000F);
				_pointfs[2] = new System.Drawing.PointF(940.000000F, 777.000000F);
				_pointfs[3] = new System.Drawing.PointF(843.000000F, 777.000000F);
				_pointfs[4] = new System.Drawing.PointF(843.000000F, 252.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(248.000000F, 505.000000F);
				_pointfs[1] = new System.Drawing.PointF(448.000000F, 505.000000F);
				_pointfs[2] = new System.Drawing.PointF(448.000000F, 783.000000F);
				_pointfs[3] = new System.Drawing.PointF(248.000000F, 783.000000F);
				_pointfs[4] = new System.Drawing.PointF(248.000000F, 505.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// This L-shaped band runs at y 98 to 113 from x 798 to about 886. It turns down
				// through the corner points around x 882 to 898 into a 15-unit leg, x 883 to 898,
				// that stops at y 252. That is the top of the panel at x 843 to 940, so the band
				// appears to run into that panel.
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[12];
				_pointfs[0] = new System.Drawing.PointF(898.000000F, 110.000000F);
				_pointfs[1] = new System.Drawing.PointF(896.000000F, 102.000000F);
				_pointfs[2] = new System.Drawing.PointF(886.000000F, 98.000000F);
				_pointfs[3] = new System.Drawing.PointF(798.000000F, 98.000000F);
				_pointfs[4] = new System.Drawing.PointF(796.000000F, 106.000000F);
				_pointfs[5] = new System.Drawing.PointF(798.000000F, 113.000000F);
				_pointfs[6] = new System.Drawing.PointF(878.000000F, 113.000000F);
				_pointfs[7] = new System.Drawing.PointF(882.000000F, 115.000000F);
				_pointfs[8] = new System.Drawing.PointF(883.000000F, 121.000000F);
				_pointfs[9] = new System.Drawing.PointF(883.000000F, 252.000000F);
				_pointfs[10] = new System.Drawing.PointF(898.000000F, 252.000000F);
				_pointfs[11] = new System.Drawing.PointF(898.000000F, 110.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This draws a light square, x 661 to 762 and y 287 to 388, on the black body. The
				// next block places a smaller black rectangle, x 685 to 715 and y 331 to 356,
				// inside it.
				_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(661.000000F, 287.000000F);
				_pointfs[1] = new System.Drawing.PointF(762.000000F, 287.000000F);
				_pointfs[2] = new System.Drawing.PointF(762.000000F, 388.000000F);
				_pointfs[3] = new System.Drawing.PointF(661.000000F, 388.000000F);
				_pointfs[4] = new System.Drawing.PointF(661.000000F, 287.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				// These points run right to left, the reverse of most blocks. For a simple
				// rectangle the fill is the same with either point order under Winding.
				_pointfs[0] = new System.Drawing.PointF(715.000000F, 331.000000F);
				_pointfs[1] = new System.Drawing.PointF(685.000000F, 331.000000F);
				_pointfs[2] = new System.Drawing.PointF(685.000000F, 356.000000F);
				_pointfs[3] = new System.Drawing.PointF(715.000000F, 356.000000F);
				_pointfs[4] = new System.Drawing.PointF(715.000000F, 331.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Three rectangles meet around x 600: a blue-191 box at x 600 to 709, y 805 to
				// 886, then a darker blue-173 box at x 562 to 600 that starts 18 units higher
				// (787) and ends 2 units lower (888), then a small light square at x 541 to 562, y
				// 827 to 847. Each shares a vertical edge with the previous one, so their 2-unit
				// outlines coincide there.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(600.000000F, 805.000000F);
				_pointfs[1] = new System.Drawing.PointF(709.000000F, 805.000000F);
				_pointfs[2] = new System.Drawing.PointF(709.000000F, 886.000000F);
				_pointfs[3] = new System.Drawing.PointF(600.000000F, 886.000000F);
				_pointfs[4] = new System.Drawing.PointF(600.000000F, 805.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(600.000000F, 787.000000F);
				_pointfs[1] = new System.Drawing.PointF(562.000000F, 787.000000F);
				_pointfs[2] = new System.Drawing.PointF(562.000000F, 888.000000F);
				_pointfs[3] = new System.Drawing.PointF(600.000000F, 888.000000F);
				_pointfs[4] = new System.Drawing.PointF(600.000000F, 787.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(541.000000F, 827.000000F);
				_pointfs[1] = new System.Drawing.PointF(562.000000F, 827.000000F);
				_pointfs[2] = new System.Drawing.PointF(562.000000F, 847.000000F);
				_pointfs[3] = new System.Drawing.PointF(541.000000F, 847.000000F);
				_pointfs[4] = new System.Drawing.PointF(541.000000F, 827.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This starts four short horizontal lines drawn across the blue box at y 815, 823,
				// 843 and 855. They span roughly x 651 to 695 with slightly different ends. A
				// two-point DrawLines draws a single straight segment.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];
				_pointfs[0] = new System.Drawing.PointF(695.000000F, 815.000000F);
				_pointfs[1] = new System.Drawing.PointF(655.000000F, 815.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];
				_pointfs[0] = new System.Drawing.PointF(693.000000F, 823.000000F);
				_pointfs[1] = new System.Drawing.PointF(665.000000F, 823.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];
				_pointfs[0] = new System.Drawing.PointF(689.000000F, 843.000000F);
				_pointfs[1] = new System.Drawing.PointF(651.000000F, 843.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];
				_pointfs[0] = new System.Drawing.PointF(691.000000F, 855.000000F);
				_pointfs[1] = new System.Drawing.PointF(665.000000F, 855.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// This starts fourteen open polylines of six points each, forming a fanned bundle.
				// Each starts near y 501, at x values stepping from 458 to 578, runs straight
				// down, bends through three points and ends at x 612. The further right a line
				// starts, the sooner it turns and the higher it ends: the first runs down to y 661
				// and ends at y 716, the last runs down to 651 and ends at 679.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(458.000000F, 503.000000F);
				_pointfs[1] = new System.Drawing.PointF(458.000000F, 661.000000F);
				_pointfs[2] = new System.Drawing.PointF(464.000000F, 681.000000F);
				_pointfs[3] = new System.Drawing.PointF(481.000000F, 698.000000F);
				_pointfs[4] = new System.Drawing.PointF(513.000000F, 716.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 716.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// The second line starts 9 units right of the first and 2 units higher (501 versus
				// 503). Its end is 4 units higher, at y 712.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(467.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(467.000000F, 659.000000F);
				_pointfs[2] = new System.Drawing.PointF(472.000000F, 677.000000F);
				_pointfs[3] = new System.Drawing.PointF(489.000000F, 695.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 712.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 712.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(477.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 657.000000F);
				_pointfs[2] = new System.Drawing.PointF(483.000000F, 675.000000F);
				_pointfs[3] = new System.Drawing.PointF(497.000000F, 694.000000F);
				_pointfs[4] = new System.Drawing.PointF(523.000000F, 710.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 710.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(485.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(485.000000F, 655.000000F);
				_pointfs[2] = new System.Drawing.PointF(491.000000F, 673.000000F);
				_pointfs[3] = new System.Drawing.PointF(505.000000F, 691.000000F);
				_pointfs[4] = new System.Drawing.PointF(529.000000F, 706.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 706.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// All fourteen lines end exactly at x 612. Moving that end for one line without
				// the others breaks the straight right edge of the bundle.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(495.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(495.000000F, 653.000000F);
				_pointfs[2] = new System.Drawing.PointF(499.000000F, 671.000000F);
				_pointfs[3] = new System.Drawing.PointF(513.000000F, 687.000000F);
				_pointfs[4] = new System.Drawing.PointF(535.000000F, 704.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 704.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(503.000000F, 651.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 669.000000F);
				_pointfs[3] = new System.Drawing.PointF(521.000000F, 686.000000F);
				_pointfs[4] = new System.Drawing.PointF(541.000000F, 702.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 702.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(513.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(513.000000F, 649.000000F);
				_pointfs[2] = new System.Drawing.PointF(517.000000F, 667.000000F);
				_pointfs[3] = new System.Drawing.PointF(527.000000F, 683.000000F);
				_pointfs[4] = new System.Drawing.PointF(547.000000F, 698.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 698.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(521.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(521.000000F, 647.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 665.000000F);
				_pointfs[3] = new System.Drawing.PointF(535.000000F, 681.000000F);
				_pointfs[4] = new System.Drawing.PointF(554.000000F, 695.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 695.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// This line's vertical run at x 531 lies inside the light bar at x 527 to 539
				// painted after the bundle. From y 501 down through the bend at (535,663) it is
				// hidden, and only the part right of x 539 shows.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(531.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(531.000000F, 645.000000F);
				_pointfs[2] = new System.Drawing.PointF(535.000000F, 663.000000F);
				_pointfs[3] = new System.Drawing.PointF(543.000000F, 677.000000F);
				_pointfs[4] = new System.Drawing.PointF(559.000000F, 694.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 694.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// This line starts at x 539, exactly on the right edge of the bar drawn later. Its
				// vertical run therefore lies along that bar's 2-unit outline rather than beside
				// it.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(539.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(539.000000F, 643.000000F);
				_pointfs[2] = new System.Drawing.PointF(543.000000F, 659.000000F);
				_pointfs[3] = new System.Drawing.PointF(551.000000F, 675.000000F);
				_pointfs[4] = new System.Drawing.PointF(566.000000F, 690.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 690.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(550.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(550.000000F, 641.000000F);
				_pointfs[2] = new System.Drawing.PointF(551.000000F, 657.000000F);
				_pointfs[3] = new System.Drawing.PointF(559.000000F, 673.000000F);
				_pointfs[4] = new System.Drawing.PointF(572.000000F, 687.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 687.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(559.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(559.000000F, 639.000000F);
				_pointfs[2] = new System.Drawing.PointF(562.000000F, 655.000000F);
				_pointfs[3] = new System.Drawing.PointF(568.000000F, 671.000000F);
				_pointfs[4] = new System.Drawing.PointF(578.000000F, 686.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 686.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(568.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(568.000000F, 637.000000F);
				_pointfs[2] = new System.Drawing.PointF(570.000000F, 653.000000F);
				_pointfs[3] = new System.Drawing.PointF(576.000000F, 667.000000F);
				_pointfs[4] = new System.Drawing.PointF(584.000000F, 681.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 681.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// The last line of the bundle repeats x 578 for two points (y 635 and 651), so its
				// first bend begins one point later than in the other lines. It is also the only
				// other line that starts at y 503 rather than 501.
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(578.000000F, 503.000000F);
				_pointfs[1] = new System.Drawing.PointF(578.000000F, 635.000000F);
				_pointfs[2] = new System.Drawing.PointF(578.000000F, 651.000000F);
				_pointfs[3] = new System.Drawing.PointF(582.000000F, 665.000000F);
				_pointfs[4] = new System.Drawing.PointF(590.000000F, 679.000000F);
				_pointfs[5] = new System.Drawing.PointF(612.000000F, 679.000000F);
				g.DrawLines(_p, _pointfs);
			}
			{
				// This light bar spans x 527 to 539 from y 501 to 795. It is drawn after the line
				// bundle, so it sits over any line passing through that range of x, such as the
				// one that starts at x 531.
				_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(527.000000F, 501.000000F);
				_pointfs[1] = new System.Drawing.PointF(539.000000F, 501.000000F);
				_pointfs[2] = new System.Drawing.PointF(539.000000F, 795.000000F);
				_pointfs[3] = new System.Drawing.PointF(527.000000F, 795.000000F);
				_pointfs[4] = new System.Drawing.PointF(527.000000F, 501.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This black block, x 116 to 163 and y 643 to 673, sits under the downward leg of
				// the band ending at x 133 to 147. The next block draws a light strip at x 110 to
				// 169, y 673 to 681, directly beneath it, and the two shapes share the edge at y
				// 673.
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(116.000000F, 643.000000F);
				_pointfs[1] = new System.Drawing.PointF(163.000000F, 643.000000F);
				_pointfs[2] = new System.Drawing.PointF(163.000000F, 673.000000F);
				_pointfs[3] = new System.Drawing.PointF(116.000000F, 673.000000F);
				_pointfs[4] = new System.Drawing.PointF(116.000000F, 643.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This strip is 6 units wider than the block above it on each side (110 versus
				// 116, 169 versus 163). Its points go bottom-left, bottom-right, top-right,
				// top-left.
				_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(110.000000F, 681.000000F);
				_pointfs[1] = new System.Drawing.PointF(169.000000F, 681.000000F);
				_pointfs[2] = new System.Drawing.PointF(169.000000F, 673.000000F);
				_pointfs[3] = new System.Drawing.PointF(110.000000F, 673.000000F);
				_pointfs[4] = new System.Drawing.PointF(110.000000F, 681.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Twenty-six points outline a curved band about 18 units tall across x 248 to 448
				// at the seam where the blue column meets the lower panel. Both its edges sag
				// toward the middle: the top from 489 to 495, the bottom from 507 to 513. It is
				// painted after the panel, so it covers the panel's top edge at y 505. Its grey
				// 127 outline matches the cap at the top of the column.
				_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
				_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[26];
				_pointfs[0] = new System.Drawing.PointF(448.000000F, 507.000000F);
				_pointfs[1] = new System.Drawing.PointF(440.000000F, 509.000000F);
				_pointfs[2] = new System.Drawing.PointF(432.000000F, 509.000000F);
				_pointfs[3] = new System.Drawing.PointF(420.000000F, 512.000000F);
				_pointfs[4] = new System.Drawing.PointF(404.000000F, 512.000000F);
				_pointfs[5] = new System.Drawing.PointF(388.000000F, 513.000000F);
				_pointfs[6] = new System.Drawing.PointF(308.000000F, 513.000000F);
				_pointfs[7] = new System.Drawing.PointF(290.000000F, 512.000000F);
				_pointfs[8] = new System.Drawing.PointF(276.000000F, 512.000000F);
				_pointfs[9] = new System.Drawing.PointF(264.000000F, 509.000000F);
				_pointfs[10] = new System.Drawing.PointF(254.000000F, 509.000000F);
				_pointfs[11] = new System.Drawing.PointF(250.000000F, 507.000000F);
				_pointfs[12] = new System.Drawing.PointF(248.000000F, 507.000000F);
				_pointfs[13] = new System.Drawing.PointF(248.000000F, 489.000000F);
				_pointfs[14] = new System.Drawing.PointF(250.000000F, 491.000000F);
				_pointfs[15] = new System.Drawing.PointF(254.000000F, 491.000000F);
				_pointfs[16] = new System.Drawing.PointF(264.000000F, 493.000000F);
				_pointfs[17] = new System.Drawing.PointF(290.000000F, 493.000000F);
				_pointfs[18] = new System.Drawing.PointF(308.000000F, 495.000000F);
				_pointfs[19] = new System.Drawing.PointF(388.000000F, 495.000000F);
				_pointfs[20] = new System.Drawing.PointF(404.000000F, 493.000000F);
				_pointfs[21] = new System.Drawing.PointF(432.000000F, 493.000000F);
				_pointfs[22] = new System.Drawing.PointF(440.000000F, 491.000000F);
				_pointfs[23] = new System.Drawing.PointF(446.000000F, 491.000000F);
				_pointfs[24] = new System.Drawing.PointF(448.000000F, 489.000000F);
				_pointfs[25] = new System.Drawing.PointF(448.000000F, 507.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Six points give a grey-204 shape behind the square drawn next. Its edges run
				// along y 281 and x 639, which is 8 units right of and 6 above the square at x 416
				// to 631, y 287 to 501, with diagonals back to the square's corners. Painting the
				// square afterwards leaves only a top and right margin visible, giving a depth
				// edge. Swapping the two blocks would let this shape cover the square.
				_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[6];
				_pointfs[0] = new System.Drawing.PointF(424.000000F, 281.000000F);
				_pointfs[1] = new System.Drawing.PointF(639.000000F, 281.000000F);
				_pointfs[2] = new System.Drawing.PointF(639.000000F, 495.000000F);
				_pointfs[3] = new System.Drawing.PointF(631.000000F, 501.000000F);
				_pointfs[4] = new System.Drawing.PointF(416.000000F, 289.000000F);
				_pointfs[5] = new System.Drawing.PointF(424.000000F, 281.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(416.000000F, 287.000000F);
				_pointfs[1] = new System.Drawing.PointF(631.000000F, 287.000000F);
				_pointfs[2] = new System.Drawing.PointF(631.000000F, 501.000000F);
				_pointfs[3] = new System.Drawing.PointF(416.000000F, 501.000000F);
				_pointfs[4] = new System.Drawing.PointF(416.000000F, 287.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// A white panel, x 430 to 537 and y 301 to 408, and next a black block, x 568 to
				// 614 and y 301 to 337, sit on the square. The red grid that follows stays inside
				// the white panel, from x 438 to 525 and y 311 to 392.
				_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(430.000000F, 301.000000F);
				_pointfs[1] = new System.Drawing.PointF(537.000000F, 301.000000F);
				_pointfs[2] = new System.Drawing.PointF(537.000000F, 408.000000F);
				_pointfs[3] = new System.Drawing.PointF(430.000000F, 408.000000F);
				_pointfs[4] = new System.Drawing.PointF(430.000000F, 301.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(614.000000F, 301.000000F);
				_pointfs[1] = new System.Drawing.PointF(568.000000F, 301.000000F);
				_pointfs[2] = new System.Drawing.PointF(568.000000F, 337.000000F);
				_pointfs[3] = new System.Drawing.PointF(614.000000F, 337.000000F);
				_pointfs[4] = new System.Drawing.PointF(614.000000F, 301.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This starts a 6 by 6 grid of small red squares, 36 blocks in all, listed column
				// by column. Columns start at x 438, 454, 471, 487, 503 and 519, each 6 wide. Rows
				// start at y 311, 325, 339, 356, 370 and 384. Row heights differ: 6, 6, 8, 5, 6
				// and 8 units. Changing one cell's height therefore has to be repeated in the five
				// other columns to keep that row aligned.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(438.000000F, 311.000000F);
				_pointfs[1] = new System.Drawing.PointF(444.000000F, 311.000000F);
				_pointfs[2] = new System.Drawing.PointF(444.000000F, 317.000000F);
				_pointfs[3] = new System.Drawing.PointF(438.000000F, 317.000000F);
				_pointfs[4] = new System.Drawing.PointF(438.000000F, 311.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(438.000000F, 325.000000F);
				_pointfs[1] = new System.Drawing.PointF(444.000000F, 325.000000F);
				_pointfs[2] = new System.Drawing.PointF(444.000000F, 331.000000F);
				_pointfs[3] = new System.Drawing.PointF(438.000000F, 331.000000F);
				_pointfs[4] = new System.Drawing.PointF(438.000000F, 325.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the third row, the first of the two 8-unit-high rows (339 to 347). The
				// sixth row, 384 to 392, is the other.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(438.000000F, 339.000000F);
				_pointfs[1] = new System.Drawing.PointF(444.000000F, 339.000000F);
				_pointfs[2] = new System.Drawing.PointF(444.000000F, 347.000000F);
				_pointfs[3] = new System.Drawing.PointF(438.000000F, 347.000000F);
				_pointfs[4] = new System.Drawing.PointF(438.000000F, 339.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the fourth row, only 5 units high (356 to 361), the shortest in the
				// grid.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(438.000000F, 356.000000F);
				_pointfs[1] = new System.Drawing.PointF(444.000000F, 356.000000F);
				_pointfs[2] = new System.Drawing.PointF(444.000000F, 361.000000F);
				_pointfs[3] = new System.Drawing.PointF(438.000000F, 361.000000F);
				_pointfs[4] = new System.Drawing.PointF(438.000000F, 356.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(438.000000F, 370.000000F);
				_pointfs[1] = new System.Drawing.PointF(444.000000F, 370.000000F);
				_pointfs[2] = new System.Drawing.PointF(444.000000F, 376.000000F);
				_pointfs[3] = new System.Drawing.PointF(438.000000F, 376.000000F);
				_pointfs[4] = new System.Drawing.PointF(438.000000F, 370.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(438.000000F, 384.000000F);
				_pointfs[1] = new System.Drawing.PointF(444.000000F, 384.000000F);
				_pointfs[2] = new System.Drawing.PointF(444.000000F, 392.000000F);
				_pointfs[3] = new System.Drawing.PointF(438.000000F, 392.000000F);
				_pointfs[4] = new System.Drawing.PointF(438.000000F, 384.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the second column, x 454 to 460. The gap after the first column is 10
				// units (444 to 454). The gaps that follow are 11, 10, 10 and 10, so the columns
				// are not quite evenly spaced.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(454.000000F, 311.000000F);
				_pointfs[1] = new System.Drawing.PointF(460.000000F, 311.000000F);
				_pointfs[2] = new System.Drawing.PointF(460.000000F, 317.000000F);
				_pointfs[3] = new System.Drawing.PointF(454.000000F, 317.000000F);
				_pointfs[4] = new System.Drawing.PointF(454.000000F, 311.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(454.000000F, 325.000000F);
				_pointfs[1] = new System.Drawing.PointF(460.000000F, 325.000000F);
				_pointfs[2] = new System.Drawing.PointF(460.000000F, 331.000000F);
				_pointfs[3] = new System.Drawing.PointF(454.000000F, 331.000000F);
				_pointfs[4] = new System.Drawing.PointF(454.000000F, 325.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(454.000000F, 339.000000F);
				_pointfs[1] = new System.Drawing.PointF(460.000000F, 339.000000F);
				_pointfs[2] = new System.Drawing.PointF(460.000000F, 347.000000F);
				_pointfs[3] = new System.Drawing.PointF(454.000000F, 347.000000F);
				_pointfs[4] = new System.Drawing.PointF(454.000000F, 339.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(454.000000F, 356.000000F);
				_pointfs[1] = new System.Drawing.PointF(460.000000F, 356.000000F);
				_pointfs[2] = new System.Drawing.PointF(460.000000F, 361.000000F);
				_pointfs[3] = new System.Drawing.PointF(454.000000F, 361.000000F);
				_pointfs[4] = new System.Drawing.PointF(454.000000F, 356.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(454.000000F, 370.000000F);
				_pointfs[1] = new System.Drawing.PointF(460.000000F, 370.000000F);
				_pointfs[2] = new System.Drawing.PointF(460.000000F, 376.000000F);
				_pointfs[3] = new System.Drawing.PointF(454.000000F, 376.000000F);
				_pointfs[4] = new System.Drawing.PointF(454.000000F, 370.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(454.000000F, 384.000000F);
				_pointfs[1] = new System.Drawing.PointF(460.000000F, 384.000000F);
				_pointfs[2] = new System.Drawing.PointF(460.000000F, 392.000000F);
				_pointfs[3] = new System.Drawing.PointF(454.000000F, 392.000000F);
				_pointfs[4] = new System.Drawing.PointF(454.000000F, 384.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the third column, x 471 to 477, at the same six row positions as the
				// first two. It follows the 11-unit gap, the only one of that size.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 311.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 311.000000F);
				_pointfs[2] = new System.Drawing.PointF(477.000000F, 317.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 317.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 311.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 325.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 325.000000F);
				_pointfs[2] = new System.Drawing.PointF(477.000000F, 331.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 331.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 325.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 339.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 339.000000F);
				_pointfs[2] = new System.Drawing.PointF(477.000000F, 347.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 347.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 339.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 356.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 356.000000F);
				_pointfs[2] = new System.Drawing.PointF(477.000000F, 361.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 361.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 356.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 370.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 370.000000F);
				_pointfs[2] = new System.Drawing.PointF(477.000000F, 376.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 376.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 370.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(471.000000F, 384.000000F);
				_pointfs[1] = new System.Drawing.PointF(477.000000F, 384.000000F);
				_pointfs[2] = new System.Drawing.PointF(477.000000F, 392.000000F);
				_pointfs[3] = new System.Drawing.PointF(471.000000F, 392.000000F);
				_pointfs[4] = new System.Drawing.PointF(471.000000F, 384.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the fourth column, x 487 to 493, again at rows starting 311, 325, 339,
				// 356, 370 and 384.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(487.000000F, 311.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 311.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 317.000000F);
				_pointfs[3] = new System.Drawing.PointF(487.000000F, 317.000000F);
				_pointfs[4] = new System.Drawing.PointF(487.000000F, 311.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(487.000000F, 325.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 325.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 331.000000F);
				_pointfs[3] = new System.Drawing.PointF(487.000000F, 331.000000F);
				_pointfs[4] = new System.Drawing.PointF(487.000000F, 325.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(487.000000F, 339.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 339.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 347.000000F);
				_pointfs[3] = new System.Drawing.PointF(487.000000F, 347.000000F);
				_pointfs[4] = new System.Drawing.PointF(487.000000F, 339.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(487.000000F, 356.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 356.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 361.000000F);
				_pointfs[3] = new System.Drawing.PointF(487.000000F, 361.000000F);
				_pointfs[4] = new System.Drawing.PointF(487.000000F, 356.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(487.000000F, 370.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 370.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 376.000000F);
				_pointfs[3] = new System.Drawing.PointF(487.000000F, 376.000000F);
				_pointfs[4] = new System.Drawing.PointF(487.000000F, 370.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(487.000000F, 384.000000F);
				_pointfs[1] = new System.Drawing.PointF(493.000000F, 384.000000F);
				_pointfs[2] = new System.Drawing.PointF(493.000000F, 392.000000F);
				_pointfs[3] = new System.Drawing.PointF(487.000000F, 392.000000F);
				_pointfs[4] = new System.Drawing.PointF(487.000000F, 384.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the fifth column, x 503 to 509, with the same row starts and heights.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 311.000000F);
				_pointfs[1] = new System.Drawing.PointF(509.000000F, 311.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 317.000000F);
				_pointfs[3] = new System.Drawing.PointF(503.000000F, 317.000000F);
				_pointfs[4] = new System.Drawing.PointF(503.000000F, 311.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 325.000000F);
				_pointfs[1] = new System.Drawing.PointF(509.000000F, 325.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 331.000000F);
				_pointfs[3] = new System.Drawing.PointF(503.000000F, 331.000000F);
				_pointfs[4] = new System.Drawing.PointF(503.000000F, 325.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 339.000000F);
				_pointfs[1] = new System.Drawing.PointF(509.000000F, 339.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 347.000000F);
				_pointfs[3] = new System.Drawing.PointF(503.000000F, 347.000000F);
				_pointfs[4] = new System.Drawing.PointF(503.000000F, 339.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 356.000000F);
				_pointfs[1] = new System.Drawing.PointF(509.000000F, 356.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 361.000000F);
				_pointfs[3] = new System.Drawing.PointF(503.000000F, 361.000000F);
				_pointfs[4] = new System.Drawing.PointF(503.000000F, 356.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 370.000000F);
				_pointfs[1] = new System.Drawing.PointF(509.000000F, 370.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 376.000000F);
				_pointfs[3] = new System.Drawing.PointF(503.000000F, 376.000000F);
				_pointfs[4] = new System.Drawing.PointF(503.000000F, 370.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(503.000000F, 384.000000F);
				_pointfs[1] = new System.Drawing.PointF(509.000000F, 384.000000F);
				_pointfs[2] = new System.Drawing.PointF(509.000000F, 392.000000F);
				_pointfs[3] = new System.Drawing.PointF(503.000000F, 392.000000F);
				_pointfs[4] = new System.Drawing.PointF(503.000000F, 384.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This is the sixth and last column, x 519 to 525. Its right edge is 12 units
				// inside the white panel's right edge at x 537.
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(519.000000F, 311.000000F);
				_pointfs[1] = new System.Drawing.PointF(525.000000F, 311.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 317.000000F);
				_pointfs[3] = new System.Drawing.PointF(519.000000F, 317.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 311.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(519.000000F, 325.000000F);
				_pointfs[1] = new System.Drawing.PointF(525.000000F, 325.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 331.000000F);
				_pointfs[3] = new System.Drawing.PointF(519.000000F, 331.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 325.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(519.000000F, 339.000000F);
				_pointfs[1] = new System.Drawing.PointF(525.000000F, 339.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 347.000000F);
				_pointfs[3] = new System.Drawing.PointF(519.000000F, 347.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 339.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(519.000000F, 356.000000F);
				_pointfs[1] = new System.Drawing.PointF(525.000000F, 356.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 361.000000F);
				_pointfs[3] = new System.Drawing.PointF(519.000000F, 361.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 356.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(519.000000F, 370.000000F);
				_pointfs[1] = new System.Drawing.PointF(525.000000F, 370.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 376.000000F);
				_pointfs[3] = new System.Drawing.PointF(519.000000F, 376.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 370.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(519.000000F, 384.000000F);
				_pointfs[1] = new System.Drawing.PointF(525.000000F, 384.000000F);
				_pointfs[2] = new System.Drawing.PointF(525.000000F, 392.000000F);
				_pointfs[3] = new System.Drawing.PointF(519.000000F, 392.000000F);
				_pointfs[4] = new System.Drawing.PointF(519.000000F, 384.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This starts six ellipses, each given by its bounding box (left, top, width,
				// height), stepping from grey 113 on the outside to white in the centre. Their
				// centres drift up and left: box (28,683,224,224) is centred at (140,795), box
				// (36,693,194,194) at (133,790), and the last, (70,734,74,74), at (107,771), which
				// gives an off-centre highlight. Only this outermost one uses the 2-unit pen.
				_b.Color = System.Drawing.Color.FromArgb(255,113,113,113);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 28.000000F, 683.000000F, 224.000000F, 224.000000F);
				g.DrawEllipse(_p, 28.000000F, 683.000000F, 224.000000F, 224.000000F);
			}
			{
				// From here on the rings use zero-width pens, so each gets a one-pixel hairline
				// edge. The grey steps 140, 169, 198, 225 and then white, roughly 28 to 30 per
				// ring.
				_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 36.000000F, 693.000000F, 194.000000F, 194.000000F);
				g.DrawEllipse(_p, 36.000000F, 693.000000F, 194.000000F, 194.000000F);
			}
			{
				// This ring is the only one that is not a circle: it is 166 wide by 162 high, so
				// its box is centred at (128,785).
				_b.Color = System.Drawing.Color.FromArgb(255,169,169,169);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 45.000000F, 704.000000F, 166.000000F, 162.000000F);
				g.DrawEllipse(_p, 45.000000F, 704.000000F, 166.000000F, 162.000000F);
			}
			{
				// This box, (54,712,134,134), is centred at (121,779), continuing the drift of 5
				// to 7 units up and left per ring.
				_b.Color = System.Drawing.Color.FromArgb(255,198,198,198);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 54.000000F, 712.000000F, 134.000000F, 134.000000F);
				g.DrawEllipse(_p, 54.000000F, 712.000000F, 134.000000F, 134.000000F);
			}
			{
				// This box, (61,723,104,104), is centred at (113,775). The white disc drawn next
				// is 30 units smaller across.
				_b.Color = System.Drawing.Color.FromArgb(255,225,225,225);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 61.000000F, 723.000000F, 104.000000F, 104.000000F);
				g.DrawEllipse(_p, 61.000000F, 723.000000F, 104.000000F, 104.000000F);
			}
			{
				_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 0.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 70.000000F, 734.000000F, 74.000000F, 74.000000F);
				g.DrawEllipse(_p, 70.000000F, 734.000000F, 74.000000F, 74.000000F);
			}
			{
				// This is the last shape in the method: a trapezoid running from x 72 to 207 at y
				// 888 and widening to 57 to 220 at y 919. It comes after the ellipses, so it
				// covers the outer ring where that ring's box extends below y 888, down to 683 +
				// 224 = 907. When Paint returns, _b still holds this grey 224 and _p holds black
				// at width 2.
				_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];
				_pointfs[0] = new System.Drawing.PointF(72.000000F, 888.000000F);
				_pointfs[1] = new System.Drawing.PointF(207.000000F, 888.000000F);
				_pointfs[2] = new System.Drawing.PointF(220.000000F, 919.000000F);
				_pointfs[3] = new System.Drawing.PointF(57.000000F, 919.000000F);
				_pointfs[4] = new System.Drawing.PointF(72.000000F, 888.000000F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			// This clears whatever world transform g carries when painting ends, so any later
			// drawing on the same Graphics starts from identity coordinates. A transform set on g
			// before Paint is not restored afterwards.
			g.ResetTransform();
        }
        /// <summary>
        /// Override PaintAlter method to draw zero or more alternate states for this image
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Override PaintSpecial method to draw dynamic foreground
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Class constructor method
        /// </summary>
        public svg_washwatertreatmentandrecoverysystem()
        {
            // This is the drawing size, in the same units as the coordinates in Paint. The largest
            // coordinates used are x 970 in the background trapezoid and y 928, so every shape
            // fits inside 999 by 956. Geometry moved beyond these bounds would fall outside the
            // recorded size unless these values are raised too.
            _originalsize.Width = 999.000000F;
            _originalsize.Height = 956.000000F;
            // The display size starts equal to the recorded size, so the ratio of display to
            // original is 1 on each axis until either value is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
