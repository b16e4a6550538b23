/*
 * Paints a fixed vector drawing onto a GDI+ Graphics as a series of filled and outlined polygons
 * with hard-coded coordinates. The drawing is an oblique box frame: a back face whose corners are
 * offset by (+157, −79) from the front face, two side faces joining them, two deck parallelograms,
 * and rows of small yellow posts and rails. Paint reuses the inherited fields _b, _p, _fm and
 * _pointfs for every shape and resets each before use. It draws in painter's order, so each later
 * fill covers earlier ones where they overlap. The constructor records the 999 by 655 coordinate
 * space the points are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies its drawing routine. The brush, pen, fill mode, point buffer
    /// and size fields it writes are inherited, not declared here.
    /// </summary>
    public class svg_industrialplatform4 : SVG
    {
        /// <summary>
        /// Draws 38 polygons, each with the same steps: set the brush colour, set the pen colour
        /// and width, choose the fill mode, build a closed point array, then FillPolygon followed
        /// by DrawPolygon. Nothing is computed at run time; every point is a literal, so moving a
        /// part means editing every point of the shapes that form it. Because all shapes share the
        /// inherited fields, the brush and pen keep the last values set here (yellow, width 0)
        /// after Paint returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Left side face in grey 153. Its 13-point outline runs around the outside and then
            // back along the inner edges, giving two legs (x 28 to 48 and 165 to 185), a sloped
            // top band and a sloped crossbar near y 322 to 401, with the openings between them
            // left unfilled.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is used for the large faces; the small yellow parts further down use width
            // 0.
            _p.Width = 2;
            // Winding is set for every shape. For an outline that does not cross itself, Winding
            // and Alternate fill the same area; the choice only changes the result where edges
            // cross.
            _fm = FillMode.Winding;
            // A fresh array is made for each shape, and its last point repeats the first.
            // DrawPolygon closes the figure itself, so the repeated point only adds a zero-length
            // closing edge.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 627);
            _pointfs[1] = new PointF(28, 156);
            _pointfs[2] = new PointF(185, 77);
            _pointfs[3] = new PointF(185, 548);
            _pointfs[4] = new PointF(165, 558);
            _pointfs[5] = new PointF(165, 342);
            _pointfs[6] = new PointF(48, 401);
            _pointfs[7] = new PointF(48, 382);
            _pointfs[8] = new PointF(165, 322);
            _pointfs[9] = new PointF(165, 111);
            _pointfs[10] = new PointF(48, 170);
            _pointfs[11] = new PointF(48, 612);
            _pointfs[12] = new PointF(28, 627);
            // Fill first, then stroke, so the black edge is drawn over its own shape's fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Back face in darker grey 102, spanning the rectangle x 185 to 970, y 77 to 548, with
            // legs 20 wide, a top band and a crossbar at y 313 to 333.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline walks the outer edge and then the inner edges, so the openings stay
            // empty. A vertical ray upward from (500,200) crosses the edge at y 97, drawn
            // leftward, and the edge at y 77, drawn rightward, so the winding number is 0. From
            // (500,320) on the crossbar, the ray also crosses y 313 rightward, leaving a nonzero
            // count, so the bar is filled.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(185, 77);
            _pointfs[1] = new PointF(970, 77);
            _pointfs[2] = new PointF(970, 548);
            _pointfs[3] = new PointF(951, 548);
            _pointfs[4] = new PointF(951, 333);
            _pointfs[5] = new PointF(205, 333);
            _pointfs[6] = new PointF(205, 313);
            _pointfs[7] = new PointF(951, 313);
            _pointfs[8] = new PointF(951, 97);
            _pointfs[9] = new PointF(205, 97);
            _pointfs[10] = new PointF(205, 548);
            _pointfs[11] = new PointF(185, 548);
            _pointfs[12] = new PointF(185, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle deck in light grey 229: a parallelogram from the front edge at y 391 (x 28 to
            // 813) to the back edge at y 313 (x 185 to 970). Its slope matches the face offset:
            // 185 − 28 = 157 across and 391 − 313 = 78 up, one pixel off the 79 used for the top
            // deck.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 391);
            _pointfs[1] = new PointF(185, 313);
            _pointfs[2] = new PointF(970, 313);
            _pointfs[3] = new PointF(813, 391);
            _pointfs[4] = new PointF(28, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top deck, the same parallelogram moved up: front edge at y 156, back edge at y 77.
            // The back edge is shared with the top of the back face and the left side face.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 156);
            _pointfs[1] = new PointF(185, 77);
            _pointfs[2] = new PointF(970, 77);
            _pointfs[3] = new PointF(813, 156);
            _pointfs[4] = new PointF(28, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small yellow post, 5 by 49 pixels, on the back edge of the middle deck (y 264 to
            // 313) at its right end.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 still draws: GDI+ renders a zero-width pen as the thinnest line the device
            // can show, so each small part keeps a thin black edge.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965, 264);
            _pointfs[1] = new PointF(970, 264);
            _pointfs[2] = new PointF(970, 313);
            _pointfs[3] = new PointF(965, 313);
            _pointfs[4] = new PointF(965, 264);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Post on the left side face, x 106 to 111 and y 303 to 352. It sits roughly halfway
            // between x 28 and 185, and between the back row (y 264 to 313) and the front row (y
            // 342 to 391).
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 303);
            _pointfs[1] = new PointF(111, 303);
            _pointfs[2] = new PointF(111, 352);
            _pointfs[3] = new PointF(106, 352);
            _pointfs[4] = new PointF(106, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These blocks continue the back row on the middle level at x 185, 381, 578 and 774,
            // about 196 pixels apart, together with the post at 965 drawn above.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 264);
            _pointfs[1] = new PointF(190, 264);
            _pointfs[2] = new PointF(190, 313);
            _pointfs[3] = new PointF(185, 313);
            _pointfs[4] = new PointF(185, 264);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381, 264);
            _pointfs[1] = new PointF(386, 264);
            _pointfs[2] = new PointF(386, 313);
            _pointfs[3] = new PointF(381, 313);
            _pointfs[4] = new PointF(381, 264);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 264);
            _pointfs[1] = new PointF(583, 264);
            _pointfs[2] = new PointF(583, 313);
            _pointfs[3] = new PointF(578, 313);
            _pointfs[4] = new PointF(578, 264);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774, 264);
            _pointfs[1] = new PointF(779, 264);
            _pointfs[2] = new PointF(779, 313);
            _pointfs[3] = new PointF(774, 313);
            _pointfs[4] = new PointF(774, 264);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same pattern one level up. Back posts run from y 28 to 77 at x 965, 185, 381,
            // 578 and 774, and a side post sits at x 106 (y 67 to 116).
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 77);
            _pointfs[3] = new PointF(965, 77);
            _pointfs[4] = new PointF(965, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 67);
            _pointfs[1] = new PointF(111, 67);
            _pointfs[2] = new PointF(111, 116);
            _pointfs[3] = new PointF(106, 116);
            _pointfs[4] = new PointF(106, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 28);
            _pointfs[1] = new PointF(190, 28);
            _pointfs[2] = new PointF(190, 77);
            _pointfs[3] = new PointF(185, 77);
            _pointfs[4] = new PointF(185, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381, 28);
            _pointfs[1] = new PointF(386, 28);
            _pointfs[2] = new PointF(386, 77);
            _pointfs[3] = new PointF(381, 77);
            _pointfs[4] = new PointF(381, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 28);
            _pointfs[1] = new PointF(583, 28);
            _pointfs[2] = new PointF(583, 77);
            _pointfs[3] = new PointF(578, 77);
            _pointfs[4] = new PointF(578, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774, 28);
            _pointfs[1] = new PointF(779, 28);
            _pointfs[2] = new PointF(779, 77);
            _pointfs[3] = new PointF(774, 77);
            _pointfs[4] = new PointF(774, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rail along the back edge of the middle deck and down the left side: a 5-pixel band
            // at y 263 to 268 from x 970 to 185 that then slopes to (28,342)-(28,347). The seven
            // points walk the lower edge outward and the upper edge back.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970, 268);
            _pointfs[1] = new PointF(185, 268);
            _pointfs[2] = new PointF(28, 347);
            _pointfs[3] = new PointF(28, 342);
            _pointfs[4] = new PointF(185, 263);
            _pointfs[5] = new PointF(970, 263);
            _pointfs[6] = new PointF(970, 268);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second middle-level back rail, 25 pixels lower (y 288 to 293), with the same shape.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970, 293);
            _pointfs[1] = new PointF(185, 293);
            _pointfs[2] = new PointF(28, 371);
            _pointfs[3] = new PointF(28, 366);
            _pointfs[4] = new PointF(185, 288);
            _pointfs[5] = new PointF(970, 288);
            _pointfs[6] = new PointF(970, 293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two top-level back rails at y 28 to 32 and 52 to 57; the upper one is 4 pixels
            // thick rather than 5.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970, 32);
            _pointfs[1] = new PointF(185, 32);
            _pointfs[2] = new PointF(28, 111);
            _pointfs[3] = new PointF(28, 106);
            _pointfs[4] = new PointF(185, 28);
            _pointfs[5] = new PointF(970, 28);
            _pointfs[6] = new PointF(970, 32);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(970, 57);
            _pointfs[1] = new PointF(185, 57);
            _pointfs[2] = new PointF(28, 136);
            _pointfs[3] = new PointF(28, 131);
            _pointfs[4] = new PointF(185, 52);
            _pointfs[5] = new PointF(970, 52);
            _pointfs[6] = new PointF(970, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side face in grey 153, close to the left side face shifted right by 785 (28 +
            // 785 = 813, 185 + 785 = 970). It is drawn after the back rails, so it covers their
            // ends. For example, the point (960,265) lies on a back rail and also inside this
            // face's right leg (x 951 to 970, y 77 to 548), so the face is what shows there.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(813, 627);
            _pointfs[1] = new PointF(813, 156);
            _pointfs[2] = new PointF(970, 77);
            _pointfs[3] = new PointF(970, 548);
            _pointfs[4] = new PointF(951, 558);
            _pointfs[5] = new PointF(951, 342);
            _pointfs[6] = new PointF(833, 401);
            _pointfs[7] = new PointF(833, 382);
            _pointfs[8] = new PointF(951, 322);
            _pointfs[9] = new PointF(951, 111);
            _pointfs[10] = new PointF(833, 170);
            _pointfs[11] = new PointF(833, 617);
            _pointfs[12] = new PointF(813, 627);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Post near the middle of the right side face (x 887 to 892, y 303 to 352), matching
            // the one at x 106 on the left.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887, 303);
            _pointfs[1] = new PointF(892, 303);
            _pointfs[2] = new PointF(892, 352);
            _pointfs[3] = new PointF(887, 352);
            _pointfs[4] = new PointF(887, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front row on the middle level, y 342 to 391, at x 28, 224, 420, 617 and 808. Each
            // post sits about 157 left of and 78 below a back post at 185, 381, 578, 774 and 965.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 342);
            _pointfs[1] = new PointF(33, 342);
            _pointfs[2] = new PointF(33, 391);
            _pointfs[3] = new PointF(28, 391);
            _pointfs[4] = new PointF(28, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 342);
            _pointfs[1] = new PointF(229, 342);
            _pointfs[2] = new PointF(229, 391);
            _pointfs[3] = new PointF(224, 391);
            _pointfs[4] = new PointF(224, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 342);
            _pointfs[1] = new PointF(425, 342);
            _pointfs[2] = new PointF(425, 391);
            _pointfs[3] = new PointF(420, 391);
            _pointfs[4] = new PointF(420, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(617, 342);
            _pointfs[1] = new PointF(622, 342);
            _pointfs[2] = new PointF(622, 391);
            _pointfs[3] = new PointF(617, 391);
            _pointfs[4] = new PointF(617, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808, 342);
            _pointfs[1] = new PointF(813, 342);
            _pointfs[2] = new PointF(813, 391);
            _pointfs[3] = new PointF(808, 391);
            _pointfs[4] = new PointF(808, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-side post for the top level (y 67 to 116). The blocks after it form the top
            // front row at y 107 to 156, at the same x positions as the row below.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887, 67);
            _pointfs[1] = new PointF(892, 67);
            _pointfs[2] = new PointF(892, 116);
            _pointfs[3] = new PointF(887, 116);
            _pointfs[4] = new PointF(887, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 107);
            _pointfs[1] = new PointF(33, 107);
            _pointfs[2] = new PointF(33, 156);
            _pointfs[3] = new PointF(28, 156);
            _pointfs[4] = new PointF(28, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 107);
            _pointfs[1] = new PointF(229, 107);
            _pointfs[2] = new PointF(229, 156);
            _pointfs[3] = new PointF(224, 156);
            _pointfs[4] = new PointF(224, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 107);
            _pointfs[1] = new PointF(425, 107);
            _pointfs[2] = new PointF(425, 156);
            _pointfs[3] = new PointF(420, 156);
            _pointfs[4] = new PointF(420, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(617, 107);
            _pointfs[1] = new PointF(622, 107);
            _pointfs[2] = new PointF(622, 156);
            _pointfs[3] = new PointF(617, 156);
            _pointfs[4] = new PointF(617, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808, 107);
            _pointfs[1] = new PointF(813, 107);
            _pointfs[2] = new PointF(813, 156);
            _pointfs[3] = new PointF(808, 156);
            _pointfs[4] = new PointF(808, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face in grey 178, spanning x 28 to 813 and y 156 to 627, with legs 20 wide, a
            // top band at y 156 to 175 and a crossbar at y 391 to 411. It is drawn after the front
            // posts, so a post lying on a leg, such as x 28 to 33 inside the left leg (x 28 to
            // 48), is covered. Posts standing in an opening or above y 156 stay visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 156);
            _pointfs[1] = new PointF(813, 156);
            _pointfs[2] = new PointF(813, 627);
            _pointfs[3] = new PointF(794, 627);
            _pointfs[4] = new PointF(794, 411);
            _pointfs[5] = new PointF(48, 411);
            _pointfs[6] = new PointF(48, 391);
            _pointfs[7] = new PointF(794, 391);
            _pointfs[8] = new PointF(794, 175);
            _pointfs[9] = new PointF(48, 175);
            _pointfs[10] = new PointF(48, 627);
            _pointfs[11] = new PointF(28, 627);
            _pointfs[12] = new PointF(28, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front rails, drawn last so they sit over the front face. Each runs along the front
            // edge at a fixed y from x 28 to 813 and then slopes up the right side to x 970,
            // mirroring the back rails' path down the left side.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 107);
            _pointfs[1] = new PointF(813, 107);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(970, 33);
            _pointfs[4] = new PointF(813, 111);
            _pointfs[5] = new PointF(28, 111);
            _pointfs[6] = new PointF(28, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second top-level front rail, 24 pixels below the first (y 131 to 136), ending at y
            // 53 to 57 on the right.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 131);
            _pointfs[1] = new PointF(813, 131);
            _pointfs[2] = new PointF(970, 53);
            _pointfs[3] = new PointF(970, 57);
            _pointfs[4] = new PointF(813, 136);
            _pointfs[5] = new PointF(28, 136);
            _pointfs[6] = new PointF(28, 131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two middle-level front rails at y 342 to 347 and 367 to 371. They rise to meet
            // the back rails at x 970 (y 264 to 268 and 288 to 293).
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 342);
            _pointfs[1] = new PointF(813, 342);
            _pointfs[2] = new PointF(970, 264);
            _pointfs[3] = new PointF(970, 268);
            _pointfs[4] = new PointF(813, 347);
            _pointfs[5] = new PointF(28, 347);
            _pointfs[6] = new PointF(28, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 367);
            _pointfs[1] = new PointF(813, 367);
            _pointfs[2] = new PointF(970, 288);
            _pointfs[3] = new PointF(970, 293);
            _pointfs[4] = new PointF(813, 371);
            _pointfs[5] = new PointF(28, 371);
            _pointfs[6] = new PointF(28, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform the Graphics carries, so any scaling or offset in
            // effect while these points were drawn does not carry into later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling PaintAlter on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: PaintSpecial draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size of the coordinate space the Paint points assume. Every x stays at or
        /// below 970 and every y at or below 627, inside 999 by 655.
        /// </summary>
        public svg_industrialplatform4()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 655;
            // Display size starts as a copy of the original size; Paint itself never reads either
            // field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
