/*
 * Paints a fixed picture in a 999 by 422 coordinate space, made of flat gray rectangles, a few
 * tapered quadrilaterals and some vertical rules, all with hard-coded coordinates. Paint runs
 * straight through a sequence of blocks. Each block reconfigures the inherited brush, pen, fill
 * mode and point array, then fills and outlines one shape, so later blocks paint over earlier ones
 * wherever they overlap. The constructor records the native size as both the original and the
 * display size. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting g's world
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Takes its brush, pen, fill mode, point array and size fields from SVG and only assigns them.
    /// It declares no fields of its own.
    /// </summary>
    public class svg_airswepttubulardryer : SVG
    {
        /// <summary>
        /// Draws every shape in one pass with no branching, so the output depends only on the
        /// transform, clip and quality settings g has on entry. Each block assigns brush color, pen
        /// color, pen width and fill mode before drawing. A block's look therefore never depends on
        /// the block before it; only its place in the sequence matters, because that decides what
        /// it covers.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Tapered quadrilateral from x 838 to 880. Its left edge runs from y 99 to 312 and its
            // right edge from 129 to 292, so it narrows by 30 at the top and 20 at the bottom.
            // Colors are ARGB with alpha 255, which is fully opaque.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate give the same fill for these simple outlines that do not cross
            // themselves.
            _fm = FillMode.Winding;
            // A new array is built for each shape, and the fifth point repeats the first.
            // FillPolygon and DrawPolygon close the figure themselves, so here the repeat only
            // adds a zero-length closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)838, (float)99);
            _pointfs[1] = new PointF((float)880, (float)129);
            _pointfs[2] = new PointF((float)880, (float)292);
            _pointfs[3] = new PointF((float)838, (float)312);
            _pointfs[4] = new PointF((float)838, (float)99);
            // Filling before outlining keeps the 2-wide stroke, which straddles each edge by 1
            // unit on either side, visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark bar under the main body, 49 to 818 by 271 to 312. Its top edge coincides with
            // the body's bottom edge, and the body is drawn later, so the body's stroke lies over
            // this one along y 271.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)271);
            _pointfs[1] = new PointF((float)818, (float)271);
            _pointfs[2] = new PointF((float)818, (float)312);
            _pointfs[3] = new PointF((float)49, (float)312);
            _pointfs[4] = new PointF((float)49, (float)271);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left and right vertical strips, x 28 to 49 and 818 to 838, each spanning y 69 to
            // 394. That is the full height from the body's top to the base's bottom.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)69);
            _pointfs[1] = new PointF((float)49, (float)69);
            _pointfs[2] = new PointF((float)49, (float)394);
            _pointfs[3] = new PointF((float)28, (float)394);
            _pointfs[4] = new PointF((float)28, (float)69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)818, (float)69);
            _pointfs[1] = new PointF((float)838, (float)69);
            _pointfs[2] = new PointF((float)838, (float)394);
            _pointfs[3] = new PointF((float)818, (float)394);
            _pointfs[4] = new PointF((float)818, (float)69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base block 49 to 676 by 312 to 394, followed by a darker band from 331 to 373 inside
            // it. The band is visible only because it is drawn second.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)312);
            _pointfs[1] = new PointF((float)676, (float)312);
            _pointfs[2] = new PointF((float)676, (float)394);
            _pointfs[3] = new PointF((float)49, (float)394);
            _pointfs[4] = new PointF((float)49, (float)312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)331);
            _pointfs[1] = new PointF((float)676, (float)331);
            _pointfs[2] = new PointF((float)676, (float)373);
            _pointfs[3] = new PointF((float)49, (float)373);
            _pointfs[4] = new PointF((float)49, (float)331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body 49 to 818 by 69 to 271, followed by three rectangles of the same width,
            // each inset further vertically and lighter. The fills run 153 at 69–271, 178 at
            // 88–250, 204 at 118–220 and 229 at 150–190. Each covers the middle of the one before,
            // leaving stepped bands that lighten toward y 170, the body's vertical center.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 asks GDI+ for its thinnest line, so the band edges stay fine next to the
            // 2-wide strokes elsewhere.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)69);
            _pointfs[1] = new PointF((float)818, (float)69);
            _pointfs[2] = new PointF((float)818, (float)271);
            _pointfs[3] = new PointF((float)49, (float)271);
            _pointfs[4] = new PointF((float)49, (float)69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)88);
            _pointfs[1] = new PointF((float)818, (float)88);
            _pointfs[2] = new PointF((float)818, (float)250);
            _pointfs[3] = new PointF((float)49, (float)250);
            _pointfs[4] = new PointF((float)49, (float)88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)118);
            _pointfs[1] = new PointF((float)818, (float)118);
            _pointfs[2] = new PointF((float)818, (float)220);
            _pointfs[3] = new PointF((float)49, (float)220);
            _pointfs[4] = new PointF((float)49, (float)118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)150);
            _pointfs[1] = new PointF((float)818, (float)150);
            _pointfs[2] = new PointF((float)818, (float)190);
            _pointfs[3] = new PointF((float)49, (float)190);
            _pointfs[4] = new PointF((float)49, (float)150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Re-strokes the body outline at width 2 after the bands. The full-width bands from y
            // 88 to 250 filled over the inner half of the body's original left and right strokes,
            // and this restores a heavy border. DrawLines does not close a figure by itself, so
            // the fifth point returns to the first corner; with only four points the left edge
            // would be missing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)49, (float)69);
            _pointfs[1] = new PointF((float)818, (float)69);
            _pointfs[2] = new PointF((float)818, (float)271);
            _pointfs[3] = new PointF((float)49, (float)271);
            _pointfs[4] = new PointF((float)49, (float)69);
            g.DrawLines(_p, _pointfs);
            // Two blocks sitting on the body's top edge: this one spans 727 to 818 and the next
            // spans 49 to 139. Both are 30 tall, from y 39 down to 69.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)818, (float)39);
            _pointfs[1] = new PointF((float)727, (float)39);
            _pointfs[2] = new PointF((float)727, (float)69);
            _pointfs[3] = new PointF((float)818, (float)69);
            _pointfs[4] = new PointF((float)818, (float)39);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)139, (float)39);
            _pointfs[1] = new PointF((float)49, (float)39);
            _pointfs[2] = new PointF((float)49, (float)69);
            _pointfs[3] = new PointF((float)139, (float)69);
            _pointfs[4] = new PointF((float)139, (float)39);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin caps 11 tall, y 28 to 39, each wider than the block below it. The cap at 28 to
            // 160 overhangs the 49 to 139 block by 21 on each side. The cap at 706 to 838
            // overhangs 727 to 818 by 21 on the left and 20 on the right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)28);
            _pointfs[1] = new PointF((float)160, (float)28);
            _pointfs[2] = new PointF((float)160, (float)39);
            _pointfs[3] = new PointF((float)28, (float)39);
            _pointfs[4] = new PointF((float)28, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)706, (float)28);
            _pointfs[1] = new PointF((float)838, (float)28);
            _pointfs[2] = new PointF((float)838, (float)39);
            _pointfs[3] = new PointF((float)706, (float)39);
            _pointfs[4] = new PointF((float)706, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column 880 to 970 by 99 to 312, abutting the right edge of the tapered piece at x
            // 880.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)880, (float)99);
            _pointfs[1] = new PointF((float)970, (float)99);
            _pointfs[2] = new PointF((float)970, (float)312);
            _pointfs[3] = new PointF((float)880, (float)312);
            _pointfs[4] = new PointF((float)880, (float)99);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three more rectangles share the column's bottom edge at y 312, starting lower each
            // time (211, 271, 301) in darker grays (153, 127, 76). Each covers the lower part of
            // the previous one, so the column darkens in steps toward the bottom.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)880, (float)211);
            _pointfs[1] = new PointF((float)970, (float)211);
            _pointfs[2] = new PointF((float)970, (float)312);
            _pointfs[3] = new PointF((float)880, (float)312);
            _pointfs[4] = new PointF((float)880, (float)211);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)880, (float)271);
            _pointfs[1] = new PointF((float)970, (float)271);
            _pointfs[2] = new PointF((float)970, (float)312);
            _pointfs[3] = new PointF((float)880, (float)312);
            _pointfs[4] = new PointF((float)880, (float)271);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)880, (float)301);
            _pointfs[1] = new PointF((float)970, (float)301);
            _pointfs[2] = new PointF((float)970, (float)312);
            _pointfs[3] = new PointF((float)880, (float)312);
            _pointfs[4] = new PointF((float)880, (float)301);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline for the column, closed by repeating the first point, the same way as
            // the body outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)880, (float)99);
            _pointfs[1] = new PointF((float)970, (float)99);
            _pointfs[2] = new PointF((float)970, (float)312);
            _pointfs[3] = new PointF((float)880, (float)312);
            _pointfs[4] = new PointF((float)880, (float)99);
            g.DrawLines(_p, _pointfs);
            // Box 676 to 880 by 292 to 394, drawn after the base, the dark bar, the right strip
            // and the tapered piece, so it covers every overlap with them. For example, it hides
            // the dark bar's region from 676 to 818 by 292 to 312, and the right strip and the
            // tapered piece from y 292 downward.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)676, (float)292);
            _pointfs[1] = new PointF((float)880, (float)292);
            _pointfs[2] = new PointF((float)880, (float)394);
            _pointfs[3] = new PointF((float)676, (float)394);
            _pointfs[4] = new PointF((float)676, (float)292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker band 316 to 367 inside the box. Like the base band, it must follow its box to
            // be seen.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)676, (float)316);
            _pointfs[1] = new PointF((float)880, (float)316);
            _pointfs[2] = new PointF((float)880, (float)367);
            _pointfs[3] = new PointF((float)676, (float)367);
            _pointfs[4] = new PointF((float)676, (float)316);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three panels side by side at y 169 to 282: 686 to 757, 757 to 848, and a taper from
            // 848 to 880 whose right edge shrinks to 190–262. They come after the body, the right
            // strip and the tapered piece, so they sit on top of all three.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)686, (float)169);
            _pointfs[1] = new PointF((float)757, (float)169);
            _pointfs[2] = new PointF((float)757, (float)282);
            _pointfs[3] = new PointF((float)686, (float)282);
            _pointfs[4] = new PointF((float)686, (float)169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)757, (float)169);
            _pointfs[1] = new PointF((float)848, (float)169);
            _pointfs[2] = new PointF((float)848, (float)282);
            _pointfs[3] = new PointF((float)757, (float)282);
            _pointfs[4] = new PointF((float)757, (float)169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)848, (float)169);
            _pointfs[1] = new PointF((float)880, (float)190);
            _pointfs[2] = new PointF((float)880, (float)262);
            _pointfs[3] = new PointF((float)848, (float)282);
            _pointfs[4] = new PointF((float)848, (float)169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five thin dark strips across the middle panel, x 757 to 848, at y 180, 201, 220, 241
            // and 262, each about 10 tall. They must follow that panel, or its fill would hide
            // them.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)757, (float)180);
            _pointfs[1] = new PointF((float)848, (float)180);
            _pointfs[2] = new PointF((float)848, (float)190);
            _pointfs[3] = new PointF((float)757, (float)190);
            _pointfs[4] = new PointF((float)757, (float)180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)757, (float)201);
            _pointfs[1] = new PointF((float)848, (float)201);
            _pointfs[2] = new PointF((float)848, (float)211);
            _pointfs[3] = new PointF((float)757, (float)211);
            _pointfs[4] = new PointF((float)757, (float)201);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)757, (float)220);
            _pointfs[1] = new PointF((float)848, (float)220);
            _pointfs[2] = new PointF((float)848, (float)231);
            _pointfs[3] = new PointF((float)757, (float)231);
            _pointfs[4] = new PointF((float)757, (float)220);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)757, (float)241);
            _pointfs[1] = new PointF((float)848, (float)241);
            _pointfs[2] = new PointF((float)848, (float)250);
            _pointfs[3] = new PointF((float)757, (float)250);
            _pointfs[4] = new PointF((float)757, (float)241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)757, (float)262);
            _pointfs[1] = new PointF((float)848, (float)262);
            _pointfs[2] = new PointF((float)848, (float)271);
            _pointfs[3] = new PointF((float)757, (float)271);
            _pointfs[4] = new PointF((float)757, (float)262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 706 to 848 by 282 to 292 directly under the panels. It shares their bottom
            // edge at 282 and ends at the box's top edge at 292.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)706, (float)282);
            _pointfs[1] = new PointF((float)848, (float)282);
            _pointfs[2] = new PointF((float)848, (float)292);
            _pointfs[3] = new PointF((float)706, (float)292);
            _pointfs[4] = new PointF((float)706, (float)282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical rules in mid gray, each a 2-point array, so DrawLines strokes a single
            // segment. Because they come last they lie over the body bands. For example, x 180
            // from y 99 to 231 crosses the 178, 204 and 229 bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)180, (float)99);
            _pointfs[1] = new PointF((float)180, (float)231);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)220, (float)139);
            _pointfs[1] = new PointF((float)220, (float)250);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)535, (float)109);
            _pointfs[1] = new PointF((float)535, (float)220);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)646, (float)79);
            _pointfs[1] = new PointF((float)646, (float)160);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)616, (float)160);
            _pointfs[1] = new PointF((float)616, (float)250);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity, so drawing done on g after Paint returns is
            // free of whatever transform the shapes above were drawn under. After Paint, the
            // inherited brush, pen and point array still hold the last block's settings: the gray
            // pen at width 2 and a 2-point array.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g, including its transform, and the inherited drawing
        /// fields exactly as they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //Do nothing
        }
        /// <summary>
        /// Also empty, so painting this picture through this entry point produces no output.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //Do nothing
        }
        /// <summary>
        /// Records the native size 999 by 422, which contains every coordinate Paint uses (x 28 to
        /// 970, y 28 to 394). Setting the display size equal to it starts display and original at a
        /// 1:1 ratio.
        /// </summary>
        public svg_airswepttubulardryer()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)422;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
