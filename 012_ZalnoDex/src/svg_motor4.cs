/*
 * Paints a fixed vector picture onto a supplied Graphics by replaying a long hard-coded list of
 * shapes inside Paint, while the constructor records a size of 999 by 740. Every shape follows the
 * same steps: set a colour on _b, set colour and width on _p, assign FillMode.Winding to _fm,
 * build a new point array in _pointfs, then fill with _b and outline with _p, or draw plain line
 * segments with _p alone. These four members are reset before each shape, so no shape relies on
 * settings left by the one before it. Drawing order is stacking order: later shapes paint over
 * earlier ones, so moving a block changes what stays visible.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// SVG rendering route (Auto-genarated)
    /// </summary>
    public class svg_motor4 : SVG
    {
        /// <summary>
        /// Paint method (Auto-genarated)
        /// </summary>
        /// <param name="g">The graphics</param>
        public override void Paint(Graphics g)
        {
            // Grey eight-point outline spanning x 28 to 134 and y 119 to 651, with cut corners at
            // the top ((28,134) to (58,119) and (119,119) to (134,134)) and at the bottom
            // ((134,636) to (104,651) and (58,651) to (28,636)); the next two blocks paint over
            // its bottom and top.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pens here are 2 units wide and centred on the path, so each outline reaches 1 unit
            // outside the filled area and overlaps neighbouring shapes by that much.
            this._p.Width = 2F;
            // None of the polygons in this method cross themselves, so Winding gives the same fill
            // that Alternate would.
            this._fm = FillMode.Winding;
            // A new array sized exactly to the vertex count is made for every shape; FillPolygon
            // and DrawPolygon use every element, so reusing a longer array would add stale
            // vertices from the previous shape.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28F, 636F);
            _pointfs[1] = new System.Drawing.PointF(28F, 134F);
            _pointfs[2] = new System.Drawing.PointF(58F, 119F);
            _pointfs[3] = new System.Drawing.PointF(119F, 119F);
            _pointfs[4] = new System.Drawing.PointF(134F, 134F);
            _pointfs[5] = new System.Drawing.PointF(134F, 636F);
            _pointfs[6] = new System.Drawing.PointF(104F, 651F);
            _pointfs[7] = new System.Drawing.PointF(58F, 651F);
            // The last point repeats the first; both polygon calls close the outline anyway, so
            // this only adds a zero-length edge.
            _pointfs[8] = new System.Drawing.PointF(28F, 636F);
            // The fill comes first and the outline second, so the outline lies on top of the
            // fill's edge; in the reverse order the fill would cover the inner half of each
            // stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black cap using the same lower outline as the grey shape, cut off at y 529, so it
            // covers the grey from y 529 down to 651 and keeps the same bottom corners.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28F, 636F);
            _pointfs[1] = new System.Drawing.PointF(28F, 529F);
            _pointfs[2] = new System.Drawing.PointF(134F, 529F);
            _pointfs[3] = new System.Drawing.PointF(134F, 636F);
            _pointfs[4] = new System.Drawing.PointF(104F, 651F);
            _pointfs[5] = new System.Drawing.PointF(58F, 651F);
            _pointfs[6] = new System.Drawing.PointF(28F, 636F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White cap reusing the grey shape's top five points, down to y 271; after the black
            // cap, grey stays visible only between y 271 and 529.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28F, 271F);
            _pointfs[1] = new System.Drawing.PointF(28F, 134F);
            _pointfs[2] = new System.Drawing.PointF(58F, 119F);
            _pointfs[3] = new System.Drawing.PointF(119F, 119F);
            _pointfs[4] = new System.Drawing.PointF(134F, 134F);
            _pointfs[5] = new System.Drawing.PointF(134F, 271F);
            _pointfs[6] = new System.Drawing.PointF(28F, 271F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // The integer overload takes a bounding box of x, y, width, height: 28 + 106 = 134 and
            // 210 + 136 = 346, so the ellipse matches the column's width and straddles the y 271
            // edge between white and grey.
            g.FillEllipse(_b, 28, 210, 106, 136);
            g.DrawEllipse(_p, 28, 210, 106, 136);
            // Red ellipse inset by 15 on every side of the white one: 28 + 15 = 43, 106 - 30 = 76,
            // 210 + 15 = 225, 136 - 30 = 106. The white pen leaves no dark edge between the two.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(_b, 43, 225, 76, 106);
            g.DrawEllipse(_p, 43, 225, 76, 106);
            // White bar 16 wide (x 73 to 89) from y 225, the red ellipse's top, to 332, one unit
            // past its bottom at 331; the white pen keeps the bar edgeless.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(73F, 225F);
            _pointfs[1] = new System.Drawing.PointF(89F, 225F);
            _pointfs[2] = new System.Drawing.PointF(89F, 332F);
            _pointfs[3] = new System.Drawing.PointF(73F, 332F);
            _pointfs[4] = new System.Drawing.PointF(73F, 225F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red rectangle x 103 to 127, y 255 to 301; it reaches 8 units past the red ellipse's
            // right edge at 119 but stays inside the white ellipse's right extent at 134.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            this._p.Color = Color.FromArgb(255, 255, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(103F, 255F);
            _pointfs[1] = new System.Drawing.PointF(127F, 255F);
            _pointfs[2] = new System.Drawing.PointF(127F, 301F);
            _pointfs[3] = new System.Drawing.PointF(103F, 301F);
            _pointfs[4] = new System.Drawing.PointF(103F, 255F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey body 700 by 456 (x 134 to 834, y 164 to 620), starting exactly at the column's
            // right edge x 134.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(134F, 164F);
            _pointfs[1] = new System.Drawing.PointF(834F, 164F);
            _pointfs[2] = new System.Drawing.PointF(834F, 620F);
            _pointfs[3] = new System.Drawing.PointF(134F, 620F);
            _pointfs[4] = new System.Drawing.PointF(134F, 164F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four trapezoids, wide at the bottom (x 210 to 651 at y 195) and narrow at
            // the top (x 271 to 590 at y 134); each side slopes 61 across for 61 down, and the top
            // rises 30 above the body's top at 164.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210F, 195F);
            _pointfs[1] = new System.Drawing.PointF(651F, 195F);
            _pointfs[2] = new System.Drawing.PointF(590F, 134F);
            _pointfs[3] = new System.Drawing.PointF(271F, 134F);
            _pointfs[4] = new System.Drawing.PointF(210F, 195F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid bottoms step down 195, 240, 286, 316 and each new one overlaps the
            // previous, so it hides the lower part of the trapezoid above.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210F, 240F);
            _pointfs[1] = new System.Drawing.PointF(651F, 240F);
            _pointfs[2] = new System.Drawing.PointF(590F, 180F);
            _pointfs[3] = new System.Drawing.PointF(271F, 180F);
            _pointfs[4] = new System.Drawing.PointF(210F, 240F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210F, 286F);
            _pointfs[1] = new System.Drawing.PointF(651F, 286F);
            _pointfs[2] = new System.Drawing.PointF(590F, 225F);
            _pointfs[3] = new System.Drawing.PointF(271F, 225F);
            _pointfs[4] = new System.Drawing.PointF(210F, 286F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last trapezoid is only 45 tall (271 to 316) but keeps the same 61-unit side
            // offsets, so its sides are steeper than those of the others.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210F, 316F);
            _pointfs[1] = new System.Drawing.PointF(651F, 316F);
            _pointfs[2] = new System.Drawing.PointF(590F, 271F);
            _pointfs[3] = new System.Drawing.PointF(271F, 271F);
            _pointfs[4] = new System.Drawing.PointF(210F, 316F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White ellipse with bounding box x 682 to 772 and y 271 to 393, in the body's right
            // part.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(_b, 682, 271, 90, 122);
            g.DrawEllipse(_p, 682, 271, 90, 122);
            // Black rectangle x 688 to 765, y 316 to 347, inside the ellipse's horizontal extent.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(688F, 316F);
            _pointfs[1] = new System.Drawing.PointF(765F, 316F);
            _pointfs[2] = new System.Drawing.PointF(765F, 347F);
            _pointfs[3] = new System.Drawing.PointF(688F, 347F);
            _pointfs[4] = new System.Drawing.PointF(688F, 316F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines with two points draws a single segment. This white one at y 332 (x 697 to
            // 727) lies inside the black rectangle's band of 316 to 347, so it shows white on
            // black.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(697F, 332F);
            _pointfs[1] = new System.Drawing.PointF(727F, 332F);
            g.DrawLines(_p, _pointfs);
            // Black segment at y 301 (x 712 to 743), above the black rectangle's top at 316, so it
            // is drawn on the white ellipse.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(712F, 301F);
            _pointfs[1] = new System.Drawing.PointF(743F, 301F);
            g.DrawLines(_p, _pointfs);
            // Black ellipse with a grey outline, box x 393 to 453 and y 28 to 118, above the body.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(_b, 393, 28, 60, 90);
            g.DrawEllipse(_p, 393, 28, 60, 90);
            // White inner ellipse inset by 15: 393 + 15 = 408, 60 - 30 = 30, 28 + 15 = 43, 90 - 30
            // = 60.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(_b, 408, 43, 30, 60);
            g.DrawEllipse(_p, 408, 43, 30, 60);
            // Black rectangle as wide as the inner ellipse (408 to 438), running from y 119, just
            // below the outer ellipse at 118, to y 134, the top edge of the first trapezoid.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(408F, 119F);
            _pointfs[1] = new System.Drawing.PointF(438F, 119F);
            _pointfs[2] = new System.Drawing.PointF(438F, 134F);
            _pointfs[3] = new System.Drawing.PointF(408F, 134F);
            _pointfs[4] = new System.Drawing.PointF(408F, 119F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black band x 134 to 773, y 484 to 620, drawn after the grey body so it covers the
            // body's lower 136 units, leaving the 61-wide strip from 773 to 834 grey.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(134F, 620F);
            _pointfs[1] = new System.Drawing.PointF(773F, 620F);
            _pointfs[2] = new System.Drawing.PointF(773F, 484F);
            _pointfs[3] = new System.Drawing.PointF(134F, 484F);
            _pointfs[4] = new System.Drawing.PointF(134F, 620F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black bar 30 wide (x 788 to 818) inside that grey strip, running from y 423 down to
            // the body's bottom at 620.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(788F, 423F);
            _pointfs[1] = new System.Drawing.PointF(818F, 423F);
            _pointfs[2] = new System.Drawing.PointF(818F, 620F);
            _pointfs[3] = new System.Drawing.PointF(788F, 620F);
            _pointfs[4] = new System.Drawing.PointF(788F, 423F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White rectangle x 834 to 970, y 362 to 408, starting at the body's right edge; x 970
            // is the largest x drawn.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(834F, 362F);
            _pointfs[1] = new System.Drawing.PointF(970F, 362F);
            _pointfs[2] = new System.Drawing.PointF(970F, 408F);
            _pointfs[3] = new System.Drawing.PointF(834F, 408F);
            _pointfs[4] = new System.Drawing.PointF(834F, 362F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey rectangle of the same 136 width directly below the white one, sharing the edge
            // at y 408.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(834F, 408F);
            _pointfs[1] = new System.Drawing.PointF(970F, 408F);
            _pointfs[2] = new System.Drawing.PointF(970F, 454F);
            _pointfs[3] = new System.Drawing.PointF(834F, 454F);
            _pointfs[4] = new System.Drawing.PointF(834F, 408F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey trapezoid below the body, wide at the bottom (x 210 to 697 at y 712) and narrow
            // at the top (x 225 to 681 at y 666); y 712 is the largest y drawn.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210F, 712F);
            _pointfs[1] = new System.Drawing.PointF(225F, 666F);
            _pointfs[2] = new System.Drawing.PointF(681F, 666F);
            _pointfs[3] = new System.Drawing.PointF(697F, 712F);
            _pointfs[4] = new System.Drawing.PointF(210F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey rectangle x 271 to 636 linking the body's bottom at 620 to the trapezoid's top
            // at 666.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(271F, 620F);
            _pointfs[1] = new System.Drawing.PointF(636F, 620F);
            _pointfs[2] = new System.Drawing.PointF(636F, 666F);
            _pointfs[3] = new System.Drawing.PointF(271F, 666F);
            _pointfs[4] = new System.Drawing.PointF(271F, 620F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey rectangle x 377 to 514, y 605 to 666; it starts 15 units above the body's
            // bottom, so it covers part of the black band.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(377F, 605F);
            _pointfs[1] = new System.Drawing.PointF(514F, 605F);
            _pointfs[2] = new System.Drawing.PointF(514F, 666F);
            _pointfs[3] = new System.Drawing.PointF(377F, 666F);
            _pointfs[4] = new System.Drawing.PointF(377F, 605F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 48-point outline whose curved sides are straight-segment approximations; a smoother
            // curve needs more points. It starts at (514,605), bulges right to x 544 around y 484
            // to 501, crosses the top from (516,366) to (378,361), bulges left to x 347, and
            // returns to (377,605). Drawn after the black band, it covers the band inside this
            // outline.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[48];
            _pointfs[0] = new System.Drawing.PointF(514F, 605F);
            _pointfs[1] = new System.Drawing.PointF(521F, 593F);
            _pointfs[2] = new System.Drawing.PointF(527F, 580F);
            _pointfs[3] = new System.Drawing.PointF(532F, 565F);
            _pointfs[4] = new System.Drawing.PointF(534F, 558F);
            _pointfs[5] = new System.Drawing.PointF(537F, 550F);
            _pointfs[6] = new System.Drawing.PointF(538F, 542F);
            _pointfs[7] = new System.Drawing.PointF(540F, 534F);
            _pointfs[8] = new System.Drawing.PointF(541F, 526F);
            _pointfs[9] = new System.Drawing.PointF(543F, 517F);
            _pointfs[10] = new System.Drawing.PointF(544F, 501F);
            _pointfs[11] = new System.Drawing.PointF(544F, 492F);
            _pointfs[12] = new System.Drawing.PointF(544F, 484F);
            _pointfs[13] = new System.Drawing.PointF(544F, 468F);
            _pointfs[14] = new System.Drawing.PointF(543F, 453F);
            _pointfs[15] = new System.Drawing.PointF(541F, 437F);
            _pointfs[16] = new System.Drawing.PointF(537F, 422F);
            _pointfs[17] = new System.Drawing.PointF(533F, 407F);
            _pointfs[18] = new System.Drawing.PointF(528F, 393F);
            _pointfs[19] = new System.Drawing.PointF(523F, 379F);
            _pointfs[20] = new System.Drawing.PointF(516F, 366F);
            _pointfs[21] = new System.Drawing.PointF(378F, 361F);
            _pointfs[22] = new System.Drawing.PointF(375F, 367F);
            _pointfs[23] = new System.Drawing.PointF(368F, 380F);
            _pointfs[24] = new System.Drawing.PointF(363F, 393F);
            _pointfs[25] = new System.Drawing.PointF(360F, 400F);
            _pointfs[26] = new System.Drawing.PointF(358F, 408F);
            _pointfs[27] = new System.Drawing.PointF(355F, 416F);
            _pointfs[28] = new System.Drawing.PointF(353F, 424F);
            _pointfs[29] = new System.Drawing.PointF(352F, 433F);
            _pointfs[30] = new System.Drawing.PointF(350F, 441F);
            _pointfs[31] = new System.Drawing.PointF(349F, 449F);
            _pointfs[32] = new System.Drawing.PointF(348F, 458F);
            _pointfs[33] = new System.Drawing.PointF(347F, 466F);
            _pointfs[34] = new System.Drawing.PointF(347F, 475F);
            _pointfs[35] = new System.Drawing.PointF(347F, 484F);
            _pointfs[36] = new System.Drawing.PointF(347F, 500F);
            _pointfs[37] = new System.Drawing.PointF(349F, 517F);
            _pointfs[38] = new System.Drawing.PointF(350F, 525F);
            _pointfs[39] = new System.Drawing.PointF(352F, 533F);
            _pointfs[40] = new System.Drawing.PointF(353F, 541F);
            _pointfs[41] = new System.Drawing.PointF(357F, 557F);
            _pointfs[42] = new System.Drawing.PointF(360F, 564F);
            _pointfs[43] = new System.Drawing.PointF(364F, 579F);
            _pointfs[44] = new System.Drawing.PointF(370F, 593F);
            _pointfs[45] = new System.Drawing.PointF(374F, 599F);
            _pointfs[46] = new System.Drawing.PointF(377F, 605F);
            _pointfs[47] = new System.Drawing.PointF(514F, 605F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black verticals at x 377 and 514 run from y 605 up to 362, repeating the rectangle's
            // side edges across the outline's grey fill.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(377F, 605F);
            _pointfs[1] = new System.Drawing.PointF(377F, 362F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(514F, 605F);
            _pointfs[1] = new System.Drawing.PointF(514F, 362F);
            g.DrawLines(_p, _pointfs);
            // Black stub from 514 to 561 at y 491, then a vertical at x 561 from 461 to 522; 491
            // is about the middle of that span ((461 + 522) / 2 = 491.5), which gives a T shape.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(514F, 491F);
            _pointfs[1] = new System.Drawing.PointF(561F, 491F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(561F, 461F);
            _pointfs[1] = new System.Drawing.PointF(561F, 522F);
            g.DrawLines(_p, _pointfs);
            // Matching black stub on the left from 378 to 333 at y 491, then a vertical at x 333
            // from 461 to 522; the stub is 45 long against 47 on the right.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(378F, 491F);
            _pointfs[1] = new System.Drawing.PointF(333F, 491F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(333F, 461F);
            _pointfs[1] = new System.Drawing.PointF(333F, 522F);
            g.DrawLines(_p, _pointfs);
            // Black verticals at x 362 and, in the next block, 529, each 461 to 522, sit just
            // inside the outline's side bulges, so they are drawn over grey fill.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(362F, 461F);
            _pointfs[1] = new System.Drawing.PointF(362F, 522F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(529F, 461F);
            _pointfs[1] = new System.Drawing.PointF(529F, 522F);
            g.DrawLines(_p, _pointfs);
            // Grey lines at x 332 and x 560, each from 484 to 522, lie one unit from the black
            // verticals at 333 and 561. With 2-unit pens the strokes overlap, so these later grey
            // strokes cover part of the black ones.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(332F, 484F);
            _pointfs[1] = new System.Drawing.PointF(332F, 522F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // Grey stubs 332 to 347 and 545 to 560 at y 491 lie over the outer parts of the black
            // stubs at the same height and cover them in grey.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(332F, 491F);
            _pointfs[1] = new System.Drawing.PointF(347F, 491F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(560F, 484F);
            _pointfs[1] = new System.Drawing.PointF(560F, 522F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(545F, 491F);
            _pointfs[1] = new System.Drawing.PointF(560F, 491F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so a transform that was active during Paint does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter method (Auto-genarated)
        /// </summary>
        /// <param name="g">The graphics</param>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// PaintSpecial method (Auto-genarated)
        /// </summary>
        /// <param name="g">The graphics</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Constructor (Auto-genarated)
        /// </summary>
        public svg_motor4()
        {
            // 999 by 740 encloses everything Paint draws, whose largest coordinates are x 970 and
            // y 712.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 740F;
            // The display size starts equal to the original size, so at construction the two
            // differ by a factor of exactly 1.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
