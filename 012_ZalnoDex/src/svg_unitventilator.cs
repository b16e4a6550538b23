/*
 * Draws one fixed picture onto a GDI+ Graphics: a shaded main body with two outlined panels, a
 * shaded base strip under it, rows of zigzag strokes and four small black blocks. All coordinates
 * are hard-coded and fit inside the 999 by 448 area set in the constructor. Paint is the only
 * method that draws. It runs a long, straight sequence of blocks, and each block loads the
 * inherited brush, pen, fill mode and point array, then issues either one fill-and-stroke or one
 * polyline. Every block sets all of that shared state before it draws, and the order of the blocks
 * decides what paints over what.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own. Paint writes every value it uses into members inherited from
    /// SVG, and the constructor writes the size pair, so this class only supplies geometry and
    /// colours.
    /// </summary>
    public class svg_unitventilator: SVG {

        /// <summary>
        /// Works as a painter's algorithm: later shapes cover earlier ones wherever they overlap.
        /// The body and its shading come first, then the body outline, then the base and its
        /// shading and outline, then the panel lines, the zigzags and finally the black blocks.
        /// Moving a block earlier can hide it under something drawn after it. Nothing is read from
        /// input, so every call produces the same picture in the coordinates of g's current
        /// transform.
        /// </summary>
        public override void Paint(Graphics g) {
            // Background fill of the main body, the rectangle from (28,28) to (970,341). The brush
            // colour, pen colour, pen width and fill mode are all set again for each shape,
            // because the fields are shared and still hold whatever the previous shape left in
            // them.
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            // GDI+ draws a pen of width 0 as a line one device pixel wide, whatever the scaling.
            // The filled shapes therefore get a hairline edge, while the explicit outlines further
            // down use width 2.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A fresh array is allocated for each shape because the point counts differ (5, 2, 14
            // or 26). Reusing a longer array would feed stale trailing points into the draw call.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 341);
            _pointfs[3] = new PointF(28, 341);
            // Repeats the first corner. DrawPolygon closes the figure on its own, so for the
            // filled shapes this extra point only adds a zero-length closing segment. The same
            // five-point pattern is reused for the DrawLines outlines, which need it.
            _pointfs[4] = new PointF(28, 28);
            // The fill is drawn before the stroke so the hairline edge sits on top of the fill
            // rather than half under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three shading layers over the body. Each layer shares the bottom edge y=341
            // and the side edges x=28 and x=970, but its top edge slopes: here it runs from y=250
            // at the left to y=118 at the right. Each layer's colour is 5 lower in every channel
            // than the one before, going 242,229,204 then 237,224,199, 232,219,194 and
            // 227,214,189.
            _b.Color = Color.FromArgb(255,237,224,199);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 250);
            _pointfs[1] = new PointF(970, 118);
            _pointfs[2] = new PointF(970, 341);
            _pointfs[3] = new PointF(28, 341);
            _pointfs[4] = new PointF(28, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sits 13 units below the previous layer at both ends (263 against 250, and 131
            // against 118). Only a slanted band of the previous layer stays visible above it. At
            // x=28, for example, that band runs from y=250 to y=263.
            _b.Color = Color.FromArgb(255,232,219,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 263);
            _pointfs[1] = new PointF(970, 131);
            _pointfs[2] = new PointF(970, 341);
            _pointfs[3] = new PointF(28, 341);
            _pointfs[4] = new PointF(28, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest and last layer of the body. At x=28 the visible bands are now 28–250 (base
            // fill), 250–263, 263–282 and 282–341 (this layer). At x=970 they are 28–118, 118–131,
            // 131–152 and 152–341.
            _b.Color = Color.FromArgb(255,227,214,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 282);
            _pointfs[1] = new PointF(970, 152);
            _pointfs[2] = new PointF(970, 341);
            _pointfs[3] = new PointF(28, 341);
            _pointfs[4] = new PointF(28, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The body outline is drawn after all three shading layers, so their hairline edges
            // along the sides and bottom are overdrawn by this 2-unit border. Only the pen is
            // passed to DrawLines, so the brush value set here does not affect this shape.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 341);
            _pointfs[3] = new PointF(28, 341);
            _pointfs[4] = new PointF(28, 28);
            // DrawLines does not close a figure. The fifth point, a copy of the first, is what
            // draws the left edge back from (28,341) to (28,28).
            g.DrawLines(_p, _pointfs);
            // Base strip below the body, from (46,341) to (952,420). It is inset 18 units from the
            // body on each side and starts at the body's bottom edge. Its shading runs the other
            // way from the body's: the fill is the darkest colour, and each later layer is 5
            // lighter per channel, going 189 to 194, 199 and 204 in the red channel.
            _b.Color = Color.FromArgb(255,189,176,151);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 341);
            _pointfs[1] = new PointF(952, 341);
            _pointfs[2] = new PointF(952, 420);
            _pointfs[3] = new PointF(46, 420);
            _pointfs[4] = new PointF(46, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First base layer, with its top edge sloping from y=397 at x=46 to y=363 at x=952. It
            // is painted over the darker fill, leaving the fill visible only above that slope.
            _b.Color = Color.FromArgb(255,194,181,156);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 397);
            _pointfs[1] = new PointF(952, 363);
            _pointfs[2] = new PointF(952, 420);
            _pointfs[3] = new PointF(46, 420);
            _pointfs[4] = new PointF(46, 397);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Its top edge is 4 units lower than the previous layer's at both ends (401 and 367),
            // which leaves a thin slanted band of the previous colour visible.
            _b.Color = Color.FromArgb(255,199,186,161);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 401);
            _pointfs[1] = new PointF(952, 367);
            _pointfs[2] = new PointF(952, 420);
            _pointfs[3] = new PointF(46, 420);
            _pointfs[4] = new PointF(46, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest base layer. At x=46 the bands read 341–397 (fill), 397–401, 401–405 and
            // 405–420. At x=952 they read 341–363, 363–367, 367–373 and 373–420.
            _b.Color = Color.FromArgb(255,204,191,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 405);
            _pointfs[1] = new PointF(952, 373);
            _pointfs[2] = new PointF(952, 420);
            _pointfs[3] = new PointF(46, 420);
            _pointfs[4] = new PointF(46, 405);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the base strip. Like the body outline, it is drawn after the shading so
            // its 2-unit border covers the layers' hairline edges.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 341);
            _pointfs[1] = new PointF(952, 341);
            _pointfs[2] = new PointF(952, 420);
            _pointfs[3] = new PointF(46, 420);
            _pointfs[4] = new PointF(46, 341);
            g.DrawLines(_p, _pointfs);
            // A single 2-unit segment in the panel-line colour 153,140,115, rising at x=46 from
            // the base's top edge (y=341) to the body's top edge (y=28). It lines up with the
            // base's left side.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,140,115);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(46, 341);
            _pointfs[1] = new PointF(46, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,140,115);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Left panel outline, from (126,46) to (529,322): 403 units wide and 276 tall. It
            // stops 19 units above the body's bottom edge at 341.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 46);
            _pointfs[1] = new PointF(529, 46);
            _pointfs[2] = new PointF(529, 322);
            _pointfs[3] = new PointF(126, 322);
            _pointfs[4] = new PointF(126, 46);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,140,115);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right panel outline, from (548,46) to (952,322). A gap of 19 units separates it from
            // the left panel, and its right edge at x=952 lines up with the base's right side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548, 46);
            _pointfs[1] = new PointF(952, 46);
            _pointfs[2] = new PointF(952, 322);
            _pointfs[3] = new PointF(548, 322);
            _pointfs[4] = new PointF(548, 46);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // One zigzag glyph near the top of the right panel. The polyline starts at (558,86),
            // runs right to x=597, steps up to y=82, runs back left, and so on, ending at
            // (597,65). That makes seven horizontal strokes at y=86, 82, 79, 77, 73, 69 and 65,
            // joined by short vertical steps that alternate between the two ends.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(558, 86);
            _pointfs[1] = new PointF(597, 86);
            _pointfs[2] = new PointF(597, 82);
            _pointfs[3] = new PointF(558, 82);
            _pointfs[4] = new PointF(558, 79);
            _pointfs[5] = new PointF(597, 79);
            _pointfs[6] = new PointF(597, 77);
            _pointfs[7] = new PointF(558, 77);
            _pointfs[8] = new PointF(558, 73);
            _pointfs[9] = new PointF(597, 73);
            _pointfs[10] = new PointF(597, 69);
            _pointfs[11] = new PointF(558, 69);
            _pointfs[12] = new PointF(558, 65);
            _pointfs[13] = new PointF(597, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The same 14-point pattern shifted right. Across the right panel the glyphs start at
            // x=558, 606, 655, 704, 753, 803, 852 and 901, about 49 apart, with widths of 39 or
            // 40. The last one ends at 940, 12 units inside the panel edge.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(606, 86);
            _pointfs[1] = new PointF(646, 86);
            _pointfs[2] = new PointF(646, 82);
            _pointfs[3] = new PointF(606, 82);
            _pointfs[4] = new PointF(606, 79);
            _pointfs[5] = new PointF(646, 79);
            _pointfs[6] = new PointF(646, 77);
            _pointfs[7] = new PointF(606, 77);
            _pointfs[8] = new PointF(606, 73);
            _pointfs[9] = new PointF(646, 73);
            _pointfs[10] = new PointF(646, 69);
            _pointfs[11] = new PointF(606, 69);
            _pointfs[12] = new PointF(606, 65);
            _pointfs[13] = new PointF(646, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(655, 86);
            _pointfs[1] = new PointF(695, 86);
            _pointfs[2] = new PointF(695, 82);
            _pointfs[3] = new PointF(655, 82);
            _pointfs[4] = new PointF(655, 79);
            _pointfs[5] = new PointF(695, 79);
            _pointfs[6] = new PointF(695, 77);
            _pointfs[7] = new PointF(655, 77);
            _pointfs[8] = new PointF(655, 73);
            _pointfs[9] = new PointF(695, 73);
            _pointfs[10] = new PointF(695, 69);
            _pointfs[11] = new PointF(655, 69);
            _pointfs[12] = new PointF(655, 65);
            _pointfs[13] = new PointF(695, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(704, 86);
            _pointfs[1] = new PointF(744, 86);
            _pointfs[2] = new PointF(744, 82);
            _pointfs[3] = new PointF(704, 82);
            _pointfs[4] = new PointF(704, 79);
            _pointfs[5] = new PointF(744, 79);
            _pointfs[6] = new PointF(744, 77);
            _pointfs[7] = new PointF(704, 77);
            _pointfs[8] = new PointF(704, 73);
            _pointfs[9] = new PointF(744, 73);
            _pointfs[10] = new PointF(744, 69);
            _pointfs[11] = new PointF(704, 69);
            _pointfs[12] = new PointF(704, 65);
            _pointfs[13] = new PointF(744, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(753, 86);
            _pointfs[1] = new PointF(793, 86);
            _pointfs[2] = new PointF(793, 82);
            _pointfs[3] = new PointF(753, 82);
            _pointfs[4] = new PointF(753, 79);
            _pointfs[5] = new PointF(793, 79);
            _pointfs[6] = new PointF(793, 77);
            _pointfs[7] = new PointF(753, 77);
            _pointfs[8] = new PointF(753, 73);
            _pointfs[9] = new PointF(793, 73);
            _pointfs[10] = new PointF(793, 69);
            _pointfs[11] = new PointF(753, 69);
            _pointfs[12] = new PointF(753, 65);
            _pointfs[13] = new PointF(793, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(803, 86);
            _pointfs[1] = new PointF(842, 86);
            _pointfs[2] = new PointF(842, 82);
            _pointfs[3] = new PointF(803, 82);
            _pointfs[4] = new PointF(803, 79);
            _pointfs[5] = new PointF(842, 79);
            _pointfs[6] = new PointF(842, 77);
            _pointfs[7] = new PointF(803, 77);
            _pointfs[8] = new PointF(803, 73);
            _pointfs[9] = new PointF(842, 73);
            _pointfs[10] = new PointF(842, 69);
            _pointfs[11] = new PointF(803, 69);
            _pointfs[12] = new PointF(803, 65);
            _pointfs[13] = new PointF(842, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(852, 86);
            _pointfs[1] = new PointF(891, 86);
            _pointfs[2] = new PointF(891, 82);
            _pointfs[3] = new PointF(852, 82);
            _pointfs[4] = new PointF(852, 79);
            _pointfs[5] = new PointF(891, 79);
            _pointfs[6] = new PointF(891, 77);
            _pointfs[7] = new PointF(852, 77);
            _pointfs[8] = new PointF(852, 73);
            _pointfs[9] = new PointF(891, 73);
            _pointfs[10] = new PointF(891, 69);
            _pointfs[11] = new PointF(852, 69);
            _pointfs[12] = new PointF(852, 65);
            _pointfs[13] = new PointF(891, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(901, 86);
            _pointfs[1] = new PointF(940, 86);
            _pointfs[2] = new PointF(940, 82);
            _pointfs[3] = new PointF(901, 82);
            _pointfs[4] = new PointF(901, 79);
            _pointfs[5] = new PointF(940, 79);
            _pointfs[6] = new PointF(940, 77);
            _pointfs[7] = new PointF(901, 77);
            _pointfs[8] = new PointF(901, 73);
            _pointfs[9] = new PointF(940, 73);
            _pointfs[10] = new PointF(940, 69);
            _pointfs[11] = new PointF(901, 69);
            _pointfs[12] = new PointF(901, 65);
            _pointfs[13] = new PointF(940, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The left panel's row uses the same pattern and y values, starting at x=135, 184,
            // 233, 282, 331, 380, 431 and 480.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(135, 86);
            _pointfs[1] = new PointF(175, 86);
            _pointfs[2] = new PointF(175, 82);
            _pointfs[3] = new PointF(135, 82);
            _pointfs[4] = new PointF(135, 79);
            _pointfs[5] = new PointF(175, 79);
            _pointfs[6] = new PointF(175, 77);
            _pointfs[7] = new PointF(135, 77);
            _pointfs[8] = new PointF(135, 73);
            _pointfs[9] = new PointF(175, 73);
            _pointfs[10] = new PointF(175, 69);
            _pointfs[11] = new PointF(135, 69);
            _pointfs[12] = new PointF(135, 65);
            _pointfs[13] = new PointF(175, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(184, 86);
            _pointfs[1] = new PointF(224, 86);
            _pointfs[2] = new PointF(224, 82);
            _pointfs[3] = new PointF(184, 82);
            _pointfs[4] = new PointF(184, 79);
            _pointfs[5] = new PointF(224, 79);
            _pointfs[6] = new PointF(224, 77);
            _pointfs[7] = new PointF(184, 77);
            _pointfs[8] = new PointF(184, 73);
            _pointfs[9] = new PointF(224, 73);
            _pointfs[10] = new PointF(224, 69);
            _pointfs[11] = new PointF(184, 69);
            _pointfs[12] = new PointF(184, 65);
            _pointfs[13] = new PointF(224, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(233, 86);
            _pointfs[1] = new PointF(273, 86);
            _pointfs[2] = new PointF(273, 82);
            _pointfs[3] = new PointF(233, 82);
            _pointfs[4] = new PointF(233, 79);
            _pointfs[5] = new PointF(273, 79);
            _pointfs[6] = new PointF(273, 77);
            _pointfs[7] = new PointF(233, 77);
            _pointfs[8] = new PointF(233, 73);
            _pointfs[9] = new PointF(273, 73);
            _pointfs[10] = new PointF(273, 69);
            _pointfs[11] = new PointF(233, 69);
            _pointfs[12] = new PointF(233, 65);
            _pointfs[13] = new PointF(273, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(282, 86);
            _pointfs[1] = new PointF(322, 86);
            _pointfs[2] = new PointF(322, 82);
            _pointfs[3] = new PointF(282, 82);
            _pointfs[4] = new PointF(282, 79);
            _pointfs[5] = new PointF(322, 79);
            _pointfs[6] = new PointF(322, 77);
            _pointfs[7] = new PointF(282, 77);
            _pointfs[8] = new PointF(282, 73);
            _pointfs[9] = new PointF(322, 73);
            _pointfs[10] = new PointF(322, 69);
            _pointfs[11] = new PointF(282, 69);
            _pointfs[12] = new PointF(282, 65);
            _pointfs[13] = new PointF(322, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(331, 86);
            _pointfs[1] = new PointF(371, 86);
            _pointfs[2] = new PointF(371, 82);
            _pointfs[3] = new PointF(331, 82);
            _pointfs[4] = new PointF(331, 79);
            _pointfs[5] = new PointF(371, 79);
            _pointfs[6] = new PointF(371, 77);
            _pointfs[7] = new PointF(331, 77);
            _pointfs[8] = new PointF(331, 73);
            _pointfs[9] = new PointF(371, 73);
            _pointfs[10] = new PointF(371, 69);
            _pointfs[11] = new PointF(331, 69);
            _pointfs[12] = new PointF(331, 65);
            _pointfs[13] = new PointF(371, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(380, 86);
            _pointfs[1] = new PointF(420, 86);
            _pointfs[2] = new PointF(420, 82);
            _pointfs[3] = new PointF(380, 82);
            _pointfs[4] = new PointF(380, 79);
            _pointfs[5] = new PointF(420, 79);
            _pointfs[6] = new PointF(420, 77);
            _pointfs[7] = new PointF(380, 77);
            _pointfs[8] = new PointF(380, 73);
            _pointfs[9] = new PointF(420, 73);
            _pointfs[10] = new PointF(420, 69);
            _pointfs[11] = new PointF(380, 69);
            _pointfs[12] = new PointF(380, 65);
            _pointfs[13] = new PointF(420, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last two glyphs of the left row are 38 wide instead of 40. The row therefore
            // ends at x=518, 11 units inside the left panel's right edge at 529.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(431, 86);
            _pointfs[1] = new PointF(469, 86);
            _pointfs[2] = new PointF(469, 82);
            _pointfs[3] = new PointF(431, 82);
            _pointfs[4] = new PointF(431, 79);
            _pointfs[5] = new PointF(469, 79);
            _pointfs[6] = new PointF(469, 77);
            _pointfs[7] = new PointF(431, 77);
            _pointfs[8] = new PointF(431, 73);
            _pointfs[9] = new PointF(469, 73);
            _pointfs[10] = new PointF(469, 69);
            _pointfs[11] = new PointF(431, 69);
            _pointfs[12] = new PointF(431, 65);
            _pointfs[13] = new PointF(469, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(480, 86);
            _pointfs[1] = new PointF(518, 86);
            _pointfs[2] = new PointF(518, 82);
            _pointfs[3] = new PointF(480, 82);
            _pointfs[4] = new PointF(480, 79);
            _pointfs[5] = new PointF(518, 79);
            _pointfs[6] = new PointF(518, 77);
            _pointfs[7] = new PointF(480, 77);
            _pointfs[8] = new PointF(480, 73);
            _pointfs[9] = new PointF(518, 73);
            _pointfs[10] = new PointF(518, 69);
            _pointfs[11] = new PointF(480, 69);
            _pointfs[12] = new PointF(480, 65);
            _pointfs[13] = new PointF(518, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Zigzag glyphs in the base strip use 26 points, which gives thirteen horizontal
            // strokes. They run from y=399 up to y=361 with steps of 1 to 4 units, all inside the
            // base's 341–420 band. This one spans x=107 to 224.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(107, 399);
            _pointfs[1] = new PointF(224, 399);
            _pointfs[2] = new PointF(224, 397);
            _pointfs[3] = new PointF(107, 397);
            _pointfs[4] = new PointF(107, 393);
            _pointfs[5] = new PointF(224, 393);
            _pointfs[6] = new PointF(224, 390);
            _pointfs[7] = new PointF(107, 390);
            _pointfs[8] = new PointF(107, 388);
            _pointfs[9] = new PointF(224, 388);
            _pointfs[10] = new PointF(224, 384);
            _pointfs[11] = new PointF(107, 384);
            _pointfs[12] = new PointF(107, 380);
            _pointfs[13] = new PointF(224, 380);
            _pointfs[14] = new PointF(224, 376);
            _pointfs[15] = new PointF(107, 376);
            _pointfs[16] = new PointF(107, 375);
            _pointfs[17] = new PointF(224, 375);
            _pointfs[18] = new PointF(224, 371);
            _pointfs[19] = new PointF(107, 371);
            _pointfs[20] = new PointF(107, 367);
            _pointfs[21] = new PointF(224, 367);
            _pointfs[22] = new PointF(224, 363);
            _pointfs[23] = new PointF(107, 363);
            _pointfs[24] = new PointF(107, 361);
            _pointfs[25] = new PointF(224, 361);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A wider glyph spanning 233–429 (196 units). Across the base the five glyphs
            // alternate between about 117 and about 197 wide: 107–224, 233–429, 440–558, 567–765
            // and 774–891.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(233, 399);
            _pointfs[1] = new PointF(429, 399);
            _pointfs[2] = new PointF(429, 397);
            _pointfs[3] = new PointF(233, 397);
            _pointfs[4] = new PointF(233, 393);
            _pointfs[5] = new PointF(429, 393);
            _pointfs[6] = new PointF(429, 390);
            _pointfs[7] = new PointF(233, 390);
            _pointfs[8] = new PointF(233, 388);
            _pointfs[9] = new PointF(429, 388);
            _pointfs[10] = new PointF(429, 384);
            _pointfs[11] = new PointF(233, 384);
            _pointfs[12] = new PointF(233, 380);
            _pointfs[13] = new PointF(429, 380);
            _pointfs[14] = new PointF(429, 376);
            _pointfs[15] = new PointF(233, 376);
            _pointfs[16] = new PointF(233, 375);
            _pointfs[17] = new PointF(429, 375);
            _pointfs[18] = new PointF(429, 371);
            _pointfs[19] = new PointF(233, 371);
            _pointfs[20] = new PointF(233, 367);
            _pointfs[21] = new PointF(429, 367);
            _pointfs[22] = new PointF(429, 363);
            _pointfs[23] = new PointF(233, 363);
            _pointfs[24] = new PointF(233, 361);
            _pointfs[25] = new PointF(429, 361);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(440, 399);
            _pointfs[1] = new PointF(558, 399);
            _pointfs[2] = new PointF(558, 397);
            _pointfs[3] = new PointF(440, 397);
            _pointfs[4] = new PointF(440, 393);
            _pointfs[5] = new PointF(558, 393);
            _pointfs[6] = new PointF(558, 390);
            _pointfs[7] = new PointF(440, 390);
            _pointfs[8] = new PointF(440, 388);
            _pointfs[9] = new PointF(558, 388);
            _pointfs[10] = new PointF(558, 384);
            _pointfs[11] = new PointF(440, 384);
            _pointfs[12] = new PointF(440, 380);
            _pointfs[13] = new PointF(558, 380);
            _pointfs[14] = new PointF(558, 376);
            _pointfs[15] = new PointF(440, 376);
            _pointfs[16] = new PointF(440, 375);
            _pointfs[17] = new PointF(558, 375);
            _pointfs[18] = new PointF(558, 371);
            _pointfs[19] = new PointF(440, 371);
            _pointfs[20] = new PointF(440, 367);
            _pointfs[21] = new PointF(558, 367);
            _pointfs[22] = new PointF(558, 363);
            _pointfs[23] = new PointF(440, 363);
            _pointfs[24] = new PointF(440, 361);
            _pointfs[25] = new PointF(558, 361);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(567, 399);
            _pointfs[1] = new PointF(765, 399);
            _pointfs[2] = new PointF(765, 397);
            _pointfs[3] = new PointF(567, 397);
            _pointfs[4] = new PointF(567, 393);
            _pointfs[5] = new PointF(765, 393);
            _pointfs[6] = new PointF(765, 390);
            _pointfs[7] = new PointF(567, 390);
            _pointfs[8] = new PointF(567, 388);
            _pointfs[9] = new PointF(765, 388);
            _pointfs[10] = new PointF(765, 384);
            _pointfs[11] = new PointF(567, 384);
            _pointfs[12] = new PointF(567, 380);
            _pointfs[13] = new PointF(765, 380);
            _pointfs[14] = new PointF(765, 376);
            _pointfs[15] = new PointF(567, 376);
            _pointfs[16] = new PointF(567, 375);
            _pointfs[17] = new PointF(765, 375);
            _pointfs[18] = new PointF(765, 371);
            _pointfs[19] = new PointF(567, 371);
            _pointfs[20] = new PointF(567, 367);
            _pointfs[21] = new PointF(765, 367);
            _pointfs[22] = new PointF(765, 363);
            _pointfs[23] = new PointF(567, 363);
            _pointfs[24] = new PointF(567, 361);
            _pointfs[25] = new PointF(765, 361);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(774, 399);
            _pointfs[1] = new PointF(891, 399);
            _pointfs[2] = new PointF(891, 397);
            _pointfs[3] = new PointF(774, 397);
            _pointfs[4] = new PointF(774, 393);
            _pointfs[5] = new PointF(891, 393);
            _pointfs[6] = new PointF(891, 390);
            _pointfs[7] = new PointF(774, 390);
            _pointfs[8] = new PointF(774, 388);
            _pointfs[9] = new PointF(891, 388);
            _pointfs[10] = new PointF(891, 384);
            _pointfs[11] = new PointF(774, 384);
            _pointfs[12] = new PointF(774, 380);
            _pointfs[13] = new PointF(891, 380);
            _pointfs[14] = new PointF(891, 376);
            _pointfs[15] = new PointF(774, 376);
            _pointfs[16] = new PointF(774, 375);
            _pointfs[17] = new PointF(891, 375);
            _pointfs[18] = new PointF(891, 371);
            _pointfs[19] = new PointF(774, 371);
            _pointfs[20] = new PointF(774, 367);
            _pointfs[21] = new PointF(891, 367);
            _pointfs[22] = new PointF(891, 363);
            _pointfs[23] = new PointF(774, 363);
            _pointfs[24] = new PointF(774, 361);
            _pointfs[25] = new PointF(891, 361);
            g.DrawLines(_p, _pointfs);
            // Four small solid black blocks, each 10 tall (y=52 to 62), sitting between the panel
            // tops at y=46 and the zigzag rows starting at y=65. Each panel gets two. This one is
            // near the left panel's left side, at x=165–184.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165, 52);
            _pointfs[1] = new PointF(184, 52);
            _pointfs[2] = new PointF(184, 62);
            _pointfs[3] = new PointF(165, 62);
            _pointfs[4] = new PointF(165, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Second block in the left panel, at x=469–489, near that panel's right side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469, 52);
            _pointfs[1] = new PointF(489, 52);
            _pointfs[2] = new PointF(489, 62);
            _pointfs[3] = new PointF(469, 62);
            _pointfs[4] = new PointF(469, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // First block in the right panel, at x=588–606.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(588, 52);
            _pointfs[1] = new PointF(606, 52);
            _pointfs[2] = new PointF(606, 62);
            _pointfs[3] = new PointF(588, 62);
            _pointfs[4] = new PointF(588, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Second block in the right panel, at x=891–912.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(891, 52);
            _pointfs[1] = new PointF(912, 52);
            _pointfs[2] = new PointF(912, 62);
            _pointfs[3] = new PointF(891, 62);
            _pointfs[4] = new PointF(891, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity world transform after drawing, whatever transform it
            // carried when Paint was called.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling this alternate path for this shape produces no output.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also empty; this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Fixes the picture's native size at 999 by 448. The hard-coded geometry spans x=28–970
        /// and y=28–420, which leaves margins of 28 on the left and top, 29 on the right and 28 on
        /// the bottom.
        /// </summary>
        public svg_unitventilator() {
            _originalsize.Width = 999;
            _originalsize.Height = 448;
            // The display size starts equal to the native size, so before anything else changes it
            // the picture is shown at a scale of one.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
} 
