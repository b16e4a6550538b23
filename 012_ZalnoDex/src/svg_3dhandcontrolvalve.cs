/*
 * Paints a fixed figure onto a GDI+ Graphics at a design size of 525 by 498. The figure is a
 * vertical bar, a wide horizontal bar above it, a T-shaped piece joining the two, and two
 * triangles meeting at a point below. Each piece is built from nested shapes that get narrower and
 * lighter toward the middle, and heavier lines are traced over some outer edges. All drawing
 * reuses the inherited brush, pen, fill mode and point array, and each shape sets those fields
 * again before it is drawn. The constructor sets the size fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// SVG subclass whose Paint override holds the whole figure; its coordinates fit the 525 by 498
    /// size set in the constructor.
    /// </summary>
    public class svg_3dhandcontrolvalve : SVG
    {
        /// <summary>
        /// Draws in painter's order: each later fill covers what is under it. The darkest and
        /// widest layer of each piece comes first, and lighter, narrower layers are laid on top,
        /// which gives the shading. Reordering the blocks would hide the inner highlights under the
        /// outer layers.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Each block sets brush colour, pen colour, pen width and fill mode before it draws,
			// so no block depends on state left by the one before it.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so these thin
			// outlines stay hairlines at any display scale.
			this._p.Width = 0f;
			// Winding fill only matters for the crossing shapes further down; for these plain
			// rectangles Winding and Alternate fill the same area.
			this._fm = FillMode.Winding;
			//multipolygon1
			//part polygon000000
			this._pointfs = new PointF[5];
			// The vertical bar spans x 235 to 294, centred on 264.5; every inner layer keeps that
			// centre (241+288, 248+281 and 259+270 all sum to 529).
			this._pointfs[0] = new PointF(294f, 124f);
			this._pointfs[1] = new PointF(294f, 366f);
			this._pointfs[2] = new PointF(235f, 366f);
			this._pointfs[3] = new PointF(235f, 124f);
			this._pointfs[4] = new PointF(294f, 124f);

			// FillPolygon joins the last point to the first; the repeated fifth point adds a
			// zero-length edge and changes nothing.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon100000
			this._pointfs = new PointF[5];
			// Second layer, 6 units in from each side: width 59 becomes 47, then 33, then 11,
			// while the grey goes from 127 to 255.
			this._pointfs[0] = new PointF(288f, 124f);
			this._pointfs[1] = new PointF(288f, 366f);
			this._pointfs[2] = new PointF(241f, 366f);
			this._pointfs[3] = new PointF(241f, 124f);
			this._pointfs[4] = new PointF(288f, 124f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon200000
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(281f, 124f);
			this._pointfs[1] = new PointF(281f, 366f);
			this._pointfs[2] = new PointF(248f, 366f);
			this._pointfs[3] = new PointF(248f, 124f);
			this._pointfs[4] = new PointF(281f, 124f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon300000
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(270f, 124f);
			this._pointfs[1] = new PointF(270f, 366f);
			this._pointfs[2] = new PointF(259f, 366f);
			this._pointfs[3] = new PointF(259f, 124f);
			this._pointfs[4] = new PointF(270f, 124f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The alpha-0 brush colour has no effect here, since DrawLines uses only the pen; the
			// next fill sets the brush again before using it.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width-2 lines are drawn over the outer left and right edges so they stand out from
			// the hairline layers.
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline400000
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(235f, 124f);
			this._pointfs[1] = new PointF(235f, 366f);

			// DrawLines leaves the path open, so only the one edge given here is drawn.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline500000
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(294f, 366f);
			this._pointfs[1] = new PointF(294f, 124f);

			g.DrawLines(this._p, this._pointfs);
			//move to multipolygon2
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon000002
			this._pointfs = new PointF[5];
			// The horizontal bar runs from x 42 to 483 and y 14 to 72. Its inner bands (19–67,
			// 27–59, 38–49) narrow toward a middle near y 43.
			this._pointfs[0] = new PointF(42f, 14f);
			this._pointfs[1] = new PointF(483f, 14f);
			this._pointfs[2] = new PointF(483f, 72f);
			this._pointfs[3] = new PointF(42f, 72f);
			this._pointfs[4] = new PointF(42f, 14f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon100002
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(42f, 19f);
			this._pointfs[1] = new PointF(483f, 19f);
			this._pointfs[2] = new PointF(483f, 67f);
			this._pointfs[3] = new PointF(42f, 67f);
			this._pointfs[4] = new PointF(42f, 19f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon200002
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(42f, 27f);
			this._pointfs[1] = new PointF(483f, 27f);
			this._pointfs[2] = new PointF(483f, 59f);
			this._pointfs[3] = new PointF(42f, 59f);
			this._pointfs[4] = new PointF(42f, 27f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon300002
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(42f, 38f);
			this._pointfs[1] = new PointF(483f, 38f);
			this._pointfs[2] = new PointF(483f, 49f);
			this._pointfs[3] = new PointF(42f, 49f);
			this._pointfs[4] = new PointF(42f, 38f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The heavy lines for this bar trace only its bottom and top edges. Its ends at x 42
			// and 483 keep the hairline outline.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline400002
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(42f, 72f);
			this._pointfs[1] = new PointF(483f, 72f);

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline500002
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(483f, 14f);
			this._pointfs[1] = new PointF(42f, 14f);

			g.DrawLines(this._p, this._pointfs);
			//move to multipolygon3
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon000003
			this._pointfs = new PointF[9];
			// The T-shaped piece has a cap from x 205 to 324 over y 14 to 72 and a neck from x 235
			// to 294 down to y 131. Drawn after both bars, it covers the bar's middle and the top
			// 7 units of the vertical bar (124 to 131).
			this._pointfs[0] = new PointF(294f, 131f);
			this._pointfs[1] = new PointF(294f, 72f);
			this._pointfs[2] = new PointF(324f, 72f);
			this._pointfs[3] = new PointF(324f, 14f);
			this._pointfs[4] = new PointF(205f, 14f);
			this._pointfs[5] = new PointF(205f, 72f);
			this._pointfs[6] = new PointF(235f, 72f);
			this._pointfs[7] = new PointF(235f, 131f);
			this._pointfs[8] = new PointF(294f, 131f);

			// The nine points walk around the T and return to the start, so one fill covers cap
			// and neck together.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon100003
			this._pointfs = new PointF[9];
			// The inner T layers shrink the neck and the cap height together. The white core has a
			// neck from x 258 to 270 and a cap from y 37 to 49.
			this._pointfs[0] = new PointF(288f, 131f);
			this._pointfs[1] = new PointF(288f, 66f);
			this._pointfs[2] = new PointF(324f, 66f);
			this._pointfs[3] = new PointF(324f, 19f);
			this._pointfs[4] = new PointF(205f, 19f);
			this._pointfs[5] = new PointF(205f, 66f);
			this._pointfs[6] = new PointF(240f, 66f);
			this._pointfs[7] = new PointF(240f, 131f);
			this._pointfs[8] = new PointF(288f, 131f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon200003
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(280f, 131f);
			this._pointfs[1] = new PointF(280f, 58f);
			this._pointfs[2] = new PointF(324f, 58f);
			this._pointfs[3] = new PointF(324f, 27f);
			this._pointfs[4] = new PointF(205f, 27f);
			this._pointfs[5] = new PointF(205f, 58f);
			this._pointfs[6] = new PointF(248f, 58f);
			this._pointfs[7] = new PointF(248f, 131f);
			this._pointfs[8] = new PointF(280f, 131f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon300003
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(270f, 131f);
			this._pointfs[1] = new PointF(270f, 49f);
			this._pointfs[2] = new PointF(324f, 49f);
			this._pointfs[3] = new PointF(324f, 37f);
			this._pointfs[4] = new PointF(205f, 37f);
			this._pointfs[5] = new PointF(205f, 49f);
			this._pointfs[6] = new PointF(258f, 49f);
			this._pointfs[7] = new PointF(258f, 131f);
			this._pointfs[8] = new PointF(270f, 131f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline400003
			this._pointfs = new PointF[3];
			// Three-point heavy lines trace the right side of the neck and the lower edge of the
			// cap on each side. A separate two-point line traces the cap's top edge.
			this._pointfs[0] = new PointF(294f, 131f);
			this._pointfs[1] = new PointF(294f, 72f);
			this._pointfs[2] = new PointF(324f, 72f);

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline500003
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(235f, 131f);
			this._pointfs[1] = new PointF(235f, 72f);
			this._pointfs[2] = new PointF(205f, 72f);

			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline600003
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(205f, 14f);
			this._pointfs[1] = new PointF(324f, 14f);

			g.DrawLines(this._p, this._pointfs);
			//move to multipolygon4
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon000004
			this._pointfs = new PointF[5];
			// The points go left-bottom, left-top, right-bottom, right-top. Two edges therefore
			// cross, making two triangles that meet at a point. For the outer layer the edges from
			// (14,235) to (511,484) and from (511,235) to (14,484) meet at (262.5, 359.5).
			this._pointfs[0] = new PointF(14f, 484f);
			this._pointfs[1] = new PointF(14f, 235f);
			this._pointfs[2] = new PointF(511f, 484f);
			this._pointfs[3] = new PointF(511f, 235f);
			this._pointfs[4] = new PointF(14f, 484f);

			// With Winding fill, one triangle has winding number +1 and the other −1. Both are
			// non-zero, so both triangles are filled.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon100004
			this._pointfs = new PointF[5];
			// Each inner layer keeps x 14 and 511 and moves in vertically, staying centred near y
			// 359 (247+471, 273+445, 298+420, 317+401 and 343+375 all sum to 718). The crossing
			// point stays put while the triangles get thinner, going from grey 127 to 255.
			this._pointfs[0] = new PointF(14f, 471f);
			this._pointfs[1] = new PointF(14f, 247f);
			this._pointfs[2] = new PointF(511f, 471f);
			this._pointfs[3] = new PointF(511f, 247f);
			this._pointfs[4] = new PointF(14f, 471f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon200004
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(14f, 445f);
			this._pointfs[1] = new PointF(14f, 273f);
			this._pointfs[2] = new PointF(511f, 445f);
			this._pointfs[3] = new PointF(511f, 273f);
			this._pointfs[4] = new PointF(14f, 445f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon300004
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(14f, 420f);
			this._pointfs[1] = new PointF(14f, 298f);
			this._pointfs[2] = new PointF(511f, 420f);
			this._pointfs[3] = new PointF(511f, 298f);
			this._pointfs[4] = new PointF(14f, 420f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon400004
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(14f, 401f);
			this._pointfs[1] = new PointF(14f, 317f);
			this._pointfs[2] = new PointF(511f, 401f);
			this._pointfs[3] = new PointF(511f, 317f);
			this._pointfs[4] = new PointF(14f, 401f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			//part polygon500004
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(14f, 375f);
			this._pointfs[1] = new PointF(14f, 343f);
			this._pointfs[2] = new PointF(511f, 375f);
			this._pointfs[3] = new PointF(511f, 343f);
			this._pointfs[4] = new PointF(14f, 375f);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Heavy pen for the outline of the outermost triangle pair.
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			//part polyline600004
			this._pointfs = new PointF[5];
			// The same five points as the outer fill. Because DrawLines does not close a path, the
			// repeated first point is what closes this outline.
			this._pointfs[0] = new PointF(14f, 484f);
			this._pointfs[1] = new PointF(14f, 235f);
			this._pointfs[2] = new PointF(511f, 484f);
			this._pointfs[3] = new PointF(511f, 235f);
			this._pointfs[4] = new PointF(14f, 484f);

			// Drawn last, this outline sits on top of the triangle fills and the lower part of the
			// vertical bar beneath them.
			g.DrawLines(this._p, this._pointfs);

            // Sets the world transform of g back to identity after drawing. Any transform on g
            // before Paint is cleared, and a caller that needs it afterwards must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this figure draws nothing in this mode.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: nothing extra is drawn here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the design size that the coordinates in Paint use. The drawing runs from 14 to 511
        /// across and 14 to 484 down, which leaves a 14-unit margin on every side of 525 by 498.
        /// </summary>
        public svg_3dhandcontrolvalve()
        {
            // This is the size the hard-coded coordinates were placed in. Changing it without
            // changing Paint moves the margins or clips the drawing.
            this._originalsize.Width = 525f;
            this._originalsize.Height = 498f;

            // The display size starts equal to the design size, so the figure begins at 1:1 until
            // something else sets the display size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
