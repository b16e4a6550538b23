/*
 * Paints one fixed picture onto a GDI+ Graphics. Paint is a single straight run of steps with no
 * loops or branches. Each step sets the inherited brush colour, pen colour, pen width and fill
 * mode, builds a new point array, and then either fills and outlines a polygon or strokes an open
 * line. Later steps paint over earlier ones, so the order of steps is the layering: a ground shape
 * first, then four boxes with their grids, bands and strips, then irregular brown shapes, and
 * three tapered columns last. Every coordinate lies inside the 998 by 469 size the constructor
 * records, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
#pragma warning disable 1591
namespace ZalnoDex {
    /// <summary>
    /// Supplies one fixed picture to the SVG base. The brush _b, pen _p, fill mode _fm, point array
    /// _pointfs and both size fields are not declared here. Paint changes the properties of the
    /// same _b and _p for every step rather than building a new brush or pen per shape.
    /// </summary>
    public class svg_pulpmill : SVG {
        /// <summary>
        /// Draws the whole picture in one pass, so the output depends only on the state of g when
        /// Paint is entered: its transform, clip and quality settings. Every step sets _b.Color,
        /// _p.Color, _p.Width and _fm itself, so a moved step does not pick up another step's
        /// style. Moving a step does change which shapes cover which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Alpha 255 makes the fill opaque. This first and largest shape goes down under every
            // later one, so any step placed before it would be hidden by it.
            _b.Color = Color.FromArgb(255, 166, 181, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives the box faces a clear black edge. Steps below that set the width
            // to 0 get the GDI+ hairline instead, which is one device pixel wide whatever
            // transform g carries.
            _p.Width = 2;
            // Winding (non-zero) filling paints every region the outline encloses, even where
            // edges cross. For the plain four-sided shapes here it gives the same result as
            // Alternate, and it makes a difference only for an outline that crosses itself.
            _fm = FillMode.Winding;
            // Five points make a four-sided shape, because the last point repeats the first.
            // DrawPolygon joins the last point back to the first on its own, so the repeat only
            // adds a zero-length closing edge.
            _pointfs = new PointF[5];
            // The shape is traced from (28,440) up to (281,277), along y 277 to (970,277), then
            // down to (763,440). That gives a 689-long top edge over a 735-long bottom edge, a
            // four-sided shape slanted to the right.
            _pointfs[0] = new PointF(28, 440);
            _pointfs[1] = new PointF(281, 277);
            _pointfs[2] = new PointF(970, 277);
            _pointfs[3] = new PointF(763, 440);
            _pointfs[4] = new PointF(28, 440);
            // The fill goes before the outline so the 2-pixel black edge lies fully on top. In the
            // other order, the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First box: a light-grey front rectangle at x 245 to 354 and y 150 to 314, 109 by
            // 164. The next two steps add a right side and a top as parallelograms moved 27 right
            // and 14 up. The side is darker (178) and the top lighter (247), a shading pattern the
            // other boxes repeat.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245, 314);
            _pointfs[1] = new PointF(245, 150);
            _pointfs[2] = new PointF(354, 150);
            _pointfs[3] = new PointF(354, 314);
            _pointfs[4] = new PointF(245, 314);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right side spans x 354 to 381. Its left edge is the front's right edge
            // (354,150)-(354,314), and its right edge is that same edge moved to
            // (381,136)-(381,300).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 150);
            _pointfs[1] = new PointF(381, 136);
            _pointfs[2] = new PointF(381, 300);
            _pointfs[3] = new PointF(354, 314);
            _pointfs[4] = new PointF(354, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top shares its front edge (245,150)-(354,150) with the front face and its right
            // edge (354,150)-(381,136) with the side. Those edges are stroked twice in the same
            // black at width 2, so the second stroke does not change their look.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 150);
            _pointfs[1] = new PointF(381, 136);
            _pointfs[2] = new PointF(272, 136);
            _pointfs[3] = new PointF(245, 150);
            _pointfs[4] = new PointF(354, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This starts a grid of twenty dark-grey (76) cells, each drawn as its own step. There
            // are five columns starting at x 252, 272, 293, 313 and 333 and four rows starting at
            // y 170, 204, 238 and 273, all inside the front face drawn above. Widths come out at
            // 13 or 14 and the column pitch at 20 or 21 because the corners are whole numbers.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives each cell a one-pixel hairline edge, which stays that thin at any
            // scale, unlike the 2-unit edges on the box faces.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 170);
            _pointfs[1] = new PointF(265, 170);
            _pointfs[2] = new PointF(265, 191);
            _pointfs[3] = new PointF(252, 191);
            _pointfs[4] = new PointF(252, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            // These cells keep the same fill-then-outline order as the faces, but with a hairline
            // the outline covers only the cell's border pixels.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272, 170);
            _pointfs[1] = new PointF(286, 170);
            _pointfs[2] = new PointF(286, 191);
            _pointfs[3] = new PointF(272, 191);
            _pointfs[4] = new PointF(272, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 170);
            _pointfs[1] = new PointF(306, 170);
            _pointfs[2] = new PointF(306, 191);
            _pointfs[3] = new PointF(293, 191);
            _pointfs[4] = new PointF(293, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313, 170);
            _pointfs[1] = new PointF(326, 170);
            _pointfs[2] = new PointF(326, 191);
            _pointfs[3] = new PointF(313, 191);
            _pointfs[4] = new PointF(313, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the last cell of the first row, at x 333 to 347. Its right edge is 7 units
            // inside the front face's right edge at 354.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 170);
            _pointfs[1] = new PointF(347, 170);
            _pointfs[2] = new PointF(347, 191);
            _pointfs[3] = new PointF(333, 191);
            _pointfs[4] = new PointF(333, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second row starts 34 below the first: 170 + 34 = 204. It reuses the same five x
            // ranges, and each cell is 21 high (204 to 225).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 204);
            _pointfs[1] = new PointF(265, 204);
            _pointfs[2] = new PointF(265, 225);
            _pointfs[3] = new PointF(252, 225);
            _pointfs[4] = new PointF(252, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272, 204);
            _pointfs[1] = new PointF(286, 204);
            _pointfs[2] = new PointF(286, 225);
            _pointfs[3] = new PointF(272, 225);
            _pointfs[4] = new PointF(272, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 204);
            _pointfs[1] = new PointF(306, 204);
            _pointfs[2] = new PointF(306, 225);
            _pointfs[3] = new PointF(293, 225);
            _pointfs[4] = new PointF(293, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313, 204);
            _pointfs[1] = new PointF(326, 204);
            _pointfs[2] = new PointF(326, 225);
            _pointfs[3] = new PointF(313, 225);
            _pointfs[4] = new PointF(313, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 204);
            _pointfs[1] = new PointF(347, 204);
            _pointfs[2] = new PointF(347, 225);
            _pointfs[3] = new PointF(333, 225);
            _pointfs[4] = new PointF(333, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third row runs from y 238 to 259, again 21 high, keeping the 34 pitch from the
            // row above.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 238);
            _pointfs[1] = new PointF(265, 238);
            _pointfs[2] = new PointF(265, 259);
            _pointfs[3] = new PointF(252, 259);
            _pointfs[4] = new PointF(252, 238);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272, 238);
            _pointfs[1] = new PointF(286, 238);
            _pointfs[2] = new PointF(286, 259);
            _pointfs[3] = new PointF(272, 259);
            _pointfs[4] = new PointF(272, 238);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 238);
            _pointfs[1] = new PointF(306, 238);
            _pointfs[2] = new PointF(306, 259);
            _pointfs[3] = new PointF(293, 259);
            _pointfs[4] = new PointF(293, 238);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313, 238);
            _pointfs[1] = new PointF(326, 238);
            _pointfs[2] = new PointF(326, 259);
            _pointfs[3] = new PointF(313, 259);
            _pointfs[4] = new PointF(313, 238);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 238);
            _pointfs[1] = new PointF(347, 238);
            _pointfs[2] = new PointF(347, 259);
            _pointfs[3] = new PointF(333, 259);
            _pointfs[4] = new PointF(333, 238);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth row is 35 below the third and only 20 high (273 to 293), one unit shorter
            // than the rows above.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 273);
            _pointfs[1] = new PointF(265, 273);
            _pointfs[2] = new PointF(265, 293);
            _pointfs[3] = new PointF(252, 293);
            _pointfs[4] = new PointF(252, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272, 273);
            _pointfs[1] = new PointF(286, 273);
            _pointfs[2] = new PointF(286, 293);
            _pointfs[3] = new PointF(272, 293);
            _pointfs[4] = new PointF(272, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 273);
            _pointfs[1] = new PointF(306, 273);
            _pointfs[2] = new PointF(306, 293);
            _pointfs[3] = new PointF(293, 293);
            _pointfs[4] = new PointF(293, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313, 273);
            _pointfs[1] = new PointF(326, 273);
            _pointfs[2] = new PointF(326, 293);
            _pointfs[3] = new PointF(313, 293);
            _pointfs[4] = new PointF(313, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the twentieth and last cell. Its bottom at 293 leaves 21 units to the front
            // face's bottom edge at 314.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 273);
            _pointfs[1] = new PointF(347, 273);
            _pointfs[2] = new PointF(347, 293);
            _pointfs[3] = new PointF(333, 293);
            _pointfs[4] = new PointF(333, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second body: a stepped front whose lower part runs from x 320 to 510 with its top at
            // 232, and whose taller part runs from x 510 to 619 with its top at 177. It is drawn
            // after the first box and starts at x 320, inside that box's span of 245 to 381. So it
            // covers part of that box, including the grid cells at x 333 to 347 from the row at y
            // 238 down.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Seven points: six corners plus the repeated start. The shape closes back down to
            // (320,354), so the bottom edge runs the full 299 width.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(320, 354);
            _pointfs[1] = new PointF(320, 232);
            _pointfs[2] = new PointF(510, 232);
            _pointfs[3] = new PointF(510, 177);
            _pointfs[4] = new PointF(619, 177);
            _pointfs[5] = new PointF(619, 354);
            _pointfs[6] = new PointF(320, 354);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One side face, from x 619 to 639 and raised 13 (177 to 164, 354 to 341), serves the
            // whole stepped front. Only the taller part reaches x 619.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619, 177);
            _pointfs[1] = new PointF(639, 164);
            _pointfs[2] = new PointF(639, 341);
            _pointfs[3] = new PointF(619, 354);
            _pointfs[4] = new PointF(619, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the top of the lower part, a strip 14 high (232 up to 218). Its back-left
            // corner is at x 347, 27 right of the front's 320. It ends at x 510, where the taller
            // part rises.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(510, 232);
            _pointfs[1] = new PointF(510, 218);
            _pointfs[2] = new PointF(347, 218);
            _pointfs[3] = new PointF(320, 232);
            _pointfs[4] = new PointF(510, 232);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light-blue band crosses the full front width, x 320 to 619 and y 239 to 266, and
            // is painted over the front face and over any grid cells it reaches. The next step
            // carries it round onto the side face.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(320, 266);
            _pointfs[1] = new PointF(320, 239);
            _pointfs[2] = new PointF(619, 239);
            _pointfs[3] = new PointF(619, 266);
            _pointfs[4] = new PointF(320, 266);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The band continues on the side face as a parallelogram between x 619 and 639. Its
            // edges drop 14 over 20, close to the side face's 13 over 20.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(639, 252);
            _pointfs[1] = new PointF(639, 225);
            _pointfs[2] = new PointF(619, 239);
            _pointfs[3] = new PointF(619, 266);
            _pointfs[4] = new PointF(639, 252);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is an open stroke, not a shape. DrawLines takes only the pen, so this step
            // paints a 2-unit white line along the band's bottom edge at y 266, over the black
            // outline the band's DrawPolygon left there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(320, 266);
            _pointfs[1] = new PointF(619, 266);
            g.DrawLines(_p, _pointfs);
            // A light-grey (229) line runs from (619,265) to (639,253), close to the side band's
            // lower edge from (619,266) to (639,252), and is stroked over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(619, 265);
            _pointfs[1] = new PointF(639, 253);
            g.DrawLines(_p, _pointfs);
            // This is the top of the taller part, between y 177 and 164 from x 510 to 639. Its
            // back-left corner at 537 is again 27 in from the front edge at 510.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619, 177);
            _pointfs[1] = new PointF(639, 164);
            _pointfs[2] = new PointF(537, 164);
            _pointfs[3] = new PointF(510, 177);
            _pointfs[4] = new PointF(619, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A three-point open line runs along y 232 from x 510 to 619 and then up onto the side
            // to (639,218). DrawLines does not join the last point back to the first, so no third
            // edge is drawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(510, 232);
            _pointfs[1] = new PointF(619, 232);
            _pointfs[2] = new PointF(639, 218);
            g.DrawLines(_p, _pointfs);
            // Two small black rectangles follow, filled and outlined in black so the fill and
            // hairline merge. This one is 21 by 10 at (333,269), just under the blue band. The
            // next is 22 by 4 at (374,223).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 269);
            _pointfs[1] = new PointF(354, 269);
            _pointfs[2] = new PointF(354, 279);
            _pointfs[3] = new PointF(333, 279);
            _pointfs[4] = new PointF(333, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(374, 223);
            _pointfs[1] = new PointF(396, 223);
            _pointfs[2] = new PointF(396, 227);
            _pointfs[3] = new PointF(374, 227);
            _pointfs[4] = new PointF(374, 223);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two thin slanted strips rise from the 4-high black rectangle just drawn, whose
            // bottom corners sit at y 225. Each strip climbs from a 6-wide foot, for example
            // (378,225) to (384,225), up to x 425 between y 167 and 174. The second strip is the
            // same shape moved 7 to the right.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(384, 225);
            _pointfs[1] = new PointF(425, 174);
            _pointfs[2] = new PointF(425, 167);
            _pointfs[3] = new PointF(378, 225);
            _pointfs[4] = new PointF(384, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 225);
            _pointfs[1] = new PointF(432, 174);
            _pointfs[2] = new PointF(432, 167);
            _pointfs[3] = new PointF(385, 225);
            _pointfs[4] = new PointF(391, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second pair of strips climbs from x 272, between y 358 and 364, up to x 340,
            // between y 273 and 279. The second strip is again moved 7 right. Both upper ends fall
            // inside the black rectangle at x 333 to 354 and y 269 to 279.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272, 364);
            _pointfs[1] = new PointF(340, 279);
            _pointfs[2] = new PointF(340, 273);
            _pointfs[3] = new PointF(272, 358);
            _pointfs[4] = new PointF(272, 364);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279, 364);
            _pointfs[1] = new PointF(347, 279);
            _pointfs[2] = new PointF(347, 273);
            _pointfs[3] = new PointF(279, 358);
            _pointfs[4] = new PointF(279, 364);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third box: the front runs from x 299 to 435 and y 300 to 381, with the side and top
            // built like the first box's. It is painted after the lower strips, so it covers their
            // middle. For example, the first strip passes x 299 near y 330, which lies inside this
            // front.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299, 381);
            _pointfs[1] = new PointF(299, 300);
            _pointfs[2] = new PointF(435, 300);
            _pointfs[3] = new PointF(435, 381);
            _pointfs[4] = new PointF(299, 381);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435, 300);
            _pointfs[1] = new PointF(462, 286);
            _pointfs[2] = new PointF(462, 368);
            _pointfs[3] = new PointF(435, 381);
            _pointfs[4] = new PointF(435, 300);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This top's back-left corner is at x 326, 27 in from the front's left edge at 299,
            // the same offset as the first box.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435, 300);
            _pointfs[1] = new PointF(462, 286);
            _pointfs[2] = new PointF(326, 286);
            _pointfs[3] = new PointF(299, 300);
            _pointfs[4] = new PointF(435, 300);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two light-grey (204) bands are set 4 in from the front's left and 3 from its right
            // (303 to 432). Each is 14 high, at y 354 to 368 and y 313 to 327, and has a hairline
            // edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 354);
            _pointfs[1] = new PointF(432, 354);
            _pointfs[2] = new PointF(432, 368);
            _pointfs[3] = new PointF(303, 368);
            _pointfs[4] = new PointF(303, 354);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 313);
            _pointfs[1] = new PointF(432, 313);
            _pointfs[2] = new PointF(432, 327);
            _pointfs[3] = new PointF(303, 327);
            _pointfs[4] = new PointF(303, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth box stands apart on the right: its front runs from x 694 to 884 and y 268
            // to 323, only 55 high. Its side is raised by a smaller amount than the other boxes,
            // 14 right and 10 up.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(694, 323);
            _pointfs[1] = new PointF(694, 268);
            _pointfs[2] = new PointF(884, 268);
            _pointfs[3] = new PointF(884, 323);
            _pointfs[4] = new PointF(694, 323);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This box draws its top before its side. The two share only the edge from (884,268)
            // to (898,258), so the swapped order leaves the look the same. The top's front-left
            // corner is at 693, one unit left of the front's 694.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(884, 268);
            _pointfs[1] = new PointF(898, 258);
            _pointfs[2] = new PointF(721, 258);
            _pointfs[3] = new PointF(693, 268);
            _pointfs[4] = new PointF(884, 268);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(884, 268);
            _pointfs[1] = new PointF(898, 258);
            _pointfs[2] = new PointF(898, 313);
            _pointfs[3] = new PointF(884, 323);
            _pointfs[4] = new PointF(884, 268);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two light-grey bands run across this front, inset 3 on each side (697 to 881). Each
            // is 11 high, at y 302 to 313 and y 278 to 289.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(697, 302);
            _pointfs[1] = new PointF(881, 302);
            _pointfs[2] = new PointF(881, 313);
            _pointfs[3] = new PointF(697, 313);
            _pointfs[4] = new PointF(697, 302);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(697, 278);
            _pointfs[1] = new PointF(881, 278);
            _pointfs[2] = new PointF(881, 289);
            _pointfs[3] = new PointF(697, 289);
            _pointfs[4] = new PointF(697, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two mid-grey (127) rectangles, 3 wide and 10 high, sit at x 269 and 279 below y 371.
            // The bar drawn next starts from their tops.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269, 371);
            _pointfs[1] = new PointF(269, 381);
            _pointfs[2] = new PointF(272, 381);
            _pointfs[3] = new PointF(272, 371);
            _pointfs[4] = new PointF(269, 371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279, 371);
            _pointfs[1] = new PointF(279, 381);
            _pointfs[2] = new PointF(282, 381);
            _pointfs[3] = new PointF(282, 371);
            _pointfs[4] = new PointF(279, 371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the front face of a bar 10 high. It runs level from x 269 to 282 between y
            // 361 and 371, then slopes down to x 367 between y 376 and 386. Seven points give six
            // corners plus the repeated start.
            _b.Color = Color.FromArgb(255, 229, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(269, 371);
            _pointfs[1] = new PointF(282, 371);
            _pointfs[2] = new PointF(367, 386);
            _pointfs[3] = new PointF(367, 376);
            _pointfs[4] = new PointF(282, 361);
            _pointfs[5] = new PointF(269, 361);
            _pointfs[6] = new PointF(269, 371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A black 2-unit vertical line at x 282, from 361 to 371, is stroked where the level
            // part meets the sloped part. DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(282, 361);
            _pointfs[1] = new PointF(282, 371);
            g.DrawLines(_p, _pointfs);
            // This is the bar's top face, from its front edge (269,361)-(282,361)-(367,377) back
            // to (374,373)-(289,357)-(275,357). It is painted after the front, so it covers the
            // front where they meet.
            _b.Color = Color.FromArgb(255, 242, 242, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(269, 361);
            _pointfs[1] = new PointF(282, 361);
            _pointfs[2] = new PointF(367, 377);
            _pointfs[3] = new PointF(374, 373);
            _pointfs[4] = new PointF(289, 357);
            _pointfs[5] = new PointF(275, 357);
            _pointfs[6] = new PointF(269, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the end face at the bar's low end, x 367 to 374 and 10 high. It rises 4 over
            // 7, the same slope as the top's back edge from (367,377) to (374,373).
            _b.Color = Color.FromArgb(255, 127, 127, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(367, 376);
            _pointfs[1] = new PointF(367, 386);
            _pointfs[2] = new PointF(374, 382);
            _pointfs[3] = new PointF(374, 372);
            _pointfs[4] = new PointF(367, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A right-hand irregular shape in mid brown (153,102,51) spreads over x 612 to 880 and
            // y 318 to 381, using 17 corners plus the repeated start. Its upper edge climbs to y
            // 318 at x 735, 5 above the fourth box's bottom at 323, so it is painted over a sliver
            // of that box.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // For these long outlines, Winding filling means any region enclosed by crossing edges
            // is filled too, leaving no holes.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(630, 350);
            _pointfs[1] = new PointF(657, 336);
            _pointfs[2] = new PointF(703, 327);
            _pointfs[3] = new PointF(735, 318);
            _pointfs[4] = new PointF(789, 323);
            _pointfs[5] = new PointF(839, 332);
            _pointfs[6] = new PointF(862, 332);
            _pointfs[7] = new PointF(880, 341);
            _pointfs[8] = new PointF(871, 354);
            _pointfs[9] = new PointF(839, 359);
            _pointfs[10] = new PointF(794, 359);
            _pointfs[11] = new PointF(757, 354);
            _pointfs[12] = new PointF(716, 359);
            _pointfs[13] = new PointF(735, 377);
            _pointfs[14] = new PointF(689, 381);
            _pointfs[15] = new PointF(639, 377);
            _pointfs[16] = new PointF(612, 363);
            _pointfs[17] = new PointF(630, 350);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light-brown (204,178,153) layer shares corners with the shape below, such as
            // (703,327), (735,318) and (862,332), so the two follow the same upper line. Its lower
            // boundary stays higher; at x 757 it is at 336 against 354. This leaves a band of the
            // darker brown showing beneath it.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(657, 341);
            _pointfs[1] = new PointF(680, 332);
            _pointfs[2] = new PointF(703, 327);
            _pointfs[3] = new PointF(735, 318);
            _pointfs[4] = new PointF(780, 323);
            _pointfs[5] = new PointF(853, 336);
            _pointfs[6] = new PointF(862, 332);
            _pointfs[7] = new PointF(871, 341);
            _pointfs[8] = new PointF(875, 350);
            _pointfs[9] = new PointF(857, 341);
            _pointfs[10] = new PointF(825, 345);
            _pointfs[11] = new PointF(757, 336);
            _pointfs[12] = new PointF(694, 345);
            _pointfs[13] = new PointF(698, 354);
            _pointfs[14] = new PointF(666, 363);
            _pointfs[15] = new PointF(657, 345);
            _pointfs[16] = new PointF(639, 350);
            _pointfs[17] = new PointF(657, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark (102,25,0) patches follow, each with five corners. In this group they are
            // drawn after both brown layers, so they lie on top. This first patch spans x 762 to
            // 843 and y 345 to 359.
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(793, 345);
            _pointfs[1] = new PointF(775, 350);
            _pointfs[2] = new PointF(762, 354);
            _pointfs[3] = new PointF(798, 359);
            _pointfs[4] = new PointF(843, 359);
            _pointfs[5] = new PointF(793, 345);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Corners (694,345) and (698,354) come from the light layer, and (735,377) and
            // (716,359) from the mid-brown shape. So the patch fills space that runs along edges
            // of both.
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(694, 345);
            _pointfs[1] = new PointF(698, 354);
            _pointfs[2] = new PointF(735, 377);
            _pointfs[3] = new PointF(716, 359);
            _pointfs[4] = new PointF(721, 350);
            _pointfs[5] = new PointF(694, 345);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This patch shares (612,363) and (639,377) with the mid-brown shape's left end and
            // fills the space between them and (657,354).
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(635, 350);
            _pointfs[1] = new PointF(612, 363);
            _pointfs[2] = new PointF(639, 377);
            _pointfs[3] = new PointF(639, 359);
            _pointfs[4] = new PointF(657, 354);
            _pointfs[5] = new PointF(635, 350);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom group puts its dark 14-point shape (x 186 to 644, y 377 to 440) down
            // first and paints both brown layers over it. Its lowest corner at y 440 matches the
            // ground's bottom edge.
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(186, 427);
            _pointfs[1] = new PointF(213, 395);
            _pointfs[2] = new PointF(249, 381);
            _pointfs[3] = new PointF(326, 377);
            _pointfs[4] = new PointF(431, 381);
            _pointfs[5] = new PointF(530, 377);
            _pointfs[6] = new PointF(603, 381);
            _pointfs[7] = new PointF(630, 399);
            _pointfs[8] = new PointF(644, 427);
            _pointfs[9] = new PointF(544, 431);
            _pointfs[10] = new PointF(490, 440);
            _pointfs[11] = new PointF(304, 431);
            _pointfs[12] = new PointF(240, 436);
            _pointfs[13] = new PointF(186, 427);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The mid-brown layer, with 15 points, stays within the dark shape's span (x 204 to
            // 626, lowest point 427). The dark shape therefore shows around it, most of all along
            // the bottom between 427 and 440.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(245, 413);
            _pointfs[1] = new PointF(204, 413);
            _pointfs[2] = new PointF(217, 395);
            _pointfs[3] = new PointF(254, 381);
            _pointfs[4] = new PointF(349, 377);
            _pointfs[5] = new PointF(413, 386);
            _pointfs[6] = new PointF(540, 377);
            _pointfs[7] = new PointF(617, 390);
            _pointfs[8] = new PointF(626, 409);
            _pointfs[9] = new PointF(549, 399);
            _pointfs[10] = new PointF(458, 404);
            _pointfs[11] = new PointF(404, 422);
            _pointfs[12] = new PointF(299, 409);
            _pointfs[13] = new PointF(263, 427);
            _pointfs[14] = new PointF(245, 413);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light-brown layer, with 15 points, shares (204,413), (217,395), (254,381) and
            // (617,390) with the mid-brown layer. Its lower line is higher (404 against 422 near x
            // 400), so mid brown shows below it.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(272, 399);
            _pointfs[1] = new PointF(204, 413);
            _pointfs[2] = new PointF(217, 395);
            _pointfs[3] = new PointF(254, 381);
            _pointfs[4] = new PointF(345, 381);
            _pointfs[5] = new PointF(399, 386);
            _pointfs[6] = new PointF(526, 381);
            _pointfs[7] = new PointF(617, 390);
            _pointfs[8] = new PointF(608, 395);
            _pointfs[9] = new PointF(553, 390);
            _pointfs[10] = new PointF(462, 395);
            _pointfs[11] = new PointF(390, 404);
            _pointfs[12] = new PointF(313, 395);
            _pointfs[13] = new PointF(281, 413);
            _pointfs[14] = new PointF(272, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left group: a mid-brown shape with 17 corners over x 86 to 290 and y 309 to 431. Its
            // top edge at y 309, between x 244 and 267, lies inside the first box's front, which
            // ends at 314. So this shape is painted over that strip of the box.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(190, 341);
            _pointfs[1] = new PointF(177, 341);
            _pointfs[2] = new PointF(190, 323);
            _pointfs[3] = new PointF(208, 309);
            _pointfs[4] = new PointF(226, 314);
            _pointfs[5] = new PointF(244, 309);
            _pointfs[6] = new PointF(267, 309);
            _pointfs[7] = new PointF(285, 318);
            _pointfs[8] = new PointF(290, 327);
            _pointfs[9] = new PointF(263, 350);
            _pointfs[10] = new PointF(240, 377);
            _pointfs[11] = new PointF(199, 390);
            _pointfs[12] = new PointF(177, 409);
            _pointfs[13] = new PointF(168, 422);
            _pointfs[14] = new PointF(95, 431);
            _pointfs[15] = new PointF(86, 418);
            _pointfs[16] = new PointF(100, 390);
            _pointfs[17] = new PointF(190, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Here the three dark patches come before this group's light layer, the reverse of the
            // right group. The light shape painted next covers any part of them it overlaps.
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(213, 323);
            _pointfs[1] = new PointF(195, 327);
            _pointfs[2] = new PointF(181, 341);
            _pointfs[3] = new PointF(204, 341);
            _pointfs[4] = new PointF(240, 323);
            _pointfs[5] = new PointF(213, 323);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This patch's lowest corner, (240,372), lies close to the mid-brown outline's
            // (240,377). Its other corners stay between x 231 and 272.
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(249, 327);
            _pointfs[1] = new PointF(231, 341);
            _pointfs[2] = new PointF(240, 372);
            _pointfs[3] = new PointF(249, 350);
            _pointfs[4] = new PointF(272, 336);
            _pointfs[5] = new PointF(249, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This patch shares (168,422), (177,409) and (199,390) with the mid-brown outline's
            // lower edge, so it fills along that edge.
            _b.Color = Color.FromArgb(255, 102, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(168, 377);
            _pointfs[1] = new PointF(177, 390);
            _pointfs[2] = new PointF(168, 422);
            _pointfs[3] = new PointF(177, 409);
            _pointfs[4] = new PointF(199, 390);
            _pointfs[5] = new PointF(168, 377);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This light layer is drawn last in the left group. Its upper edge closely follows the
            // mid brown: (245,309) against (244,309), and (281,318) against (285,318). Its lower
            // line stops by y 404 while the mid brown reaches 431.
            _b.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(141, 368);
            _pointfs[1] = new PointF(222, 327);
            _pointfs[2] = new PointF(217, 318);
            _pointfs[3] = new PointF(208, 314);
            _pointfs[4] = new PointF(227, 313);
            _pointfs[5] = new PointF(245, 309);
            _pointfs[6] = new PointF(268, 313);
            _pointfs[7] = new PointF(281, 318);
            _pointfs[8] = new PointF(281, 322);
            _pointfs[9] = new PointF(254, 322);
            _pointfs[10] = new PointF(236, 331);
            _pointfs[11] = new PointF(213, 368);
            _pointfs[12] = new PointF(195, 377);
            _pointfs[13] = new PointF(154, 377);
            _pointfs[14] = new PointF(150, 395);
            _pointfs[15] = new PointF(122, 404);
            _pointfs[16] = new PointF(109, 395);
            _pointfs[17] = new PointF(141, 368);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three tapered columns are each built from three nested layers: the outer layer
            // 50,50,25 with a 2-unit edge, the middle 101,101,76 and the inner 152,152,127, both
            // with hairlines. All outer layers go down first, then all middles, then all inners.
            // The nesting still comes out right because each inner outline lies within its outer
            // one and the columns' x ranges do not overlap.
            _b.Color = Color.FromArgb(255, 50, 50, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The tallest column runs from y 167 up to 28. It narrows from 20 wide at the foot
            // (595 to 615) to 13 at the top (599 to 612). Its foot lies within the taller part's
            // top face (y 164 to 177) and is painted over it.
            _pointfs[0] = new PointF(615, 167);
            _pointfs[1] = new PointF(612, 28);
            _pointfs[2] = new PointF(599, 28);
            _pointfs[3] = new PointF(595, 167);
            _pointfs[4] = new PointF(615, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 50, 50, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second column is a plain 20 by 14 rectangle at x 449 to 469 and y 211 to 225. It
            // stands on the lower part's top strip (y 218 to 232) and reaches 7 above it.
            _pointfs[0] = new PointF(469, 225);
            _pointfs[1] = new PointF(469, 211);
            _pointfs[2] = new PointF(449, 211);
            _pointfs[3] = new PointF(449, 225);
            _pointfs[4] = new PointF(469, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 50, 50, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The third column runs from y 143 up to 82 and is 9 wide at the foot (282 to 291) and
            // 5 at the top (284 to 289). Its foot lies inside the first box's top face, which
            // spans y 136 to 150.
            _pointfs[0] = new PointF(291, 143);
            _pointfs[1] = new PointF(289, 82);
            _pointfs[2] = new PointF(284, 82);
            _pointfs[3] = new PointF(282, 143);
            _pointfs[4] = new PointF(291, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The middle layer of the tallest column is inset 4 and 3 at the foot (599 to 612) and
            // 2 on each side at the top (601 to 610). A rim of the darker outer layer shows all
            // round it.
            _b.Color = Color.FromArgb(255, 101, 101, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(612, 167);
            _pointfs[1] = new PointF(610, 28);
            _pointfs[2] = new PointF(601, 28);
            _pointfs[3] = new PointF(599, 167);
            _pointfs[4] = new PointF(612, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The middle layer of the rectangular column is inset 3 on each side (452 to 466) but
            // keeps the full height, 211 to 225.
            _b.Color = Color.FromArgb(255, 101, 101, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(466, 225);
            _pointfs[1] = new PointF(466, 211);
            _pointfs[2] = new PointF(452, 211);
            _pointfs[3] = new PointF(452, 225);
            _pointfs[4] = new PointF(466, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 101, 101, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(290, 143);
            _pointfs[1] = new PointF(289, 82);
            _pointfs[2] = new PointF(285, 82);
            _pointfs[3] = new PointF(284, 143);
            _pointfs[4] = new PointF(290, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost, lightest layers narrow again. The tallest column's inner layer is 7
            // wide at the foot (602 to 609) and 5 at the top. The third column's is only 2 to 3
            // wide (285 to 288).
            _b.Color = Color.FromArgb(255, 152, 152, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(609, 167);
            _pointfs[1] = new PointF(608, 28);
            _pointfs[2] = new PointF(603, 28);
            _pointfs[3] = new PointF(602, 167);
            _pointfs[4] = new PointF(609, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 152, 152, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(462, 225);
            _pointfs[1] = new PointF(462, 211);
            _pointfs[2] = new PointF(456, 211);
            _pointfs[3] = new PointF(456, 225);
            _pointfs[4] = new PointF(462, 225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 152, 152, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288, 143);
            _pointfs[1] = new PointF(288, 82);
            _pointfs[2] = new PointF(286, 82);
            _pointfs[3] = new PointF(285, 143);
            _pointfs[4] = new PointF(288, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Puts the world transform of g back to identity once drawing ends. Paint never
            // changes the transform itself, so every shape above is drawn under whatever transform
            // g had on entry, and that transform is not left in place afterwards.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: calling it draws nothing and leaves g and the inherited fields
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Like PaintAlter, this override has no body, so it draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Records 998 by 469 as the picture's native size. That size contains every coordinate
        /// Paint uses, x from 28 to 970 and y from 28 to 440. Paint reads neither size field, so
        /// the drawn size differs from these numbers only through the transform of g.
        /// </summary>
        public svg_pulpmill() {
            _originalsize.Width = 998;
            _originalsize.Height = 469;
            // The display size starts equal to the original, copied one dimension at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
#pragma warning restore 1591
