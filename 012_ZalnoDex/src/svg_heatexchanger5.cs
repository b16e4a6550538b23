/*
 * Paints a fixed vector drawing with GDI+ onto a caller-supplied Graphics, in the 999 by 606
 * design space the constructor sets up. Paint runs one block per shape, from back to front. Each
 * block sets the shared inherited brush, pen and fill mode, builds a fresh point array, then
 * either fills and outlines it or only strokes it, so later shapes cover earlier ones. The layers
 * start with a blue-green eight-sided body and its lighter nested bands. End bars and strips come
 * next, then mirrored grey pipework shaded by ever-narrower lighter passes, then heavy outlines
 * and two top plates. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

//Heat exchanger
//Size 999 x 606
namespace ZalnoDex
{
    /// <summary>
    /// All of its drawing state comes from the base class SVG. _b, _p, _fm, _pointfs, _originalsize
    /// and _displaysize are used here but not declared, so they are inherited members. _p is passed
    /// to DrawPolygon and DrawLines, so it is a GDI+ Pen. _b is passed to FillPolygon and has a
    /// settable Color, so it is a brush that carries one colour. Paint rewrites these shared fields
    /// for every shape, so each block's draw calls depend on the settings made on the line just
    /// before them.
    /// </summary>
    public class svg_heatexchanger5 : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, using absolute coordinates from x 28 to 970 and y
        /// 28 to 578, all inside the 999 by 606 design size. Nothing here scales or offsets the
        /// points, so the picture appears under whatever mapping g already has. The block order is
        /// the painter's order: where shapes overlap, a later fill covers an earlier one, so moving
        /// a block changes what shows. When Paint returns, the inherited fields keep the last
        /// block's settings: white brush, zero-width black pen and the last rectangle's points.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and rearmost layer: the outer eight-sided body, filled in the darkest of its
            // five blue-green shades. Its corners run from x 28 to 970 and y 107 to 499, so it is
            // centred on x 499 and y 303, and every nested band drawn after it shares that centre.
            // A pen width of 0 makes GDI+ draw a one-pixel hairline whatever transform g carries,
            // so this outline stays thin when the picture is scaled.
            _b.Color = System.Drawing.Color.FromArgb(255, 82, 125, 125);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                // Eight corners plus a copy of the first. FillPolygon and DrawPolygon close a
                // shape on their own, so the repeated point only adds a zero-length edge. It
                // matters only where the same list goes to DrawLines, as in the heavy body outline
                // further down.
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(106.000000f, 107.000000f);
                _pointfs[1] = new PointF(28.000000f, 146.000000f);
                _pointfs[2] = new PointF(28.000000f, 460.000000f);
                _pointfs[3] = new PointF(106.000000f, 499.000000f);
                _pointfs[4] = new PointF(892.000000f, 499.000000f);
                _pointfs[5] = new PointF(970.000000f, 460.000000f);
                _pointfs[6] = new PointF(970.000000f, 146.000000f);
                _pointfs[7] = new PointF(892.000000f, 107.000000f);
                _pointfs[8] = new PointF(106.000000f, 107.000000f);
                // The fill comes before the outline, so the black hairline is drawn over the
                // colour instead of being painted over by it. With FillMode.Winding, every region
                // the path encloses with a non-zero winding count is filled. For a path that never
                // crosses itself, as here, the result is the same as Alternate.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Second band, one shade lighter and set inside the body. Its top and bottom edges
                // move in by 39 units (107 to 146, and 499 to 460), while its left and right
                // corners stay at x 28 and 970. Because (146 + 460) / 2 = 303, it stays centred on
                // the same horizontal line as the body, which is what makes the stacked bands read
                // as an even gradient.
                _b.Color = System.Drawing.Color.FromArgb(255, 112, 148, 148);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(106.000000f, 146.000000f);
                _pointfs[1] = new PointF(28.000000f, 177.000000f);
                _pointfs[2] = new PointF(28.000000f, 429.000000f);
                _pointfs[3] = new PointF(106.000000f, 460.000000f);
                _pointfs[4] = new PointF(892.000000f, 460.000000f);
                _pointfs[5] = new PointF(970.000000f, 429.000000f);
                _pointfs[6] = new PointF(970.000000f, 177.000000f);
                _pointfs[7] = new PointF(892.000000f, 146.000000f);
                _pointfs[8] = new PointF(106.000000f, 146.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Third band, with edges at y 185 and 421, another 39 units in from the second
                // band. Its slanted ends now rise only 24 units (185 to 209) over the 78-unit run
                // from x 106 to 28, against 39 on the outer body and 31 on the second band. The
                // centre line is again (185 + 421) / 2 = 303.
                _b.Color = System.Drawing.Color.FromArgb(255, 132, 163, 163);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(106.000000f, 185.000000f);
                _pointfs[1] = new PointF(28.000000f, 209.000000f);
                _pointfs[2] = new PointF(28.000000f, 397.000000f);
                _pointfs[3] = new PointF(106.000000f, 421.000000f);
                _pointfs[4] = new PointF(892.000000f, 421.000000f);
                _pointfs[5] = new PointF(970.000000f, 397.000000f);
                _pointfs[6] = new PointF(970.000000f, 209.000000f);
                _pointfs[7] = new PointF(892.000000f, 185.000000f);
                _pointfs[8] = new PointF(106.000000f, 185.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Fourth band, with edges at y 205 and 401, only 20 units in from the third, and
                // ends that slope 19 units. Each band is filled over the one before it, so only
                // the ring between two successive bands keeps the darker colour. Reordering these
                // five blocks would let an outer, larger band hide the inner ones completely.
                _b.Color = System.Drawing.Color.FromArgb(255, 163, 186, 186);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(106.000000f, 205.000000f);
                _pointfs[1] = new PointF(28.000000f, 224.000000f);
                _pointfs[2] = new PointF(28.000000f, 382.000000f);
                _pointfs[3] = new PointF(106.000000f, 401.000000f);
                _pointfs[4] = new PointF(892.000000f, 401.000000f);
                _pointfs[5] = new PointF(970.000000f, 382.000000f);
                _pointfs[6] = new PointF(970.000000f, 224.000000f);
                _pointfs[7] = new PointF(892.000000f, 205.000000f);
                _pointfs[8] = new PointF(106.000000f, 205.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Innermost and lightest band: y 264 to 342, 78 units tall around the centre line
                // at 303, with ends that slope just 8 units. Over the five bands the fill steps
                // from 82,125,125 up to 204,217,217 as the bands narrow toward the middle.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 217, 217);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(106.000000f, 264.000000f);
                _pointfs[1] = new PointF(28.000000f, 272.000000f);
                _pointfs[2] = new PointF(28.000000f, 334.000000f);
                _pointfs[3] = new PointF(106.000000f, 342.000000f);
                _pointfs[4] = new PointF(892.000000f, 342.000000f);
                _pointfs[5] = new PointF(970.000000f, 334.000000f);
                _pointfs[6] = new PointF(970.000000f, 272.000000f);
                _pointfs[7] = new PointF(892.000000f, 264.000000f);
                _pointfs[8] = new PointF(106.000000f, 264.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Heavy outline of the body: the same nine points as the first band, stroked with
                // a 2-unit black pen after all five fills, so it lies over their hairlines. The
                // brush here has alpha 0, and this block calls only DrawLines, so no fill is
                // painted.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(106.000000f, 107.000000f);
                _pointfs[1] = new PointF(28.000000f, 146.000000f);
                _pointfs[2] = new PointF(28.000000f, 460.000000f);
                _pointfs[3] = new PointF(106.000000f, 499.000000f);
                _pointfs[4] = new PointF(892.000000f, 499.000000f);
                _pointfs[5] = new PointF(970.000000f, 460.000000f);
                _pointfs[6] = new PointF(970.000000f, 146.000000f);
                _pointfs[7] = new PointF(892.000000f, 107.000000f);
                _pointfs[8] = new PointF(106.000000f, 107.000000f);
                // DrawLines leaves the path open. The closing top edge, from (892,107) back to
                // (106,107), exists only because the ninth point repeats the first. Without that
                // point the top of the body would have no heavy line.
                g.DrawLines(_p, _pointfs);
                
                // First of 22 small dark bars, each 58 by about 20, drawn in two columns across
                // the ends of the body. The left column spans x 97 to 155. The end strip painted
                // later covers x 106 to 146, so each bar shows only a 9-unit stub on either side
                // of the strip (97 to 106 and 146 to 155). This bar sits at y 97 to 117, starting
                // 10 units above the body's top corner at 107, so it reaches past the outline
                // drawn just before.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                // Five points for a rectangle: four corners plus a repeat of the first. Every
                // rectangle in Paint is built this way.
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 97.000000f);
                _pointfs[1] = new PointF(155.000000f, 97.000000f);
                _pointfs[2] = new PointF(155.000000f, 117.000000f);
                _pointfs[3] = new PointF(97.000000f, 117.000000f);
                _pointfs[4] = new PointF(97.000000f, 97.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 175 to 195. The bars are listed out of vertical order (97, 175, 136,
                // 254, 215, and so on), but no two overlap: the one ending at 117 and the next
                // starting at 136 leave a 19-unit gap. So the order of the bar blocks has no
                // visible effect, unlike the order of the nested bands.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 175.000000f);
                _pointfs[1] = new PointF(155.000000f, 175.000000f);
                _pointfs[2] = new PointF(155.000000f, 195.000000f);
                _pointfs[3] = new PointF(97.000000f, 195.000000f);
                _pointfs[4] = new PointF(97.000000f, 175.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 136 to 156, in the gap between the first two. The bar tops step by
                // about 39 units down the column (97, 136, 175, 215, 254, 293, 333, 372, 411, 450,
                // 490), so eleven bars cover y 97 to 509 on each side.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 136.000000f);
                _pointfs[1] = new PointF(155.000000f, 136.000000f);
                _pointfs[2] = new PointF(155.000000f, 156.000000f);
                _pointfs[3] = new PointF(97.000000f, 156.000000f);
                _pointfs[4] = new PointF(97.000000f, 136.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 254 to 274. Most bars are 20 units tall, but three of them, at 215, 333
                // and 490, are 19 units tall.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 254.000000f);
                _pointfs[1] = new PointF(155.000000f, 254.000000f);
                _pointfs[2] = new PointF(155.000000f, 274.000000f);
                _pointfs[3] = new PointF(97.000000f, 274.000000f);
                _pointfs[4] = new PointF(97.000000f, 254.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 215 to 234, one of the 19-unit bars. Each bar block builds its own
                // point array and resets every colour and width first, so any one bar can be moved
                // or resized without affecting the others.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 215.000000f);
                _pointfs[1] = new PointF(155.000000f, 215.000000f);
                _pointfs[2] = new PointF(155.000000f, 234.000000f);
                _pointfs[3] = new PointF(97.000000f, 234.000000f);
                _pointfs[4] = new PointF(97.000000f, 215.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 333 to 352, also 19 units tall, lying across the lower half of the
                // innermost body band (264 to 342).
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 333.000000f);
                _pointfs[1] = new PointF(155.000000f, 333.000000f);
                _pointfs[2] = new PointF(155.000000f, 352.000000f);
                _pointfs[3] = new PointF(97.000000f, 352.000000f);
                _pointfs[4] = new PointF(97.000000f, 333.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 293 to 313, the only bar in the left column that straddles the centre
                // line at 303.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 293.000000f);
                _pointfs[1] = new PointF(155.000000f, 293.000000f);
                _pointfs[2] = new PointF(155.000000f, 313.000000f);
                _pointfs[3] = new PointF(97.000000f, 313.000000f);
                _pointfs[4] = new PointF(97.000000f, 293.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 411 to 431. The bars below the centre roughly mirror those above it
                // about y 303: this bar's midpoint, 421, pairs with the midpoint 185 of the bar at
                // 175 to 195, and 421 + 185 = 606, twice 303.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 411.000000f);
                _pointfs[1] = new PointF(155.000000f, 411.000000f);
                _pointfs[2] = new PointF(155.000000f, 431.000000f);
                _pointfs[3] = new PointF(97.000000f, 431.000000f);
                _pointfs[4] = new PointF(97.000000f, 411.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 372 to 392. Its midpoint, 382, pairs across the centre with the bar at
                // 215 to 234, whose midpoint is 224.5. Since 382 + 224.5 = 606.5, the pair is
                // within half a unit of the symmetric 606.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 372.000000f);
                _pointfs[1] = new PointF(155.000000f, 372.000000f);
                _pointfs[2] = new PointF(155.000000f, 392.000000f);
                _pointfs[3] = new PointF(97.000000f, 392.000000f);
                _pointfs[4] = new PointF(97.000000f, 372.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 490 to 509, the lowest in the column. It ends 10 units below the body's
                // bottom corner at 499, just as the top bar rises 10 units above 107.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 490.000000f);
                _pointfs[1] = new PointF(155.000000f, 490.000000f);
                _pointfs[2] = new PointF(155.000000f, 509.000000f);
                _pointfs[3] = new PointF(97.000000f, 509.000000f);
                _pointfs[4] = new PointF(97.000000f, 490.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 450 to 470, the last of the left column. The next block starts the
                // right column.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(97.000000f, 450.000000f);
                _pointfs[1] = new PointF(155.000000f, 450.000000f);
                _pointfs[2] = new PointF(155.000000f, 470.000000f);
                _pointfs[3] = new PointF(97.000000f, 470.000000f);
                _pointfs[4] = new PointF(97.000000f, 450.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // First bar of the right column. Each right-column bar is its left twin mirrored
                // about x 499, the body's centre: 998 − 155 = 843 and 998 − 97 = 901. The right
                // end strip (x 852 to 892), painted later, leaves 9-unit stubs at 843 to 852 and
                // 892 to 901, the same as on the left.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 97.000000f);
                _pointfs[1] = new PointF(901.000000f, 97.000000f);
                _pointfs[2] = new PointF(901.000000f, 117.000000f);
                _pointfs[3] = new PointF(843.000000f, 117.000000f);
                _pointfs[4] = new PointF(843.000000f, 97.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 175 to 195. The right column repeats the left column's y values in the
                // same order, so changing one bar's height on only one side breaks the left-right
                // symmetry.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 175.000000f);
                _pointfs[1] = new PointF(901.000000f, 175.000000f);
                _pointfs[2] = new PointF(901.000000f, 195.000000f);
                _pointfs[3] = new PointF(843.000000f, 195.000000f);
                _pointfs[4] = new PointF(843.000000f, 175.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 136 to 156, mirroring its left twin.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 136.000000f);
                _pointfs[1] = new PointF(901.000000f, 136.000000f);
                _pointfs[2] = new PointF(901.000000f, 156.000000f);
                _pointfs[3] = new PointF(843.000000f, 156.000000f);
                _pointfs[4] = new PointF(843.000000f, 136.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 254 to 274, 20 units tall like its left twin.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 254.000000f);
                _pointfs[1] = new PointF(901.000000f, 254.000000f);
                _pointfs[2] = new PointF(901.000000f, 274.000000f);
                _pointfs[3] = new PointF(843.000000f, 274.000000f);
                _pointfs[4] = new PointF(843.000000f, 254.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 215 to 234, 19 units tall like its left twin.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 215.000000f);
                _pointfs[1] = new PointF(901.000000f, 215.000000f);
                _pointfs[2] = new PointF(901.000000f, 234.000000f);
                _pointfs[3] = new PointF(843.000000f, 234.000000f);
                _pointfs[4] = new PointF(843.000000f, 215.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 333 to 352, also 19 units tall.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 333.000000f);
                _pointfs[1] = new PointF(901.000000f, 333.000000f);
                _pointfs[2] = new PointF(901.000000f, 352.000000f);
                _pointfs[3] = new PointF(843.000000f, 352.000000f);
                _pointfs[4] = new PointF(843.000000f, 333.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 293 to 313, the right-column bar that straddles the centre line at 303.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 293.000000f);
                _pointfs[1] = new PointF(901.000000f, 293.000000f);
                _pointfs[2] = new PointF(901.000000f, 313.000000f);
                _pointfs[3] = new PointF(843.000000f, 313.000000f);
                _pointfs[4] = new PointF(843.000000f, 293.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 411 to 431, the lower partner of the bar at 175 to 195.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 411.000000f);
                _pointfs[1] = new PointF(901.000000f, 411.000000f);
                _pointfs[2] = new PointF(901.000000f, 431.000000f);
                _pointfs[3] = new PointF(843.000000f, 431.000000f);
                _pointfs[4] = new PointF(843.000000f, 411.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 372 to 392, the lower partner of the bar at 215 to 234.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 372.000000f);
                _pointfs[1] = new PointF(901.000000f, 372.000000f);
                _pointfs[2] = new PointF(901.000000f, 392.000000f);
                _pointfs[3] = new PointF(843.000000f, 392.000000f);
                _pointfs[4] = new PointF(843.000000f, 372.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 490 to 509, 19 units tall, ending 10 units below the body's bottom
                // corner.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 490.000000f);
                _pointfs[1] = new PointF(901.000000f, 490.000000f);
                _pointfs[2] = new PointF(901.000000f, 509.000000f);
                _pointfs[3] = new PointF(843.000000f, 509.000000f);
                _pointfs[4] = new PointF(843.000000f, 490.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at y 450 to 470, the last bar. After this block the end strips are painted
                // over both columns.
                _b.Color = System.Drawing.Color.FromArgb(255, 20, 79, 79);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(843.000000f, 450.000000f);
                _pointfs[1] = new PointF(901.000000f, 450.000000f);
                _pointfs[2] = new PointF(901.000000f, 470.000000f);
                _pointfs[3] = new PointF(843.000000f, 470.000000f);
                _pointfs[4] = new PointF(843.000000f, 450.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right end strip, x 852 to 892 and y 87 to 519. It is 40 wide and reaches 20
                // units past the body at each end (87 against 107, 519 against 499). It uses the
                // body's outer colour and a 2-unit pen, so its border matches the heavy body
                // outline. It must come after the bars so that it covers their middles; painted
                // before them, the bars would hide it.
                _b.Color = System.Drawing.Color.FromArgb(255, 82, 125, 125);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(852.000000f, 87.000000f);
                _pointfs[1] = new PointF(852.000000f, 519.000000f);
                _pointfs[2] = new PointF(892.000000f, 519.000000f);
                _pointfs[3] = new PointF(892.000000f, 87.000000f);
                _pointfs[4] = new PointF(852.000000f, 87.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left end strip, x 106 to 146, the mirror of the right one about x 499 (998 − 892
                // = 106). Its left edge lines up with the body's top-left corner at x 106.
                _b.Color = System.Drawing.Color.FromArgb(255, 82, 125, 125);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(106.000000f, 87.000000f);
                _pointfs[1] = new PointF(106.000000f, 519.000000f);
                _pointfs[2] = new PointF(146.000000f, 519.000000f);
                _pointfs[3] = new PointF(146.000000f, 87.000000f);
                _pointfs[4] = new PointF(106.000000f, 87.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shading inside the right strip begins: same x range, y 130 to 476, one shade
                // lighter, with a hairline pen. Like the body bands, the strip bands nest around y
                // 303: (130 + 476) / 2 = 303.
                _b.Color = System.Drawing.Color.FromArgb(255, 112, 148, 148);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(852.000000f, 130.000000f);
                _pointfs[1] = new PointF(852.000000f, 476.000000f);
                _pointfs[2] = new PointF(892.000000f, 476.000000f);
                _pointfs[3] = new PointF(892.000000f, 130.000000f);
                _pointfs[4] = new PointF(852.000000f, 130.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left counterpart of the band above. The strip shading goes right, then left, for
                // each shade. The two strips never overlap (106 to 146 and 852 to 892), so
                // swapping a pair has no visible effect.
                _b.Color = System.Drawing.Color.FromArgb(255, 112, 148, 148);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(106.000000f, 130.000000f);
                _pointfs[1] = new PointF(106.000000f, 476.000000f);
                _pointfs[2] = new PointF(146.000000f, 476.000000f);
                _pointfs[3] = new PointF(146.000000f, 130.000000f);
                _pointfs[4] = new PointF(106.000000f, 130.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Next shade, y 173 to 433, 43 units in from the previous band at each end: 130 +
                // 43 = 173 and 476 − 43 = 433.
                _b.Color = System.Drawing.Color.FromArgb(255, 132, 163, 163);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(852.000000f, 173.000000f);
                _pointfs[1] = new PointF(852.000000f, 433.000000f);
                _pointfs[2] = new PointF(892.000000f, 433.000000f);
                _pointfs[3] = new PointF(892.000000f, 173.000000f);
                _pointfs[4] = new PointF(852.000000f, 173.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left strip at the same shade and the same y range, 173 to 433.
                _b.Color = System.Drawing.Color.FromArgb(255, 132, 163, 163);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(106.000000f, 173.000000f);
                _pointfs[1] = new PointF(106.000000f, 433.000000f);
                _pointfs[2] = new PointF(146.000000f, 433.000000f);
                _pointfs[3] = new PointF(146.000000f, 173.000000f);
                _pointfs[4] = new PointF(106.000000f, 173.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 174,194,194, y 195 to 411. The body bands used 163,186,186 at this step,
                // so the strips and the body do not share every shade.
                _b.Color = System.Drawing.Color.FromArgb(255, 174, 194, 194);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(852.000000f, 195.000000f);
                _pointfs[1] = new PointF(852.000000f, 411.000000f);
                _pointfs[2] = new PointF(892.000000f, 411.000000f);
                _pointfs[3] = new PointF(892.000000f, 195.000000f);
                _pointfs[4] = new PointF(852.000000f, 195.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left strip at shade 174,194,194, the mirror of the block above.
                _b.Color = System.Drawing.Color.FromArgb(255, 174, 194, 194);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(106.000000f, 195.000000f);
                _pointfs[1] = new PointF(106.000000f, 411.000000f);
                _pointfs[2] = new PointF(146.000000f, 411.000000f);
                _pointfs[3] = new PointF(146.000000f, 195.000000f);
                _pointfs[4] = new PointF(106.000000f, 195.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Lightest strip band, y 260 to 346, 86 tall and again centred: (260 + 346) / 2 =
                // 303. It uses the same 204,217,217 as the innermost body band.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 217, 217);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(852.000000f, 260.000000f);
                _pointfs[1] = new PointF(852.000000f, 346.000000f);
                _pointfs[2] = new PointF(892.000000f, 346.000000f);
                _pointfs[3] = new PointF(892.000000f, 260.000000f);
                _pointfs[4] = new PointF(852.000000f, 260.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left innermost band. After it, both strips carry five nested shades with
                // hairline edges between them.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 217, 217);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(106.000000f, 260.000000f);
                _pointfs[1] = new PointF(106.000000f, 346.000000f);
                _pointfs[2] = new PointF(146.000000f, 346.000000f);
                _pointfs[3] = new PointF(146.000000f, 260.000000f);
                _pointfs[4] = new PointF(106.000000f, 260.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Centre line of the left strip: x 126 is the midpoint of 106 and 146. A two-point
                // DrawLines makes a single 2-unit segment over the strip's full height, 87 to 519,
                // on top of all five shades.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(126.000000f, 87.000000f);
                _pointfs[1] = new PointF(126.000000f, 519.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Centre line of the right strip, x 872 = (852 + 892) / 2, mirroring the left one
                // about x 499: 998 − 126 = 872.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(872.000000f, 87.000000f);
                _pointfs[1] = new PointF(872.000000f, 519.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Right pipe bend, the first and darkest of six grey passes (127 up to 255). Its
                // outer edge is an arc from (662,421) through (735,348) to (662,275). The arc
                // reaches 73 units, half of 421 − 275 = 146, so it is close to a half circle
                // around (662,348). The path then runs back along x 662 and bulges out to x 671
                // between y 337 and 359, so the fill is a half disc with a small bite taken out of
                // its flat side.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                // 24 points: 18 on the outer arc, then six that trace the flat side and its bite.
                _pointfs = new PointF[24];
                _pointfs[0] = new PointF(662.000000f, 421.000000f);
                _pointfs[1] = new PointF(669.000000f, 421.000000f);
                _pointfs[2] = new PointF(683.000000f, 418.000000f);
                _pointfs[3] = new PointF(696.000000f, 412.000000f);
                _pointfs[4] = new PointF(708.000000f, 404.000000f);
                _pointfs[5] = new PointF(718.000000f, 394.000000f);
                _pointfs[6] = new PointF(726.000000f, 382.000000f);
                _pointfs[7] = new PointF(731.000000f, 370.000000f);
                _pointfs[8] = new PointF(734.000000f, 355.000000f);
                _pointfs[9] = new PointF(735.000000f, 348.000000f);
                _pointfs[10] = new PointF(733.000000f, 333.000000f);
                _pointfs[11] = new PointF(729.000000f, 320.000000f);
                _pointfs[12] = new PointF(722.000000f, 307.000000f);
                _pointfs[13] = new PointF(713.000000f, 296.000000f);
                _pointfs[14] = new PointF(703.000000f, 288.000000f);
                _pointfs[15] = new PointF(690.000000f, 280.000000f);
                _pointfs[16] = new PointF(676.000000f, 276.000000f);
                _pointfs[17] = new PointF(662.000000f, 275.000000f);
                _pointfs[18] = new PointF(662.000000f, 337.000000f);
                _pointfs[19] = new PointF(670.000000f, 342.000000f);
                _pointfs[20] = new PointF(671.000000f, 352.000000f);
                _pointfs[21] = new PointF(668.000000f, 357.000000f);
                _pointfs[22] = new PointF(662.000000f, 359.000000f);
                _pointfs[23] = new PointF(662.000000f, 421.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right upright and its turn. The path goes up from (537,265) to the top at y 48
                // and across to x 600. It comes down to y 267, rounds a small corner at (610,275)
                // and crosses to x 662 at y 275. It then drops to y 337 and returns to x 610,
                // sweeping back through (581,332) and (543,293) to its start. So the outer corner
                // is a wide curve and the inner corner a tight one, and the run from y 275 to 337
                // meets the bend's flat side at x 662.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(537.000000f, 265.000000f);
                _pointfs[1] = new PointF(537.000000f, 48.000000f);
                _pointfs[2] = new PointF(600.000000f, 48.000000f);
                _pointfs[3] = new PointF(600.000000f, 267.000000f);
                _pointfs[4] = new PointF(600.000000f, 269.000000f);
                _pointfs[5] = new PointF(602.000000f, 272.000000f);
                _pointfs[6] = new PointF(610.000000f, 275.000000f);
                _pointfs[7] = new PointF(662.000000f, 275.000000f);
                _pointfs[8] = new PointF(662.000000f, 337.000000f);
                _pointfs[9] = new PointF(610.000000f, 337.000000f);
                _pointfs[10] = new PointF(581.000000f, 332.000000f);
                _pointfs[11] = new PointF(558.000000f, 316.000000f);
                _pointfs[12] = new PointF(543.000000f, 293.000000f);
                _pointfs[13] = new PointF(537.000000f, 265.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Straight bar across the middle: x 336 to 662 and y 358 to 421. It is 63 tall,
                // the same as the upright's width (537 to 600). Its ends meet the flat sides of
                // the right bend at x 662 and the left bend at x 336, and the right bend's outer
                // arc starts at the bar's bottom corner, (662,421).
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(336.000000f, 358.000000f);
                _pointfs[1] = new PointF(662.000000f, 358.000000f);
                _pointfs[2] = new PointF(662.000000f, 421.000000f);
                _pointfs[3] = new PointF(336.000000f, 421.000000f);
                _pointfs[4] = new PointF(336.000000f, 358.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left bend, the mirror of the right one about x 499: 998 − 662 = 336 and 998 −
                // 735 = 263. The grey pipework mirrors this way throughout, to within one unit, so
                // a point edited on one side needs a matching point at about 998 − x on the other.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[24];
                _pointfs[0] = new PointF(336.000000f, 421.000000f);
                _pointfs[1] = new PointF(329.000000f, 421.000000f);
                _pointfs[2] = new PointF(315.000000f, 418.000000f);
                _pointfs[3] = new PointF(302.000000f, 412.000000f);
                _pointfs[4] = new PointF(290.000000f, 404.000000f);
                _pointfs[5] = new PointF(280.000000f, 394.000000f);
                _pointfs[6] = new PointF(272.000000f, 382.000000f);
                _pointfs[7] = new PointF(267.000000f, 370.000000f);
                _pointfs[8] = new PointF(264.000000f, 355.000000f);
                _pointfs[9] = new PointF(263.000000f, 348.000000f);
                _pointfs[10] = new PointF(265.000000f, 333.000000f);
                _pointfs[11] = new PointF(269.000000f, 320.000000f);
                _pointfs[12] = new PointF(276.000000f, 307.000000f);
                _pointfs[13] = new PointF(285.000000f, 296.000000f);
                _pointfs[14] = new PointF(295.000000f, 288.000000f);
                _pointfs[15] = new PointF(308.000000f, 280.000000f);
                _pointfs[16] = new PointF(322.000000f, 276.000000f);
                _pointfs[17] = new PointF(336.000000f, 275.000000f);
                _pointfs[18] = new PointF(336.000000f, 337.000000f);
                _pointfs[19] = new PointF(328.000000f, 342.000000f);
                _pointfs[20] = new PointF(327.000000f, 352.000000f);
                _pointfs[21] = new PointF(330.000000f, 357.000000f);
                _pointfs[22] = new PointF(336.000000f, 359.000000f);
                _pointfs[23] = new PointF(336.000000f, 421.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left upright, mirroring the right: 998 − 537 = 461 and 998 − 600 = 398. With the
                // bends and the bar, this darkest pass now covers the full pipe shape that the
                // lighter passes go on to shade.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(461.000000f, 265.000000f);
                _pointfs[1] = new PointF(461.000000f, 48.000000f);
                _pointfs[2] = new PointF(398.000000f, 48.000000f);
                _pointfs[3] = new PointF(398.000000f, 267.000000f);
                _pointfs[4] = new PointF(398.000000f, 269.000000f);
                _pointfs[5] = new PointF(396.000000f, 272.000000f);
                _pointfs[6] = new PointF(388.000000f, 275.000000f);
                _pointfs[7] = new PointF(336.000000f, 275.000000f);
                _pointfs[8] = new PointF(336.000000f, 337.000000f);
                _pointfs[9] = new PointF(388.000000f, 337.000000f);
                _pointfs[10] = new PointF(417.000000f, 332.000000f);
                _pointfs[11] = new PointF(440.000000f, 316.000000f);
                _pointfs[12] = new PointF(455.000000f, 293.000000f);
                _pointfs[13] = new PointF(461.000000f, 265.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right lower stub: x 741 to 803 and y 499 to 557. Its top edge sits on the body's
                // bottom edge at 499, and because it is drawn after the body, it lies over the
                // body's heavy line there.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(741.000000f, 557.000000f);
                _pointfs[1] = new PointF(741.000000f, 499.000000f);
                _pointfs[2] = new PointF(803.000000f, 499.000000f);
                _pointfs[3] = new PointF(803.000000f, 557.000000f);
                _pointfs[4] = new PointF(741.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Plate under the right stub: x 731 to 813 and y 557 to 578, 10 units wider on
                // each side than the stub (741 − 10 = 731). Its bottom at 578 is the lowest point
                // of the drawing, 28 units inside the 606 design height.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(731.000000f, 578.000000f);
                _pointfs[1] = new PointF(731.000000f, 557.000000f);
                _pointfs[2] = new PointF(813.000000f, 557.000000f);
                _pointfs[3] = new PointF(813.000000f, 578.000000f);
                _pointfs[4] = new PointF(731.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left stub, the mirror of the right one: 998 − 803 = 195 and 998 − 741 = 257.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(195.000000f, 557.000000f);
                _pointfs[1] = new PointF(195.000000f, 499.000000f);
                _pointfs[2] = new PointF(257.000000f, 499.000000f);
                _pointfs[3] = new PointF(257.000000f, 557.000000f);
                _pointfs[4] = new PointF(195.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left plate, the mirror of the right: 998 − 813 = 185. This one is filled and
                // outlined with a 2-unit pen in the same block. The right plate gets its heavy
                // outline only in the outline pass near the end.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(185.000000f, 578.000000f);
                _pointfs[1] = new PointF(185.000000f, 557.000000f);
                _pointfs[2] = new PointF(267.000000f, 557.000000f);
                _pointfs[3] = new PointF(267.000000f, 578.000000f);
                _pointfs[4] = new PointF(185.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Second grey pass, 153, for the right bend. Compared with the first pass, the
                // outer arc pulls in by 4 (to x 731, y 279 to 417) and the bite grows (out to x
                // 676, y 333 to 362). Each lighter pass repeats this: the outer edge comes in and
                // the inner cut grows. The lightest tone ends up as a thin curved stripe, and the
                // grey steps read as rounded shading.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                // 26 points here, against 24 in the first pass, because the larger bite is traced
                // with more points.
                _pointfs = new PointF[26];
                _pointfs[0] = new PointF(662.000000f, 417.000000f);
                _pointfs[1] = new PointF(669.000000f, 417.000000f);
                _pointfs[2] = new PointF(682.000000f, 414.000000f);
                _pointfs[3] = new PointF(695.000000f, 409.000000f);
                _pointfs[4] = new PointF(705.000000f, 401.000000f);
                _pointfs[5] = new PointF(715.000000f, 392.000000f);
                _pointfs[6] = new PointF(722.000000f, 381.000000f);
                _pointfs[7] = new PointF(728.000000f, 368.000000f);
                _pointfs[8] = new PointF(730.000000f, 355.000000f);
                _pointfs[9] = new PointF(731.000000f, 348.000000f);
                _pointfs[10] = new PointF(729.000000f, 333.000000f);
                _pointfs[11] = new PointF(725.000000f, 321.000000f);
                _pointfs[12] = new PointF(719.000000f, 309.000000f);
                _pointfs[13] = new PointF(710.000000f, 299.000000f);
                _pointfs[14] = new PointF(700.000000f, 291.000000f);
                _pointfs[15] = new PointF(688.000000f, 284.000000f);
                _pointfs[16] = new PointF(676.000000f, 280.000000f);
                _pointfs[17] = new PointF(662.000000f, 279.000000f);
                _pointfs[18] = new PointF(662.000000f, 333.000000f);
                _pointfs[19] = new PointF(672.000000f, 338.000000f);
                _pointfs[20] = new PointF(676.000000f, 344.000000f);
                _pointfs[21] = new PointF(676.000000f, 351.000000f);
                _pointfs[22] = new PointF(672.000000f, 358.000000f);
                _pointfs[23] = new PointF(665.000000f, 362.000000f);
                _pointfs[24] = new PointF(662.000000f, 362.000000f);
                _pointfs[25] = new PointF(662.000000f, 417.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Upright at shade 153, inset from the first pass: x 541 to 595 (first pass 537 to
                // 600) and a run of y 279 to 333 (first pass 275 to 337). Both ranges keep nearly
                // the same middle, about x 568 and y 306, so the lighter tone stays along the
                // pipe's middle.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(610.000000f, 333.000000f);
                _pointfs[1] = new PointF(603.000000f, 333.000000f);
                _pointfs[2] = new PointF(577.000000f, 325.000000f);
                _pointfs[3] = new PointF(557.000000f, 309.000000f);
                _pointfs[4] = new PointF(544.000000f, 285.000000f);
                _pointfs[5] = new PointF(541.000000f, 272.000000f);
                _pointfs[6] = new PointF(541.000000f, 48.000000f);
                _pointfs[7] = new PointF(595.000000f, 48.000000f);
                _pointfs[8] = new PointF(595.000000f, 265.000000f);
                _pointfs[9] = new PointF(600.000000f, 275.000000f);
                _pointfs[10] = new PointF(610.000000f, 279.000000f);
                _pointfs[11] = new PointF(662.000000f, 279.000000f);
                _pointfs[12] = new PointF(662.000000f, 333.000000f);
                _pointfs[13] = new PointF(610.000000f, 333.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at shade 153: y 362 to 417, 4 units in from the first pass at each edge,
                // keeping the middle at (362 + 417) / 2 = 389.5. Its ends land exactly on the
                // bend's arc end (662,417) and bite end (662,362) from the bend block above, so
                // the two shapes join without a step.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(336.000000f, 362.000000f);
                _pointfs[1] = new PointF(662.000000f, 362.000000f);
                _pointfs[2] = new PointF(662.000000f, 417.000000f);
                _pointfs[3] = new PointF(336.000000f, 417.000000f);
                _pointfs[4] = new PointF(336.000000f, 362.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left bend at shade 153, mirrored: 998 − 731 = 267 for the arc's far point and
                // 998 − 676 = 322 for the bite.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[26];
                _pointfs[0] = new PointF(336.000000f, 417.000000f);
                _pointfs[1] = new PointF(329.000000f, 417.000000f);
                _pointfs[2] = new PointF(316.000000f, 414.000000f);
                _pointfs[3] = new PointF(303.000000f, 409.000000f);
                _pointfs[4] = new PointF(293.000000f, 401.000000f);
                _pointfs[5] = new PointF(283.000000f, 392.000000f);
                _pointfs[6] = new PointF(276.000000f, 381.000000f);
                _pointfs[7] = new PointF(270.000000f, 368.000000f);
                _pointfs[8] = new PointF(268.000000f, 355.000000f);
                _pointfs[9] = new PointF(267.000000f, 348.000000f);
                _pointfs[10] = new PointF(269.000000f, 333.000000f);
                _pointfs[11] = new PointF(273.000000f, 321.000000f);
                _pointfs[12] = new PointF(279.000000f, 309.000000f);
                _pointfs[13] = new PointF(288.000000f, 299.000000f);
                _pointfs[14] = new PointF(298.000000f, 291.000000f);
                _pointfs[15] = new PointF(310.000000f, 284.000000f);
                _pointfs[16] = new PointF(322.000000f, 280.000000f);
                _pointfs[17] = new PointF(336.000000f, 279.000000f);
                _pointfs[18] = new PointF(336.000000f, 333.000000f);
                _pointfs[19] = new PointF(326.000000f, 338.000000f);
                _pointfs[20] = new PointF(322.000000f, 344.000000f);
                _pointfs[21] = new PointF(322.000000f, 351.000000f);
                _pointfs[22] = new PointF(326.000000f, 358.000000f);
                _pointfs[23] = new PointF(333.000000f, 362.000000f);
                _pointfs[24] = new PointF(336.000000f, 362.000000f);
                _pointfs[25] = new PointF(336.000000f, 417.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left upright at shade 153, from x 403 to 457, the mirror of 541 to 595.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(388.000000f, 333.000000f);
                _pointfs[1] = new PointF(395.000000f, 333.000000f);
                _pointfs[2] = new PointF(421.000000f, 325.000000f);
                _pointfs[3] = new PointF(441.000000f, 309.000000f);
                _pointfs[4] = new PointF(454.000000f, 285.000000f);
                _pointfs[5] = new PointF(457.000000f, 272.000000f);
                _pointfs[6] = new PointF(457.000000f, 48.000000f);
                _pointfs[7] = new PointF(403.000000f, 48.000000f);
                _pointfs[8] = new PointF(403.000000f, 265.000000f);
                _pointfs[9] = new PointF(398.000000f, 275.000000f);
                _pointfs[10] = new PointF(388.000000f, 279.000000f);
                _pointfs[11] = new PointF(336.000000f, 279.000000f);
                _pointfs[12] = new PointF(336.000000f, 333.000000f);
                _pointfs[13] = new PointF(388.000000f, 333.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right stub at shade 153: x 744 to 800, 3 in from each side of 741 to 803. All
                // six stub shades stay centred on about x 772.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(744.000000f, 557.000000f);
                _pointfs[1] = new PointF(744.000000f, 499.000000f);
                _pointfs[2] = new PointF(800.000000f, 499.000000f);
                _pointfs[3] = new PointF(800.000000f, 557.000000f);
                _pointfs[4] = new PointF(744.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right plate at shade 153: x 736 to 809, inset 5 on the left and 4 on the right
                // of 731 to 813.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(736.000000f, 578.000000f);
                _pointfs[1] = new PointF(736.000000f, 557.000000f);
                _pointfs[2] = new PointF(809.000000f, 557.000000f);
                _pointfs[3] = new PointF(809.000000f, 578.000000f);
                _pointfs[4] = new PointF(736.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left stub at shade 153: x 198 to 254, the exact mirror of 744 to 800.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(198.000000f, 557.000000f);
                _pointfs[1] = new PointF(198.000000f, 499.000000f);
                _pointfs[2] = new PointF(254.000000f, 499.000000f);
                _pointfs[3] = new PointF(254.000000f, 557.000000f);
                _pointfs[4] = new PointF(198.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left plate at shade 153, x 190 to 263.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(190.000000f, 578.000000f);
                _pointfs[1] = new PointF(190.000000f, 557.000000f);
                _pointfs[2] = new PointF(263.000000f, 557.000000f);
                _pointfs[3] = new PointF(263.000000f, 578.000000f);
                _pointfs[4] = new PointF(190.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Third grey pass, 178, right bend. The point order differs from the earlier
                // passes. It starts on the flat side at (662,284), goes down to (662,327), rounds
                // the bite out to x 682, and reaches (662,368) and (662,411). It then climbs back
                // along the outer arc through (725,348). Vertex order only sets the path's
                // direction; a Winding fill of a path that does not cross itself covers the same
                // area either way.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[25];
                _pointfs[0] = new PointF(662.000000f, 284.000000f);
                _pointfs[1] = new PointF(662.000000f, 327.000000f);
                _pointfs[2] = new PointF(673.000000f, 331.000000f);
                _pointfs[3] = new PointF(680.000000f, 340.000000f);
                _pointfs[4] = new PointF(682.000000f, 352.000000f);
                _pointfs[5] = new PointF(679.000000f, 360.000000f);
                _pointfs[6] = new PointF(669.000000f, 367.000000f);
                _pointfs[7] = new PointF(662.000000f, 368.000000f);
                _pointfs[8] = new PointF(662.000000f, 411.000000f);
                _pointfs[9] = new PointF(674.000000f, 410.000000f);
                _pointfs[10] = new PointF(686.000000f, 406.000000f);
                _pointfs[11] = new PointF(697.000000f, 400.000000f);
                _pointfs[12] = new PointF(706.000000f, 393.000000f);
                _pointfs[13] = new PointF(714.000000f, 383.000000f);
                _pointfs[14] = new PointF(720.000000f, 373.000000f);
                _pointfs[15] = new PointF(723.000000f, 360.000000f);
                _pointfs[16] = new PointF(725.000000f, 348.000000f);
                _pointfs[17] = new PointF(723.000000f, 335.000000f);
                _pointfs[18] = new PointF(720.000000f, 323.000000f);
                _pointfs[19] = new PointF(714.000000f, 313.000000f);
                _pointfs[20] = new PointF(706.000000f, 303.000000f);
                _pointfs[21] = new PointF(697.000000f, 295.000000f);
                _pointfs[22] = new PointF(686.000000f, 290.000000f);
                _pointfs[23] = new PointF(674.000000f, 286.000000f);
                _pointfs[24] = new PointF(662.000000f, 284.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Upright at shade 178: x 547 to 589 with a run of y 285 to 327. Both are inset 6
                // from the 153 pass on each side (541 + 6 = 547, 333 − 6 = 327).
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[18];
                _pointfs[0] = new PointF(610.000000f, 327.000000f);
                _pointfs[1] = new PointF(662.000000f, 327.000000f);
                _pointfs[2] = new PointF(662.000000f, 285.000000f);
                _pointfs[3] = new PointF(610.000000f, 285.000000f);
                _pointfs[4] = new PointF(598.000000f, 282.000000f);
                _pointfs[5] = new PointF(592.000000f, 276.000000f);
                _pointfs[6] = new PointF(589.000000f, 265.000000f);
                _pointfs[7] = new PointF(589.000000f, 48.000000f);
                _pointfs[8] = new PointF(547.000000f, 48.000000f);
                _pointfs[9] = new PointF(547.000000f, 265.000000f);
                _pointfs[10] = new PointF(549.000000f, 277.000000f);
                _pointfs[11] = new PointF(552.000000f, 289.000000f);
                _pointfs[12] = new PointF(558.000000f, 300.000000f);
                _pointfs[13] = new PointF(565.000000f, 309.000000f);
                _pointfs[14] = new PointF(575.000000f, 316.000000f);
                _pointfs[15] = new PointF(586.000000f, 322.000000f);
                _pointfs[16] = new PointF(597.000000f, 325.000000f);
                _pointfs[17] = new PointF(610.000000f, 327.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at shade 178: y 369 to 410, middle (369 + 410) / 2 = 389.5, the same middle
                // as the two bar passes before it.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(336.000000f, 369.000000f);
                _pointfs[1] = new PointF(662.000000f, 369.000000f);
                _pointfs[2] = new PointF(662.000000f, 410.000000f);
                _pointfs[3] = new PointF(336.000000f, 410.000000f);
                _pointfs[4] = new PointF(336.000000f, 369.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left bend at shade 178. It mirrors both the right bend's x values (998 − 725 =
                // 273) and its reversed point order.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[25];
                _pointfs[0] = new PointF(336.000000f, 284.000000f);
                _pointfs[1] = new PointF(336.000000f, 327.000000f);
                _pointfs[2] = new PointF(325.000000f, 331.000000f);
                _pointfs[3] = new PointF(318.000000f, 340.000000f);
                _pointfs[4] = new PointF(316.000000f, 352.000000f);
                _pointfs[5] = new PointF(319.000000f, 360.000000f);
                _pointfs[6] = new PointF(329.000000f, 367.000000f);
                _pointfs[7] = new PointF(336.000000f, 368.000000f);
                _pointfs[8] = new PointF(336.000000f, 411.000000f);
                _pointfs[9] = new PointF(324.000000f, 410.000000f);
                _pointfs[10] = new PointF(312.000000f, 406.000000f);
                _pointfs[11] = new PointF(301.000000f, 400.000000f);
                _pointfs[12] = new PointF(292.000000f, 393.000000f);
                _pointfs[13] = new PointF(284.000000f, 383.000000f);
                _pointfs[14] = new PointF(278.000000f, 373.000000f);
                _pointfs[15] = new PointF(275.000000f, 360.000000f);
                _pointfs[16] = new PointF(273.000000f, 348.000000f);
                _pointfs[17] = new PointF(275.000000f, 335.000000f);
                _pointfs[18] = new PointF(278.000000f, 323.000000f);
                _pointfs[19] = new PointF(284.000000f, 313.000000f);
                _pointfs[20] = new PointF(292.000000f, 303.000000f);
                _pointfs[21] = new PointF(301.000000f, 295.000000f);
                _pointfs[22] = new PointF(312.000000f, 290.000000f);
                _pointfs[23] = new PointF(324.000000f, 286.000000f);
                _pointfs[24] = new PointF(336.000000f, 284.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left upright at shade 178: x 409 to 451, the mirror of 547 to 589.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[18];
                _pointfs[0] = new PointF(388.000000f, 327.000000f);
                _pointfs[1] = new PointF(336.000000f, 327.000000f);
                _pointfs[2] = new PointF(336.000000f, 285.000000f);
                _pointfs[3] = new PointF(388.000000f, 285.000000f);
                _pointfs[4] = new PointF(400.000000f, 282.000000f);
                _pointfs[5] = new PointF(406.000000f, 276.000000f);
                _pointfs[6] = new PointF(409.000000f, 265.000000f);
                _pointfs[7] = new PointF(409.000000f, 48.000000f);
                _pointfs[8] = new PointF(451.000000f, 48.000000f);
                _pointfs[9] = new PointF(451.000000f, 265.000000f);
                _pointfs[10] = new PointF(449.000000f, 277.000000f);
                _pointfs[11] = new PointF(446.000000f, 289.000000f);
                _pointfs[12] = new PointF(440.000000f, 300.000000f);
                _pointfs[13] = new PointF(433.000000f, 309.000000f);
                _pointfs[14] = new PointF(423.000000f, 316.000000f);
                _pointfs[15] = new PointF(412.000000f, 322.000000f);
                _pointfs[16] = new PointF(401.000000f, 325.000000f);
                _pointfs[17] = new PointF(388.000000f, 327.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right stub at shade 178: x 752 to 793, 41 wide against 56 in the previous pass.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(752.000000f, 557.000000f);
                _pointfs[1] = new PointF(752.000000f, 499.000000f);
                _pointfs[2] = new PointF(793.000000f, 499.000000f);
                _pointfs[3] = new PointF(793.000000f, 557.000000f);
                _pointfs[4] = new PointF(752.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right plate at shade 178: x 745 to 799, 54 wide.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(745.000000f, 578.000000f);
                _pointfs[1] = new PointF(745.000000f, 557.000000f);
                _pointfs[2] = new PointF(799.000000f, 557.000000f);
                _pointfs[3] = new PointF(799.000000f, 578.000000f);
                _pointfs[4] = new PointF(745.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left stub at shade 178: x 206 to 247, within a unit of the mirror of 752 to 793.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(206.000000f, 557.000000f);
                _pointfs[1] = new PointF(206.000000f, 499.000000f);
                _pointfs[2] = new PointF(247.000000f, 499.000000f);
                _pointfs[3] = new PointF(247.000000f, 557.000000f);
                _pointfs[4] = new PointF(206.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left plate at shade 178: x 199 to 253, the exact mirror of 745 to 799.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(199.000000f, 578.000000f);
                _pointfs[1] = new PointF(199.000000f, 557.000000f);
                _pointfs[2] = new PointF(253.000000f, 557.000000f);
                _pointfs[3] = new PointF(253.000000f, 578.000000f);
                _pointfs[4] = new PointF(199.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Fourth grey pass, 204, right bend. The fill is a curved band between an outer
                // arc that reaches x 718 and an inner arc that reaches x 689. The two arcs are
                // joined along x 662 above (291 to 321) and below (376 to 404). From this pass on,
                // the inner cut is a full arc, not a small bite.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[29];
                _pointfs[0] = new PointF(662.000000f, 404.000000f);
                _pointfs[1] = new PointF(673.000000f, 403.000000f);
                _pointfs[2] = new PointF(684.000000f, 400.000000f);
                _pointfs[3] = new PointF(693.000000f, 395.000000f);
                _pointfs[4] = new PointF(701.000000f, 388.000000f);
                _pointfs[5] = new PointF(708.000000f, 379.000000f);
                _pointfs[6] = new PointF(714.000000f, 370.000000f);
                _pointfs[7] = new PointF(717.000000f, 360.000000f);
                _pointfs[8] = new PointF(718.000000f, 354.000000f);
                _pointfs[9] = new PointF(718.000000f, 342.000000f);
                _pointfs[10] = new PointF(715.000000f, 332.000000f);
                _pointfs[11] = new PointF(714.000000f, 326.000000f);
                _pointfs[12] = new PointF(708.000000f, 316.000000f);
                _pointfs[13] = new PointF(701.000000f, 308.000000f);
                _pointfs[14] = new PointF(693.000000f, 301.000000f);
                _pointfs[15] = new PointF(684.000000f, 296.000000f);
                _pointfs[16] = new PointF(673.000000f, 293.000000f);
                _pointfs[17] = new PointF(668.000000f, 291.000000f);
                _pointfs[18] = new PointF(662.000000f, 291.000000f);
                _pointfs[19] = new PointF(662.000000f, 321.000000f);
                _pointfs[20] = new PointF(672.000000f, 322.000000f);
                _pointfs[21] = new PointF(681.000000f, 328.000000f);
                _pointfs[22] = new PointF(687.000000f, 337.000000f);
                _pointfs[23] = new PointF(689.000000f, 348.000000f);
                _pointfs[24] = new PointF(687.000000f, 359.000000f);
                _pointfs[25] = new PointF(681.000000f, 367.000000f);
                _pointfs[26] = new PointF(672.000000f, 373.000000f);
                _pointfs[27] = new PointF(662.000000f, 376.000000f);
                _pointfs[28] = new PointF(662.000000f, 404.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Upright at shade 204: x 554 to 583, run y 292 to 321. The wide curve runs from
                // (610,321) to (554,270) and the tight one from (583,265) to (610,292), the same
                // two-radius corner as the earlier upright passes.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(610.000000f, 321.000000f);
                _pointfs[1] = new PointF(599.000000f, 319.000000f);
                _pointfs[2] = new PointF(588.000000f, 316.000000f);
                _pointfs[3] = new PointF(579.000000f, 311.000000f);
                _pointfs[4] = new PointF(570.000000f, 304.000000f);
                _pointfs[5] = new PointF(563.000000f, 295.000000f);
                _pointfs[6] = new PointF(558.000000f, 286.000000f);
                _pointfs[7] = new PointF(555.000000f, 276.000000f);
                _pointfs[8] = new PointF(554.000000f, 270.000000f);
                _pointfs[9] = new PointF(554.000000f, 48.000000f);
                _pointfs[10] = new PointF(583.000000f, 48.000000f);
                _pointfs[11] = new PointF(583.000000f, 265.000000f);
                _pointfs[12] = new PointF(584.000000f, 275.000000f);
                _pointfs[13] = new PointF(590.000000f, 284.000000f);
                _pointfs[14] = new PointF(599.000000f, 290.000000f);
                _pointfs[15] = new PointF(610.000000f, 292.000000f);
                _pointfs[16] = new PointF(662.000000f, 292.000000f);
                _pointfs[17] = new PointF(662.000000f, 321.000000f);
                _pointfs[18] = new PointF(610.000000f, 321.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at shade 204: y 376 to 404. It meets the bend's inner-arc end (662,376) and
                // outer-arc end (662,404) exactly.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(336.000000f, 376.000000f);
                _pointfs[1] = new PointF(662.000000f, 376.000000f);
                _pointfs[2] = new PointF(662.000000f, 404.000000f);
                _pointfs[3] = new PointF(336.000000f, 404.000000f);
                _pointfs[4] = new PointF(336.000000f, 376.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left bend at shade 204, mirrored: 998 − 718 = 280 for the outer arc and 998 −
                // 689 = 309 for the inner one.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[29];
                _pointfs[0] = new PointF(336.000000f, 404.000000f);
                _pointfs[1] = new PointF(325.000000f, 403.000000f);
                _pointfs[2] = new PointF(314.000000f, 400.000000f);
                _pointfs[3] = new PointF(305.000000f, 395.000000f);
                _pointfs[4] = new PointF(297.000000f, 388.000000f);
                _pointfs[5] = new PointF(290.000000f, 379.000000f);
                _pointfs[6] = new PointF(284.000000f, 370.000000f);
                _pointfs[7] = new PointF(281.000000f, 360.000000f);
                _pointfs[8] = new PointF(280.000000f, 354.000000f);
                _pointfs[9] = new PointF(280.000000f, 342.000000f);
                _pointfs[10] = new PointF(283.000000f, 332.000000f);
                _pointfs[11] = new PointF(284.000000f, 326.000000f);
                _pointfs[12] = new PointF(290.000000f, 316.000000f);
                _pointfs[13] = new PointF(297.000000f, 308.000000f);
                _pointfs[14] = new PointF(305.000000f, 301.000000f);
                _pointfs[15] = new PointF(314.000000f, 296.000000f);
                _pointfs[16] = new PointF(325.000000f, 293.000000f);
                _pointfs[17] = new PointF(330.000000f, 291.000000f);
                _pointfs[18] = new PointF(336.000000f, 291.000000f);
                _pointfs[19] = new PointF(336.000000f, 321.000000f);
                _pointfs[20] = new PointF(326.000000f, 322.000000f);
                _pointfs[21] = new PointF(317.000000f, 328.000000f);
                _pointfs[22] = new PointF(311.000000f, 337.000000f);
                _pointfs[23] = new PointF(309.000000f, 348.000000f);
                _pointfs[24] = new PointF(311.000000f, 359.000000f);
                _pointfs[25] = new PointF(317.000000f, 367.000000f);
                _pointfs[26] = new PointF(326.000000f, 373.000000f);
                _pointfs[27] = new PointF(336.000000f, 376.000000f);
                _pointfs[28] = new PointF(336.000000f, 404.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left upright at shade 204: x 415 to 444, the mirror of 554 to 583.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(388.000000f, 321.000000f);
                _pointfs[1] = new PointF(399.000000f, 319.000000f);
                _pointfs[2] = new PointF(410.000000f, 316.000000f);
                _pointfs[3] = new PointF(419.000000f, 311.000000f);
                _pointfs[4] = new PointF(428.000000f, 304.000000f);
                _pointfs[5] = new PointF(435.000000f, 295.000000f);
                _pointfs[6] = new PointF(440.000000f, 286.000000f);
                _pointfs[7] = new PointF(443.000000f, 276.000000f);
                _pointfs[8] = new PointF(444.000000f, 270.000000f);
                _pointfs[9] = new PointF(444.000000f, 48.000000f);
                _pointfs[10] = new PointF(415.000000f, 48.000000f);
                _pointfs[11] = new PointF(415.000000f, 265.000000f);
                _pointfs[12] = new PointF(414.000000f, 275.000000f);
                _pointfs[13] = new PointF(408.000000f, 284.000000f);
                _pointfs[14] = new PointF(399.000000f, 290.000000f);
                _pointfs[15] = new PointF(388.000000f, 292.000000f);
                _pointfs[16] = new PointF(336.000000f, 292.000000f);
                _pointfs[17] = new PointF(336.000000f, 321.000000f);
                _pointfs[18] = new PointF(388.000000f, 321.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right stub at shade 204: x 758 to 787, 29 wide.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(758.000000f, 557.000000f);
                _pointfs[1] = new PointF(758.000000f, 499.000000f);
                _pointfs[2] = new PointF(787.000000f, 499.000000f);
                _pointfs[3] = new PointF(787.000000f, 557.000000f);
                _pointfs[4] = new PointF(758.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right plate at shade 204: x 753 to 791, 38 wide.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(753.000000f, 578.000000f);
                _pointfs[1] = new PointF(753.000000f, 557.000000f);
                _pointfs[2] = new PointF(791.000000f, 557.000000f);
                _pointfs[3] = new PointF(791.000000f, 578.000000f);
                _pointfs[4] = new PointF(753.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left stub at shade 204: x 212 to 241.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(212.000000f, 557.000000f);
                _pointfs[1] = new PointF(212.000000f, 499.000000f);
                _pointfs[2] = new PointF(241.000000f, 499.000000f);
                _pointfs[3] = new PointF(241.000000f, 557.000000f);
                _pointfs[4] = new PointF(212.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left plate at shade 204: x 207 to 245.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(207.000000f, 578.000000f);
                _pointfs[1] = new PointF(207.000000f, 557.000000f);
                _pointfs[2] = new PointF(245.000000f, 557.000000f);
                _pointfs[3] = new PointF(245.000000f, 578.000000f);
                _pointfs[4] = new PointF(207.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Fifth pass, 229, right bend. The outer arc reaches x 712 from y 297 to 399, and
                // the inner arc reaches x 694 from y 315 to 381. The band along the flat side is
                // now 18 units on each side (297 to 315 and 381 to 399), the same height as this
                // pass's bar (380 to 398).
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[28];
                _pointfs[0] = new PointF(662.000000f, 399.000000f);
                _pointfs[1] = new PointF(662.000000f, 381.000000f);
                _pointfs[2] = new PointF(674.000000f, 378.000000f);
                _pointfs[3] = new PointF(685.000000f, 371.000000f);
                _pointfs[4] = new PointF(692.000000f, 361.000000f);
                _pointfs[5] = new PointF(694.000000f, 348.000000f);
                _pointfs[6] = new PointF(692.000000f, 335.000000f);
                _pointfs[7] = new PointF(685.000000f, 325.000000f);
                _pointfs[8] = new PointF(674.000000f, 318.000000f);
                _pointfs[9] = new PointF(662.000000f, 315.000000f);
                _pointfs[10] = new PointF(662.000000f, 297.000000f);
                _pointfs[11] = new PointF(672.000000f, 298.000000f);
                _pointfs[12] = new PointF(682.000000f, 301.000000f);
                _pointfs[13] = new PointF(690.000000f, 305.000000f);
                _pointfs[14] = new PointF(698.000000f, 312.000000f);
                _pointfs[15] = new PointF(704.000000f, 319.000000f);
                _pointfs[16] = new PointF(709.000000f, 328.000000f);
                _pointfs[17] = new PointF(711.000000f, 338.000000f);
                _pointfs[18] = new PointF(712.000000f, 343.000000f);
                _pointfs[19] = new PointF(712.000000f, 353.000000f);
                _pointfs[20] = new PointF(710.000000f, 363.000000f);
                _pointfs[21] = new PointF(706.000000f, 372.000000f);
                _pointfs[22] = new PointF(701.000000f, 381.000000f);
                _pointfs[23] = new PointF(694.000000f, 387.000000f);
                _pointfs[24] = new PointF(686.000000f, 393.000000f);
                _pointfs[25] = new PointF(676.000000f, 396.000000f);
                _pointfs[26] = new PointF(667.000000f, 398.000000f);
                _pointfs[27] = new PointF(662.000000f, 399.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Upright at shade 229: x 559 to 577 with a run of y 297 to 315, both 18 units
                // wide.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(610.000000f, 315.000000f);
                _pointfs[1] = new PointF(662.000000f, 315.000000f);
                _pointfs[2] = new PointF(662.000000f, 297.000000f);
                _pointfs[3] = new PointF(610.000000f, 297.000000f);
                _pointfs[4] = new PointF(597.000000f, 295.000000f);
                _pointfs[5] = new PointF(587.000000f, 288.000000f);
                _pointfs[6] = new PointF(580.000000f, 277.000000f);
                _pointfs[7] = new PointF(577.000000f, 265.000000f);
                _pointfs[8] = new PointF(577.000000f, 48.000000f);
                _pointfs[9] = new PointF(559.000000f, 48.000000f);
                _pointfs[10] = new PointF(559.000000f, 270.000000f);
                _pointfs[11] = new PointF(561.000000f, 280.000000f);
                _pointfs[12] = new PointF(565.000000f, 289.000000f);
                _pointfs[13] = new PointF(570.000000f, 297.000000f);
                _pointfs[14] = new PointF(577.000000f, 304.000000f);
                _pointfs[15] = new PointF(586.000000f, 309.000000f);
                _pointfs[16] = new PointF(595.000000f, 313.000000f);
                _pointfs[17] = new PointF(605.000000f, 315.000000f);
                _pointfs[18] = new PointF(610.000000f, 315.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Bar at shade 229: y 380 to 398, middle 389.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(336.000000f, 380.000000f);
                _pointfs[1] = new PointF(662.000000f, 380.000000f);
                _pointfs[2] = new PointF(662.000000f, 398.000000f);
                _pointfs[3] = new PointF(336.000000f, 398.000000f);
                _pointfs[4] = new PointF(336.000000f, 380.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left bend at shade 229, mirrored: 998 − 712 = 286 for the outer arc and 998 −
                // 694 = 304 for the inner one.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[28];
                _pointfs[0] = new PointF(336.000000f, 399.000000f);
                _pointfs[1] = new PointF(336.000000f, 381.000000f);
                _pointfs[2] = new PointF(324.000000f, 378.000000f);
                _pointfs[3] = new PointF(313.000000f, 371.000000f);
                _pointfs[4] = new PointF(306.000000f, 361.000000f);
                _pointfs[5] = new PointF(304.000000f, 348.000000f);
                _pointfs[6] = new PointF(306.000000f, 335.000000f);
                _pointfs[7] = new PointF(313.000000f, 325.000000f);
                _pointfs[8] = new PointF(324.000000f, 318.000000f);
                _pointfs[9] = new PointF(336.000000f, 315.000000f);
                _pointfs[10] = new PointF(336.000000f, 297.000000f);
                _pointfs[11] = new PointF(326.000000f, 298.000000f);
                _pointfs[12] = new PointF(316.000000f, 301.000000f);
                _pointfs[13] = new PointF(308.000000f, 305.000000f);
                _pointfs[14] = new PointF(300.000000f, 312.000000f);
                _pointfs[15] = new PointF(294.000000f, 319.000000f);
                _pointfs[16] = new PointF(289.000000f, 328.000000f);
                _pointfs[17] = new PointF(287.000000f, 338.000000f);
                _pointfs[18] = new PointF(286.000000f, 343.000000f);
                _pointfs[19] = new PointF(286.000000f, 353.000000f);
                _pointfs[20] = new PointF(288.000000f, 363.000000f);
                _pointfs[21] = new PointF(292.000000f, 372.000000f);
                _pointfs[22] = new PointF(297.000000f, 381.000000f);
                _pointfs[23] = new PointF(304.000000f, 387.000000f);
                _pointfs[24] = new PointF(312.000000f, 393.000000f);
                _pointfs[25] = new PointF(322.000000f, 396.000000f);
                _pointfs[26] = new PointF(331.000000f, 398.000000f);
                _pointfs[27] = new PointF(336.000000f, 399.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left upright at shade 229: x 421 to 439, the mirror of 559 to 577.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(388.000000f, 315.000000f);
                _pointfs[1] = new PointF(336.000000f, 315.000000f);
                _pointfs[2] = new PointF(336.000000f, 297.000000f);
                _pointfs[3] = new PointF(388.000000f, 297.000000f);
                _pointfs[4] = new PointF(401.000000f, 295.000000f);
                _pointfs[5] = new PointF(411.000000f, 288.000000f);
                _pointfs[6] = new PointF(418.000000f, 277.000000f);
                _pointfs[7] = new PointF(421.000000f, 265.000000f);
                _pointfs[8] = new PointF(421.000000f, 48.000000f);
                _pointfs[9] = new PointF(439.000000f, 48.000000f);
                _pointfs[10] = new PointF(439.000000f, 270.000000f);
                _pointfs[11] = new PointF(437.000000f, 280.000000f);
                _pointfs[12] = new PointF(433.000000f, 289.000000f);
                _pointfs[13] = new PointF(428.000000f, 297.000000f);
                _pointfs[14] = new PointF(421.000000f, 304.000000f);
                _pointfs[15] = new PointF(412.000000f, 309.000000f);
                _pointfs[16] = new PointF(403.000000f, 313.000000f);
                _pointfs[17] = new PointF(393.000000f, 315.000000f);
                _pointfs[18] = new PointF(388.000000f, 315.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right stub at shade 229: x 763 to 781, 18 wide.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(763.000000f, 557.000000f);
                _pointfs[1] = new PointF(763.000000f, 499.000000f);
                _pointfs[2] = new PointF(781.000000f, 499.000000f);
                _pointfs[3] = new PointF(781.000000f, 557.000000f);
                _pointfs[4] = new PointF(763.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Right plate at shade 229: x 760 to 784, 24 wide.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(760.000000f, 578.000000f);
                _pointfs[1] = new PointF(760.000000f, 557.000000f);
                _pointfs[2] = new PointF(784.000000f, 557.000000f);
                _pointfs[3] = new PointF(784.000000f, 578.000000f);
                _pointfs[4] = new PointF(760.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left stub at shade 229: x 217 to 235.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(217.000000f, 557.000000f);
                _pointfs[1] = new PointF(217.000000f, 499.000000f);
                _pointfs[2] = new PointF(235.000000f, 499.000000f);
                _pointfs[3] = new PointF(235.000000f, 557.000000f);
                _pointfs[4] = new PointF(217.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left plate at shade 229: x 214 to 238.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(214.000000f, 578.000000f);
                _pointfs[1] = new PointF(214.000000f, 557.000000f);
                _pointfs[2] = new PointF(238.000000f, 557.000000f);
                _pointfs[3] = new PointF(238.000000f, 578.000000f);
                _pointfs[4] = new PointF(214.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Last and lightest pass, white, right bend. The band lies between reaches of 45
                // (x 707) and 37 (x 699) from x 662, so its middle is about 41 units from the
                // bend's centre at y 348. The bar's white stripe, y 386 to 393, has its middle at
                // 389.5, which is 41.5 below 348. So the highlight runs from the bar into the bend
                // without a jump.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[27];
                _pointfs[0] = new PointF(662.000000f, 394.000000f);
                _pointfs[1] = new PointF(662.000000f, 386.000000f);
                _pointfs[2] = new PointF(676.000000f, 383.000000f);
                _pointfs[3] = new PointF(688.000000f, 375.000000f);
                _pointfs[4] = new PointF(697.000000f, 363.000000f);
                _pointfs[5] = new PointF(699.000000f, 348.000000f);
                _pointfs[6] = new PointF(697.000000f, 333.000000f);
                _pointfs[7] = new PointF(688.000000f, 321.000000f);
                _pointfs[8] = new PointF(676.000000f, 313.000000f);
                _pointfs[9] = new PointF(662.000000f, 310.000000f);
                _pointfs[10] = new PointF(662.000000f, 303.000000f);
                _pointfs[11] = new PointF(671.000000f, 303.000000f);
                _pointfs[12] = new PointF(680.000000f, 306.000000f);
                _pointfs[13] = new PointF(687.000000f, 310.000000f);
                _pointfs[14] = new PointF(694.000000f, 316.000000f);
                _pointfs[15] = new PointF(699.000000f, 322.000000f);
                _pointfs[16] = new PointF(704.000000f, 330.000000f);
                _pointfs[17] = new PointF(706.000000f, 339.000000f);
                _pointfs[18] = new PointF(707.000000f, 348.000000f);
                _pointfs[19] = new PointF(706.000000f, 357.000000f);
                _pointfs[20] = new PointF(704.000000f, 366.000000f);
                _pointfs[21] = new PointF(699.000000f, 374.000000f);
                _pointfs[22] = new PointF(694.000000f, 380.000000f);
                _pointfs[23] = new PointF(687.000000f, 386.000000f);
                _pointfs[24] = new PointF(680.000000f, 390.000000f);
                _pointfs[25] = new PointF(671.000000f, 393.000000f);
                _pointfs[26] = new PointF(662.000000f, 394.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the right upright: x 564 to 572, middle 568, matching the middle
                // of the earlier upright passes. Its run is y 302 to 310, middle 306, the same as
                // the darkest pass (275 to 337).
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(610.000000f, 310.000000f);
                _pointfs[1] = new PointF(605.000000f, 310.000000f);
                _pointfs[2] = new PointF(596.000000f, 308.000000f);
                _pointfs[3] = new PointF(588.000000f, 305.000000f);
                _pointfs[4] = new PointF(581.000000f, 300.000000f);
                _pointfs[5] = new PointF(572.000000f, 290.000000f);
                _pointfs[6] = new PointF(568.000000f, 282.000000f);
                _pointfs[7] = new PointF(565.000000f, 273.000000f);
                _pointfs[8] = new PointF(564.000000f, 265.000000f);
                _pointfs[9] = new PointF(564.000000f, 48.000000f);
                _pointfs[10] = new PointF(572.000000f, 48.000000f);
                _pointfs[11] = new PointF(572.000000f, 265.000000f);
                _pointfs[12] = new PointF(575.000000f, 279.000000f);
                _pointfs[13] = new PointF(583.000000f, 291.000000f);
                _pointfs[14] = new PointF(595.000000f, 299.000000f);
                _pointfs[15] = new PointF(610.000000f, 302.000000f);
                _pointfs[16] = new PointF(662.000000f, 302.000000f);
                _pointfs[17] = new PointF(662.000000f, 310.000000f);
                _pointfs[18] = new PointF(610.000000f, 310.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the bar: x 336 to 662, y 386 to 393, 7 units tall. Because it is
                // filled after the darker bar passes, it is the only bar colour visible along the
                // bar's middle.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(336.000000f, 386.000000f);
                _pointfs[1] = new PointF(662.000000f, 386.000000f);
                _pointfs[2] = new PointF(662.000000f, 393.000000f);
                _pointfs[3] = new PointF(336.000000f, 393.000000f);
                _pointfs[4] = new PointF(336.000000f, 386.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left bend in white, mirrored: 998 − 707 = 291 for the outer arc and 998 − 699 =
                // 299 for the inner one.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[27];
                _pointfs[0] = new PointF(336.000000f, 394.000000f);
                _pointfs[1] = new PointF(336.000000f, 386.000000f);
                _pointfs[2] = new PointF(322.000000f, 383.000000f);
                _pointfs[3] = new PointF(310.000000f, 375.000000f);
                _pointfs[4] = new PointF(301.000000f, 363.000000f);
                _pointfs[5] = new PointF(299.000000f, 348.000000f);
                _pointfs[6] = new PointF(301.000000f, 333.000000f);
                _pointfs[7] = new PointF(310.000000f, 321.000000f);
                _pointfs[8] = new PointF(322.000000f, 313.000000f);
                _pointfs[9] = new PointF(336.000000f, 310.000000f);
                _pointfs[10] = new PointF(336.000000f, 303.000000f);
                _pointfs[11] = new PointF(327.000000f, 303.000000f);
                _pointfs[12] = new PointF(318.000000f, 306.000000f);
                _pointfs[13] = new PointF(311.000000f, 310.000000f);
                _pointfs[14] = new PointF(304.000000f, 316.000000f);
                _pointfs[15] = new PointF(299.000000f, 322.000000f);
                _pointfs[16] = new PointF(294.000000f, 330.000000f);
                _pointfs[17] = new PointF(292.000000f, 339.000000f);
                _pointfs[18] = new PointF(291.000000f, 348.000000f);
                _pointfs[19] = new PointF(292.000000f, 357.000000f);
                _pointfs[20] = new PointF(294.000000f, 366.000000f);
                _pointfs[21] = new PointF(299.000000f, 374.000000f);
                _pointfs[22] = new PointF(304.000000f, 380.000000f);
                _pointfs[23] = new PointF(311.000000f, 386.000000f);
                _pointfs[24] = new PointF(318.000000f, 390.000000f);
                _pointfs[25] = new PointF(327.000000f, 393.000000f);
                _pointfs[26] = new PointF(336.000000f, 394.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left upright in white: x 426 to 434, the mirror of 564 to 572.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(388.000000f, 310.000000f);
                _pointfs[1] = new PointF(393.000000f, 310.000000f);
                _pointfs[2] = new PointF(402.000000f, 308.000000f);
                _pointfs[3] = new PointF(410.000000f, 305.000000f);
                _pointfs[4] = new PointF(417.000000f, 300.000000f);
                _pointfs[5] = new PointF(426.000000f, 290.000000f);
                _pointfs[6] = new PointF(430.000000f, 282.000000f);
                _pointfs[7] = new PointF(433.000000f, 273.000000f);
                _pointfs[8] = new PointF(434.000000f, 265.000000f);
                _pointfs[9] = new PointF(434.000000f, 48.000000f);
                _pointfs[10] = new PointF(426.000000f, 48.000000f);
                _pointfs[11] = new PointF(426.000000f, 265.000000f);
                _pointfs[12] = new PointF(423.000000f, 279.000000f);
                _pointfs[13] = new PointF(415.000000f, 291.000000f);
                _pointfs[14] = new PointF(403.000000f, 299.000000f);
                _pointfs[15] = new PointF(388.000000f, 302.000000f);
                _pointfs[16] = new PointF(336.000000f, 302.000000f);
                _pointfs[17] = new PointF(336.000000f, 310.000000f);
                _pointfs[18] = new PointF(388.000000f, 310.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the right stub: x 768 to 776. Over six passes the stub has
                // narrowed from 62 units wide to 8.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(768.000000f, 557.000000f);
                _pointfs[1] = new PointF(768.000000f, 499.000000f);
                _pointfs[2] = new PointF(776.000000f, 499.000000f);
                _pointfs[3] = new PointF(776.000000f, 557.000000f);
                _pointfs[4] = new PointF(768.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the right plate: x 767 to 777, narrowed from 82 units wide to
                // 10.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(767.000000f, 578.000000f);
                _pointfs[1] = new PointF(767.000000f, 557.000000f);
                _pointfs[2] = new PointF(777.000000f, 557.000000f);
                _pointfs[3] = new PointF(777.000000f, 578.000000f);
                _pointfs[4] = new PointF(767.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the left stub: x 222 to 230.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(222.000000f, 557.000000f);
                _pointfs[1] = new PointF(222.000000f, 499.000000f);
                _pointfs[2] = new PointF(230.000000f, 499.000000f);
                _pointfs[3] = new PointF(230.000000f, 557.000000f);
                _pointfs[4] = new PointF(222.000000f, 557.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the left plate: x 221 to 231.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(221.000000f, 578.000000f);
                _pointfs[1] = new PointF(221.000000f, 557.000000f);
                _pointfs[2] = new PointF(231.000000f, 557.000000f);
                _pointfs[3] = new PointF(231.000000f, 578.000000f);
                _pointfs[4] = new PointF(221.000000f, 578.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // The heavy-outline pass begins. Every block from here up to the top plates uses a
                // 2-unit black pen and only DrawLines, so each stroke lies on top of all the grey
                // passes and their hairlines. This one retraces the left stub, x 195 to 257 by y
                // 499 to 557, closed by its repeated fifth point.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(195.000000f, 557.000000f);
                _pointfs[1] = new PointF(195.000000f, 499.000000f);
                _pointfs[2] = new PointF(257.000000f, 499.000000f);
                _pointfs[3] = new PointF(257.000000f, 557.000000f);
                _pointfs[4] = new PointF(195.000000f, 557.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Heavy outline of the right plate, x 731 to 813 by y 557 to 578. This plate was
                // filled with a hairline pen earlier, whereas the left plate already got its
                // 2-unit border when it was filled.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(731.000000f, 578.000000f);
                _pointfs[1] = new PointF(731.000000f, 557.000000f);
                _pointfs[2] = new PointF(813.000000f, 557.000000f);
                _pointfs[3] = new PointF(813.000000f, 578.000000f);
                _pointfs[4] = new PointF(731.000000f, 578.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Heavy outline of the right stub, x 741 to 803 by y 499 to 557, closed by its
                // fifth point like the left one.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(741.000000f, 557.000000f);
                _pointfs[1] = new PointF(741.000000f, 499.000000f);
                _pointfs[2] = new PointF(803.000000f, 499.000000f);
                _pointfs[3] = new PointF(803.000000f, 557.000000f);
                _pointfs[4] = new PointF(741.000000f, 557.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Outer contour of the right upright as one open line. It runs along the lower
                // edge of the horizontal run from (662,337) to (610,337), rounds the wide corner
                // in steps of 1 to 8 units, and goes straight up x 537 to the top at y 48. It has
                // 19 points against the darkest fill's 14, so the heavy line follows a finer curve
                // than the fill edge beneath it.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(662.000000f, 337.000000f);
                _pointfs[1] = new PointF(610.000000f, 337.000000f);
                _pointfs[2] = new PointF(602.000000f, 337.000000f);
                _pointfs[3] = new PointF(595.000000f, 336.000000f);
                _pointfs[4] = new PointF(588.000000f, 334.000000f);
                _pointfs[5] = new PointF(581.000000f, 332.000000f);
                _pointfs[6] = new PointF(575.000000f, 329.000000f);
                _pointfs[7] = new PointF(569.000000f, 325.000000f);
                _pointfs[8] = new PointF(563.000000f, 321.000000f);
                _pointfs[9] = new PointF(558.000000f, 316.000000f);
                _pointfs[10] = new PointF(554.000000f, 311.000000f);
                _pointfs[11] = new PointF(550.000000f, 305.000000f);
                _pointfs[12] = new PointF(546.000000f, 299.000000f);
                _pointfs[13] = new PointF(543.000000f, 293.000000f);
                _pointfs[14] = new PointF(540.000000f, 286.000000f);
                _pointfs[15] = new PointF(538.000000f, 279.000000f);
                _pointfs[16] = new PointF(537.000000f, 272.000000f);
                _pointfs[17] = new PointF(537.000000f, 265.000000f);
                _pointfs[18] = new PointF(537.000000f, 48.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Inner contour of the right upright: down x 600 from y 48, round the tight corner
                // through (602,272) to (610,275), then along y 275 to the bend at x 662. Together
                // with the stroke above, it bounds the upright. The top at y 48 gets no stroke
                // here and is covered by the top plate drawn later.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[11];
                _pointfs[0] = new PointF(600.000000f, 48.000000f);
                _pointfs[1] = new PointF(600.000000f, 265.000000f);
                _pointfs[2] = new PointF(600.000000f, 267.000000f);
                _pointfs[3] = new PointF(600.000000f, 269.000000f);
                _pointfs[4] = new PointF(601.000000f, 270.000000f);
                _pointfs[5] = new PointF(602.000000f, 272.000000f);
                _pointfs[6] = new PointF(604.000000f, 273.000000f);
                _pointfs[7] = new PointF(606.000000f, 274.000000f);
                _pointfs[8] = new PointF(608.000000f, 275.000000f);
                _pointfs[9] = new PointF(610.000000f, 275.000000f);
                _pointfs[10] = new PointF(662.000000f, 275.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Outer arc of the right bend: the same 18 points as the start of the darkest bend
                // fill, from (662,421) round to (662,275). It ends where the upright's inner
                // contour ends, so the two strokes meet in one corner.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[18];
                _pointfs[0] = new PointF(662.000000f, 421.000000f);
                _pointfs[1] = new PointF(669.000000f, 421.000000f);
                _pointfs[2] = new PointF(683.000000f, 418.000000f);
                _pointfs[3] = new PointF(696.000000f, 412.000000f);
                _pointfs[4] = new PointF(708.000000f, 404.000000f);
                _pointfs[5] = new PointF(718.000000f, 394.000000f);
                _pointfs[6] = new PointF(726.000000f, 382.000000f);
                _pointfs[7] = new PointF(731.000000f, 370.000000f);
                _pointfs[8] = new PointF(734.000000f, 355.000000f);
                _pointfs[9] = new PointF(735.000000f, 348.000000f);
                _pointfs[10] = new PointF(733.000000f, 333.000000f);
                _pointfs[11] = new PointF(729.000000f, 320.000000f);
                _pointfs[12] = new PointF(722.000000f, 307.000000f);
                _pointfs[13] = new PointF(713.000000f, 296.000000f);
                _pointfs[14] = new PointF(703.000000f, 288.000000f);
                _pointfs[15] = new PointF(690.000000f, 280.000000f);
                _pointfs[16] = new PointF(676.000000f, 276.000000f);
                _pointfs[17] = new PointF(662.000000f, 275.000000f);
                g.DrawLines(_p, _pointfs);
                
                // The bite in the right bend's flat side, from (662,337) out to x 672 around y 348
                // and back to (662,359). It uses 17 points against 6 in the fill, so the heavy
                // line rounds it more finely.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[17];
                _pointfs[0] = new PointF(662.000000f, 337.000000f);
                _pointfs[1] = new PointF(664.000000f, 337.000000f);
                _pointfs[2] = new PointF(666.000000f, 338.000000f);
                _pointfs[3] = new PointF(668.000000f, 339.000000f);
                _pointfs[4] = new PointF(669.000000f, 340.000000f);
                _pointfs[5] = new PointF(670.000000f, 342.000000f);
                _pointfs[6] = new PointF(671.000000f, 344.000000f);
                _pointfs[7] = new PointF(672.000000f, 346.000000f);
                _pointfs[8] = new PointF(672.000000f, 348.000000f);
                _pointfs[9] = new PointF(672.000000f, 350.000000f);
                _pointfs[10] = new PointF(671.000000f, 352.000000f);
                _pointfs[11] = new PointF(670.000000f, 354.000000f);
                _pointfs[12] = new PointF(669.000000f, 355.000000f);
                _pointfs[13] = new PointF(668.000000f, 357.000000f);
                _pointfs[14] = new PointF(666.000000f, 358.000000f);
                _pointfs[15] = new PointF(664.000000f, 358.000000f);
                _pointfs[16] = new PointF(662.000000f, 359.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Outer contour of the left upright, the mirror of the right: 998 − 662 = 336, 998
                // − 610 = 388 and 998 − 537 = 461.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[19];
                _pointfs[0] = new PointF(336.000000f, 337.000000f);
                _pointfs[1] = new PointF(388.000000f, 337.000000f);
                _pointfs[2] = new PointF(396.000000f, 337.000000f);
                _pointfs[3] = new PointF(403.000000f, 336.000000f);
                _pointfs[4] = new PointF(410.000000f, 334.000000f);
                _pointfs[5] = new PointF(417.000000f, 332.000000f);
                _pointfs[6] = new PointF(423.000000f, 329.000000f);
                _pointfs[7] = new PointF(429.000000f, 325.000000f);
                _pointfs[8] = new PointF(435.000000f, 321.000000f);
                _pointfs[9] = new PointF(440.000000f, 316.000000f);
                _pointfs[10] = new PointF(444.000000f, 311.000000f);
                _pointfs[11] = new PointF(448.000000f, 305.000000f);
                _pointfs[12] = new PointF(452.000000f, 299.000000f);
                _pointfs[13] = new PointF(455.000000f, 293.000000f);
                _pointfs[14] = new PointF(458.000000f, 286.000000f);
                _pointfs[15] = new PointF(460.000000f, 279.000000f);
                _pointfs[16] = new PointF(461.000000f, 272.000000f);
                _pointfs[17] = new PointF(461.000000f, 265.000000f);
                _pointfs[18] = new PointF(461.000000f, 48.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Inner contour of the left upright: down x 398, round the tight corner to
                // (388,275), then along y 275 to the left bend at x 336.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[11];
                _pointfs[0] = new PointF(398.000000f, 48.000000f);
                _pointfs[1] = new PointF(398.000000f, 265.000000f);
                _pointfs[2] = new PointF(398.000000f, 267.000000f);
                _pointfs[3] = new PointF(398.000000f, 269.000000f);
                _pointfs[4] = new PointF(397.000000f, 270.000000f);
                _pointfs[5] = new PointF(396.000000f, 272.000000f);
                _pointfs[6] = new PointF(394.000000f, 273.000000f);
                _pointfs[7] = new PointF(392.000000f, 274.000000f);
                _pointfs[8] = new PointF(390.000000f, 275.000000f);
                _pointfs[9] = new PointF(388.000000f, 275.000000f);
                _pointfs[10] = new PointF(336.000000f, 275.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Outer arc of the left bend, from (336,421) out to x 263 and back to (336,275),
                // the mirror of the right arc.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[18];
                _pointfs[0] = new PointF(336.000000f, 421.000000f);
                _pointfs[1] = new PointF(329.000000f, 421.000000f);
                _pointfs[2] = new PointF(315.000000f, 418.000000f);
                _pointfs[3] = new PointF(302.000000f, 412.000000f);
                _pointfs[4] = new PointF(290.000000f, 404.000000f);
                _pointfs[5] = new PointF(280.000000f, 394.000000f);
                _pointfs[6] = new PointF(272.000000f, 382.000000f);
                _pointfs[7] = new PointF(267.000000f, 370.000000f);
                _pointfs[8] = new PointF(264.000000f, 355.000000f);
                _pointfs[9] = new PointF(263.000000f, 348.000000f);
                _pointfs[10] = new PointF(265.000000f, 333.000000f);
                _pointfs[11] = new PointF(269.000000f, 320.000000f);
                _pointfs[12] = new PointF(276.000000f, 307.000000f);
                _pointfs[13] = new PointF(285.000000f, 296.000000f);
                _pointfs[14] = new PointF(295.000000f, 288.000000f);
                _pointfs[15] = new PointF(308.000000f, 280.000000f);
                _pointfs[16] = new PointF(322.000000f, 276.000000f);
                _pointfs[17] = new PointF(336.000000f, 275.000000f);
                g.DrawLines(_p, _pointfs);
                
                // The bite in the left bend's flat side, reaching x 326 = 998 − 672.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[17];
                _pointfs[0] = new PointF(336.000000f, 337.000000f);
                _pointfs[1] = new PointF(334.000000f, 337.000000f);
                _pointfs[2] = new PointF(333.000000f, 338.000000f);
                _pointfs[3] = new PointF(330.000000f, 339.000000f);
                _pointfs[4] = new PointF(329.000000f, 340.000000f);
                _pointfs[5] = new PointF(328.000000f, 342.000000f);
                _pointfs[6] = new PointF(327.000000f, 344.000000f);
                _pointfs[7] = new PointF(326.000000f, 346.000000f);
                _pointfs[8] = new PointF(326.000000f, 348.000000f);
                _pointfs[9] = new PointF(326.000000f, 350.000000f);
                _pointfs[10] = new PointF(327.000000f, 352.000000f);
                _pointfs[11] = new PointF(328.000000f, 354.000000f);
                _pointfs[12] = new PointF(329.000000f, 355.000000f);
                _pointfs[13] = new PointF(330.000000f, 357.000000f);
                _pointfs[14] = new PointF(333.000000f, 358.000000f);
                _pointfs[15] = new PointF(334.000000f, 358.000000f);
                _pointfs[16] = new PointF(336.000000f, 359.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Bottom edge of the bar at y 421, from x 336 to 662. Its ends are the start
                // points of both outer-arc strokes, so the bar's underside and the two bends form
                // one continuous heavy line.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(336.000000f, 421.000000f);
                _pointfs[1] = new PointF(662.000000f, 421.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Top edge of the bar at y 358, drawn right to left; direction makes no difference
                // to a two-point line. No stroke crosses the bar at x 336 or 662, so the bar and
                // the bends read as one pipe.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(662.000000f, 358.000000f);
                _pointfs[1] = new PointF(336.000000f, 358.000000f);
                g.DrawLines(_p, _pointfs);
                
                // Right top plate: x 527 to 610 and y 28 to 49, filled grey and outlined with a
                // 2-unit pen. It reaches one unit below the upright's top at 48. Painting it after
                // the pipe strokes lets it cover the upright's end; if it were moved earlier, the
                // upright's contour strokes would be drawn over it.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(527.000000f, 49.000000f);
                _pointfs[1] = new PointF(527.000000f, 28.000000f);
                _pointfs[2] = new PointF(610.000000f, 28.000000f);
                _pointfs[3] = new PointF(610.000000f, 49.000000f);
                _pointfs[4] = new PointF(527.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Left top plate, the mirror of the right: 998 − 610 = 388 and 998 − 527 = 471.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 2.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(388.000000f, 49.000000f);
                _pointfs[1] = new PointF(388.000000f, 28.000000f);
                _pointfs[2] = new PointF(471.000000f, 28.000000f);
                _pointfs[3] = new PointF(471.000000f, 49.000000f);
                _pointfs[4] = new PointF(388.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 153 inside the right top plate: x 532 to 605, inset 5 on each side and
                // spanning the full plate height, 28 to 49, so only the side strips keep the
                // darker grey.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(532.000000f, 49.000000f);
                _pointfs[1] = new PointF(532.000000f, 28.000000f);
                _pointfs[2] = new PointF(605.000000f, 28.000000f);
                _pointfs[3] = new PointF(605.000000f, 49.000000f);
                _pointfs[4] = new PointF(532.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 153 inside the left top plate: x 393 to 466, the mirror of 532 to 605.
                _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(393.000000f, 49.000000f);
                _pointfs[1] = new PointF(393.000000f, 28.000000f);
                _pointfs[2] = new PointF(466.000000f, 28.000000f);
                _pointfs[3] = new PointF(466.000000f, 49.000000f);
                _pointfs[4] = new PointF(393.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 178 in the right top plate: x 541 to 596. Every plate pass keeps its
                // middle at about x 568, the middle of the upright below.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(541.000000f, 49.000000f);
                _pointfs[1] = new PointF(541.000000f, 28.000000f);
                _pointfs[2] = new PointF(596.000000f, 28.000000f);
                _pointfs[3] = new PointF(596.000000f, 49.000000f);
                _pointfs[4] = new PointF(541.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 178 in the left top plate: x 403 to 457, middle 430.
                _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(403.000000f, 49.000000f);
                _pointfs[1] = new PointF(403.000000f, 28.000000f);
                _pointfs[2] = new PointF(457.000000f, 28.000000f);
                _pointfs[3] = new PointF(457.000000f, 49.000000f);
                _pointfs[4] = new PointF(403.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 204 in the right top plate: x 550 to 587.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(550.000000f, 49.000000f);
                _pointfs[1] = new PointF(550.000000f, 28.000000f);
                _pointfs[2] = new PointF(587.000000f, 28.000000f);
                _pointfs[3] = new PointF(587.000000f, 49.000000f);
                _pointfs[4] = new PointF(550.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 204 in the left top plate: x 411 to 449.
                _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(411.000000f, 49.000000f);
                _pointfs[1] = new PointF(411.000000f, 28.000000f);
                _pointfs[2] = new PointF(449.000000f, 28.000000f);
                _pointfs[3] = new PointF(449.000000f, 49.000000f);
                _pointfs[4] = new PointF(411.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 229 in the right top plate: x 556 to 580.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(556.000000f, 49.000000f);
                _pointfs[1] = new PointF(556.000000f, 28.000000f);
                _pointfs[2] = new PointF(580.000000f, 28.000000f);
                _pointfs[3] = new PointF(580.000000f, 49.000000f);
                _pointfs[4] = new PointF(556.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // Shade 229 in the left top plate: x 417 to 442.
                _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(417.000000f, 49.000000f);
                _pointfs[1] = new PointF(417.000000f, 28.000000f);
                _pointfs[2] = new PointF(442.000000f, 28.000000f);
                _pointfs[3] = new PointF(442.000000f, 49.000000f);
                _pointfs[4] = new PointF(417.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the right top plate: x 563 to 573, 10 wide. Its middle, 568,
                // matches the upright's white stripe (564 to 572) directly below it.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(563.000000f, 49.000000f);
                _pointfs[1] = new PointF(563.000000f, 28.000000f);
                _pointfs[2] = new PointF(573.000000f, 28.000000f);
                _pointfs[3] = new PointF(573.000000f, 49.000000f);
                _pointfs[4] = new PointF(563.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
                // White stripe of the left top plate: x 425 to 435. Its middle, 430, matches the
                // left upright's white stripe (426 to 434).
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);_p.Width = 0.000000f;_fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(425.000000f, 49.000000f);
                _pointfs[1] = new PointF(425.000000f, 28.000000f);
                _pointfs[2] = new PointF(435.000000f, 28.000000f);
                _pointfs[3] = new PointF(435.000000f, 49.000000f);
                _pointfs[4] = new PointF(425.000000f, 49.000000f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Paint sets no transform of its own, so this clears whatever world transform g
                // carried on entry and hands g back to the caller with the identity transform.
                g.ResetTransform();
                }
        /// <summary>
        /// Empty override: calling PaintAlter on this shape draws nothing and leaves g and every
        /// inherited field unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty: PaintSpecial draws nothing for this shape, so only Paint produces any
        /// output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the design size that Paint's coordinates are laid out in. The drawing fills x 28 to
        /// 970 and y 28 to 578, leaving a margin of 28 or 29 units on every side of 999 by 606.
        /// </summary>
        public svg_heatexchanger5()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 606.0f;
             // The display size starts equal to the design size. Nothing in this class changes
             // either size afterwards.
             _displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
        }
    }

}
