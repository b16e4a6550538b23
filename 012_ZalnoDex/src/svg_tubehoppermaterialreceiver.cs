/*
 * Paints a fixed vector picture, laid out in a 538 by 999 unit space, onto a GDI+ Graphics from
 * filled polygons, ellipses and polylines at hard-coded coordinates. Paint reuses the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs for every shape, so each step first
 * sets the colour, width and mode it needs and then draws. The order of the steps decides which
 * shape covers which. Most parts get their shading from a stack of fills of one outline, each
 * narrower and lighter than the one before, followed by a 2-unit pen that traces the widest
 * outline again. The constructor records the native size the coordinates use, and Paint ends by
 * resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_tubehoppermaterialreceiver : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in one fixed order, and all colours and coordinates
        /// are literals, so each call produces the same picture. Later shapes paint over earlier
        /// pixels. That is how highlights, clamps, caps and seams end up on top of the parts
        /// beneath them, and reordering steps would change what stays visible.
        /// </summary>
        public override void Paint(Graphics g) 
        {
            // First part, a horizontal piece from x 434 to 499 and y 470 to 497, shaded by five
            // stacked fills. The base fill uses the darkest colour of the set, (130,130,161). Each
            // later fill is lighter and covers a thinner strip, so the lightest colour ends up in
            // a thin strip inside the piece.
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            // All edges in the picture are black. The pen colour is still set in every step
            // because _p is shared and keeps whatever the previous step left in it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw its thinnest line, a one-pixel hairline, so the
            // edges of the stacked fills stay fine next to the 2-unit outline drawn at the end of
            // the part.
            _p.Width = 0f;
            // _fm only affects FillPolygon. With Winding, a point is filled when the outline winds
            // around it a nonzero number of times, and for a plain rectangle like this one that is
            // exactly its inside.
            _fm = FillMode.Winding;
            // A new five-point array is built for each shape, and the fifth point repeats the
            // first. FillPolygon and DrawPolygon close a shape on their own, but the repeated
            // point lets DrawLines, used for the outline passes, end where it began.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 470f);
            _pointfs[1] = new PointF(434f, 497f);
            _pointfs[2] = new PointF(499f, 497f);
            _pointfs[3] = new PointF(499f, 470f);
            _pointfs[4] = new PointF(434f, 470f);
            // The fill comes before the edge, so the hairline from DrawPolygon lies on top of the
            // fill and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second strip, y 472 to 493. The first fill still shows as a 2-unit dark border above
            // it (470 to 472) and a 4-unit border below it (493 to 497).
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 472f);
            _pointfs[1] = new PointF(434f, 493f);
            _pointfs[2] = new PointF(499f, 493f);
            _pointfs[3] = new PointF(499f, 472f);
            _pointfs[4] = new PointF(434f, 472f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third strip, y 472 to 488. The strips keep their top near y 472 and lose height at
            // the bottom, so the darker colours collect along the lower edge of the piece.
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 472f);
            _pointfs[1] = new PointF(434f, 488f);
            _pointfs[2] = new PointF(499f, 488f);
            _pointfs[3] = new PointF(499f, 472f);
            _pointfs[4] = new PointF(434f, 472f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth strip, y 472 to 483, in (170,193,224).
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 472f);
            _pointfs[1] = new PointF(434f, 483f);
            _pointfs[2] = new PointF(499f, 483f);
            _pointfs[3] = new PointF(499f, 472f);
            _pointfs[4] = new PointF(434f, 472f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost strip, y 475 to 479, only four units tall, in the lightest colour of this
            // part, (184,214,245).
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 475f);
            _pointfs[1] = new PointF(434f, 479f);
            _pointfs[2] = new PointF(499f, 479f);
            _pointfs[3] = new PointF(499f, 475f);
            _pointfs[4] = new PointF(434f, 475f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass. The brush gets alpha 0, but only DrawLines runs here, so the brush has
            // no effect on this step. The 2-unit pen retraces the first and widest rectangle, x
            // 434 to 499 and y 470 to 497, and its thicker line covers the hairline edges of the
            // five fills along the outside.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 470f);
            _pointfs[1] = new PointF(434f, 497f);
            _pointfs[2] = new PointF(499f, 497f);
            _pointfs[3] = new PointF(499f, 470f);
            _pointfs[4] = new PointF(434f, 470f);
            // DrawLines joins the five points in order. Because the last point equals the first,
            // the result looks like a closed rectangle, but it is drawn as an open path, so the
            // starting corner gets line ends instead of a join.
            g.DrawLines(_p, _pointfs);
            // Second part, a vertical piece from x 463 to 470 and y 441 to 526, shaded the same
            // way with five fills. Here every strip keeps the full 7-unit width and gets shorter
            // instead: 441-526, 446-510, 448-495, 450-479 and 452-466, so the lighter colours
            // collect toward the upper end.
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470f, 441f);
            _pointfs[1] = new PointF(470f, 526f);
            _pointfs[2] = new PointF(463f, 526f);
            _pointfs[3] = new PointF(463f, 441f);
            _pointfs[4] = new PointF(470f, 441f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second fill, y 446 to 510. It leaves 5 units of the base colour at the top and 16 at
            // the bottom.
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470f, 446f);
            _pointfs[1] = new PointF(470f, 510f);
            _pointfs[2] = new PointF(463f, 510f);
            _pointfs[3] = new PointF(463f, 446f);
            _pointfs[4] = new PointF(470f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fill, y 448 to 495.
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470f, 448f);
            _pointfs[1] = new PointF(470f, 495f);
            _pointfs[2] = new PointF(463f, 495f);
            _pointfs[3] = new PointF(463f, 448f);
            _pointfs[4] = new PointF(470f, 448f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fill, y 450 to 479.
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470f, 450f);
            _pointfs[1] = new PointF(470f, 479f);
            _pointfs[2] = new PointF(463f, 479f);
            _pointfs[3] = new PointF(463f, 450f);
            _pointfs[4] = new PointF(470f, 450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest fill, y 452 to 466, 14 units long.
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470f, 452f);
            _pointfs[1] = new PointF(470f, 466f);
            _pointfs[2] = new PointF(463f, 466f);
            _pointfs[3] = new PointF(463f, 452f);
            _pointfs[4] = new PointF(470f, 452f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the vertical piece, again the first rectangle traced with the 2-unit pen.
            // This part is drawn after the horizontal piece, so where the two cross, at x 463 to
            // 470 and y 470 to 497, the vertical piece covers the horizontal one, outline
            // included.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(470f, 441f);
            _pointfs[1] = new PointF(470f, 526f);
            _pointfs[2] = new PointF(463f, 526f);
            _pointfs[3] = new PointF(463f, 441f);
            _pointfs[4] = new PointF(470f, 441f);
            g.DrawLines(_p, _pointfs);
            // Third part, a horizontal piece at x 439 to 488 and y 112 to 132. After the base
            // fill, four fills all start at y 114 and end at 128, 126, 121 and 119 in turn, so the
            // light colours sit along the top edge.
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 112f);
            _pointfs[1] = new PointF(439f, 132f);
            _pointfs[2] = new PointF(488f, 132f);
            _pointfs[3] = new PointF(488f, 112f);
            _pointfs[4] = new PointF(439f, 112f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second fill, y 114 to 128. It leaves 2 units of the base colour above and 4 below.
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 114f);
            _pointfs[1] = new PointF(439f, 128f);
            _pointfs[2] = new PointF(488f, 128f);
            _pointfs[3] = new PointF(488f, 114f);
            _pointfs[4] = new PointF(439f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 114f);
            _pointfs[1] = new PointF(439f, 126f);
            _pointfs[2] = new PointF(488f, 126f);
            _pointfs[3] = new PointF(488f, 114f);
            _pointfs[4] = new PointF(439f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fill, y 114 to 121.
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 114f);
            _pointfs[1] = new PointF(439f, 121f);
            _pointfs[2] = new PointF(488f, 121f);
            _pointfs[3] = new PointF(488f, 114f);
            _pointfs[4] = new PointF(439f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest fill, y 114 to 119.
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 114f);
            _pointfs[1] = new PointF(439f, 119f);
            _pointfs[2] = new PointF(488f, 119f);
            _pointfs[3] = new PointF(488f, 114f);
            _pointfs[4] = new PointF(439f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the third part with the 2-unit pen, over the rectangle x 439 to 488 and y
            // 112 to 132.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 112f);
            _pointfs[1] = new PointF(439f, 132f);
            _pointfs[2] = new PointF(488f, 132f);
            _pointfs[3] = new PointF(488f, 112f);
            _pointfs[4] = new PointF(439f, 112f);
            g.DrawLines(_p, _pointfs);
            // Two light-grey bars with a 2-unit black edge and no shading. The upper bar runs from
            // x 177 to 332 at y 165 to 183. Both bars are drawn before the main body and the
            // spout, so their right ends are painted over. For example, x 257 to 332 of this bar
            // lies inside the body, which spans x 257 to 454 and y 81 to 541, and is hidden once
            // the body is drawn.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177f, 165f);
            _pointfs[1] = new PointF(332f, 165f);
            _pointfs[2] = new PointF(332f, 183f);
            _pointfs[3] = new PointF(177f, 183f);
            _pointfs[4] = new PointF(177f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower bar, x 177 to 350 at y 652 to 670. Its right end, x 330 to 350, lies inside
            // the spout painted further down (x 330 to 383, y 601 to 717) and is hidden by it.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177f, 652f);
            _pointfs[1] = new PointF(350f, 652f);
            _pointfs[2] = new PointF(350f, 670f);
            _pointfs[3] = new PointF(177f, 670f);
            _pointfs[4] = new PointF(177f, 652f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body. The seven-point outline is a rectangle from x 257 to 454 and y 81 to 541
            // that narrows along two slanted edges to a bottom edge from x 330 to 381 at y 601.
            // Ten fills follow. Each one keeps the top at y 81 and the corner heights at 541 and
            // 601, while its left side steps right and its right side steps left, and the colour
            // grows lighter from (130,130,161) to (191,224,255).
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(257f, 81f);
            _pointfs[1] = new PointF(454f, 81f);
            _pointfs[2] = new PointF(454f, 541f);
            _pointfs[3] = new PointF(381f, 601f);
            _pointfs[4] = new PointF(330f, 601f);
            _pointfs[5] = new PointF(257f, 541f);
            _pointfs[6] = new PointF(257f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second body fill. It comes 2 units in on the left but 17 units in on the right (437
            // instead of 454), so the darker base fill shows as a wide band on the right and a
            // thin one on the left. That uneven inset gives the shading its direction.
            _b.Color = Color.FromArgb(255, 138, 140, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(259f, 81f);
            _pointfs[1] = new PointF(437f, 81f);
            _pointfs[2] = new PointF(437f, 541f);
            _pointfs[3] = new PointF(377f, 601f);
            _pointfs[4] = new PointF(332f, 601f);
            _pointfs[5] = new PointF(259f, 541f);
            _pointfs[6] = new PointF(259f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fill. The right side steps in another 18 units to 419, while the left side
            // moves only to 261.
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(261f, 81f);
            _pointfs[1] = new PointF(419f, 81f);
            _pointfs[2] = new PointF(419f, 541f);
            _pointfs[3] = new PointF(375f, 601f);
            _pointfs[4] = new PointF(334f, 601f);
            _pointfs[5] = new PointF(261f, 541f);
            _pointfs[6] = new PointF(261f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fill. The right side is at 401 and the left side at 265.
            _b.Color = Color.FromArgb(255, 150, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(265f, 81f);
            _pointfs[1] = new PointF(401f, 81f);
            _pointfs[2] = new PointF(401f, 541f);
            _pointfs[3] = new PointF(372f, 601f);
            _pointfs[4] = new PointF(337f, 601f);
            _pointfs[5] = new PointF(265f, 541f);
            _pointfs[6] = new PointF(265f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth fill. The right side is at 383, the same x as the spout's right edge further
            // down.
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(268f, 81f);
            _pointfs[1] = new PointF(383f, 81f);
            _pointfs[2] = new PointF(383f, 541f);
            _pointfs[3] = new PointF(370f, 601f);
            _pointfs[4] = new PointF(339f, 601f);
            _pointfs[5] = new PointF(268f, 541f);
            _pointfs[6] = new PointF(268f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth fill. Its upper-right corner (366,541) and lower-right corner (366,601) share
            // an x, so its right side is one straight vertical edge instead of a slant.
            _b.Color = Color.FromArgb(255, 166, 183, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(270f, 81f);
            _pointfs[1] = new PointF(366f, 81f);
            _pointfs[2] = new PointF(366f, 541f);
            _pointfs[3] = new PointF(366f, 601f);
            _pointfs[4] = new PointF(341f, 601f);
            _pointfs[5] = new PointF(270f, 541f);
            _pointfs[6] = new PointF(270f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh fill. The lower-right x is now larger than the upper-right x (363 against
            // 348), so the right edge leans outward going down. The remaining fills keep that
            // lean.
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(272f, 81f);
            _pointfs[1] = new PointF(348f, 81f);
            _pointfs[2] = new PointF(348f, 541f);
            _pointfs[3] = new PointF(363f, 601f);
            _pointfs[4] = new PointF(343f, 601f);
            _pointfs[5] = new PointF(272f, 541f);
            _pointfs[6] = new PointF(272f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth fill. The right side is at 330 at the top and 361 at the bottom.
            _b.Color = Color.FromArgb(255, 179, 204, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(277f, 81f);
            _pointfs[1] = new PointF(330f, 81f);
            _pointfs[2] = new PointF(330f, 541f);
            _pointfs[3] = new PointF(361f, 601f);
            _pointfs[4] = new PointF(346f, 601f);
            _pointfs[5] = new PointF(277f, 541f);
            _pointfs[6] = new PointF(277f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth fill. The right side is at 310 at the top.
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(279f, 81f);
            _pointfs[1] = new PointF(310f, 81f);
            _pointfs[2] = new PointF(310f, 541f);
            _pointfs[3] = new PointF(357f, 601f);
            _pointfs[4] = new PointF(348f, 601f);
            _pointfs[5] = new PointF(279f, 541f);
            _pointfs[6] = new PointF(279f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest body fill. It is only 11 units wide at the top (x 281 to 292) and 4 units
            // wide at the bottom (x 350 to 354).
            _b.Color = Color.FromArgb(255, 191, 224, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(281f, 81f);
            _pointfs[1] = new PointF(292f, 81f);
            _pointfs[2] = new PointF(292f, 541f);
            _pointfs[3] = new PointF(354f, 601f);
            _pointfs[4] = new PointF(350f, 601f);
            _pointfs[5] = new PointF(281f, 541f);
            _pointfs[6] = new PointF(281f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Body outline: the first seven-point shape traced with the 2-unit pen over all ten
            // fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(257f, 81f);
            _pointfs[1] = new PointF(454f, 81f);
            _pointfs[2] = new PointF(454f, 541f);
            _pointfs[3] = new PointF(381f, 601f);
            _pointfs[4] = new PointF(330f, 601f);
            _pointfs[5] = new PointF(257f, 541f);
            _pointfs[6] = new PointF(257f, 81f);
            g.DrawLines(_p, _pointfs);
            // Blue band across the lower body, a closed 19-point strip that bows downward. Its
            // upper edge runs from y 532 at the ends to 539 in the middle, and its lower edge from
            // 541 to 548. It spans x 254 to 457, which is 3 units wider than the body on each
            // side, so it shows past the body outline drawn just before.
            _b.Color = Color.FromArgb(255, 102, 102, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(457f, 541f);
            _pointfs[1] = new PointF(448f, 544f);
            _pointfs[2] = new PointF(426f, 546f);
            _pointfs[3] = new PointF(395f, 548f);
            _pointfs[4] = new PointF(357f, 548f);
            _pointfs[5] = new PointF(317f, 548f);
            _pointfs[6] = new PointF(285f, 546f);
            _pointfs[7] = new PointF(263f, 544f);
            _pointfs[8] = new PointF(254f, 541f);
            _pointfs[9] = new PointF(254f, 532f);
            _pointfs[10] = new PointF(263f, 535f);
            _pointfs[11] = new PointF(285f, 537f);
            _pointfs[12] = new PointF(317f, 539f);
            _pointfs[13] = new PointF(357f, 539f);
            _pointfs[14] = new PointF(395f, 539f);
            _pointfs[15] = new PointF(426f, 537f);
            _pointfs[16] = new PointF(448f, 535f);
            _pointfs[17] = new PointF(457f, 532f);
            _pointfs[18] = new PointF(457f, 541f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-grey band of the same 19-point form near the top of the body, at y 163 to 188
            // and x 254 to 457. It is drawn after the body, so it covers the body there and sits
            // level with the upper bar at y 165 to 183.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(457f, 183f);
            _pointfs[1] = new PointF(448f, 185f);
            _pointfs[2] = new PointF(426f, 185f);
            _pointfs[3] = new PointF(395f, 188f);
            _pointfs[4] = new PointF(357f, 188f);
            _pointfs[5] = new PointF(317f, 188f);
            _pointfs[6] = new PointF(285f, 185f);
            _pointfs[7] = new PointF(263f, 185f);
            _pointfs[8] = new PointF(254f, 183f);
            _pointfs[9] = new PointF(254f, 163f);
            _pointfs[10] = new PointF(263f, 165f);
            _pointfs[11] = new PointF(285f, 168f);
            _pointfs[12] = new PointF(317f, 168f);
            _pointfs[13] = new PointF(357f, 168f);
            _pointfs[14] = new PointF(395f, 168f);
            _pointfs[15] = new PointF(426f, 168f);
            _pointfs[16] = new PointF(448f, 165f);
            _pointfs[17] = new PointF(457f, 163f);
            _pointfs[18] = new PointF(457f, 183f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top cap of the body. The ellipse box starts at (257,74) and measures 200 by 14, so
            // it spans x 257 to 457 and y 74 to 88. Its centre line is at y 81, the same y as the
            // body's top edge. _fm is set here but has no effect on ellipses.
            _b.Color = Color.FromArgb(255, 112, 112, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 257, 74, 200, 14);
            g.DrawEllipse(_p, 257, 74, 200, 14);
            // Base, drawn as a box in oblique view with three faces, all with the same 2-unit
            // edge. This first face is the front, x 28 to 424 and y 933 to 970, in grey 204.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 933f);
            _pointfs[1] = new PointF(424f, 933f);
            _pointfs[2] = new PointF(424f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side face, a parallelogram from the front's right edge (x 424, y 933 to 970)
            // to x 510 at y 846 to 884. That is a shift of 86 right and 86 to 87 up, the same
            // depth offset the top face uses.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(510f, 846f);
            _pointfs[1] = new PointF(424f, 933f);
            _pointfs[2] = new PointF(424f, 970f);
            _pointfs[3] = new PointF(510f, 884f);
            _pointfs[4] = new PointF(510f, 846f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face, in a lighter grey (224) than the front and side (204). It joins the
            // front's top edge to the same edge shifted to x 114 to 510 at y 846. The column drawn
            // next ends at y 892, which lies between 846 and 933, so it appears to stand on this
            // face.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 933f);
            _pointfs[1] = new PointF(424f, 933f);
            _pointfs[2] = new PointF(510f, 846f);
            _pointfs[3] = new PointF(114f, 846f);
            _pointfs[4] = new PointF(28f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical column from x 132 to 183 and y 30 to 892, shaded with ten full-height
            // fills. Each fill loses more on the right than on the left: the right edges are 183,
            // 179, 175, 170, 165, 161, 155, 150, 145 and 141, and the left edges only go from 132
            // to 139. The light colours therefore collect near the column's left side.
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132f, 892f);
            _pointfs[1] = new PointF(183f, 892f);
            _pointfs[2] = new PointF(183f, 30f);
            _pointfs[3] = new PointF(132f, 30f);
            _pointfs[4] = new PointF(132f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second column fill. The right side moves in to 179, and the left side stays at 132.
            _b.Color = Color.FromArgb(255, 138, 140, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132f, 892f);
            _pointfs[1] = new PointF(179f, 892f);
            _pointfs[2] = new PointF(179f, 30f);
            _pointfs[3] = new PointF(132f, 30f);
            _pointfs[4] = new PointF(132f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fill, x 134 to 175.
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 892f);
            _pointfs[1] = new PointF(175f, 892f);
            _pointfs[2] = new PointF(175f, 30f);
            _pointfs[3] = new PointF(134f, 30f);
            _pointfs[4] = new PointF(134f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 150, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 892f);
            _pointfs[1] = new PointF(170f, 892f);
            _pointfs[2] = new PointF(170f, 30f);
            _pointfs[3] = new PointF(134f, 30f);
            _pointfs[4] = new PointF(134f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth fill, x 134 to 165.
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 892f);
            _pointfs[1] = new PointF(165f, 892f);
            _pointfs[2] = new PointF(165f, 30f);
            _pointfs[3] = new PointF(134f, 30f);
            _pointfs[4] = new PointF(134f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 183, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136f, 892f);
            _pointfs[1] = new PointF(161f, 892f);
            _pointfs[2] = new PointF(161f, 30f);
            _pointfs[3] = new PointF(136f, 30f);
            _pointfs[4] = new PointF(136f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh fill, x 136 to 155.
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136f, 892f);
            _pointfs[1] = new PointF(155f, 892f);
            _pointfs[2] = new PointF(155f, 30f);
            _pointfs[3] = new PointF(136f, 30f);
            _pointfs[4] = new PointF(136f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 179, 204, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136f, 892f);
            _pointfs[1] = new PointF(150f, 892f);
            _pointfs[2] = new PointF(150f, 30f);
            _pointfs[3] = new PointF(136f, 30f);
            _pointfs[4] = new PointF(136f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth fill, x 139 to 145.
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139f, 892f);
            _pointfs[1] = new PointF(145f, 892f);
            _pointfs[2] = new PointF(145f, 30f);
            _pointfs[3] = new PointF(139f, 30f);
            _pointfs[4] = new PointF(139f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest column fill, a 2-unit strip at x 139 to 141 in (191,224,255).
            _b.Color = Color.FromArgb(255, 191, 224, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139f, 892f);
            _pointfs[1] = new PointF(141f, 892f);
            _pointfs[2] = new PointF(141f, 30f);
            _pointfs[3] = new PointF(139f, 30f);
            _pointfs[4] = new PointF(139f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column outline: the first rectangle, x 132 to 183 and y 30 to 892, traced with the
            // 2-unit pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132f, 892f);
            _pointfs[1] = new PointF(183f, 892f);
            _pointfs[2] = new PointF(183f, 30f);
            _pointfs[3] = new PointF(132f, 30f);
            _pointfs[4] = new PointF(132f, 892f);
            g.DrawLines(_p, _pointfs);
            // Foot of the column. The box is at (130,888) and measures 52 by 6, so it spans x 130
            // to 182 and y 888 to 894, around the column's bottom edge at y 892.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 130, 888, 52, 6);
            g.DrawEllipse(_p, 130, 888, 52, 6);
            // Top cap of the column. The box is at (132,28) and measures 50 by 4, so it spans y 28
            // to 32, centred on the column top at y 30.
            _b.Color = Color.FromArgb(255, 112, 112, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 132, 28, 50, 4);
            g.DrawEllipse(_p, 132, 28, 50, 4);
            // Spout under the body. The eleven-point outline runs from x 330 to 383 between y 601
            // and 717, and a diagonal from (383,677) down to (339,717) cuts off its lower-right
            // corner. Ten fills follow. As each fill narrows from the right, the diagonal points
            // beyond its right edge are left out, which is why the arrays shrink from 11 points to
            // 5.
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(361f, 699f);
            _pointfs[4] = new PointF(370f, 690f);
            _pointfs[5] = new PointF(379f, 681f);
            _pointfs[6] = new PointF(383f, 677f);
            _pointfs[7] = new PointF(383f, 601f);
            _pointfs[8] = new PointF(330f, 601f);
            _pointfs[9] = new PointF(330f, 717f);
            _pointfs[10] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second spout fill, ten points. The right edge is at 377, so the diagonal points at x
            // 379 and 383 are dropped.
            _b.Color = Color.FromArgb(255, 138, 140, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(361f, 699f);
            _pointfs[4] = new PointF(370f, 690f);
            _pointfs[5] = new PointF(377f, 681f);
            _pointfs[6] = new PointF(377f, 601f);
            _pointfs[7] = new PointF(332f, 601f);
            _pointfs[8] = new PointF(332f, 717f);
            _pointfs[9] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fill, ten points, with the right edge at 372 and the diagonal ending at
            // (372,686).
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(361f, 699f);
            _pointfs[4] = new PointF(370f, 690f);
            _pointfs[5] = new PointF(372f, 686f);
            _pointfs[6] = new PointF(372f, 601f);
            _pointfs[7] = new PointF(332f, 601f);
            _pointfs[8] = new PointF(332f, 717f);
            _pointfs[9] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fill, nine points, with the right edge at 368.
            _b.Color = Color.FromArgb(255, 150, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(361f, 699f);
            _pointfs[4] = new PointF(368f, 690f);
            _pointfs[5] = new PointF(368f, 601f);
            _pointfs[6] = new PointF(332f, 601f);
            _pointfs[7] = new PointF(332f, 717f);
            _pointfs[8] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth fill, nine points, with the right edge at 363.
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(361f, 699f);
            _pointfs[4] = new PointF(363f, 697f);
            _pointfs[5] = new PointF(363f, 601f);
            _pointfs[6] = new PointF(334f, 601f);
            _pointfs[7] = new PointF(334f, 717f);
            _pointfs[8] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth fill, eight points, with the right edge at 359.
            _b.Color = Color.FromArgb(255, 166, 183, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(359f, 699f);
            _pointfs[4] = new PointF(359f, 601f);
            _pointfs[5] = new PointF(334f, 601f);
            _pointfs[6] = new PointF(334f, 717f);
            _pointfs[7] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh fill, eight points, with the right edge at 354.
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(354f, 703f);
            _pointfs[4] = new PointF(354f, 601f);
            _pointfs[5] = new PointF(334f, 601f);
            _pointfs[6] = new PointF(334f, 717f);
            _pointfs[7] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth fill, seven points, x 337 to 350.
            _b.Color = Color.FromArgb(255, 179, 204, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(350f, 601f);
            _pointfs[4] = new PointF(337f, 601f);
            _pointfs[5] = new PointF(337f, 717f);
            _pointfs[6] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth fill, seven points, x 337 to 346.
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(346f, 713f);
            _pointfs[3] = new PointF(346f, 601f);
            _pointfs[4] = new PointF(337f, 601f);
            _pointfs[5] = new PointF(337f, 717f);
            _pointfs[6] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last spout fill, a plain 2-unit rectangle at x 337 to 339 in the lightest colour.
            // Its points are listed from the lower-right corner. For a single fill with a hairline
            // edge, the starting corner makes no difference to the result.
            _b.Color = Color.FromArgb(255, 191, 224, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(337f, 717f);
            _pointfs[2] = new PointF(337f, 601f);
            _pointfs[3] = new PointF(339f, 601f);
            _pointfs[4] = new PointF(339f, 717f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Spout outline: the first eleven-point shape traced with the 2-unit pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(339f, 717f);
            _pointfs[1] = new PointF(341f, 715f);
            _pointfs[2] = new PointF(350f, 708f);
            _pointfs[3] = new PointF(361f, 699f);
            _pointfs[4] = new PointF(370f, 690f);
            _pointfs[5] = new PointF(379f, 681f);
            _pointfs[6] = new PointF(383f, 677f);
            _pointfs[7] = new PointF(383f, 601f);
            _pointfs[8] = new PointF(330f, 601f);
            _pointfs[9] = new PointF(330f, 717f);
            _pointfs[10] = new PointF(339f, 717f);
            g.DrawLines(_p, _pointfs);
            // Black ellipse with its box at (328,599), measuring 54 by 4, so it spans x 328 to 382
            // and y 599 to 603. It is centred on y 601, where the body's bottom edge meets the
            // spout, and is drawn after the spout outline so it sits over that seam.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 328, 599, 54, 4);
            g.DrawEllipse(_p, 328, 599, 54, 4);
            // Light-grey clamp around the column at x 132 to 183 and y 163 to 183, at the same
            // height as the upper bar (y 165 to 183) that runs from here to the body. The 19
            // points trace the lower edge right to left, then the upper edge left to right.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(183f, 181f);
            _pointfs[1] = new PointF(181f, 183f);
            _pointfs[2] = new PointF(177f, 183f);
            _pointfs[3] = new PointF(168f, 183f);
            _pointfs[4] = new PointF(157f, 183f);
            _pointfs[5] = new PointF(148f, 183f);
            _pointfs[6] = new PointF(139f, 183f);
            _pointfs[7] = new PointF(132f, 183f);
            _pointfs[8] = new PointF(132f, 181f);
            _pointfs[9] = new PointF(132f, 163f);
            _pointfs[10] = new PointF(132f, 165f);
            _pointfs[11] = new PointF(139f, 165f);
            _pointfs[12] = new PointF(148f, 165f);
            _pointfs[13] = new PointF(157f, 165f);
            _pointfs[14] = new PointF(168f, 165f);
            _pointfs[15] = new PointF(177f, 165f);
            _pointfs[16] = new PointF(181f, 165f);
            _pointfs[17] = new PointF(183f, 163f);
            _pointfs[18] = new PointF(183f, 181f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Similar clamp lower on the column, with 17 points at y 652 to 672 to match the lower
            // bar at y 652 to 670. Here the lower edge dips to 672 in the middle and the upper
            // edge is straight.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(183f, 670f);
            _pointfs[1] = new PointF(181f, 670f);
            _pointfs[2] = new PointF(177f, 670f);
            _pointfs[3] = new PointF(168f, 672f);
            _pointfs[4] = new PointF(157f, 672f);
            _pointfs[5] = new PointF(148f, 672f);
            _pointfs[6] = new PointF(139f, 670f);
            _pointfs[7] = new PointF(132f, 670f);
            _pointfs[8] = new PointF(132f, 652f);
            _pointfs[9] = new PointF(139f, 652f);
            _pointfs[10] = new PointF(148f, 652f);
            _pointfs[11] = new PointF(157f, 652f);
            _pointfs[12] = new PointF(168f, 652f);
            _pointfs[13] = new PointF(177f, 652f);
            _pointfs[14] = new PointF(181f, 652f);
            _pointfs[15] = new PointF(183f, 652f);
            _pointfs[16] = new PointF(183f, 670f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third clamp, on the spout at x 330 to 383 and y 652 to 672. It is drawn after the
            // spout and after the lower bar, so it covers the spot where the bar's right end meets
            // the spout.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(383f, 670f);
            _pointfs[1] = new PointF(381f, 670f);
            _pointfs[2] = new PointF(375f, 670f);
            _pointfs[3] = new PointF(366f, 672f);
            _pointfs[4] = new PointF(357f, 672f);
            _pointfs[5] = new PointF(346f, 672f);
            _pointfs[6] = new PointF(337f, 670f);
            _pointfs[7] = new PointF(332f, 670f);
            _pointfs[8] = new PointF(330f, 670f);
            _pointfs[9] = new PointF(330f, 652f);
            _pointfs[10] = new PointF(332f, 652f);
            _pointfs[11] = new PointF(337f, 652f);
            _pointfs[12] = new PointF(346f, 652f);
            _pointfs[13] = new PointF(357f, 652f);
            _pointfs[14] = new PointF(366f, 652f);
            _pointfs[15] = new PointF(375f, 652f);
            _pointfs[16] = new PointF(381f, 652f);
            _pointfs[17] = new PointF(383f, 652f);
            _pointfs[18] = new PointF(383f, 670f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal piece across the lower spout at x 301 to 390 and y 674 to 681. Five fills
            // share that height and narrow from the right, with right edges at 390, 372, 357, 341
            // and 326. The piece reaches past the spout on both sides and covers it where they
            // overlap.
            _b.Color = Color.FromArgb(255, 130, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301f, 681f);
            _pointfs[1] = new PointF(390f, 681f);
            _pointfs[2] = new PointF(390f, 674f);
            _pointfs[3] = new PointF(301f, 674f);
            _pointfs[4] = new PointF(301f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second fill, x 303 to 372.
            _b.Color = Color.FromArgb(255, 143, 150, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 681f);
            _pointfs[1] = new PointF(372f, 681f);
            _pointfs[2] = new PointF(372f, 674f);
            _pointfs[3] = new PointF(303f, 674f);
            _pointfs[4] = new PointF(303f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fill, x 306 to 357.
            _b.Color = Color.FromArgb(255, 155, 170, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(306f, 681f);
            _pointfs[1] = new PointF(357f, 681f);
            _pointfs[2] = new PointF(357f, 674f);
            _pointfs[3] = new PointF(306f, 674f);
            _pointfs[4] = new PointF(306f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fill, x 308 to 341.
            _b.Color = Color.FromArgb(255, 170, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(308f, 681f);
            _pointfs[1] = new PointF(341f, 681f);
            _pointfs[2] = new PointF(341f, 674f);
            _pointfs[3] = new PointF(308f, 674f);
            _pointfs[4] = new PointF(308f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest fill, x 312 to 326.
            _b.Color = Color.FromArgb(255, 184, 214, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312f, 681f);
            _pointfs[1] = new PointF(326f, 681f);
            _pointfs[2] = new PointF(326f, 674f);
            _pointfs[3] = new PointF(312f, 674f);
            _pointfs[4] = new PointF(312f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the horizontal piece with the 2-unit pen, over x 301 to 390 and y 674 to
            // 681.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301f, 681f);
            _pointfs[1] = new PointF(390f, 681f);
            _pointfs[2] = new PointF(390f, 674f);
            _pointfs[3] = new PointF(301f, 674f);
            _pointfs[4] = new PointF(301f, 681f);
            g.DrawLines(_p, _pointfs);
            // Light-blue 23-point shape with a 2-unit edge. It reaches down to (346,752), up to y
            // 637 and out to x 457. It starts and ends at (405,681) and passes through (390,674),
            // a corner of the horizontal piece just drawn, so it sits on top of that piece there.
            _b.Color = Color.FromArgb(255, 160, 193, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(405f, 681f);
            _pointfs[1] = new PointF(405f, 684f);
            _pointfs[2] = new PointF(401f, 690f);
            _pointfs[3] = new PointF(395f, 692f);
            _pointfs[4] = new PointF(390f, 688f);
            _pointfs[5] = new PointF(383f, 692f);
            _pointfs[6] = new PointF(346f, 752f);
            _pointfs[7] = new PointF(341f, 748f);
            _pointfs[8] = new PointF(381f, 688f);
            _pointfs[9] = new PointF(385f, 681f);
            _pointfs[10] = new PointF(390f, 674f);
            _pointfs[11] = new PointF(397f, 672f);
            _pointfs[12] = new PointF(430f, 641f);
            _pointfs[13] = new PointF(441f, 637f);
            _pointfs[14] = new PointF(448f, 639f);
            _pointfs[15] = new PointF(452f, 644f);
            _pointfs[16] = new PointF(457f, 657f);
            _pointfs[17] = new PointF(450f, 670f);
            _pointfs[18] = new PointF(446f, 672f);
            _pointfs[19] = new PointF(437f, 674f);
            _pointfs[20] = new PointF(434f, 674f);
            _pointfs[21] = new PointF(430f, 672f);
            _pointfs[22] = new PointF(405f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small grey nine-point shape at x 390 to 401 and y 677 to 686. It is drawn last, so
            // nothing covers it, and it lies over the light-blue shape near that shape's starting
            // point (405,681).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(401f, 681f);
            _pointfs[1] = new PointF(399f, 679f);
            _pointfs[2] = new PointF(397f, 677f);
            _pointfs[3] = new PointF(392f, 679f);
            _pointfs[4] = new PointF(390f, 681f);
            _pointfs[5] = new PointF(392f, 686f);
            _pointfs[6] = new PointF(395f, 686f);
            _pointfs[7] = new PointF(399f, 686f);
            _pointfs[8] = new PointF(401f, 681f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity before returning, so a transform that
            // g carried into Paint does not stay on g afterwards.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing. A call through this override leaves g as it is.
        /// </summary>
        public override void PaintAlter(Graphics g) 
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) 
        {
        }
        /// <summary>
        /// Sets the native extent to 538 by 999, the space the Paint coordinates are laid out in.
        /// Every point there has x at most 510 and y at most 970, so the whole picture fits inside
        /// it. The display size starts out equal to the native size.
        /// </summary>
        public svg_tubehoppermaterialreceiver() 
        {
            _originalsize.Width = 538f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
