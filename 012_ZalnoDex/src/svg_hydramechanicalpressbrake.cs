/*
 * Draws one fixed picture with GDI+ on a canvas of 999 by 842 units, using coordinates written
 * straight into the code. Paint runs through a long list of shapes. For each one it loads a
 * colour, a pen width, a fill mode and a new point array into fields inherited from SVG, then
 * fills and/or strokes that shape on the Graphics it is given. Shapes are drawn in order, so each
 * later one covers the earlier ones, and several regions are built as stacks of slightly darker
 * layers with a heavier outline stroked last. The constructor records the canvas size that all
 * these coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the drawing fields and size fields it uses from SVG and supplies the fixed shape
    /// list through the Paint override.
    /// </summary>
    public class svg_hydramechanicalpressbrake : SVG
    {
        /// <summary>
        /// Paints in strict painter's order, so reordering blocks changes which shape ends up
        /// visible. Many shapes mirror about x = 499, the middle of the 999-unit canvas; for
        /// example, the columns at 86..224 and 774..912 have edges that add up to 998.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Every block below sets all four shared fields (_b, _p, _fm, _pointfs) before it draws, so no
// block relies on a value left by the one before it.
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
// For a simple outline such as this rectangle, the winding and alternate fill modes cover the same
// area.
_fm = FillMode.Winding;
// Each array is sized to exactly the points written into it. Any extra element would keep its
// default (0,0) and become a real vertex that pulls the shape out to the origin.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(774f, 205f);
_pointfs[1] = new PointF(912f, 205f);
_pointfs[2] = new PointF(912f, 459f);
_pointfs[3] = new PointF(774f, 459f);
// The last point repeats the first. DrawPolygon closes the figure anyway, so this only adds a
// zero-length edge, but the DrawLines calls further down need the repeat to close their outlines.
_pointfs[4] = new PointF(774f, 205f);
// The fill comes before the outline so that the 2-unit black stroke sits on top of the filled edge
// instead of being half covered by it.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Mirror of the first column: both are 138 wide and span y 205..459, and 86 + 912 = 224 + 774 =
// 998.
_pointfs[0] = new PointF(86f, 205f);
_pointfs[1] = new PointF(224f, 205f);
_pointfs[2] = new PointF(224f, 459f);
_pointfs[3] = new PointF(86f, 459f);
_pointfs[4] = new PointF(86f, 205f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This band spans x 107..891 from y 263 down, so it covers the inner parts of both columns. Only a
// 21-unit strip (86..107, and 891..912 on the right) plus each column's top from 205 to 263 stays
// visible.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(107f, 263f);
_pointfs[1] = new PointF(891f, 263f);
_pointfs[2] = new PointF(891f, 459f);
_pointfs[3] = new PointF(107f, 459f);
_pointfs[4] = new PointF(107f, 263f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Eleven-point outline that is symmetric about x = 499. It runs from a top edge at 282..716 on y
// 205, slopes out to y 361, cuts each lower corner by 21 units (67,361 to 46,382), and ends at a
// base of 46..952 on y 422.
_b.Color = Color.FromArgb(255, 165, 178, 165);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(282f, 205f);
_pointfs[1] = new PointF(184f, 361f);
_pointfs[2] = new PointF(67f, 361f);
_pointfs[3] = new PointF(46f, 382f);
_pointfs[4] = new PointF(46f, 422f);
_pointfs[5] = new PointF(952f, 422f);
_pointfs[6] = new PointF(952f, 382f);
_pointfs[7] = new PointF(931f, 361f);
_pointfs[8] = new PointF(814f, 361f);
_pointfs[9] = new PointF(716f, 205f);
_pointfs[10] = new PointF(282f, 205f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 204, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel, whatever
// transform is in effect.
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Base layer of the upper block, 86..912 by 27..205. The three blocks that follow paint over it.
_pointfs[0] = new PointF(86f, 27f);
_pointfs[1] = new PointF(912f, 27f);
_pointfs[2] = new PointF(912f, 205f);
_pointfs[3] = new PointF(86f, 205f);
_pointfs[4] = new PointF(86f, 27f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each shading layer keeps the bottom edge at y 205 but starts its sloped top lower: the left
// corner goes 122, 141, 161 and the right corner 48, 67, 86, about 19 units per step. Each RGB
// channel drops by 5 per layer (204, 199, 194, 189 for green), which gives a stepped darkening
// toward the bottom.
_b.Color = Color.FromArgb(255, 148, 199, 148);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 122f);
_pointfs[1] = new PointF(912f, 48f);
_pointfs[2] = new PointF(912f, 205f);
_pointfs[3] = new PointF(86f, 205f);
_pointfs[4] = new PointF(86f, 122f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 143, 194, 143);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 141f);
_pointfs[1] = new PointF(912f, 67f);
_pointfs[2] = new PointF(912f, 205f);
_pointfs[3] = new PointF(86f, 205f);
_pointfs[4] = new PointF(86f, 141f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 138, 189, 138);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 161f);
_pointfs[1] = new PointF(912f, 86f);
_pointfs[2] = new PointF(912f, 205f);
_pointfs[3] = new PointF(86f, 205f);
_pointfs[4] = new PointF(86f, 161f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lower body: full width 27..971 at y 459, straight down to y 548, then tapering to 109..893 at y
// 814. Its outline is stroked again at 2 units once the shading layers are drawn.
_b.Color = Color.FromArgb(255, 153, 204, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(27f, 459f);
_pointfs[1] = new PointF(971f, 459f);
_pointfs[2] = new PointF(971f, 548f);
_pointfs[3] = new PointF(893f, 814f);
_pointfs[4] = new PointF(109f, 814f);
_pointfs[5] = new PointF(27f, 548f);
_pointfs[6] = new PointF(27f, 459f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Shading layers over the lower body all share the bottom edge (893,814)-(109,814). Their upper
// sloped edge steps down: (46,608) to (971,514), then (63,659) to (965,569), then (80,716) to
// (948,629), with colours again 5 lower per channel each time.
_b.Color = Color.FromArgb(255, 148, 199, 148);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(971f, 514f);
_pointfs[1] = new PointF(971f, 548f);
_pointfs[2] = new PointF(893f, 814f);
_pointfs[3] = new PointF(109f, 814f);
_pointfs[4] = new PointF(46f, 608f);
_pointfs[5] = new PointF(971f, 514f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 143, 194, 143);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(965f, 569f);
_pointfs[1] = new PointF(893f, 814f);
_pointfs[2] = new PointF(109f, 814f);
_pointfs[3] = new PointF(63f, 659f);
_pointfs[4] = new PointF(965f, 569f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 138, 189, 138);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(948f, 629f);
_pointfs[1] = new PointF(893f, 814f);
_pointfs[2] = new PointF(109f, 814f);
_pointfs[3] = new PointF(80f, 716f);
_pointfs[4] = new PointF(948f, 629f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Re-strokes the lower body's seven points at width 2 after all its layers. The layers' thin
// outlines and fills would otherwise sit over the border. DrawLines needs the repeated first point
// to close the loop.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(27f, 459f);
_pointfs[1] = new PointF(971f, 459f);
_pointfs[2] = new PointF(971f, 548f);
_pointfs[3] = new PointF(893f, 814f);
_pointfs[4] = new PointF(109f, 814f);
_pointfs[5] = new PointF(27f, 548f);
_pointfs[6] = new PointF(27f, 459f);
g.DrawLines(_p, _pointfs);
// Two small blocks of equal size at the bottom corners: 86..107 and 891..912 (edges adding to
// 998), both spanning y 755..814 down to the base of the lower body.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 755f);
_pointfs[1] = new PointF(107f, 755f);
_pointfs[2] = new PointF(107f, 814f);
_pointfs[3] = new PointF(86f, 814f);
_pointfs[4] = new PointF(86f, 755f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(891f, 755f);
_pointfs[1] = new PointF(912f, 755f);
_pointfs[2] = new PointF(912f, 814f);
_pointfs[3] = new PointF(891f, 814f);
_pointfs[4] = new PointF(891f, 755f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Strip along y 205..224 whose middle section rises to y 205 between x 380 and 616, with sloped
// steps at 343..380 and 616..655.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(107f, 205f);
_pointfs[1] = new PointF(107f, 224f);
_pointfs[2] = new PointF(343f, 224f);
_pointfs[3] = new PointF(380f, 205f);
_pointfs[4] = new PointF(616f, 205f);
_pointfs[5] = new PointF(655f, 224f);
_pointfs[6] = new PointF(891f, 224f);
_pointfs[7] = new PointF(891f, 205f);
_pointfs[8] = new PointF(107f, 205f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Red strip at y 401..422. The black strip that follows starts at y 420, so it overlaps the red
// one by 2 units.
_b.Color = Color.FromArgb(255, 191, 38, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(46f, 401f);
_pointfs[1] = new PointF(952f, 401f);
_pointfs[2] = new PointF(952f, 422f);
_pointfs[3] = new PointF(46f, 422f);
_pointfs[4] = new PointF(46f, 401f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(46f, 420f);
_pointfs[1] = new PointF(952f, 420f);
_pointfs[2] = new PointF(952f, 440f);
_pointfs[3] = new PointF(46f, 440f);
_pointfs[4] = new PointF(46f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Twelve yellow slanted shapes laid along the black strip, each about 76 wide and stepping about
// 75.5 to the right (906 / 12), starting at 46, 122, 197, 273 and so on. Each uses the points
// (x,420), (x+38,422), (x+76,440), (x+38,440).
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(46f, 420f);
_pointfs[1] = new PointF(84f, 422f);
_pointfs[2] = new PointF(122f, 440f);
_pointfs[3] = new PointF(84f, 440f);
_pointfs[4] = new PointF(46f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(122f, 420f);
_pointfs[1] = new PointF(159f, 422f);
_pointfs[2] = new PointF(197f, 440f);
_pointfs[3] = new PointF(159f, 440f);
_pointfs[4] = new PointF(122f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(197f, 420f);
_pointfs[1] = new PointF(235f, 422f);
_pointfs[2] = new PointF(273f, 440f);
_pointfs[3] = new PointF(235f, 440f);
_pointfs[4] = new PointF(197f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273f, 420f);
_pointfs[1] = new PointF(310f, 422f);
_pointfs[2] = new PointF(348f, 440f);
_pointfs[3] = new PointF(310f, 440f);
_pointfs[4] = new PointF(273f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(348f, 420f);
_pointfs[1] = new PointF(386f, 422f);
_pointfs[2] = new PointF(423f, 440f);
_pointfs[3] = new PointF(386f, 440f);
_pointfs[4] = new PointF(348f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(423f, 420f);
_pointfs[1] = new PointF(461f, 422f);
_pointfs[2] = new PointF(499f, 440f);
_pointfs[3] = new PointF(461f, 440f);
_pointfs[4] = new PointF(423f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499f, 420f);
_pointfs[1] = new PointF(537f, 422f);
_pointfs[2] = new PointF(575f, 440f);
_pointfs[3] = new PointF(537f, 440f);
_pointfs[4] = new PointF(499f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(575f, 420f);
_pointfs[1] = new PointF(612f, 422f);
_pointfs[2] = new PointF(650f, 440f);
_pointfs[3] = new PointF(612f, 440f);
_pointfs[4] = new PointF(575f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(650f, 420f);
_pointfs[1] = new PointF(687f, 422f);
_pointfs[2] = new PointF(725f, 440f);
_pointfs[3] = new PointF(687f, 440f);
_pointfs[4] = new PointF(650f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(725f, 420f);
_pointfs[1] = new PointF(763f, 422f);
_pointfs[2] = new PointF(801f, 440f);
_pointfs[3] = new PointF(763f, 440f);
_pointfs[4] = new PointF(725f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The last two shapes break the exact pattern slightly: here 837 and 839 instead of 839 twice, and
// the final one stops at 952 so it ends flush with the strip.
_pointfs[0] = new PointF(801f, 420f);
_pointfs[1] = new PointF(837f, 422f);
_pointfs[2] = new PointF(876f, 440f);
_pointfs[3] = new PointF(839f, 440f);
_pointfs[4] = new PointF(801f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(876f, 420f);
_pointfs[1] = new PointF(912f, 422f);
_pointfs[2] = new PointF(952f, 440f);
_pointfs[3] = new PointF(914f, 440f);
_pointfs[4] = new PointF(876f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Dark band along the bottom 19 units of the upper block. It is drawn after the shading layers so
// it stays visible over them.
_b.Color = Color.FromArgb(255, 102, 153, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 186f);
_pointfs[1] = new PointF(912f, 186f);
_pointfs[2] = new PointF(912f, 205f);
_pointfs[3] = new PointF(86f, 205f);
_pointfs[4] = new PointF(86f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Single horizontal line across the lower body at y 499. With two points, DrawLines draws one
// segment.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 102, 153, 102);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(107f, 499f);
_pointfs[1] = new PointF(891f, 499f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 102, 153, 102);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(107f, 735f);
_pointfs[1] = new PointF(126f, 735f);
_pointfs[2] = new PointF(126f, 539f);
g.DrawLines(_p, _pointfs);
// Re-strokes the upper block's border at width 2. Placed after the layers and the dark band so
// none of them cover it.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 27f);
_pointfs[1] = new PointF(912f, 27f);
_pointfs[2] = new PointF(912f, 205f);
_pointfs[3] = new PointF(86f, 205f);
_pointfs[4] = new PointF(86f, 27f);
g.DrawLines(_p, _pointfs);
// Box 401..597 by 126..165, centred on x 499.
_b.Color = Color.FromArgb(255, 127, 178, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(401f, 126f);
_pointfs[1] = new PointF(597f, 126f);
_pointfs[2] = new PointF(597f, 165f);
_pointfs[3] = new PointF(401f, 165f);
_pointfs[4] = new PointF(401f, 126f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Right and bottom edges of the 440..558 by 67..107 frame in white. The next block draws the top
// and left edges in green from the same corner (558,67), so the two three-point paths join into a
// closed rectangle with two-tone edges.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(558f, 67f);
_pointfs[1] = new PointF(558f, 107f);
_pointfs[2] = new PointF(440f, 107f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 102, 153, 102);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(558f, 67f);
_pointfs[1] = new PointF(440f, 67f);
_pointfs[2] = new PointF(440f, 107f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 102, 153, 102);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(872f, 735f);
_pointfs[1] = new PointF(891f, 735f);
_pointfs[2] = new PointF(891f, 539f);
g.DrawLines(_p, _pointfs);
// Three nested bars share the span 76..922: grey at 373..391, lighter at 375..388, and a white
// line at 380..382. The 2-unit outline at the end restores the outer edge over all three.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(922f, 391f);
_pointfs[1] = new PointF(76f, 391f);
_pointfs[2] = new PointF(76f, 373f);
_pointfs[3] = new PointF(922f, 373f);
_pointfs[4] = new PointF(922f, 391f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(922f, 388f);
_pointfs[1] = new PointF(76f, 388f);
_pointfs[2] = new PointF(76f, 375f);
_pointfs[3] = new PointF(922f, 375f);
_pointfs[4] = new PointF(922f, 388f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(922f, 382f);
_pointfs[1] = new PointF(76f, 382f);
_pointfs[2] = new PointF(76f, 380f);
_pointfs[3] = new PointF(922f, 380f);
_pointfs[4] = new PointF(922f, 382f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(922f, 391f);
_pointfs[1] = new PointF(76f, 391f);
_pointfs[2] = new PointF(76f, 373f);
_pointfs[3] = new PointF(922f, 373f);
_pointfs[4] = new PointF(922f, 391f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(558f, 244f);
_pointfs[1] = new PointF(588f, 244f);
_pointfs[2] = new PointF(588f, 303f);
_pointfs[3] = new PointF(558f, 303f);
_pointfs[4] = new PointF(558f, 244f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Small posts with matching y range 352..401 at x 490..508, 882..901 and 95..116.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(490f, 352f);
_pointfs[1] = new PointF(508f, 352f);
_pointfs[2] = new PointF(508f, 401f);
_pointfs[3] = new PointF(490f, 401f);
_pointfs[4] = new PointF(490f, 352f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(529f, 263f);
_pointfs[1] = new PointF(529f, 303f);
_pointfs[2] = new PointF(469f, 303f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 102, 153, 102);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(529f, 263f);
_pointfs[1] = new PointF(469f, 263f);
_pointfs[2] = new PointF(469f, 303f);
g.DrawLines(_p, _pointfs);
// Box 420..578 by 312..343. The next block paints a darker wedge over its lower part, whose top
// slopes from y 337 on the left to y 326 on the right, and the box outline is then stroked again
// at 2 units.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(420f, 312f);
_pointfs[1] = new PointF(578f, 312f);
_pointfs[2] = new PointF(578f, 343f);
_pointfs[3] = new PointF(420f, 343f);
_pointfs[4] = new PointF(420f, 312f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 189, 189, 189);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(420f, 337f);
_pointfs[1] = new PointF(578f, 326f);
_pointfs[2] = new PointF(578f, 343f);
_pointfs[3] = new PointF(420f, 343f);
_pointfs[4] = new PointF(420f, 337f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(420f, 312f);
_pointfs[1] = new PointF(578f, 312f);
_pointfs[2] = new PointF(578f, 343f);
_pointfs[3] = new PointF(420f, 343f);
_pointfs[4] = new PointF(420f, 312f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(882f, 352f);
_pointfs[1] = new PointF(901f, 352f);
_pointfs[2] = new PointF(901f, 401f);
_pointfs[3] = new PointF(882f, 401f);
_pointfs[4] = new PointF(882f, 352f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 352f);
_pointfs[1] = new PointF(116f, 352f);
_pointfs[2] = new PointF(116f, 401f);
_pointfs[3] = new PointF(95f, 401f);
_pointfs[4] = new PointF(95f, 352f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Slightly tilted panel: the top edge rises 6 units over 138 (725,286 to 863,280). The three
// layers after it all share the bottom edge (869,418)-(731,423) and step their top edge down
// (384/320, 390/326, 397/335) while the grey darkens by 5 each time.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(725f, 286f);
_pointfs[1] = new PointF(863f, 280f);
_pointfs[2] = new PointF(869f, 418f);
_pointfs[3] = new PointF(731f, 423f);
_pointfs[4] = new PointF(725f, 286f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 199, 199, 199);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(729f, 384f);
_pointfs[1] = new PointF(865f, 320f);
_pointfs[2] = new PointF(869f, 418f);
_pointfs[3] = new PointF(731f, 423f);
_pointfs[4] = new PointF(729f, 384f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 194, 194, 194);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(729f, 390f);
_pointfs[1] = new PointF(865f, 326f);
_pointfs[2] = new PointF(869f, 418f);
_pointfs[3] = new PointF(731f, 423f);
_pointfs[4] = new PointF(729f, 390f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 189, 189, 189);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(731f, 397f);
_pointfs[1] = new PointF(865f, 335f);
_pointfs[2] = new PointF(869f, 418f);
_pointfs[3] = new PointF(731f, 423f);
_pointfs[4] = new PointF(731f, 397f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Small tilted orange shape above the panel, 782..803 by 244..284.
_b.Color = Color.FromArgb(255, 217, 64, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(782f, 244f);
_pointfs[1] = new PointF(801f, 244f);
_pointfs[2] = new PointF(803f, 282f);
_pointfs[3] = new PointF(784f, 284f);
_pointfs[4] = new PointF(782f, 244f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Dark tilted box inside the panel. The two line blocks after it stroke its right and bottom edges
// in white and its top and left edges in grey, both starting from corner (823,301).
_b.Color = Color.FromArgb(255, 51, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(746f, 305f);
_pointfs[1] = new PointF(823f, 301f);
_pointfs[2] = new PointF(827f, 359f);
_pointfs[3] = new PointF(748f, 363f);
_pointfs[4] = new PointF(746f, 305f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(823f, 301f);
_pointfs[1] = new PointF(827f, 359f);
_pointfs[2] = new PointF(748f, 363f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 153, 153, 153);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(823f, 301f);
_pointfs[1] = new PointF(746f, 305f);
_pointfs[2] = new PointF(748f, 363f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(750f, 384f);
_pointfs[1] = new PointF(848f, 378f);
_pointfs[2] = new PointF(848f, 399f);
_pointfs[3] = new PointF(750f, 403f);
_pointfs[4] = new PointF(750f, 384f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Side strip that shares the panel's right edge (863,280)-(869,418), so the two pieces meet
// without a gap.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(863f, 280f);
_pointfs[1] = new PointF(882f, 278f);
_pointfs[2] = new PointF(889f, 416f);
_pointfs[3] = new PointF(869f, 418f);
_pointfs[4] = new PointF(863f, 280f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Outlines the panel at width 2 after its layers and side strip, so that nothing drawn earlier
// covers the border.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(725f, 286f);
_pointfs[1] = new PointF(863f, 280f);
_pointfs[2] = new PointF(869f, 418f);
_pointfs[3] = new PointF(731f, 423f);
_pointfs[4] = new PointF(725f, 286f);
g.DrawLines(_p, _pointfs);
// Orange bar 774..931 by 224..244, drawn last so it lies over the right column and runs 19 units
// past its 912 edge.
_b.Color = Color.FromArgb(255, 217, 64, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(774f, 224f);
_pointfs[1] = new PointF(931f, 224f);
_pointfs[2] = new PointF(931f, 244f);
_pointfs[3] = new PointF(774f, 244f);
_pointfs[4] = new PointF(774f, 224f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Paint never sets a transform itself, so the shapes land in whatever transform g had on entry.
// Resetting to identity here means later drawing on the same Graphics does not inherit that
// transform.
g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_hydramechanicalpressbrake()
        {
			
// 999 by 842 encloses every coordinate Paint uses: the largest x is 971 and the largest y is 814.
_originalsize.Width = 999F;
_originalsize.Height = 842F;
            // Display size starts out equal to the original size, which means a 1:1 scale until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
