/*
 * Paints a fixed vector picture of a large rounded vessel with a crossing band, a top bar, two
 * side pieces, a bottom piece and a few round and trapezoid details onto a Graphics surface, using
 * literal coordinates in a 684 by 999 design space that the constructor records. Paint is one long
 * run of drawing blocks. Each block loads colors, pen width and fill mode into the inherited
 * fields _b, _p and _fm, builds a fresh _pointfs array, and then fills and outlines it, so every
 * later block paints over the earlier ones. Most shapes are drawn as groups of nested copies,
 * darkest first and lightest innermost, which gives banded shading, and each group ends with a
 * thicker outline stroked on top. Paint ends by resetting the world transform of g, and PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All state used here is inherited from SVG: the brush _b, the pen _p, the fill mode _fm, the
    /// point buffer _pointfs and the two sizes. Paint only sets properties such as Color and Width
    /// on _b and _p and never creates them, so both objects have to exist before Paint is called,
    /// or the first color assignment throws a NullReferenceException. The picture is rebuilt from
    /// constants on every call, and the class keeps no data of its own between calls.
    /// </summary>
    public class svg_gasandliquidseparator : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, and the order of the blocks is the layering: a
        /// shape drawn later covers any earlier shape it overlaps, so moving a block changes which
        /// parts stay visible. Every coordinate is a constant in the 684 by 999 design space.
        /// Nothing in this method reads _displaysize or scales a point, so any change from design
        /// size to display size has to come from outside this method, for example from a transform
        /// that is already set on g when Paint starts.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First group: a horizontal bar from x 106 to 577 and y 48 to 205, filled with opaque
            // gray 102. Every block resets brush color, pen color, pen width and fill mode before
            // it draws, so no block relies on values left by the block before it, and a block can
            // be copied or moved without picking up stale settings. The vessel body drawn later
            // covers the middle of this bar: at y 128 the body already spans x 130 to 554, so only
            // the short stretches next to the side pieces stay visible.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // In GDI+ a pen width of 0 draws a line exactly one device pixel wide, whatever
            // transform is set on g. The fill blocks therefore get a hairline edge that does not
            // grow when the picture is scaled, while the outline passes use width 2, which does
            // scale.
            _p.Width = (float)0;
            // Winding and Alternate decide which areas of a self-overlapping polygon count as
            // inside. For a plain rectangle like this one, both modes fill exactly the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape, and its length has to equal the number of
            // points assigned to it, because every element is passed to the draw calls. Any slot
            // that is never set keeps the default PointF (0,0), and that would pull a stray edge
            // out to the top-left corner of the picture.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)205);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)48);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)48);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)205);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape by
            // themselves, so for them the repeat only adds an edge of zero length. It matters in
            // the outline pass, where the same point list goes to DrawLines, which joins only the
            // points it is given.
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)205);
            // The fill is drawn before the outline so that the hairline edge ends up on top. If
            // the order were swapped, the fill would cover the inner half of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band of the top bar, gray 145, from y 70 to 183. It is inset 22 from the top
            // and from the bottom of the first band, so both bands share the middle line y 126.5
            // (48 + 205 = 70 + 183 = 253). The x range stays 106 to 577, so the nested bands shade
            // the bar only from top to bottom.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)145, (int)145, (int)145);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)183);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)70);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)70);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)183);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)183);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, gray 186, from y 92 to 160, centred at y 126. The four fills step
            // through the grays 102, 145, 186 and 229, each about 42 lighter than the one before,
            // and they get narrower toward the middle, so the lightest stripe lies along the
            // centre of the bar.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)186, (int)186, (int)186);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)160);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)92);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)92);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)160);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)160);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, gray 229, a strip 23 high from y 115 to 138. It is drawn last in the
            // group so that it stays on top of the three wider bands.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)138);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)115);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)115);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)138);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)138);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the top bar. It reuses the outer rectangle from the first band, so
            // if that rectangle changes, these five points have to change with it, or the outline
            // will no longer match the fill. Only DrawLines is called here, and DrawLines uses the
            // pen alone, so this block fills nothing. It strokes a 2-wide black border over all
            // four bands that were just filled.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)205);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)48);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)48);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)205);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)205);
            // DrawLines joins point 0 to 1, 1 to 2, and so on, and it never adds a closing
            // segment. The border is closed only because the last point in the list equals the
            // first.
            g.DrawLines(_p, _pointfs);
            // Right side piece, x 577 to 656 and y 28 to 225. It is 20 taller than the bar at the
            // top and at the bottom, and it shares the bar's right edge at x 577. Its four nested
            // fills use the same four grays as the bar and stay centred near y 126. Here the
            // shading is set by the y insets 28, 56 and 84 rather than by the x range.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)656, (float)225);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)28);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)225);
            _pointfs[4] = new System.Drawing.PointF((float)656, (float)225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band of the right piece, y 56 to 196, gray 145, 28 in from the outer band at
            // the top and 29 in at the bottom.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)145, (int)145, (int)145);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)656, (float)196);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)56);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)56);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)196);
            _pointfs[4] = new System.Drawing.PointF((float)656, (float)196);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band of the right piece, y 84 to 168, gray 186, 28 in from the second band on
            // each side.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)186, (int)186, (int)186);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)656, (float)168);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)84);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)84);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)168);
            _pointfs[4] = new System.Drawing.PointF((float)656, (float)168);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band of the right piece, y 112 to 141, gray 229. It lines up with the
            // lightest stripe of the bar (115 to 138), so the light centre line runs on across the
            // joint at x 577.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)656, (float)141);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)112);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)112);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)141);
            _pointfs[4] = new System.Drawing.PointF((float)656, (float)141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the right piece, using the same five points as its outer band and a
            // 2-wide black pen. It is drawn after the four fills so that it sits above them.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)656, (float)225);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)28);
            _pointfs[2] = new System.Drawing.PointF((float)577, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)577, (float)225);
            _pointfs[4] = new System.Drawing.PointF((float)656, (float)225);
            g.DrawLines(_p, _pointfs);
            // Left side piece, x 28 to 106, with the same y ranges as the right piece, so the two
            // pieces mirror each other about the vessel axis near x 342: the left outer edge is
            // 314 from it (342 − 28) and the right outer edge is also 314 (656 − 342). The points
            // start at the right edge x 106 and run leftward, which does not change the filled
            // area.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)225);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)28);
            _pointfs[2] = new System.Drawing.PointF((float)28, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)225);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)225);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band of the left piece, y 56 to 196, gray 145, matching the right piece.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)145, (int)145, (int)145);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)196);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)56);
            _pointfs[2] = new System.Drawing.PointF((float)28, (float)56);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)196);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)196);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band of the left piece, y 84 to 168, gray 186.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)186, (int)186, (int)186);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)168);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)84);
            _pointfs[2] = new System.Drawing.PointF((float)28, (float)84);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)168);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)168);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band of the left piece, y 112 to 141, gray 229. It meets the bar's light
            // stripe at the shared edge x 106.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)141);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)112);
            _pointfs[2] = new System.Drawing.PointF((float)28, (float)112);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)141);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the left piece, stroked with DrawLines over its outer rectangle. It
            // is closed because the point list returns to (106,225).
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)106, (float)225);
            _pointfs[1] = new System.Drawing.PointF((float)106, (float)28);
            _pointfs[2] = new System.Drawing.PointF((float)28, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)225);
            _pointfs[4] = new System.Drawing.PointF((float)106, (float)225);
            g.DrawLines(_p, _pointfs);
            // Outer layer of the vessel body, filled gray 102. Its 54 points run from (617,303) up
            // the right shoulder, over the top curve through the peak (342,28), and down the left
            // shoulder to (67,303). From there they go straight down to (67,774), round the
            // lower-left corner to (199,892), run straight along the bottom to (499,892), round
            // the lower-right corner up to (617,759), and return to (617,303). The body is drawn
            // after the bar and both side pieces, so it covers their overlap with it.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The length 54 has to match the 54 points assigned below. The same count and points
            // appear again in the outline pass after the shading layers.
            _pointfs = new System.Drawing.PointF[54];
            _pointfs[0] = new System.Drawing.PointF((float)617, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)615, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)611, (float)248);
            _pointfs[3] = new System.Drawing.PointF((float)604, (float)221);
            _pointfs[4] = new System.Drawing.PointF((float)595, (float)196);
            _pointfs[5] = new System.Drawing.PointF((float)583, (float)172);
            _pointfs[6] = new System.Drawing.PointF((float)570, (float)149);
            _pointfs[7] = new System.Drawing.PointF((float)554, (float)128);
            _pointfs[8] = new System.Drawing.PointF((float)536, (float)109);
            _pointfs[9] = new System.Drawing.PointF((float)516, (float)91);
            _pointfs[10] = new System.Drawing.PointF((float)495, (float)75);
            _pointfs[11] = new System.Drawing.PointF((float)473, (float)61);
            _pointfs[12] = new System.Drawing.PointF((float)449, (float)50);
            _pointfs[13] = new System.Drawing.PointF((float)423, (float)40);
            _pointfs[14] = new System.Drawing.PointF((float)397, (float)34);
            _pointfs[15] = new System.Drawing.PointF((float)370, (float)30);
            _pointfs[16] = new System.Drawing.PointF((float)356, (float)28);
            _pointfs[17] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[18] = new System.Drawing.PointF((float)328, (float)28);
            _pointfs[19] = new System.Drawing.PointF((float)300, (float)31);
            _pointfs[20] = new System.Drawing.PointF((float)273, (float)37);
            _pointfs[21] = new System.Drawing.PointF((float)248, (float)45);
            _pointfs[22] = new System.Drawing.PointF((float)223, (float)55);
            _pointfs[23] = new System.Drawing.PointF((float)200, (float)68);
            _pointfs[24] = new System.Drawing.PointF((float)178, (float)83);
            _pointfs[25] = new System.Drawing.PointF((float)157, (float)100);
            _pointfs[26] = new System.Drawing.PointF((float)130, (float)128);
            _pointfs[27] = new System.Drawing.PointF((float)114, (float)149);
            _pointfs[28] = new System.Drawing.PointF((float)100, (float)172);
            _pointfs[29] = new System.Drawing.PointF((float)89, (float)196);
            _pointfs[30] = new System.Drawing.PointF((float)79, (float)221);
            _pointfs[31] = new System.Drawing.PointF((float)73, (float)248);
            _pointfs[32] = new System.Drawing.PointF((float)69, (float)275);
            _pointfs[33] = new System.Drawing.PointF((float)67, (float)289);
            _pointfs[34] = new System.Drawing.PointF((float)67, (float)303);
            _pointfs[35] = new System.Drawing.PointF((float)67, (float)774);
            _pointfs[36] = new System.Drawing.PointF((float)69, (float)802);
            _pointfs[37] = new System.Drawing.PointF((float)79, (float)836);
            _pointfs[38] = new System.Drawing.PointF((float)97, (float)862);
            _pointfs[39] = new System.Drawing.PointF((float)123, (float)880);
            _pointfs[40] = new System.Drawing.PointF((float)157, (float)890);
            _pointfs[41] = new System.Drawing.PointF((float)171, (float)891);
            _pointfs[42] = new System.Drawing.PointF((float)185, (float)892);
            _pointfs[43] = new System.Drawing.PointF((float)199, (float)892);
            _pointfs[44] = new System.Drawing.PointF((float)499, (float)892);
            _pointfs[45] = new System.Drawing.PointF((float)526, (float)890);
            _pointfs[46] = new System.Drawing.PointF((float)561, (float)880);
            _pointfs[47] = new System.Drawing.PointF((float)587, (float)862);
            _pointfs[48] = new System.Drawing.PointF((float)605, (float)836);
            _pointfs[49] = new System.Drawing.PointF((float)615, (float)802);
            _pointfs[50] = new System.Drawing.PointF((float)616, (float)788);
            _pointfs[51] = new System.Drawing.PointF((float)617, (float)774);
            _pointfs[52] = new System.Drawing.PointF((float)617, (float)759);
            // The last point repeats the first, which closes the outline when this list is reused
            // by DrawLines.
            _pointfs[53] = new System.Drawing.PointF((float)617, (float)303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second body layer, gray 127, with 52 points. Its sides are at x 570 and 114, each
            // 228 from the axis x 342, while the outer layer's sides at 617 and 67 are 275 from
            // it. The layer still rises to the same peak (342,28) and reaches down to y 891, so
            // all the body layers meet at the top and the bottom and differ only in width.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left side of this layer is not one straight run. It passes through (114,391),
            // (115,420), (115,670) and (114,700), and between y 420 and 670 it sits 1 further
            // right. The later layers keep the same break points at y 391, 420, 670 and 700.
            _pointfs = new System.Drawing.PointF[52];
            _pointfs[0] = new System.Drawing.PointF((float)570, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)569, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)565, (float)247);
            _pointfs[3] = new System.Drawing.PointF((float)559, (float)221);
            _pointfs[4] = new System.Drawing.PointF((float)552, (float)196);
            _pointfs[5] = new System.Drawing.PointF((float)542, (float)172);
            _pointfs[6] = new System.Drawing.PointF((float)531, (float)149);
            _pointfs[7] = new System.Drawing.PointF((float)510, (float)118);
            _pointfs[8] = new System.Drawing.PointF((float)487, (float)91);
            _pointfs[9] = new System.Drawing.PointF((float)460, (float)68);
            _pointfs[10] = new System.Drawing.PointF((float)431, (float)49);
            _pointfs[11] = new System.Drawing.PointF((float)399, (float)37);
            _pointfs[12] = new System.Drawing.PointF((float)365, (float)29);
            _pointfs[13] = new System.Drawing.PointF((float)354, (float)28);
            _pointfs[14] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[15] = new System.Drawing.PointF((float)331, (float)28);
            _pointfs[16] = new System.Drawing.PointF((float)296, (float)33);
            _pointfs[17] = new System.Drawing.PointF((float)264, (float)44);
            _pointfs[18] = new System.Drawing.PointF((float)234, (float)61);
            _pointfs[19] = new System.Drawing.PointF((float)206, (float)82);
            _pointfs[20] = new System.Drawing.PointF((float)181, (float)108);
            _pointfs[21] = new System.Drawing.PointF((float)160, (float)138);
            _pointfs[22] = new System.Drawing.PointF((float)147, (float)160);
            _pointfs[23] = new System.Drawing.PointF((float)137, (float)184);
            _pointfs[24] = new System.Drawing.PointF((float)128, (float)208);
            _pointfs[25] = new System.Drawing.PointF((float)122, (float)234);
            _pointfs[26] = new System.Drawing.PointF((float)117, (float)261);
            _pointfs[27] = new System.Drawing.PointF((float)115, (float)288);
            _pointfs[28] = new System.Drawing.PointF((float)114, (float)303);
            _pointfs[29] = new System.Drawing.PointF((float)114, (float)317);
            _pointfs[30] = new System.Drawing.PointF((float)114, (float)391);
            _pointfs[31] = new System.Drawing.PointF((float)115, (float)420);
            _pointfs[32] = new System.Drawing.PointF((float)115, (float)670);
            _pointfs[33] = new System.Drawing.PointF((float)114, (float)700);
            _pointfs[34] = new System.Drawing.PointF((float)114, (float)774);
            _pointfs[35] = new System.Drawing.PointF((float)116, (float)801);
            _pointfs[36] = new System.Drawing.PointF((float)124, (float)836);
            _pointfs[37] = new System.Drawing.PointF((float)139, (float)862);
            _pointfs[38] = new System.Drawing.PointF((float)161, (float)880);
            _pointfs[39] = new System.Drawing.PointF((float)189, (float)890);
            _pointfs[40] = new System.Drawing.PointF((float)200, (float)891);
            _pointfs[41] = new System.Drawing.PointF((float)212, (float)891);
            _pointfs[42] = new System.Drawing.PointF((float)224, (float)891);
            _pointfs[43] = new System.Drawing.PointF((float)472, (float)891);
            _pointfs[44] = new System.Drawing.PointF((float)505, (float)887);
            _pointfs[45] = new System.Drawing.PointF((float)532, (float)875);
            _pointfs[46] = new System.Drawing.PointF((float)551, (float)854);
            _pointfs[47] = new System.Drawing.PointF((float)564, (float)825);
            _pointfs[48] = new System.Drawing.PointF((float)570, (float)788);
            _pointfs[49] = new System.Drawing.PointF((float)570, (float)774);
            _pointfs[50] = new System.Drawing.PointF((float)570, (float)759);
            _pointfs[51] = new System.Drawing.PointF((float)570, (float)303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third body layer, gray 153, 50 points, with sides at x 523 and 162, each 181 from
            // the axis. The half-widths of the layers shrink in steps of about 47 (275, 228, 181,
            // 134, 86, 39), so the shaded bands have about the same width.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[50];
            _pointfs[0] = new System.Drawing.PointF((float)523, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)522, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)519, (float)247);
            _pointfs[3] = new System.Drawing.PointF((float)515, (float)221);
            _pointfs[4] = new System.Drawing.PointF((float)509, (float)196);
            _pointfs[5] = new System.Drawing.PointF((float)501, (float)172);
            _pointfs[6] = new System.Drawing.PointF((float)487, (float)138);
            _pointfs[7] = new System.Drawing.PointF((float)470, (float)108);
            _pointfs[8] = new System.Drawing.PointF((float)450, (float)82);
            _pointfs[9] = new System.Drawing.PointF((float)428, (float)61);
            _pointfs[10] = new System.Drawing.PointF((float)404, (float)44);
            _pointfs[11] = new System.Drawing.PointF((float)379, (float)33);
            _pointfs[12] = new System.Drawing.PointF((float)352, (float)28);
            _pointfs[13] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[14] = new System.Drawing.PointF((float)333, (float)28);
            _pointfs[15] = new System.Drawing.PointF((float)306, (float)33);
            _pointfs[16] = new System.Drawing.PointF((float)280, (float)44);
            _pointfs[17] = new System.Drawing.PointF((float)256, (float)61);
            _pointfs[18] = new System.Drawing.PointF((float)234, (float)82);
            _pointfs[19] = new System.Drawing.PointF((float)215, (float)108);
            _pointfs[20] = new System.Drawing.PointF((float)197, (float)138);
            _pointfs[21] = new System.Drawing.PointF((float)184, (float)172);
            _pointfs[22] = new System.Drawing.PointF((float)176, (float)196);
            _pointfs[23] = new System.Drawing.PointF((float)170, (float)221);
            _pointfs[24] = new System.Drawing.PointF((float)165, (float)247);
            _pointfs[25] = new System.Drawing.PointF((float)162, (float)275);
            _pointfs[26] = new System.Drawing.PointF((float)162, (float)288);
            _pointfs[27] = new System.Drawing.PointF((float)162, (float)303);
            _pointfs[28] = new System.Drawing.PointF((float)162, (float)317);
            _pointfs[29] = new System.Drawing.PointF((float)162, (float)391);
            _pointfs[30] = new System.Drawing.PointF((float)162, (float)420);
            _pointfs[31] = new System.Drawing.PointF((float)162, (float)670);
            _pointfs[32] = new System.Drawing.PointF((float)162, (float)700);
            _pointfs[33] = new System.Drawing.PointF((float)162, (float)774);
            _pointfs[34] = new System.Drawing.PointF((float)163, (float)801);
            _pointfs[35] = new System.Drawing.PointF((float)169, (float)836);
            _pointfs[36] = new System.Drawing.PointF((float)181, (float)862);
            _pointfs[37] = new System.Drawing.PointF((float)205, (float)884);
            _pointfs[38] = new System.Drawing.PointF((float)230, (float)891);
            _pointfs[39] = new System.Drawing.PointF((float)239, (float)891);
            _pointfs[40] = new System.Drawing.PointF((float)249, (float)891);
            _pointfs[41] = new System.Drawing.PointF((float)445, (float)891);
            _pointfs[42] = new System.Drawing.PointF((float)472, (float)887);
            _pointfs[43] = new System.Drawing.PointF((float)498, (float)869);
            _pointfs[44] = new System.Drawing.PointF((float)512, (float)846);
            _pointfs[45] = new System.Drawing.PointF((float)520, (float)814);
            _pointfs[46] = new System.Drawing.PointF((float)522, (float)788);
            _pointfs[47] = new System.Drawing.PointF((float)523, (float)774);
            _pointfs[48] = new System.Drawing.PointF((float)523, (float)759);
            _pointfs[49] = new System.Drawing.PointF((float)523, (float)303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth body layer, gray 178, 47 points, with sides at x 476 and 209, a half-width of
            // 134 on the right and 133 on the left. Near the top its outline bends more sharply,
            // so the light inner layers narrow toward the peak more quickly than the outer ones.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[47];
            _pointfs[0] = new System.Drawing.PointF((float)476, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)475, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)473, (float)247);
            _pointfs[3] = new System.Drawing.PointF((float)467, (float)208);
            _pointfs[4] = new System.Drawing.PointF((float)460, (float)172);
            _pointfs[5] = new System.Drawing.PointF((float)449, (float)138);
            _pointfs[6] = new System.Drawing.PointF((float)436, (float)108);
            _pointfs[7] = new System.Drawing.PointF((float)422, (float)82);
            _pointfs[8] = new System.Drawing.PointF((float)406, (float)61);
            _pointfs[9] = new System.Drawing.PointF((float)382, (float)40);
            _pointfs[10] = new System.Drawing.PointF((float)356, (float)29);
            _pointfs[11] = new System.Drawing.PointF((float)349, (float)28);
            _pointfs[12] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[13] = new System.Drawing.PointF((float)335, (float)28);
            _pointfs[14] = new System.Drawing.PointF((float)309, (float)37);
            _pointfs[15] = new System.Drawing.PointF((float)284, (float)55);
            _pointfs[16] = new System.Drawing.PointF((float)268, (float)75);
            _pointfs[17] = new System.Drawing.PointF((float)253, (float)99);
            _pointfs[18] = new System.Drawing.PointF((float)239, (float)128);
            _pointfs[19] = new System.Drawing.PointF((float)228, (float)160);
            _pointfs[20] = new System.Drawing.PointF((float)219, (float)196);
            _pointfs[21] = new System.Drawing.PointF((float)213, (float)234);
            _pointfs[22] = new System.Drawing.PointF((float)209, (float)275);
            _pointfs[23] = new System.Drawing.PointF((float)209, (float)288);
            _pointfs[24] = new System.Drawing.PointF((float)209, (float)303);
            _pointfs[25] = new System.Drawing.PointF((float)209, (float)317);
            _pointfs[26] = new System.Drawing.PointF((float)209, (float)391);
            _pointfs[27] = new System.Drawing.PointF((float)209, (float)420);
            _pointfs[28] = new System.Drawing.PointF((float)209, (float)670);
            _pointfs[29] = new System.Drawing.PointF((float)209, (float)700);
            _pointfs[30] = new System.Drawing.PointF((float)209, (float)774);
            _pointfs[31] = new System.Drawing.PointF((float)210, (float)801);
            _pointfs[32] = new System.Drawing.PointF((float)214, (float)836);
            _pointfs[33] = new System.Drawing.PointF((float)223, (float)862);
            _pointfs[34] = new System.Drawing.PointF((float)241, (float)884);
            _pointfs[35] = new System.Drawing.PointF((float)259, (float)891);
            _pointfs[36] = new System.Drawing.PointF((float)266, (float)891);
            _pointfs[37] = new System.Drawing.PointF((float)279, (float)891);
            _pointfs[38] = new System.Drawing.PointF((float)418, (float)891);
            _pointfs[39] = new System.Drawing.PointF((float)443, (float)884);
            _pointfs[40] = new System.Drawing.PointF((float)461, (float)862);
            _pointfs[41] = new System.Drawing.PointF((float)470, (float)836);
            _pointfs[42] = new System.Drawing.PointF((float)475, (float)801);
            _pointfs[43] = new System.Drawing.PointF((float)475, (float)788);
            _pointfs[44] = new System.Drawing.PointF((float)476, (float)774);
            _pointfs[45] = new System.Drawing.PointF((float)476, (float)759);
            _pointfs[46] = new System.Drawing.PointF((float)476, (float)303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth body layer, gray 204, 42 points, with sides at x 428 and 256, 86 from the axis
            // on each side. It still runs from the peak at y 28 to the bottom at y 891.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[42];
            _pointfs[0] = new System.Drawing.PointF((float)428, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)428, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)427, (float)247);
            _pointfs[3] = new System.Drawing.PointF((float)423, (float)208);
            _pointfs[4] = new System.Drawing.PointF((float)418, (float)172);
            _pointfs[5] = new System.Drawing.PointF((float)411, (float)138);
            _pointfs[6] = new System.Drawing.PointF((float)403, (float)108);
            _pointfs[7] = new System.Drawing.PointF((float)394, (float)82);
            _pointfs[8] = new System.Drawing.PointF((float)380, (float)55);
            _pointfs[9] = new System.Drawing.PointF((float)359, (float)33);
            _pointfs[10] = new System.Drawing.PointF((float)347, (float)28);
            _pointfs[11] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[12] = new System.Drawing.PointF((float)338, (float)28);
            _pointfs[13] = new System.Drawing.PointF((float)312, (float)44);
            _pointfs[14] = new System.Drawing.PointF((float)297, (float)68);
            _pointfs[15] = new System.Drawing.PointF((float)284, (float)99);
            _pointfs[16] = new System.Drawing.PointF((float)276, (float)128);
            _pointfs[17] = new System.Drawing.PointF((float)268, (float)160);
            _pointfs[18] = new System.Drawing.PointF((float)263, (float)196);
            _pointfs[19] = new System.Drawing.PointF((float)259, (float)234);
            _pointfs[20] = new System.Drawing.PointF((float)256, (float)275);
            _pointfs[21] = new System.Drawing.PointF((float)256, (float)288);
            _pointfs[22] = new System.Drawing.PointF((float)256, (float)303);
            _pointfs[23] = new System.Drawing.PointF((float)256, (float)391);
            _pointfs[24] = new System.Drawing.PointF((float)256, (float)420);
            _pointfs[25] = new System.Drawing.PointF((float)256, (float)670);
            _pointfs[26] = new System.Drawing.PointF((float)256, (float)700);
            _pointfs[27] = new System.Drawing.PointF((float)256, (float)788);
            _pointfs[28] = new System.Drawing.PointF((float)258, (float)825);
            _pointfs[29] = new System.Drawing.PointF((float)263, (float)854);
            _pointfs[30] = new System.Drawing.PointF((float)273, (float)880);
            _pointfs[31] = new System.Drawing.PointF((float)288, (float)891);
            _pointfs[32] = new System.Drawing.PointF((float)293, (float)891);
            _pointfs[33] = new System.Drawing.PointF((float)302, (float)891);
            _pointfs[34] = new System.Drawing.PointF((float)391, (float)891);
            _pointfs[35] = new System.Drawing.PointF((float)414, (float)875);
            _pointfs[36] = new System.Drawing.PointF((float)423, (float)846);
            _pointfs[37] = new System.Drawing.PointF((float)427, (float)814);
            _pointfs[38] = new System.Drawing.PointF((float)428, (float)801);
            _pointfs[39] = new System.Drawing.PointF((float)428, (float)788);
            _pointfs[40] = new System.Drawing.PointF((float)428, (float)774);
            _pointfs[41] = new System.Drawing.PointF((float)428, (float)303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost body layer, gray 229, 37 points, with sides at x 381 and 303, only 39 from
            // the axis. It forms the light central stripe of the body, narrowing to a point at
            // (342,28).
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thirty-seven slots for 37 points. The bottom of this layer reaches y 892 instead of
            // 891, at (320,892) to (364,892).
            _pointfs = new System.Drawing.PointF[37];
            _pointfs[0] = new System.Drawing.PointF((float)381, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)381, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)380, (float)234);
            _pointfs[3] = new System.Drawing.PointF((float)378, (float)196);
            _pointfs[4] = new System.Drawing.PointF((float)375, (float)161);
            _pointfs[5] = new System.Drawing.PointF((float)372, (float)128);
            _pointfs[6] = new System.Drawing.PointF((float)368, (float)100);
            _pointfs[7] = new System.Drawing.PointF((float)362, (float)68);
            _pointfs[8] = new System.Drawing.PointF((float)353, (float)40);
            _pointfs[9] = new System.Drawing.PointF((float)344, (float)28);
            _pointfs[10] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[11] = new System.Drawing.PointF((float)340, (float)28);
            _pointfs[12] = new System.Drawing.PointF((float)326, (float)50);
            _pointfs[13] = new System.Drawing.PointF((float)320, (float)75);
            _pointfs[14] = new System.Drawing.PointF((float)314, (float)109);
            _pointfs[15] = new System.Drawing.PointF((float)310, (float)139);
            _pointfs[16] = new System.Drawing.PointF((float)307, (float)172);
            _pointfs[17] = new System.Drawing.PointF((float)305, (float)209);
            _pointfs[18] = new System.Drawing.PointF((float)304, (float)248);
            _pointfs[19] = new System.Drawing.PointF((float)303, (float)275);
            _pointfs[20] = new System.Drawing.PointF((float)303, (float)289);
            _pointfs[21] = new System.Drawing.PointF((float)303, (float)303);
            _pointfs[22] = new System.Drawing.PointF((float)303, (float)788);
            _pointfs[23] = new System.Drawing.PointF((float)304, (float)825);
            _pointfs[24] = new System.Drawing.PointF((float)306, (float)854);
            _pointfs[25] = new System.Drawing.PointF((float)311, (float)880);
            _pointfs[26] = new System.Drawing.PointF((float)317, (float)891);
            _pointfs[27] = new System.Drawing.PointF((float)320, (float)892);
            _pointfs[28] = new System.Drawing.PointF((float)327, (float)892);
            _pointfs[29] = new System.Drawing.PointF((float)364, (float)892);
            _pointfs[30] = new System.Drawing.PointF((float)366, (float)891);
            _pointfs[31] = new System.Drawing.PointF((float)377, (float)862);
            _pointfs[32] = new System.Drawing.PointF((float)380, (float)825);
            _pointfs[33] = new System.Drawing.PointF((float)381, (float)802);
            _pointfs[34] = new System.Drawing.PointF((float)381, (float)788);
            _pointfs[35] = new System.Drawing.PointF((float)381, (float)774);
            _pointfs[36] = new System.Drawing.PointF((float)381, (float)303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the whole body: the same 54 points as the outer layer, stroked with
            // a 2-wide black pen and no fill. When the body's shape is edited, this list and the
            // outer layer's list have to stay the same point for point, or the border and the
            // outer fill will come apart.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[54];
            _pointfs[0] = new System.Drawing.PointF((float)617, (float)303);
            _pointfs[1] = new System.Drawing.PointF((float)615, (float)275);
            _pointfs[2] = new System.Drawing.PointF((float)611, (float)248);
            _pointfs[3] = new System.Drawing.PointF((float)604, (float)221);
            _pointfs[4] = new System.Drawing.PointF((float)595, (float)196);
            _pointfs[5] = new System.Drawing.PointF((float)583, (float)172);
            _pointfs[6] = new System.Drawing.PointF((float)570, (float)149);
            _pointfs[7] = new System.Drawing.PointF((float)554, (float)128);
            _pointfs[8] = new System.Drawing.PointF((float)536, (float)109);
            _pointfs[9] = new System.Drawing.PointF((float)516, (float)91);
            _pointfs[10] = new System.Drawing.PointF((float)495, (float)75);
            _pointfs[11] = new System.Drawing.PointF((float)473, (float)61);
            _pointfs[12] = new System.Drawing.PointF((float)449, (float)50);
            _pointfs[13] = new System.Drawing.PointF((float)423, (float)40);
            _pointfs[14] = new System.Drawing.PointF((float)397, (float)34);
            _pointfs[15] = new System.Drawing.PointF((float)370, (float)30);
            _pointfs[16] = new System.Drawing.PointF((float)356, (float)28);
            _pointfs[17] = new System.Drawing.PointF((float)342, (float)28);
            _pointfs[18] = new System.Drawing.PointF((float)328, (float)28);
            _pointfs[19] = new System.Drawing.PointF((float)300, (float)31);
            _pointfs[20] = new System.Drawing.PointF((float)273, (float)37);
            _pointfs[21] = new System.Drawing.PointF((float)248, (float)45);
            _pointfs[22] = new System.Drawing.PointF((float)223, (float)55);
            _pointfs[23] = new System.Drawing.PointF((float)200, (float)68);
            _pointfs[24] = new System.Drawing.PointF((float)178, (float)83);
            _pointfs[25] = new System.Drawing.PointF((float)157, (float)100);
            _pointfs[26] = new System.Drawing.PointF((float)130, (float)128);
            _pointfs[27] = new System.Drawing.PointF((float)114, (float)149);
            _pointfs[28] = new System.Drawing.PointF((float)100, (float)172);
            _pointfs[29] = new System.Drawing.PointF((float)89, (float)196);
            _pointfs[30] = new System.Drawing.PointF((float)79, (float)221);
            _pointfs[31] = new System.Drawing.PointF((float)73, (float)248);
            _pointfs[32] = new System.Drawing.PointF((float)69, (float)275);
            _pointfs[33] = new System.Drawing.PointF((float)67, (float)289);
            _pointfs[34] = new System.Drawing.PointF((float)67, (float)303);
            _pointfs[35] = new System.Drawing.PointF((float)67, (float)774);
            _pointfs[36] = new System.Drawing.PointF((float)69, (float)802);
            _pointfs[37] = new System.Drawing.PointF((float)79, (float)836);
            _pointfs[38] = new System.Drawing.PointF((float)97, (float)862);
            _pointfs[39] = new System.Drawing.PointF((float)123, (float)880);
            _pointfs[40] = new System.Drawing.PointF((float)157, (float)890);
            _pointfs[41] = new System.Drawing.PointF((float)171, (float)891);
            _pointfs[42] = new System.Drawing.PointF((float)185, (float)892);
            _pointfs[43] = new System.Drawing.PointF((float)199, (float)892);
            _pointfs[44] = new System.Drawing.PointF((float)499, (float)892);
            _pointfs[45] = new System.Drawing.PointF((float)526, (float)890);
            _pointfs[46] = new System.Drawing.PointF((float)561, (float)880);
            _pointfs[47] = new System.Drawing.PointF((float)587, (float)862);
            _pointfs[48] = new System.Drawing.PointF((float)605, (float)836);
            _pointfs[49] = new System.Drawing.PointF((float)615, (float)802);
            _pointfs[50] = new System.Drawing.PointF((float)616, (float)788);
            _pointfs[51] = new System.Drawing.PointF((float)617, (float)774);
            _pointfs[52] = new System.Drawing.PointF((float)617, (float)759);
            _pointfs[53] = new System.Drawing.PointF((float)617, (float)303);
            // DrawLines with 54 points draws 53 segments, and the last one ends back at (617,303),
            // which closes the border.
            g.DrawLines(_p, _pointfs);
            // Crossing band, x 28 to 656 and y 440 to 559, gray 102. It is wider than the body,
            // whose widest layer spans 67 to 617, so it sticks out 39 on each side. Because it is
            // drawn after the body, it covers the body across that height.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)656, (float)559);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)559);
            _pointfs[4] = new System.Drawing.PointF((float)28, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second crossing band, gray 127, x 82 to 602, with a half-width of 260 about x 342.
            // The outer band's half-width is 314, so each step in this group is 54. The bottom
            // edge here is 558 instead of 559.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)82, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)602, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)602, (float)558);
            _pointfs[3] = new System.Drawing.PointF((float)82, (float)558);
            _pointfs[4] = new System.Drawing.PointF((float)82, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third crossing band, gray 153, x 136 to 548, with a half-width of 206.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)136, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)548, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)548, (float)558);
            _pointfs[3] = new System.Drawing.PointF((float)136, (float)558);
            _pointfs[4] = new System.Drawing.PointF((float)136, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth crossing band, gray 178, x 190 to 495, with a half-width of about 152.5,
            // centred at 342.5.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)190, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)495, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)495, (float)559);
            _pointfs[3] = new System.Drawing.PointF((float)190, (float)559);
            _pointfs[4] = new System.Drawing.PointF((float)190, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth crossing band, gray 204, x 244 to 441, with a half-width of about 98.5.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)244, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)441, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)441, (float)559);
            _pointfs[3] = new System.Drawing.PointF((float)244, (float)559);
            _pointfs[4] = new System.Drawing.PointF((float)244, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost crossing band, gray 229, x 297 to 387, 90 wide. Its bottom edge is at 560,
            // one below the outer band, so it reaches a pixel past the band's lower edge.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)297, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)387, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)387, (float)560);
            _pointfs[3] = new System.Drawing.PointF((float)297, (float)560);
            _pointfs[4] = new System.Drawing.PointF((float)297, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the crossing band, using the outer rectangle 28 to 656 by 440 to
            // 559. It is stroked after all six fills so that the border sits on top of them.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)656, (float)559);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)559);
            _pointfs[4] = new System.Drawing.PointF((float)28, (float)440);
            g.DrawLines(_p, _pointfs);
            // With two points, DrawLines draws a single segment: a 2-wide black line at y 499
            // across the full band, from x 28 to 656. That is almost exactly halfway down the
            // band, since (440 + 559) / 2 = 499.5.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)499);
            _pointfs[1] = new System.Drawing.PointF((float)656, (float)499);
            g.DrawLines(_p, _pointfs);
            // Bottom piece below the body, x 243 to 440 and y 892 to 970, gray 102. Its top edge
            // lies on y 892, where the body's bottom ends, and its centre x is 341.5, on the body
            // axis. Its bottom edge at 970 is the lowest point in the picture, 29 short of the 999
            // design height.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)243, (float)892);
            _pointfs[1] = new System.Drawing.PointF((float)440, (float)892);
            _pointfs[2] = new System.Drawing.PointF((float)440, (float)970);
            _pointfs[3] = new System.Drawing.PointF((float)243, (float)970);
            _pointfs[4] = new System.Drawing.PointF((float)243, (float)892);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second bottom band, gray 145, x 271 to 412, 28 in from each side of the outer band,
            // with the same height.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)145, (int)145, (int)145);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)271, (float)892);
            _pointfs[1] = new System.Drawing.PointF((float)412, (float)892);
            _pointfs[2] = new System.Drawing.PointF((float)412, (float)970);
            _pointfs[3] = new System.Drawing.PointF((float)271, (float)970);
            _pointfs[4] = new System.Drawing.PointF((float)271, (float)892);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third bottom band, gray 186, x 300 to 384, 29 and 28 in.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)186, (int)186, (int)186);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)300, (float)892);
            _pointfs[1] = new System.Drawing.PointF((float)384, (float)892);
            _pointfs[2] = new System.Drawing.PointF((float)384, (float)970);
            _pointfs[3] = new System.Drawing.PointF((float)300, (float)970);
            _pointfs[4] = new System.Drawing.PointF((float)300, (float)892);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost bottom band, gray 229, x 327 to 356, 29 wide. It lines up with the body's
            // light central stripe, which ends at x 303 to 381 just above.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)327, (float)892);
            _pointfs[1] = new System.Drawing.PointF((float)356, (float)892);
            _pointfs[2] = new System.Drawing.PointF((float)356, (float)970);
            _pointfs[3] = new System.Drawing.PointF((float)327, (float)970);
            _pointfs[4] = new System.Drawing.PointF((float)327, (float)892);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the bottom piece, using the same five points as its outer band,
            // stroked 2 wide over the four fills.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)243, (float)892);
            _pointfs[1] = new System.Drawing.PointF((float)440, (float)892);
            _pointfs[2] = new System.Drawing.PointF((float)440, (float)970);
            _pointfs[3] = new System.Drawing.PointF((float)243, (float)970);
            _pointfs[4] = new System.Drawing.PointF((float)243, (float)892);
            g.DrawLines(_p, _pointfs);
            // Round detail filled gray 204 with a 2-wide white rim. FillEllipse and DrawEllipse
            // take a bounding box (x, y, width, height), so the box 283, 302, 118, 118 gives a
            // circle centred at (342,361) with radius 59. It spans y 302 to 420, so it sits 20
            // above the crossing band's top at 440, and it is drawn after the body so that it
            // covers it.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)255, (int)255, (int)255);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 283, 302, 118, 118);
            g.DrawEllipse(_p, 283, 302, 118, 118);
            // Open 17-point curve stroked in gray 127, 2 wide, along the same circle. (401,362) is
            // 59 right of the centre, (342,420) is 59 below it, and (384,320) is about 58.7 away.
            // The curve runs from the upper right, down the right side and across the bottom to
            // (300,403) on the lower left. The last point differs from the first, so DrawLines
            // leaves the curve open and it covers only that part of the white rim.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF((float)384, (float)320);
            _pointfs[1] = new System.Drawing.PointF((float)391, (float)329);
            _pointfs[2] = new System.Drawing.PointF((float)396, (float)339);
            _pointfs[3] = new System.Drawing.PointF((float)400, (float)350);
            _pointfs[4] = new System.Drawing.PointF((float)401, (float)362);
            _pointfs[5] = new System.Drawing.PointF((float)400, (float)374);
            _pointfs[6] = new System.Drawing.PointF((float)396, (float)385);
            _pointfs[7] = new System.Drawing.PointF((float)391, (float)394);
            _pointfs[8] = new System.Drawing.PointF((float)384, (float)403);
            _pointfs[9] = new System.Drawing.PointF((float)375, (float)410);
            _pointfs[10] = new System.Drawing.PointF((float)365, (float)416);
            _pointfs[11] = new System.Drawing.PointF((float)354, (float)419);
            _pointfs[12] = new System.Drawing.PointF((float)342, (float)420);
            _pointfs[13] = new System.Drawing.PointF((float)330, (float)419);
            _pointfs[14] = new System.Drawing.PointF((float)319, (float)416);
            _pointfs[15] = new System.Drawing.PointF((float)309, (float)411);
            _pointfs[16] = new System.Drawing.PointF((float)300, (float)403);
            g.DrawLines(_p, _pointfs);
            // Trapezoid filled dark red (127,76,76) with a 2-wide black edge. Its bottom edge at y
            // 264 runs from x 258 to 426 (168 wide) and its top edge at y 165 from 272 to 412 (140
            // wide), both centred on x 342. It lies inside the body above the round detail, and
            // its bottom edge is 38 above that circle's top at y 302.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)258, (float)264);
            _pointfs[1] = new System.Drawing.PointF((float)426, (float)264);
            _pointfs[2] = new System.Drawing.PointF((float)412, (float)165);
            _pointfs[3] = new System.Drawing.PointF((float)272, (float)165);
            _pointfs[4] = new System.Drawing.PointF((float)258, (float)264);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner trapezoid in saturated red (153,0,0): bottom edge 272 to 412 at y 249 (140
            // wide) and top edge 282 to 401 at y 179 (119 wide). It is inset from the outer
            // trapezoid by 15 at the bottom and 14 at the top, so a border of the darker red shows
            // around it.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)153, (int)0, (int)0);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)272, (float)249);
            _pointfs[1] = new System.Drawing.PointF((float)412, (float)249);
            _pointfs[2] = new System.Drawing.PointF((float)401, (float)179);
            _pointfs[3] = new System.Drawing.PointF((float)282, (float)179);
            _pointfs[4] = new System.Drawing.PointF((float)272, (float)249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small circle filled gray 166 with a 2-wide black edge. Its box 322, 361, 40, 40
            // gives a centre at (342,381) and a radius of 20, inside the larger circle. Its lowest
            // point at y 401 leaves 19 of the larger circle's fill showing below it, down to y
            // 420.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)166, (int)166, (int)166);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 322, 361, 40, 40);
            g.DrawEllipse(_p, 322, 361, 40, 40);
            // First of four small rectangles, each 64 wide and 24 tall, sitting on the crossing
            // band's top edge from y 416 to 440. This one spans x 543 to 607, centred at 575,
            // which is 233 right of the axis. It pairs with the one at 77 to 141, centred at 109,
            // which is 233 left of the axis, and both are gray 127.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)543, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)607, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)607, (float)416);
            _pointfs[3] = new System.Drawing.PointF((float)543, (float)416);
            _pointfs[4] = new System.Drawing.PointF((float)543, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left outer rectangle, x 77 to 141, gray 127, the mirror of the right outer one. Its
            // left edge at 77 lies 10 inside the body's outer left side at x 67.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)77, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)141, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)141, (float)416);
            _pointfs[3] = new System.Drawing.PointF((float)77, (float)416);
            _pointfs[4] = new System.Drawing.PointF((float)77, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right inner rectangle, x 401 to 465, centred at 433, which is 91 right of the axis.
            // It is a lighter gray 191, so the inner pair stands out from the outer pair.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)191, (int)191, (int)191);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)401, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)465, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)465, (float)416);
            _pointfs[3] = new System.Drawing.PointF((float)401, (float)416);
            _pointfs[4] = new System.Drawing.PointF((float)401, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left inner rectangle, x 219 to 283, centred at 251, which is 91 left of the axis,
            // gray 191. This is the last shape drawn, so it lies above everything except what it
            // does not overlap.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)191, (int)191, (int)191);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)219, (float)440);
            _pointfs[1] = new System.Drawing.PointF((float)283, (float)440);
            _pointfs[2] = new System.Drawing.PointF((float)283, (float)416);
            _pointfs[3] = new System.Drawing.PointF((float)219, (float)416);
            _pointfs[4] = new System.Drawing.PointF((float)219, (float)440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, which discards whatever transform g
            // had when Paint began, including any scaling or offset a caller applied. Anything
            // drawn on g after Paint returns uses raw device coordinates, so a caller that paints
            // several shapes with one transform has to set it again before each call.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing. A call leaves g and every inherited field unchanged, so
        /// this type has no second rendering through this path.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also an empty override. Calling it paints nothing, and its transform is left exactly as
        /// passed in.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the design size the coordinates in Paint are written for, and starts the display
        /// size at the same value. Nothing is drawn here, and the other inherited fields are left
        /// as the base type set them.
        /// </summary>
        public svg_gasandliquidseparator()
        {
            // 684 by 999 encloses every coordinate in Paint. The smallest x and y are 28, the
            // largest x is 656, leaving 28 on the right (684 − 656), and the largest y is 970,
            // leaving 29 at the bottom (999 − 970). A shape that reaches past these bounds would
            // fall outside the stated size.
            _originalsize.Width = 684;
            _originalsize.Height = 999;
            // The display size starts as a copy of the design size, so before anything changes it
            // the two are 684 by 999 and their ratio is 1. Paint reads neither value, so changing
            // them has no effect on the coordinates drawn above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
