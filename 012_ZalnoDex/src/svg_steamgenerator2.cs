/*
 * Paints one fixed grey-scale picture, about 855 by 999 units, onto a Graphics by running through
 * a long sequence of polygons and polylines with hard-coded coordinates. Each shape first
 * overwrites the shared inherited fields _b, _p, _fm and _pointfs and then passes them to
 * FillPolygon, DrawPolygon or DrawLines, so only their values at the moment of each call matter.
 * There is no depth sorting: the order of the calls is the layering, and a shape drawn later
 * covers any earlier one it overlaps. The constructor sets the size the coordinates were laid out
 * for, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    /// <summary>
    /// Only Paint produces output, and the class declares no fields of its own, so every instance
    /// draws the same picture.
    /// </summary>
    public class svg_steamgenerator2 : SVG {
        /// <summary>
        /// Runs straight through with no branches or loops, so it issues the same shapes on every
        /// call; how they land on the surface depends only on the state g brings in, such as its
        /// transform. Broadly, it draws three columns and a trapezoid at the top, a large body with
        /// a stepped horizontal gradient, a base slab, layered panels and posts on the body, a
        /// horizontal bar with blocks across the top, and a rail near the bottom.
        /// </summary>
        public override void Paint(Graphics g) {
            // Each shape follows the same five steps: set the brush color, set the pen color and
            // width, set the fill mode, build a fresh point array, then fill and outline it.
            // FromArgb takes alpha first, and every filled shape uses alpha 255, fully opaque, so
            // each fill hides whatever lies beneath it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding is set for every shape. For the outlines drawn here, none of which crosses
            // itself, Winding and Alternate fill exactly the same area, so the choice only matters
            // if an outline is made self-intersecting.
            _fm = FillMode.Winding;
            // A rectangle takes five points because the fifth repeats the first. FillPolygon and
            // DrawPolygon close a figure themselves, so for them the repeat adds only a
            // zero-length last edge. It matters where the same kind of array is passed to
            // DrawLines, which does not close the path.
            _pointfs = new PointF[5];
            // First of three columns, 34 wide (239 to 273) and 165 tall (28 to 193); y 28 is the
            // topmost coordinate used anywhere in the picture.
            _pointfs[0] = new PointF(239f, 28f);
            _pointfs[1] = new PointF(273f, 28f);
            _pointfs[2] = new PointF(273f, 193f);
            _pointfs[3] = new PointF(239f, 193f);
            _pointfs[4] = new PointF(239f, 28f);
            // Fill comes before outline, so the 2-unit black edge lies on top of the fill's border
            // instead of having its inner half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush, pen and fill mode are set again to the same values as in the block
            // before. No block depends on a value carried over from an earlier one, so a block can
            // be moved or removed without changing the colors of the others, though moving it
            // changes what it covers.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Middle column, 32 wide (195 to 227); the three columns sit 11 or 12 units apart (184
            // to 195, 227 to 239).
            _pointfs[0] = new PointF(195f, 28f);
            _pointfs[1] = new PointF(227f, 28f);
            _pointfs[2] = new PointF(227f, 193f);
            _pointfs[3] = new PointF(195f, 193f);
            _pointfs[4] = new PointF(195f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left column, 150 to 184. It shares its left edge with the bar drawn later at x 150,
            // and its lower part from y 171 down is covered by that bar.
            _pointfs[0] = new PointF(150f, 28f);
            _pointfs[1] = new PointF(184f, 28f);
            _pointfs[2] = new PointF(184f, 193f);
            _pointfs[3] = new PointF(150f, 193f);
            _pointfs[4] = new PointF(150f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The three light stripes are drawn only after all three columns, each inside one of
            // them: 252 to 260 within 239 to 273, 207 to 216 within 195 to 227, and 164 to 171
            // within 150 to 184. They must come after the columns, or the column fills would cover
            // them.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A Pen of width 0 is drawn by GDI+ one device pixel wide whatever the transform, so
            // these outlines stay hairlines when g is scaled, while the 2-unit pens elsewhere
            // scale with it.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252f, 28f);
            _pointfs[1] = new PointF(260f, 28f);
            _pointfs[2] = new PointF(260f, 193f);
            _pointfs[3] = new PointF(252f, 193f);
            _pointfs[4] = new PointF(252f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(207f, 28f);
            _pointfs[1] = new PointF(216f, 28f);
            _pointfs[2] = new PointF(216f, 193f);
            _pointfs[3] = new PointF(207f, 193f);
            _pointfs[4] = new PointF(207f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164f, 28f);
            _pointfs[1] = new PointF(171f, 28f);
            _pointfs[2] = new PointF(171f, 193f);
            _pointfs[3] = new PointF(164f, 193f);
            _pointfs[4] = new PointF(164f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid wider at the top (273 to 595 at y 73) than at the bottom (295 to 561 at y
            // 193). Its lower edge lies on y 193, the top of the body drawn next, and its strip
            // from y 171 to 193 is later covered by the horizontal bar.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295f, 193f);
            _pointfs[1] = new PointF(273f, 73f);
            _pointfs[2] = new PointF(595f, 73f);
            _pointfs[3] = new PointF(561f, 193f);
            _pointfs[4] = new PointF(295f, 193f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Body rectangle, 162 to 693 by 193 to 925, in the darkest grey of the gradient that
            // follows. Its points start at the bottom-left corner, unlike most rectangles here,
            // which makes no difference to the fill.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162f, 925f);
            _pointfs[1] = new PointF(162f, 193f);
            _pointfs[2] = new PointF(693f, 193f);
            _pointfs[3] = new PointF(693f, 925f);
            _pointfs[4] = new PointF(162f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This rectangle and the fifteen after it build a stepped horizontal gradient. Each
            // keeps the body's full height but is inset on both sides and drawn a step lighter, so
            // it covers the middle of the one before. Worked: 162..693 (531 wide, grey 76), then
            // 177..678 (501, grey 84), then 192..663 (471, grey 92). Only an outer band about 15
            // units wide of each earlier fill stays visible.
            _b.Color = Color.FromArgb(255, 84, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177f, 925f);
            _pointfs[1] = new PointF(177f, 193f);
            _pointfs[2] = new PointF(678f, 193f);
            _pointfs[3] = new PointF(678f, 925f);
            _pointfs[4] = new PointF(177f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192f, 925f);
            _pointfs[1] = new PointF(192f, 193f);
            _pointfs[2] = new PointF(663f, 193f);
            _pointfs[3] = new PointF(663f, 925f);
            _pointfs[4] = new PointF(192f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 99, 99, 99);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 925f);
            _pointfs[1] = new PointF(209f, 193f);
            _pointfs[2] = new PointF(646f, 193f);
            _pointfs[3] = new PointF(646f, 925f);
            _pointfs[4] = new PointF(209f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 925f);
            _pointfs[1] = new PointF(224f, 193f);
            _pointfs[2] = new PointF(631f, 193f);
            _pointfs[3] = new PointF(631f, 925f);
            _pointfs[4] = new PointF(224f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The steps are not uniform. Insets range from 14 to 17 units per side and the grey
            // steps from 7 to 10, here 107 to 117, so the visible bands differ slightly in width
            // and contrast.
            _b.Color = Color.FromArgb(255, 117, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239f, 925f);
            _pointfs[1] = new PointF(239f, 193f);
            _pointfs[2] = new PointF(616f, 193f);
            _pointfs[3] = new PointF(616f, 925f);
            _pointfs[4] = new PointF(239f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256f, 925f);
            _pointfs[1] = new PointF(256f, 193f);
            _pointfs[2] = new PointF(601f, 193f);
            _pointfs[3] = new PointF(601f, 925f);
            _pointfs[4] = new PointF(256f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271f, 925f);
            _pointfs[1] = new PointF(271f, 193f);
            _pointfs[2] = new PointF(584f, 193f);
            _pointfs[3] = new PointF(584f, 925f);
            _pointfs[4] = new PointF(271f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286f, 925f);
            _pointfs[1] = new PointF(286f, 193f);
            _pointfs[2] = new PointF(569f, 193f);
            _pointfs[3] = new PointF(569f, 925f);
            _pointfs[4] = new PointF(286f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301f, 925f);
            _pointfs[1] = new PointF(301f, 193f);
            _pointfs[2] = new PointF(554f, 193f);
            _pointfs[3] = new PointF(554f, 925f);
            _pointfs[4] = new PointF(301f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 925f);
            _pointfs[1] = new PointF(318f, 193f);
            _pointfs[2] = new PointF(539f, 193f);
            _pointfs[3] = new PointF(539f, 925f);
            _pointfs[4] = new PointF(318f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333f, 925f);
            _pointfs[1] = new PointF(333f, 193f);
            _pointfs[2] = new PointF(522f, 193f);
            _pointfs[3] = new PointF(522f, 925f);
            _pointfs[4] = new PointF(333f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348f, 925f);
            _pointfs[1] = new PointF(348f, 193f);
            _pointfs[2] = new PointF(507f, 193f);
            _pointfs[3] = new PointF(507f, 925f);
            _pointfs[4] = new PointF(348f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(363f, 925f);
            _pointfs[1] = new PointF(363f, 193f);
            _pointfs[2] = new PointF(491f, 193f);
            _pointfs[3] = new PointF(491f, 925f);
            _pointfs[4] = new PointF(363f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380f, 925f);
            _pointfs[1] = new PointF(380f, 193f);
            _pointfs[2] = new PointF(475f, 193f);
            _pointfs[3] = new PointF(475f, 925f);
            _pointfs[4] = new PointF(380f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(396f, 925f);
            _pointfs[1] = new PointF(396f, 193f);
            _pointfs[2] = new PointF(459f, 193f);
            _pointfs[3] = new PointF(459f, 925f);
            _pointfs[4] = new PointF(396f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band, 410 to 444 (34 wide), centred close to 427.5, the
            // midpoint of 162 and 693. The bands stay symmetric only while each left inset matches
            // its right inset.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410f, 925f);
            _pointfs[1] = new PointF(410f, 193f);
            _pointfs[2] = new PointF(444f, 193f);
            _pointfs[3] = new PointF(444f, 925f);
            _pointfs[4] = new PointF(410f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base slab, 28 to 827 by 925 to 970, the widest shape in the picture. Its top edge at
            // y 925 is where the body, posts, legs and vertical strips all end.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 925f);
            _pointfs[1] = new PointF(827f, 925f);
            _pointfs[2] = new PointF(827f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker lower half of the slab (948 to 970), painted over the first fill. Its
            // hairline outline also draws over the bottom edge of the first fill, and the slab's
            // 2-unit border is drawn next, on top of both.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 948f);
            _pointfs[1] = new PointF(827f, 948f);
            _pointfs[2] = new PointF(827f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 948f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline-only block: the brush color is fully transparent (alpha 0), and DrawLines
            // strokes with the pen alone, so only the pen settings shape this border. It comes
            // after both slab fills so neither can cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 925f);
            _pointfs[1] = new PointF(827f, 925f);
            _pointfs[2] = new PointF(827f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 925f);
            // DrawLines does not close the path. The fifth point, which repeats the first, is what
            // draws the left edge from (28, 970) back up to (28, 925).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Three grey 2-unit rules cross the full body width at y 305, 527 and 748. They are
            // drawn after the gradient so they show over it, and shapes drawn later cover parts of
            // them, for example the panel over the rule at 527.
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(162f, 305f);
            _pointfs[1] = new PointF(693f, 305f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(162f, 527f);
            _pointfs[1] = new PointF(693f, 527f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(162f, 748f);
            _pointfs[1] = new PointF(693f, 748f);
            g.DrawLines(_p, _pointfs);
            // Panel 316 to 539 by 427 to 738 in light grey 204, the base for three darker layers
            // with sloping tops.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 427f);
            _pointfs[1] = new PointF(539f, 427f);
            _pointfs[2] = new PointF(539f, 738f);
            _pointfs[3] = new PointF(316f, 738f);
            _pointfs[4] = new PointF(316f, 427f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following layer keeps the panel's bottom and sides but has a top edge that
            // rises from left to right. Each one starts lower and is darker than the last: left
            // tops 582, 604 and 627, right tops 518, 531 and 550, greys 199, 194 and 189. In this
            // order the panel ends with four diagonal bands that darken toward the bottom.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 582f);
            _pointfs[1] = new PointF(539f, 518f);
            _pointfs[2] = new PointF(539f, 738f);
            _pointfs[3] = new PointF(316f, 738f);
            _pointfs[4] = new PointF(316f, 582f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 604f);
            _pointfs[1] = new PointF(539f, 531f);
            _pointfs[2] = new PointF(539f, 738f);
            _pointfs[3] = new PointF(316f, 738f);
            _pointfs[4] = new PointF(316f, 604f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 627f);
            _pointfs[1] = new PointF(539f, 550f);
            _pointfs[2] = new PointF(539f, 738f);
            _pointfs[3] = new PointF(316f, 738f);
            _pointfs[4] = new PointF(316f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The panel border is redrawn at 2 units on top of the three layers, whose hairline
            // outlines would otherwise be the only edge left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 427f);
            _pointfs[1] = new PointF(539f, 427f);
            _pointfs[2] = new PointF(539f, 738f);
            _pointfs[3] = new PointF(316f, 738f);
            _pointfs[4] = new PointF(316f, 427f);
            g.DrawLines(_p, _pointfs);
            // Box below the panel, 339 to 516 by 738 to 855, sharing the panel's bottom line at y
            // 738. Its grey 178 is the lightest of its four layers.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339f, 738f);
            _pointfs[1] = new PointF(516f, 738f);
            _pointfs[2] = new PointF(516f, 855f);
            _pointfs[3] = new PointF(339f, 855f);
            _pointfs[4] = new PointF(339f, 738f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two sloping layers, as on the panel: left tops 810 and 835, right tops 761 and 784,
            // greys 173 and 168. Each covers the lower part of the one before.
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339f, 810f);
            _pointfs[1] = new PointF(516f, 761f);
            _pointfs[2] = new PointF(516f, 855f);
            _pointfs[3] = new PointF(339f, 855f);
            _pointfs[4] = new PointF(339f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 168, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339f, 835f);
            _pointfs[1] = new PointF(516f, 784f);
            _pointfs[2] = new PointF(516f, 855f);
            _pointfs[3] = new PointF(339f, 855f);
            _pointfs[4] = new PointF(339f, 835f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and darkest layer, with nine points. It starts with a sloping top (857 on the
            // left, 808 on the right) and runs down to y 925, but between x 362 and about 494 it
            // stops at y 855. That notch leaves the body gradient visible under the box, so the
            // shape stands on two legs, 339 to 362 and about 494 to 516, that reach the slab at
            // 925.
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(339f, 857f);
            _pointfs[1] = new PointF(516f, 808f);
            _pointfs[2] = new PointF(516f, 925f);
            // The inner edge of the right leg slants slightly: it is at 495 at the slab and at 493
            // at y 855.
            _pointfs[3] = new PointF(495f, 925f);
            _pointfs[4] = new PointF(493f, 855f);
            _pointfs[5] = new PointF(362f, 855f);
            _pointfs[6] = new PointF(362f, 925f);
            _pointfs[7] = new PointF(339f, 925f);
            _pointfs[8] = new PointF(339f, 857f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One 2-unit stroke outlines the box and both legs. It starts at y 737, one unit above
            // the box's top at 738, and its ninth point repeats the first so DrawLines returns to
            // where it began.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(339f, 737f);
            _pointfs[1] = new PointF(516f, 737f);
            _pointfs[2] = new PointF(516f, 925f);
            _pointfs[3] = new PointF(495f, 925f);
            _pointfs[4] = new PointF(493f, 855f);
            _pointfs[5] = new PointF(362f, 855f);
            _pointfs[6] = new PointF(362f, 925f);
            _pointfs[7] = new PointF(339f, 925f);
            _pointfs[8] = new PointF(339f, 737f);
            g.DrawLines(_p, _pointfs);
            // Dark grey 51 rectangle, 384 to 473 by 761 to 831, lying over the box's upper layers.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(384f, 761f);
            _pointfs[1] = new PointF(473f, 761f);
            _pointfs[2] = new PointF(473f, 831f);
            _pointfs[3] = new PointF(384f, 831f);
            _pointfs[4] = new PointF(384f, 761f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark rectangle 428 to 516 by 448 to 516 in the upper right of the panel; the blue
            // rectangle drawn near the end sits inside it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(428f, 448f);
            _pointfs[1] = new PointF(516f, 448f);
            _pointfs[2] = new PointF(516f, 516f);
            _pointfs[3] = new PointF(428f, 516f);
            _pointfs[4] = new PointF(428f, 448f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey rectangle, 43 by 44, at 473 to 516 by 604 to 648 on the panel.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 604f);
            _pointfs[1] = new PointF(516f, 604f);
            _pointfs[2] = new PointF(516f, 648f);
            _pointfs[3] = new PointF(473f, 648f);
            _pointfs[4] = new PointF(473f, 604f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner bevel for the panel, set 12 units in from its left and top edges (316 + 12 =
            // 328, 427 + 12 = 439): a white stroke up the left side and along the top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(328f, 727f);
            _pointfs[1] = new PointF(328f, 439f);
            _pointfs[2] = new PointF(527f, 439f);
            g.DrawLines(_p, _pointfs);
            // A matching grey stroke runs along the bottom at y 727 and up the right side at x
            // 527, meeting the white one at the corners (328, 727) and (527, 439). The light
            // top-left against the darker bottom-right gives the panel its relief.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(328f, 727f);
            _pointfs[1] = new PointF(527f, 727f);
            _pointfs[2] = new PointF(527f, 439f);
            g.DrawLines(_p, _pointfs);
            // Box outside the body's right edge, 693 to 772 by 548 to 670, sharing the edge x 693
            // with the body.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693f, 548f);
            _pointfs[1] = new PointF(772f, 548f);
            _pointfs[2] = new PointF(772f, 670f);
            _pointfs[3] = new PointF(693f, 670f);
            _pointfs[4] = new PointF(693f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow dark strip, 21 wide, just inside the body's right edge (672 to 693), running
            // from y 693 to 816 below the box beside it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(672f, 693f);
            _pointfs[1] = new PointF(693f, 693f);
            _pointfs[2] = new PointF(693f, 816f);
            _pointfs[3] = new PointF(672f, 816f);
            _pointfs[4] = new PointF(672f, 693f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The body border is redrawn at 2 units after the gradient bands and panels, so it is
            // thicker than their hairline edges and none of them can cover it. The post drawn
            // later at 150 to 184 hides its left side from y 316 down.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162f, 925f);
            _pointfs[1] = new PointF(162f, 193f);
            _pointfs[2] = new PointF(693f, 193f);
            _pointfs[3] = new PointF(693f, 925f);
            _pointfs[4] = new PointF(162f, 925f);
            g.DrawLines(_p, _pointfs);
            // Horizontal bar, 150 to 704 by 171 to 205. It straddles the body's top edge at y 193
            // and reaches past the body by 12 units on the left and 11 on the right. It covers the
            // lower ends of the three columns and of the trapezoid.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150f, 171f);
            _pointfs[1] = new PointF(704f, 171f);
            _pointfs[2] = new PointF(704f, 205f);
            _pointfs[3] = new PointF(150f, 205f);
            _pointfs[4] = new PointF(150f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three blocks on the bar, each taller than it (161 to 216 against 171 to 205) so they
            // stand out about 10 units above and 11 below: 250 to 320 (70 wide), then 388 to 456
            // and 537 to 605 (68 wide each).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250f, 161f);
            _pointfs[1] = new PointF(320f, 161f);
            _pointfs[2] = new PointF(320f, 216f);
            _pointfs[3] = new PointF(250f, 216f);
            _pointfs[4] = new PointF(250f, 161f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 161f);
            _pointfs[1] = new PointF(456f, 161f);
            _pointfs[2] = new PointF(456f, 216f);
            _pointfs[3] = new PointF(388f, 216f);
            _pointfs[4] = new PointF(388f, 161f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(537f, 161f);
            _pointfs[1] = new PointF(605f, 161f);
            _pointfs[2] = new PointF(605f, 216f);
            _pointfs[3] = new PointF(537f, 216f);
            _pointfs[4] = new PointF(537f, 161f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Curve made of five straight segments, running from the panel's top edge at (461,
            // 427) up to (461, 161), level with the tops of the blocks, and bowing right to x 505.
            // It passes just right of the middle block, which ends at 456, and is drawn after the
            // bar so it shows over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(461f, 427f);
            _pointfs[1] = new PointF(495f, 371f);
            _pointfs[2] = new PointF(505f, 316f);
            _pointfs[3] = new PointF(505f, 250f);
            _pointfs[4] = new PointF(495f, 193f);
            _pointfs[5] = new PointF(461f, 161f);
            g.DrawLines(_p, _pointfs);
            // Small square, 45 by 45 at 405 to 450 by 382 to 427, standing on the panel's top edge
            // at y 427.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405f, 382f);
            _pointfs[1] = new PointF(450f, 382f);
            _pointfs[2] = new PointF(450f, 427f);
            _pointfs[3] = new PointF(405f, 427f);
            _pointfs[4] = new PointF(405f, 382f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White diamond inside that square, with corners near the midpoints of the square's
            // edges: (405 + 450) / 2 = 427.5, set as 428 across, and (382 + 427) / 2 = 404.5, set
            // as 405 down.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405f, 405f);
            _pointfs[1] = new PointF(428f, 382f);
            _pointfs[2] = new PointF(450f, 405f);
            _pointfs[3] = new PointF(428f, 427f);
            _pointfs[4] = new PointF(405f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted band from the bar's lower left, 150 to 173 wide at y 205, down to 195 to 216
            // at y 316. Its points run up the left edge and down the right one, so the outline
            // does not cross itself.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(195f, 316f);
            _pointfs[1] = new PointF(184f, 282f);
            _pointfs[2] = new PointF(162f, 250f);
            _pointfs[3] = new PointF(150f, 205f);
            _pointfs[4] = new PointF(173f, 205f);
            _pointfs[5] = new PointF(184f, 239f);
            _pointfs[6] = new PointF(207f, 282f);
            _pointfs[7] = new PointF(216f, 316f);
            _pointfs[8] = new PointF(195f, 316f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper box 184 to 316 by 316 to 405. It and the lower box, 195 to 307 by 548 to 616,
            // both start in grey 76, and the blocks after them alternate between the two, each
            // adding the next lighter inset rectangle to one box.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f, 405f);
            _pointfs[1] = new PointF(184f, 316f);
            _pointfs[2] = new PointF(316f, 316f);
            _pointfs[3] = new PointF(316f, 405f);
            _pointfs[4] = new PointF(184f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 616f);
            _pointfs[1] = new PointF(195f, 548f);
            _pointfs[2] = new PointF(307f, 548f);
            _pointfs[3] = new PointF(307f, 616f);
            _pointfs[4] = new PointF(195f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Greys 92, 107, 125, 140, 156, 171, 189 and 204 each appear once per box, though the
            // boxes take turns in no fixed order. Since the boxes never overlap, only the order
            // within each box matters. Worked for the upper box: 184..316, 192..309, 199..301,
            // 207..294, 214..286, 224..279, 231..271, 239..261, then 247..254, narrowing toward x
            // 250.
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(201f, 616f);
            _pointfs[1] = new PointF(201f, 548f);
            _pointfs[2] = new PointF(299f, 548f);
            _pointfs[3] = new PointF(299f, 616f);
            _pointfs[4] = new PointF(201f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192f, 405f);
            _pointfs[1] = new PointF(192f, 316f);
            _pointfs[2] = new PointF(309f, 316f);
            _pointfs[3] = new PointF(309f, 405f);
            _pointfs[4] = new PointF(192f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 616f);
            _pointfs[1] = new PointF(209f, 548f);
            _pointfs[2] = new PointF(294f, 548f);
            _pointfs[3] = new PointF(294f, 616f);
            _pointfs[4] = new PointF(209f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199f, 405f);
            _pointfs[1] = new PointF(199f, 316f);
            _pointfs[2] = new PointF(301f, 316f);
            _pointfs[3] = new PointF(301f, 405f);
            _pointfs[4] = new PointF(199f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(207f, 405f);
            _pointfs[1] = new PointF(207f, 316f);
            _pointfs[2] = new PointF(294f, 316f);
            _pointfs[3] = new PointF(294f, 405f);
            _pointfs[4] = new PointF(207f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 616f);
            _pointfs[1] = new PointF(214f, 548f);
            _pointfs[2] = new PointF(286f, 548f);
            _pointfs[3] = new PointF(286f, 616f);
            _pointfs[4] = new PointF(214f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220f, 616f);
            _pointfs[1] = new PointF(220f, 548f);
            _pointfs[2] = new PointF(281f, 548f);
            _pointfs[3] = new PointF(281f, 616f);
            _pointfs[4] = new PointF(220f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 405f);
            _pointfs[1] = new PointF(214f, 316f);
            _pointfs[2] = new PointF(286f, 316f);
            _pointfs[3] = new PointF(286f, 405f);
            _pointfs[4] = new PointF(214f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 405f);
            _pointfs[1] = new PointF(224f, 316f);
            _pointfs[2] = new PointF(279f, 316f);
            _pointfs[3] = new PointF(279f, 405f);
            _pointfs[4] = new PointF(224f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(227f, 616f);
            _pointfs[1] = new PointF(227f, 548f);
            _pointfs[2] = new PointF(273f, 548f);
            _pointfs[3] = new PointF(273f, 616f);
            _pointfs[4] = new PointF(227f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233f, 616f);
            _pointfs[1] = new PointF(233f, 548f);
            _pointfs[2] = new PointF(267f, 548f);
            _pointfs[3] = new PointF(267f, 616f);
            _pointfs[4] = new PointF(233f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231f, 405f);
            _pointfs[1] = new PointF(231f, 316f);
            _pointfs[2] = new PointF(271f, 316f);
            _pointfs[3] = new PointF(271f, 405f);
            _pointfs[4] = new PointF(231f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239f, 405f);
            _pointfs[1] = new PointF(239f, 316f);
            _pointfs[2] = new PointF(261f, 316f);
            _pointfs[3] = new PointF(261f, 405f);
            _pointfs[4] = new PointF(239f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241f, 616f);
            _pointfs[1] = new PointF(241f, 548f);
            _pointfs[2] = new PointF(261f, 548f);
            _pointfs[3] = new PointF(261f, 616f);
            _pointfs[4] = new PointF(241f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Both gradients end in the same 7-wide strip, 247 to 254, so the two boxes share a
            // light centre line.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(247f, 616f);
            _pointfs[1] = new PointF(247f, 548f);
            _pointfs[2] = new PointF(254f, 548f);
            _pointfs[3] = new PointF(254f, 616f);
            _pointfs[4] = new PointF(247f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(247f, 405f);
            _pointfs[1] = new PointF(247f, 316f);
            _pointfs[2] = new PointF(254f, 316f);
            _pointfs[3] = new PointF(254f, 405f);
            _pointfs[4] = new PointF(247f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark block 195 to 305 by 405 to 548, joining the upper box's bottom (405) to the
            // lower box's top (548).
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 405f);
            _pointfs[1] = new PointF(305f, 405f);
            _pointfs[2] = new PointF(305f, 548f);
            _pointfs[3] = new PointF(195f, 548f);
            _pointfs[4] = new PointF(195f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five grey bars cover the dark block's full height, drawn right to left: 284..295,
            // 261..273, 239..250, 218..227 and 195..207. They are 9 to 12 wide with gaps of 11 or
            // 12.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284f, 405f);
            _pointfs[1] = new PointF(295f, 405f);
            _pointfs[2] = new PointF(295f, 548f);
            _pointfs[3] = new PointF(284f, 548f);
            _pointfs[4] = new PointF(284f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261f, 405f);
            _pointfs[1] = new PointF(273f, 405f);
            _pointfs[2] = new PointF(273f, 548f);
            _pointfs[3] = new PointF(261f, 548f);
            _pointfs[4] = new PointF(261f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239f, 405f);
            _pointfs[1] = new PointF(250f, 405f);
            _pointfs[2] = new PointF(250f, 548f);
            _pointfs[3] = new PointF(239f, 548f);
            _pointfs[4] = new PointF(239f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218f, 405f);
            _pointfs[1] = new PointF(227f, 405f);
            _pointfs[2] = new PointF(227f, 548f);
            _pointfs[3] = new PointF(218f, 548f);
            _pointfs[4] = new PointF(218f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 405f);
            _pointfs[1] = new PointF(207f, 405f);
            _pointfs[2] = new PointF(207f, 548f);
            _pointfs[3] = new PointF(195f, 548f);
            _pointfs[4] = new PointF(195f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Both box borders are redrawn at 2 units after all their inset fills, the lower box
            // first and then the upper.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 616f);
            _pointfs[1] = new PointF(195f, 548f);
            _pointfs[2] = new PointF(307f, 548f);
            _pointfs[3] = new PointF(307f, 616f);
            _pointfs[4] = new PointF(195f, 616f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f, 405f);
            _pointfs[1] = new PointF(184f, 316f);
            _pointfs[2] = new PointF(316f, 316f);
            _pointfs[3] = new PointF(316f, 405f);
            _pointfs[4] = new PointF(184f, 405f);
            g.DrawLines(_p, _pointfs);
            // Dark post 150 to 184, running from y 316 down to the slab at 925. Over that stretch
            // it overlaps the body's left edge at x 162 and hides it, including the 2-unit border
            // drawn earlier.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150f, 316f);
            _pointfs[1] = new PointF(184f, 316f);
            _pointfs[2] = new PointF(184f, 925f);
            _pointfs[3] = new PointF(150f, 925f);
            _pointfs[4] = new PointF(150f, 316f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two thin dark posts, 207 to 216 and then 229 to 239, run from the lower box's bottom
            // (616) down to 925.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(207f, 616f);
            _pointfs[1] = new PointF(216f, 616f);
            _pointfs[2] = new PointF(216f, 925f);
            _pointfs[3] = new PointF(207f, 925f);
            _pointfs[4] = new PointF(207f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229f, 616f);
            _pointfs[1] = new PointF(239f, 616f);
            _pointfs[2] = new PointF(239f, 925f);
            _pointfs[3] = new PointF(229f, 925f);
            _pointfs[4] = new PointF(229f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light post 295 to 305 over the same span; its grey 178, against the dark 51 of the
            // two before, is the only difference between them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295f, 616f);
            _pointfs[1] = new PointF(305f, 616f);
            _pointfs[2] = new PointF(305f, 925f);
            _pointfs[3] = new PointF(295f, 925f);
            _pointfs[4] = new PointF(295f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical strip 584 to 627 by 548 to 925, with two lighter inset strips: 591 to 620
            // in grey 153, then 601 to 610 in grey 204. It grows lighter toward the middle, as the
            // body gradient does.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 548f);
            _pointfs[1] = new PointF(627f, 548f);
            _pointfs[2] = new PointF(627f, 925f);
            _pointfs[3] = new PointF(584f, 925f);
            _pointfs[4] = new PointF(584f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(591f, 548f);
            _pointfs[1] = new PointF(620f, 548f);
            _pointfs[2] = new PointF(620f, 925f);
            _pointfs[3] = new PointF(591f, 925f);
            _pointfs[4] = new PointF(591f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(601f, 548f);
            _pointfs[1] = new PointF(610f, 548f);
            _pointfs[2] = new PointF(610f, 925f);
            _pointfs[3] = new PointF(601f, 925f);
            _pointfs[4] = new PointF(601f, 548f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 2-unit border for that strip comes after both inset strips, so their hairlines
            // cannot cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 548f);
            _pointfs[1] = new PointF(627f, 548f);
            _pointfs[2] = new PointF(627f, 925f);
            _pointfs[3] = new PointF(584f, 925f);
            _pointfs[4] = new PointF(584f, 548f);
            g.DrawLines(_p, _pointfs);
            // Block 195 to 307 by 271 to 316, sitting on the upper box's top edge. Because it is
            // drawn after the slanted band, it covers the band's lower end where the two overlap,
            // from x 195 and from y 271 down.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 271f);
            _pointfs[1] = new PointF(307f, 271f);
            _pointfs[2] = new PointF(307f, 316f);
            _pointfs[3] = new PointF(195f, 316f);
            _pointfs[4] = new PointF(195f, 271f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red rectangle, 45 by 34, at 239 to 284 by 559 to 593 on the lower box. This and the
            // blue one next are the only colors in Paint whose red, green and blue values differ;
            // every other brush and pen color is a grey, black or white.
            _b.Color = Color.FromArgb(255, 178, 50, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239f, 559f);
            _pointfs[1] = new PointF(284f, 559f);
            _pointfs[2] = new PointF(284f, 593f);
            _pointfs[3] = new PointF(239f, 593f);
            _pointfs[4] = new PointF(239f, 559f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue rectangle, also 45 by 34, at 450 to 495 by 459 to 493. It lies within the dark
            // rectangle at 428 to 516 by 448 to 516, and nothing drawn after it overlaps it.
            _b.Color = Color.FromArgb(255, 0, 25, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450f, 459f);
            _pointfs[1] = new PointF(495f, 459f);
            _pointfs[2] = new PointF(495f, 493f);
            _pointfs[3] = new PointF(450f, 493f);
            _pointfs[4] = new PointF(450f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rail near the bottom: a left foot 73 to 96 and a right foot 761 to 782, both running
            // from y 904 down to the slab top at 925, joined by a bar 73 to 782 at 893 to 904. It
            // is drawn after the body, posts and legs, so it passes in front of all of them.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f, 904f);
            _pointfs[1] = new PointF(96f, 904f);
            _pointfs[2] = new PointF(96f, 925f);
            _pointfs[3] = new PointF(73f, 925f);
            _pointfs[4] = new PointF(73f, 904f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f, 893f);
            _pointfs[1] = new PointF(782f, 893f);
            _pointfs[2] = new PointF(782f, 904f);
            _pointfs[3] = new PointF(73f, 904f);
            _pointfs[4] = new PointF(73f, 893f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(761f, 904f);
            _pointfs[1] = new PointF(782f, 904f);
            _pointfs[2] = new PointF(782f, 925f);
            _pointfs[3] = new PointF(761f, 925f);
            _pointfs[4] = new PointF(761f, 904f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's transform back to identity once every shape is drawn, so any scale or
            // offset g carried into Paint is gone when it returns. A caller that keeps drawing on
            // g afterwards must set its transform again. The shared fields are left holding the
            // last shape's values: brush grey 51, a black 2-unit pen and the right rail foot's
            // points.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        
        /// <summary>
        /// Also empty, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        
        /// <summary>
        /// Sets the size the coordinates in Paint were laid out for; it draws nothing itself.
        /// </summary>
        public svg_steamgenerator2() {
            // 855 by 999 leaves a margin of about 28 around the drawn shapes: x runs from 28 to
            // 827 (855 - 827 = 28) and y from 28 to 970 (999 - 970 = 29).
            _originalsize.Width = 855f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, and no code in this class
            // changes either one afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
