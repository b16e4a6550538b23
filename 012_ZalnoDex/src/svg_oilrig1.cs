/*
 * Draws one fixed line drawing onto a caller-supplied Graphics, using hard-coded coordinates that
 * fit inside the 910 by 999 size the constructor records. Paint works through a flat series of
 * blocks, and each block reloads the shared brush, pen, fill mode and point array inherited from
 * the base class before it draws. Because every shape is painted over whatever came before it, the
 * order of the blocks decides which parts stay visible where shapes overlap. Open shapes are
 * stroked with DrawLines, and closed shapes are filled first and then outlined. The two alternate
 * paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies only drawing code and sizes; the brush, pen, fill mode, point array and size fields
    /// it writes come from the ZalnoDex.SVG base class.
    /// </summary>
    public class svg_oilrig1 : ZalnoDex.SVG
    {
        /// <summary>
        /// Paints in a fixed order: first the open strokes, then the filled shapes from back to
        /// front. Each later fill covers earlier work, so moving a block up or down changes what
        /// shows through. Coordinates run from 28 to 881 in x and from 28 to 970 in y, so at the
        /// recorded 910 by 999 size nothing is clipped unless the caller has set a transform. The
        /// method ends by clearing the Graphics transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Alpha 0 makes this brush colour fully transparent white. Every block sets the pen to
			// opaque black at width 2 and the fill mode to Winding, so only the brush colour and
			// the points differ from block to block.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each block replaces _pointfs with a new array sized to its own vertex count. After
			// Paint returns, the field holds the last shape's points.
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(703.000000F,464.000000F);
			this._pointfs[1] = new System.Drawing.PointF(783.000000F,543.000000F);
			this._pointfs[2] = new System.Drawing.PointF(863.000000F,464.000000F);
			// DrawLines strokes consecutive point pairs and does not join the last point back to
			// the first. This three-point call gives an open V from (703,464) down to (783,543)
			// and back up to (863,464), 80 units out on each side.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points that alternate between y 739 and y 828 give a zigzag of four diagonals,
			// about 107 units apart in x, between x 347 and x 774.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(347.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(455.000000F,828.000000F);
			this._pointfs[2] = new System.Drawing.PointF(561.000000F,739.000000F);
			this._pointfs[3] = new System.Drawing.PointF(668.000000F,828.000000F);
			this._pointfs[4] = new System.Drawing.PointF(774.000000F,739.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Uses the same x values as the zigzag above with the y values swapped (828 and 740).
			// The two zigzags cross each other, giving a row of X shapes between y 739 and y 828.
			// Parts of this row are later covered by the black comb and side blocks.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(347.000000F,828.000000F);
			this._pointfs[1] = new System.Drawing.PointF(455.000000F,740.000000F);
			this._pointfs[2] = new System.Drawing.PointF(561.000000F,828.000000F);
			this._pointfs[3] = new System.Drawing.PointF(668.000000F,740.000000F);
			this._pointfs[4] = new System.Drawing.PointF(774.000000F,828.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// This segment and the next one share the box x 294 to 365, y 695 to 748 and run
			// corner to corner in opposite directions, so together they draw one X.
			this._pointfs[0] = new System.Drawing.PointF(365.000000F,695.000000F);
			this._pointfs[1] = new System.Drawing.PointF(294.000000F,748.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(294.000000F,695.000000F);
			this._pointfs[1] = new System.Drawing.PointF(365.000000F,748.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// This tick and the next three are 18-unit vertical strokes from y 446 up to y 428, at
			// x 703, 863, 757 and 810. They join the thin light bar that ends at y 428, drawn
			// later, to the gray bar that starts at y 445.
			this._pointfs[0] = new System.Drawing.PointF(703.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(703.000000F,428.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(863.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(863.000000F,428.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(757.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(757.000000F,428.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(810.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(810.000000F,428.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// A single vertical stroke at x 470 from y 91 to y 445, 354 units long. The black
			// squares drawn later straddle it, and the hollow frame and cross bars drawn later are
			// painted over parts of it.
			this._pointfs[0] = new System.Drawing.PointF(470.000000F,91.000000F);
			this._pointfs[1] = new System.Drawing.PointF(470.000000F,445.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// The next eight segments come in pairs that cross, making four stacked X shapes
			// between y 133 and y 446. Each lower pair spans a wider x range: from about 447..497,
			// through 436..518 and 414..530, to 401..543. The gray cross bars at y 188 and y 375
			// are drawn later, over the points where some X's meet.
			this._pointfs[0] = new System.Drawing.PointF(497.000000F,191.000000F);
			this._pointfs[1] = new System.Drawing.PointF(456.000000F,133.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(447.000000F,191.000000F);
			this._pointfs[1] = new System.Drawing.PointF(489.000000F,133.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(507.000000F,247.000000F);
			this._pointfs[1] = new System.Drawing.PointF(445.000000F,197.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(438.000000F,247.000000F);
			this._pointfs[1] = new System.Drawing.PointF(500.000000F,197.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(436.000000F,247.000000F);
			this._pointfs[1] = new System.Drawing.PointF(518.000000F,301.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(509.000000F,247.000000F);
			this._pointfs[1] = new System.Drawing.PointF(428.000000F,301.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(425.000000F,314.000000F);
			this._pointfs[1] = new System.Drawing.PointF(530.000000F,377.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(520.000000F,314.000000F);
			this._pointfs[1] = new System.Drawing.PointF(414.000000F,377.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(411.000000F,384.000000F);
			this._pointfs[1] = new System.Drawing.PointF(543.000000F,446.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(532.000000F,384.000000F);
			this._pointfs[1] = new System.Drawing.PointF(401.000000F,446.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// A lone vertical stroke at x 28 from y 499 to y 579, 80 units long. Its top end sits
			// inside the black circle at (28,491) drawn later, whose bounding box reaches y 507.
			this._pointfs[0] = new System.Drawing.PointF(28.000000F,499.000000F);
			this._pointfs[1] = new System.Drawing.PointF(28.000000F,579.000000F);
			g.DrawLines(this._p,this._pointfs);
			// This is the first filled shape, and it is light gray. Its eight points trace a bent
			// strip: up the side x 766..775 from y 446 to y 321, then out along a diagonal to
			// (808,365) and back via (802,371). The last point repeats the first, so the closing
			// edge DrawPolygon adds has zero length.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[8];
			this._pointfs[0] = new System.Drawing.PointF(766.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(766.000000F,321.000000F);
			this._pointfs[2] = new System.Drawing.PointF(775.000000F,321.000000F);
			this._pointfs[3] = new System.Drawing.PointF(808.000000F,365.000000F);
			this._pointfs[4] = new System.Drawing.PointF(802.000000F,371.000000F);
			this._pointfs[5] = new System.Drawing.PointF(775.000000F,335.000000F);
			this._pointfs[6] = new System.Drawing.PointF(775.000000F,446.000000F);
			this._pointfs[7] = new System.Drawing.PointF(766.000000F,446.000000F);
			// Fill comes before outline so the 2-unit black edge stays on top of the fill. In the
			// reverse order the fill would cover the inner half of the stroke.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The next five blocks draw small opaque black rectangles that straddle the x 470
			// vertical line. This one is 5 by 6 units (470..475, 154..160); the others are 11
			// units wide at x 468..479 and sit at y 268, 339, 410 and 217.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(470.000000F,154.000000F);
			this._pointfs[1] = new System.Drawing.PointF(475.000000F,154.000000F);
			this._pointfs[2] = new System.Drawing.PointF(475.000000F,160.000000F);
			this._pointfs[3] = new System.Drawing.PointF(470.000000F,160.000000F);
			this._pointfs[4] = new System.Drawing.PointF(470.000000F,154.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(468.000000F,268.000000F);
			this._pointfs[1] = new System.Drawing.PointF(479.000000F,268.000000F);
			this._pointfs[2] = new System.Drawing.PointF(479.000000F,275.000000F);
			this._pointfs[3] = new System.Drawing.PointF(468.000000F,275.000000F);
			this._pointfs[4] = new System.Drawing.PointF(468.000000F,268.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(468.000000F,339.000000F);
			this._pointfs[1] = new System.Drawing.PointF(479.000000F,339.000000F);
			this._pointfs[2] = new System.Drawing.PointF(479.000000F,345.000000F);
			this._pointfs[3] = new System.Drawing.PointF(468.000000F,345.000000F);
			this._pointfs[4] = new System.Drawing.PointF(468.000000F,339.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(468.000000F,410.000000F);
			this._pointfs[1] = new System.Drawing.PointF(479.000000F,410.000000F);
			this._pointfs[2] = new System.Drawing.PointF(479.000000F,417.000000F);
			this._pointfs[3] = new System.Drawing.PointF(468.000000F,417.000000F);
			this._pointfs[4] = new System.Drawing.PointF(468.000000F,410.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(468.000000F,217.000000F);
			this._pointfs[1] = new System.Drawing.PointF(479.000000F,217.000000F);
			this._pointfs[2] = new System.Drawing.PointF(479.000000F,223.000000F);
			this._pointfs[3] = new System.Drawing.PointF(468.000000F,223.000000F);
			this._pointfs[4] = new System.Drawing.PointF(468.000000F,217.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A mid-gray bar, 54 by 9 units (445..499, 188..197), laid across the vertical line
			// near where the second and third diagonal pairs meet. It is drawn after the strokes,
			// so it covers them where they overlap.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(445.000000F,188.000000F);
			this._pointfs[1] = new System.Drawing.PointF(499.000000F,188.000000F);
			this._pointfs[2] = new System.Drawing.PointF(499.000000F,197.000000F);
			this._pointfs[3] = new System.Drawing.PointF(445.000000F,197.000000F);
			this._pointfs[4] = new System.Drawing.PointF(445.000000F,188.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A wider gray bar, 107 by 8 units (419..526, 375..383). It crosses the stroke at x
			// 470 and sits between the X pair ending at y 377 and the pair starting at y 384.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(419.000000F,375.000000F);
			this._pointfs[1] = new System.Drawing.PointF(526.000000F,375.000000F);
			this._pointfs[2] = new System.Drawing.PointF(526.000000F,383.000000F);
			this._pointfs[3] = new System.Drawing.PointF(419.000000F,383.000000F);
			this._pointfs[4] = new System.Drawing.PointF(419.000000F,375.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A darker column, 36 by 231 units (774..810, 739..970). Its bottom at y 970 is the
			// largest y anywhere in Paint, 29 units short of the recorded height of 999.
			this._b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(774.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(810.000000F,739.000000F);
			this._pointfs[2] = new System.Drawing.PointF(810.000000F,970.000000F);
			this._pointfs[3] = new System.Drawing.PointF(774.000000F,970.000000F);
			this._pointfs[4] = new System.Drawing.PointF(774.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Matches the previous column at the left end (311..347). The outer sides of the two
			// columns sit 463 units apart, and the zigzags run between their inner edges at x 347
			// and x 774.
			this._b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(311.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(347.000000F,739.000000F);
			this._pointfs[2] = new System.Drawing.PointF(347.000000F,970.000000F);
			this._pointfs[3] = new System.Drawing.PointF(311.000000F,970.000000F);
			this._pointfs[4] = new System.Drawing.PointF(311.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A 142 by 54 gray box (401..543, 472..526). The light box drawn later at 437..473
			// overlaps its top by one unit, so that later outline replaces this box's top edge.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(401.000000F,526.000000F);
			this._pointfs[1] = new System.Drawing.PointF(401.000000F,472.000000F);
			this._pointfs[2] = new System.Drawing.PointF(543.000000F,472.000000F);
			this._pointfs[3] = new System.Drawing.PointF(543.000000F,526.000000F);
			this._pointfs[4] = new System.Drawing.PointF(401.000000F,526.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A ten-point outline: up the left side at x 383 from y 739 to 526, right to 597, down
			// a step to (597,597), across to 704, up to (704,561), then a sloped line to (863,562)
			// and back via (810,615) to the base at y 739. The step at x 597..704 is later filled
			// black. Because y goes from 561 to 562, the long top edge leans by one unit.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[10];
			this._pointfs[0] = new System.Drawing.PointF(383.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(383.000000F,526.000000F);
			this._pointfs[2] = new System.Drawing.PointF(597.000000F,526.000000F);
			this._pointfs[3] = new System.Drawing.PointF(597.000000F,597.000000F);
			this._pointfs[4] = new System.Drawing.PointF(704.000000F,597.000000F);
			this._pointfs[5] = new System.Drawing.PointF(704.000000F,561.000000F);
			this._pointfs[6] = new System.Drawing.PointF(863.000000F,562.000000F);
			this._pointfs[7] = new System.Drawing.PointF(810.000000F,615.000000F);
			this._pointfs[8] = new System.Drawing.PointF(810.000000F,739.000000F);
			this._pointfs[9] = new System.Drawing.PointF(383.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black strip, 337 by 17 units (491..828, 651..668). It is the top of a stack with
			// the gray band at 668..713 and the black strip at 713..739, all drawn later or nearby
			// on the same x span.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(491.000000F,668.000000F);
			this._pointfs[1] = new System.Drawing.PointF(491.000000F,651.000000F);
			this._pointfs[2] = new System.Drawing.PointF(828.000000F,651.000000F);
			this._pointfs[3] = new System.Drawing.PointF(828.000000F,668.000000F);
			this._pointfs[4] = new System.Drawing.PointF(491.000000F,668.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light box on the same x span as the 472..526 box, from y 437 to 473. Its top edge
			// at y 437 is where the legs of the hollow frame, drawn later, come down.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(401.000000F,473.000000F);
			this._pointfs[1] = new System.Drawing.PointF(401.000000F,437.000000F);
			this._pointfs[2] = new System.Drawing.PointF(543.000000F,437.000000F);
			this._pointfs[3] = new System.Drawing.PointF(543.000000F,473.000000F);
			this._pointfs[4] = new System.Drawing.PointF(401.000000F,473.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This and the next block are dark 17 by 36 blocks (y 703..739) at x 366..383 and
			// 277..294. They sit on the gray bar that starts at y 739 and end under the one ending
			// at y 703.
			this._b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(366.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(366.000000F,703.000000F);
			this._pointfs[2] = new System.Drawing.PointF(383.000000F,703.000000F);
			this._pointfs[3] = new System.Drawing.PointF(383.000000F,739.000000F);
			this._pointfs[4] = new System.Drawing.PointF(366.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(277.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(277.000000F,703.000000F);
			this._pointfs[2] = new System.Drawing.PointF(294.000000F,703.000000F);
			this._pointfs[3] = new System.Drawing.PointF(294.000000F,739.000000F);
			this._pointfs[4] = new System.Drawing.PointF(277.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black upright, 17 by 125 units (419..436, 579..704), painted over the large gray
			// polygon.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(419.000000F,579.000000F);
			this._pointfs[1] = new System.Drawing.PointF(436.000000F,579.000000F);
			this._pointfs[2] = new System.Drawing.PointF(436.000000F,704.000000F);
			this._pointfs[3] = new System.Drawing.PointF(419.000000F,704.000000F);
			this._pointfs[4] = new System.Drawing.PointF(419.000000F,579.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Fills the step cut into the large polygon (597..704, 597..651) in black. The gray
			// bar at 579..721 × 597..615, drawn next but one, is then laid over its top 18 units.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(597.000000F,651.000000F);
			this._pointfs[1] = new System.Drawing.PointF(597.000000F,597.000000F);
			this._pointfs[2] = new System.Drawing.PointF(704.000000F,597.000000F);
			this._pointfs[3] = new System.Drawing.PointF(704.000000F,651.000000F);
			this._pointfs[4] = new System.Drawing.PointF(597.000000F,651.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black strip (491..828, 713..739) whose bottom edge lines up with the polygon base
			// at y 739. With the strip at 651..668 it brackets the gray band between 668 and 713.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(491.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(491.000000F,713.000000F);
			this._pointfs[2] = new System.Drawing.PointF(828.000000F,713.000000F);
			this._pointfs[3] = new System.Drawing.PointF(828.000000F,739.000000F);
			this._pointfs[4] = new System.Drawing.PointF(491.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The next five blocks are mid-gray horizontal bars. This one, 142 by 18, spans
			// 259..401 directly under the dark blocks, from y 739 to 757.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(259.000000F,757.000000F);
			this._pointfs[1] = new System.Drawing.PointF(259.000000F,739.000000F);
			this._pointfs[2] = new System.Drawing.PointF(401.000000F,739.000000F);
			this._pointfs[3] = new System.Drawing.PointF(401.000000F,757.000000F);
			this._pointfs[4] = new System.Drawing.PointF(259.000000F,757.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The upper partner of the previous bar (259..401, 686..703). The two dark 17-unit
			// blocks fill the space between these bars, from y 703 to 739.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(259.000000F,703.000000F);
			this._pointfs[1] = new System.Drawing.PointF(259.000000F,686.000000F);
			this._pointfs[2] = new System.Drawing.PointF(401.000000F,686.000000F);
			this._pointfs[3] = new System.Drawing.PointF(401.000000F,703.000000F);
			this._pointfs[4] = new System.Drawing.PointF(259.000000F,703.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Fills the 45-unit gap between the black strips at y 668 and y 713 on the x span
			// 491..828. The shared edges are outlined again, so the line at each seam is drawn
			// twice.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(491.000000F,713.000000F);
			this._pointfs[1] = new System.Drawing.PointF(491.000000F,668.000000F);
			this._pointfs[2] = new System.Drawing.PointF(828.000000F,668.000000F);
			this._pointfs[3] = new System.Drawing.PointF(828.000000F,713.000000F);
			this._pointfs[4] = new System.Drawing.PointF(491.000000F,713.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A 142 by 18 bar (579..721, 597..615). It overlaps the black step fill at 597..704
			// and extends 18 units past it on each side.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(579.000000F,615.000000F);
			this._pointfs[1] = new System.Drawing.PointF(579.000000F,597.000000F);
			this._pointfs[2] = new System.Drawing.PointF(721.000000F,597.000000F);
			this._pointfs[3] = new System.Drawing.PointF(721.000000F,615.000000F);
			this._pointfs[4] = new System.Drawing.PointF(579.000000F,615.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A 249 by 17 bar (365..614, 526..543) along the top of the large polygon, whose top
			// edge is at y 526. It sticks out 18 units to the left of x 383.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(365.000000F,543.000000F);
			this._pointfs[1] = new System.Drawing.PointF(365.000000F,526.000000F);
			this._pointfs[2] = new System.Drawing.PointF(614.000000F,526.000000F);
			this._pointfs[3] = new System.Drawing.PointF(614.000000F,543.000000F);
			this._pointfs[4] = new System.Drawing.PointF(365.000000F,543.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black comb of 21 points. A base bar from y 828 to 855 spans x 347..774, and four
			// posts rise to y 739 at x 507..526, 561..579, 650..668 and 721..739. Going round the
			// outline, the edges go up and down between 828 and 739 for each post. It is painted
			// over the crossing zigzags, which remain visible only in the gaps between posts.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[21];
			this._pointfs[0] = new System.Drawing.PointF(347.000000F,828.000000F);
			this._pointfs[1] = new System.Drawing.PointF(507.000000F,828.000000F);
			this._pointfs[2] = new System.Drawing.PointF(507.000000F,739.000000F);
			this._pointfs[3] = new System.Drawing.PointF(526.000000F,739.000000F);
			this._pointfs[4] = new System.Drawing.PointF(526.000000F,828.000000F);
			this._pointfs[5] = new System.Drawing.PointF(561.000000F,828.000000F);
			this._pointfs[6] = new System.Drawing.PointF(561.000000F,739.000000F);
			this._pointfs[7] = new System.Drawing.PointF(579.000000F,739.000000F);
			this._pointfs[8] = new System.Drawing.PointF(579.000000F,828.000000F);
			this._pointfs[9] = new System.Drawing.PointF(650.000000F,828.000000F);
			this._pointfs[10] = new System.Drawing.PointF(650.000000F,739.000000F);
			this._pointfs[11] = new System.Drawing.PointF(668.000000F,739.000000F);
			this._pointfs[12] = new System.Drawing.PointF(668.000000F,828.000000F);
			this._pointfs[13] = new System.Drawing.PointF(721.000000F,828.000000F);
			this._pointfs[14] = new System.Drawing.PointF(721.000000F,739.000000F);
			this._pointfs[15] = new System.Drawing.PointF(739.000000F,739.000000F);
			this._pointfs[16] = new System.Drawing.PointF(739.000000F,828.000000F);
			this._pointfs[17] = new System.Drawing.PointF(774.000000F,828.000000F);
			this._pointfs[18] = new System.Drawing.PointF(774.000000F,855.000000F);
			this._pointfs[19] = new System.Drawing.PointF(347.000000F,855.000000F);
			this._pointfs[20] = new System.Drawing.PointF(347.000000F,828.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black four-sided shape with a sloped bottom edge from (312,819) to (347,793), 26
			// units lower on the left. It fills the upper part of the left column below the bar
			// ending at y 757.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(312.000000F,757.000000F);
			this._pointfs[1] = new System.Drawing.PointF(312.000000F,819.000000F);
			this._pointfs[2] = new System.Drawing.PointF(347.000000F,793.000000F);
			this._pointfs[3] = new System.Drawing.PointF(347.000000F,757.000000F);
			this._pointfs[4] = new System.Drawing.PointF(312.000000F,757.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The right-hand counterpart: x 775..810 from y 739, with the bottom edge dropping
			// from (810,775) to (775,802). The column under it starts at x 774, so a one-unit
			// sliver of column is left at the left side.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(775.000000F,739.000000F);
			this._pointfs[1] = new System.Drawing.PointF(775.000000F,802.000000F);
			this._pointfs[2] = new System.Drawing.PointF(810.000000F,775.000000F);
			this._pointfs[3] = new System.Drawing.PointF(810.000000F,739.000000F);
			this._pointfs[4] = new System.Drawing.PointF(775.000000F,739.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This and the next block are 195 by 19 gray bars on x 686..881, at y 543..562 and y
			// 445..464. They cover the ends of the V stroke at y 464 and y 543.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(686.000000F,562.000000F);
			this._pointfs[1] = new System.Drawing.PointF(686.000000F,543.000000F);
			this._pointfs[2] = new System.Drawing.PointF(881.000000F,543.000000F);
			this._pointfs[3] = new System.Drawing.PointF(881.000000F,562.000000F);
			this._pointfs[4] = new System.Drawing.PointF(686.000000F,562.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(686.000000F,464.000000F);
			this._pointfs[1] = new System.Drawing.PointF(686.000000F,445.000000F);
			this._pointfs[2] = new System.Drawing.PointF(881.000000F,445.000000F);
			this._pointfs[3] = new System.Drawing.PointF(881.000000F,464.000000F);
			this._pointfs[4] = new System.Drawing.PointF(686.000000F,464.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The next three blocks are dark 17- or 18-unit posts spanning y 464..543, the gap
			// between the two bars, at x 695..712, 775..793 and 855..873. The V stroke's three
			// points, x 703, 783 and 863, lie inside these posts.
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(695.000000F,543.000000F);
			this._pointfs[1] = new System.Drawing.PointF(695.000000F,464.000000F);
			this._pointfs[2] = new System.Drawing.PointF(712.000000F,464.000000F);
			this._pointfs[3] = new System.Drawing.PointF(712.000000F,543.000000F);
			this._pointfs[4] = new System.Drawing.PointF(695.000000F,543.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(775.000000F,543.000000F);
			this._pointfs[1] = new System.Drawing.PointF(775.000000F,464.000000F);
			this._pointfs[2] = new System.Drawing.PointF(793.000000F,464.000000F);
			this._pointfs[3] = new System.Drawing.PointF(793.000000F,543.000000F);
			this._pointfs[4] = new System.Drawing.PointF(775.000000F,543.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(855.000000F,543.000000F);
			this._pointfs[1] = new System.Drawing.PointF(855.000000F,464.000000F);
			this._pointfs[2] = new System.Drawing.PointF(873.000000F,464.000000F);
			this._pointfs[3] = new System.Drawing.PointF(873.000000F,543.000000F);
			this._pointfs[4] = new System.Drawing.PointF(855.000000F,543.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black trapezoid under the lower bar. Its top edge at y 562 runs from 703 to 863,
			// and its bottom edge at y 579 ends at 846, so the right side slopes 17 units inward
			// over 17 units of drop.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(703.000000F,562.000000F);
			this._pointfs[1] = new System.Drawing.PointF(703.000000F,579.000000F);
			this._pointfs[2] = new System.Drawing.PointF(846.000000F,579.000000F);
			this._pointfs[3] = new System.Drawing.PointF(863.000000F,562.000000F);
			this._pointfs[4] = new System.Drawing.PointF(703.000000F,562.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Drawn with DrawLines rather than DrawPolygon, so nothing is filled and the
			// transparent brush set here plays no part. The ninth point repeats the first,
			// (624,597), which closes the outline. The path runs up to a narrow top at y 393, back
			// down to (668,597), and then across inner points at y 508 and y 446.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(624.000000F,597.000000F);
			this._pointfs[1] = new System.Drawing.PointF(641.000000F,393.000000F);
			this._pointfs[2] = new System.Drawing.PointF(650.000000F,393.000000F);
			this._pointfs[3] = new System.Drawing.PointF(668.000000F,597.000000F);
			this._pointfs[4] = new System.Drawing.PointF(632.000000F,508.000000F);
			this._pointfs[5] = new System.Drawing.PointF(654.000000F,446.000000F);
			this._pointfs[6] = new System.Drawing.PointF(638.000000F,446.000000F);
			this._pointfs[7] = new System.Drawing.PointF(659.000000F,508.000000F);
			this._pointfs[8] = new System.Drawing.PointF(624.000000F,597.000000F);
			g.DrawLines(this._p,this._pointfs);
			// A horizontal stroke at y 508 that joins the two inner points of the previous
			// polyline, (632,508) and (659,508), closing the crossing shape they make.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(632.000000F,508.000000F);
			this._pointfs[1] = new System.Drawing.PointF(659.000000F,508.000000F);
			g.DrawLines(this._p,this._pointfs);
			// This and the next stroke run from the inner points at y 446 up to the opposite top
			// corners at y 393. They cross each other, repeating the crossing pattern from the
			// polyline below.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(654.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(641.000000F,393.000000F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(637.000000F,446.000000F);
			this._pointfs[1] = new System.Drawing.PointF(650.000000F,393.000000F);
			g.DrawLines(this._p,this._pointfs);
			// A small black cap, 9 by 18 (641..650, 375..393). Its bottom edge matches the narrow
			// top of the polyline at x 641 and 650.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(641.000000F,393.000000F);
			this._pointfs[1] = new System.Drawing.PointF(641.000000F,375.000000F);
			this._pointfs[2] = new System.Drawing.PointF(650.000000F,375.000000F);
			this._pointfs[3] = new System.Drawing.PointF(650.000000F,393.000000F);
			this._pointfs[4] = new System.Drawing.PointF(641.000000F,393.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This and the next block are light 195 by 9 bars on x 686..881. This one (517..526)
			// sits 17 units above the bar at 543; the other (419..428) ends where the four ticks
			// begin.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(686.000000F,517.000000F);
			this._pointfs[1] = new System.Drawing.PointF(881.000000F,517.000000F);
			this._pointfs[2] = new System.Drawing.PointF(881.000000F,526.000000F);
			this._pointfs[3] = new System.Drawing.PointF(686.000000F,526.000000F);
			this._pointfs[4] = new System.Drawing.PointF(686.000000F,517.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(686.000000F,419.000000F);
			this._pointfs[1] = new System.Drawing.PointF(881.000000F,419.000000F);
			this._pointfs[2] = new System.Drawing.PointF(881.000000F,428.000000F);
			this._pointfs[3] = new System.Drawing.PointF(686.000000F,428.000000F);
			this._pointfs[4] = new System.Drawing.PointF(686.000000F,419.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A hollow frame traced as one simple polygon. The outer edges run from (401,437) up
			// to (455,81) and (490,81) and down to (543,437). After a 17-unit foot at the bottom,
			// the inner edges go back up to (481,99) and (463,99) and down to (419,437). Because
			// the outline never crosses itself, the space between the legs lies outside the
			// polygon and is not filled, so the earlier strokes and squares there stay visible.
			// Only the legs, about 18 units wide, cover them.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(401.000000F,437.000000F);
			this._pointfs[1] = new System.Drawing.PointF(455.000000F,81.000000F);
			this._pointfs[2] = new System.Drawing.PointF(490.000000F,81.000000F);
			this._pointfs[3] = new System.Drawing.PointF(543.000000F,437.000000F);
			this._pointfs[4] = new System.Drawing.PointF(526.000000F,437.000000F);
			this._pointfs[5] = new System.Drawing.PointF(481.000000F,99.000000F);
			this._pointfs[6] = new System.Drawing.PointF(463.000000F,99.000000F);
			this._pointfs[7] = new System.Drawing.PointF(419.000000F,437.000000F);
			this._pointfs[8] = new System.Drawing.PointF(401.000000F,437.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light 54 by 18 cap (445..499, 81..99) over the top of the frame. It reaches 10
			// units past the frame's top corners at x 455 and 490.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(445.000000F,81.000000F);
			this._pointfs[1] = new System.Drawing.PointF(499.000000F,81.000000F);
			this._pointfs[2] = new System.Drawing.PointF(499.000000F,99.000000F);
			this._pointfs[3] = new System.Drawing.PointF(445.000000F,99.000000F);
			this._pointfs[4] = new System.Drawing.PointF(445.000000F,81.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// An 8 by 53 upright (468..476, 28..81) standing on the cap. With y down the page
			// under an untransformed Graphics, its top at y 28 is the highest point drawn.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(468.000000F,28.000000F);
			this._pointfs[1] = new System.Drawing.PointF(476.000000F,28.000000F);
			this._pointfs[2] = new System.Drawing.PointF(476.000000F,81.000000F);
			this._pointfs[3] = new System.Drawing.PointF(468.000000F,81.000000F);
			this._pointfs[4] = new System.Drawing.PointF(468.000000F,28.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light 142-unit cross bar (401..543, 304..321) spanning the frame's full outer
			// width at the bottom. It is laid over the legs and the X strokes at that height.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(401.000000F,304.000000F);
			this._pointfs[1] = new System.Drawing.PointF(543.000000F,304.000000F);
			this._pointfs[2] = new System.Drawing.PointF(543.000000F,321.000000F);
			this._pointfs[3] = new System.Drawing.PointF(401.000000F,321.000000F);
			this._pointfs[4] = new System.Drawing.PointF(401.000000F,304.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light 89 by 17 cross bar (428..517, 126..143) higher up. It covers the top ends of
			// the first X pair, which start at y 133.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(428.000000F,126.000000F);
			this._pointfs[1] = new System.Drawing.PointF(517.000000F,126.000000F);
			this._pointfs[2] = new System.Drawing.PointF(517.000000F,143.000000F);
			this._pointfs[3] = new System.Drawing.PointF(428.000000F,143.000000F);
			this._pointfs[4] = new System.Drawing.PointF(428.000000F,126.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A 14-point light gray shape that reaches left to x 36, the furthest any polygon
			// goes. Its vertices double back, for example (125,472) to (321,570), then (330,570)
			// to (107,455), so edges may cross. Winding mode then fills any region the outline
			// circles at least once, instead of leaving alternate regions empty.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[14];
			this._pointfs[0] = new System.Drawing.PointF(259.000000F,659.000000F);
			this._pointfs[1] = new System.Drawing.PointF(401.000000F,659.000000F);
			this._pointfs[2] = new System.Drawing.PointF(401.000000F,597.000000F);
			this._pointfs[3] = new System.Drawing.PointF(374.000000F,570.000000F);
			this._pointfs[4] = new System.Drawing.PointF(285.000000F,570.000000F);
			this._pointfs[5] = new System.Drawing.PointF(267.000000F,589.000000F);
			this._pointfs[6] = new System.Drawing.PointF(125.000000F,472.000000F);
			this._pointfs[7] = new System.Drawing.PointF(321.000000F,570.000000F);
			this._pointfs[8] = new System.Drawing.PointF(330.000000F,570.000000F);
			this._pointfs[9] = new System.Drawing.PointF(107.000000F,455.000000F);
			this._pointfs[10] = new System.Drawing.PointF(36.000000F,491.000000F);
			this._pointfs[11] = new System.Drawing.PointF(107.000000F,464.000000F);
			this._pointfs[12] = new System.Drawing.PointF(259.000000F,606.000000F);
			this._pointfs[13] = new System.Drawing.PointF(259.000000F,659.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// FillEllipse takes a bounding box, so 99,445,18,18 is a circle of radius 9 centred at
			// (108,454), next to the polygon's vertices at (107,455) and (107,464).
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(this._b,99.000000F,445.000000F,18.000000F,18.000000F);
			g.DrawEllipse(this._p,99.000000F,445.000000F,18.000000F,18.000000F);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 16-unit circle centred at (36,499). Its centre is the polygon vertex at (36,491)
			// moved down 8 units, and its bottom reaches y 507, overlapping the top of the stroke
			// at x 28.
			g.FillEllipse(this._b,28.000000F,491.000000F,16.000000F,16.000000F);
			g.DrawEllipse(this._p,28.000000F,491.000000F,16.000000F,16.000000F);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A circle centred at (241,517), radius 9. Unlike the other two, it is placed apart
			// from the polygon's outline.
			g.FillEllipse(this._b,232.000000F,508.000000F,18.000000F,18.000000F);
			g.DrawEllipse(this._p,232.000000F,508.000000F,18.000000F,18.000000F);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A black quadrilateral from y 579 to 615 whose left edge slopes from (267,615) up to
			// (294,579). Its right side at x 312 is straight.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(267.000000F,615.000000F);
			this._pointfs[1] = new System.Drawing.PointF(294.000000F,579.000000F);
			this._pointfs[2] = new System.Drawing.PointF(312.000000F,579.000000F);
			this._pointfs[3] = new System.Drawing.PointF(312.000000F,615.000000F);
			this._pointfs[4] = new System.Drawing.PointF(267.000000F,615.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A near-rectangle at x 320..339, y 579..615. Its left edge moves from x 320 at the
			// bottom to 321 at the top, a one-unit lean.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(320.000000F,615.000000F);
			this._pointfs[1] = new System.Drawing.PointF(321.000000F,579.000000F);
			this._pointfs[2] = new System.Drawing.PointF(339.000000F,579.000000F);
			this._pointfs[3] = new System.Drawing.PointF(339.000000F,615.000000F);
			this._pointfs[4] = new System.Drawing.PointF(320.000000F,615.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A black 125 by 18 bar (267..392, 659..677). Its top matches the polygon's bottom
			// edge at y 659.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(267.000000F,659.000000F);
			this._pointfs[1] = new System.Drawing.PointF(392.000000F,659.000000F);
			this._pointfs[2] = new System.Drawing.PointF(392.000000F,677.000000F);
			this._pointfs[3] = new System.Drawing.PointF(267.000000F,677.000000F);
			this._pointfs[4] = new System.Drawing.PointF(267.000000F,659.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A gray 9-unit strip directly below the black bar (677..686) on the same x span. Its
			// bottom meets the gray bar that starts at y 686.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.000000F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(267.000000F,677.000000F);
			this._pointfs[1] = new System.Drawing.PointF(392.000000F,677.000000F);
			this._pointfs[2] = new System.Drawing.PointF(392.000000F,686.000000F);
			this._pointfs[3] = new System.Drawing.PointF(267.000000F,686.000000F);
			this._pointfs[4] = new System.Drawing.PointF(267.000000F,677.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Clears the Graphics world transform back to identity. A caller that scaled or moved
			// g before calling Paint gets g back untransformed and must reapply any transform it
			// needs afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// An empty override, so this alternate paint path leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		/// <summary>
		/// Also empty: this class draws nothing special.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
        /// <summary>
        /// Runs the base constructor first, then records the drawing's native size. Paint's
        /// coordinates assume that size.
        /// </summary>
        public svg_oilrig1():base()
        {
			// 910 by 999 contains every coordinate in Paint: x peaks at 881 and y at 970.
			this._originalsize.Width =910.000000F;
			this._originalsize.Height =999.000000F;
			// The display size starts equal to the native size.
			this._displaysize.Width =this._originalsize.Width;
			this._displaysize.Height =this._originalsize.Height;

        }
    }
}
