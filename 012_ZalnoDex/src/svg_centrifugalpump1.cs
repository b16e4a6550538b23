/*
 * Paints a fixed grey-scale figure, built from filled and outlined polygons, onto a Graphics
 * passed in by the caller. All coordinates lie inside a 999 by 545 box, which the constructor
 * records as both the original and the display size. Paint runs a long series of shape blocks.
 * Each block reloads the inherited brush colour, pen colour, pen width, fill mode and point array,
 * then fills and/or strokes one outline, so those shared fields carry nothing from one block to
 * the next. Nothing is cleared between blocks, so the block order is the layer order. Paint ends
 * by resetting g's transform; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Keeps no state of its own: every drawing field it touches (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) comes from SVG. The figure is hard-coded as coordinate literals
    /// in Paint rather than read from any input, so changing the picture means editing those
    /// literals.
    /// </summary>
    public class svg_centrifugalpump1 : SVG
    {
        /// <summary>
        /// Draws the whole figure in one straight pass with no loops or branches, so the same
        /// Graphics calls run in the same order every time. Each block sets colours, width and fill
        /// mode, builds points, then calls either FillPolygon plus DrawPolygon or DrawLines alone.
        /// Moving a block earlier or later changes which shapes it hides or is hidden by.
        /// </summary>
        public override void Paint(Graphics g)
        {







            // Dark base strip along the bottom, x 33 to 745 and y 502 to 511 (9 units high). As
            // the first shape drawn, it lies beneath everything that follows. A pen width of 0
            // makes GDI+ draw one-device-pixel lines whatever the scaling; this method uses that
            // for detail edges and width 2 for heavier outlines.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Every block in this method sets the pen to opaque black, so only the brush colour
            // and pen width vary between shapes.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // Every block sets Winding. Outlines that do not cross themselves, which covers every
            // outline in this method, fill the same area under Winding and Alternate, so the
            // choice only matters if a self-crossing outline is added.
            _fm = FillMode.Winding;
            // Each block allocates a fresh array and assigns every element, so no block sees
            // points left by the previous one. Sizing an array larger than the points assigned
            // would leave default (0,0) entries that the draw calls would include.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33, 502);
            _pointfs[1] = new PointF(745, 502);
            _pointfs[2] = new PointF(745, 511);
            _pointfs[3] = new PointF(33, 511);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so here the repeat only adds a zero-length edge. In the DrawLines-only
            // blocks, the same repeat is what closes the outline.
            _pointfs[4] = new PointF(33, 502);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of three nested heptagons forming a stepped flange on the right side: y
            // 466–517, then 472–511, then 481–502, each lighter (grey 153, 178, 204). Drawing them
            // outer to inner leaves darker bands around a light centre. Reversing the order would
            // let the outer layer hide the other two.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 517);
            _pointfs[1] = new PointF(886, 517);
            _pointfs[2] = new PointF(884, 466);
            _pointfs[3] = new PointF(856, 466);
            _pointfs[4] = new PointF(844, 477);
            _pointfs[5] = new PointF(844, 506);
            _pointfs[6] = new PointF(856, 517);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Middle layer, 6 units in from the outer layer at the top (466 to 472) and at the
            // bottom (517 to 511). The left side keeps x 844, and its slanted corners move from
            // 477/506 to 479/504.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 511);
            _pointfs[1] = new PointF(886, 511);
            _pointfs[2] = new PointF(884, 472);
            _pointfs[3] = new PointF(856, 472);
            _pointfs[4] = new PointF(844, 479);
            _pointfs[5] = new PointF(844, 504);
            _pointfs[6] = new PointF(856, 511);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Innermost and lightest layer. It shares the others' vertical midpoint: 481–502 and
            // the outer 466–517 both centre on y 491.5.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 502);
            _pointfs[1] = new PointF(886, 502);
            _pointfs[2] = new PointF(884, 481);
            _pointfs[3] = new PointF(856, 481);
            _pointfs[4] = new PointF(844, 485);
            _pointfs[5] = new PointF(844, 498);
            _pointfs[6] = new PointF(856, 502);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Outline-only pass over the outer heptagon's points with a 2-unit pen, giving the
            // flange a heavy border on top of the thin borders of the three fills. DrawLines uses
            // only the pen, so the transparent brush colour set above never reaches the screen
            // here. The repeated final point closes the shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 517);
            _pointfs[1] = new PointF(886, 517);
            _pointfs[2] = new PointF(884, 466);
            _pointfs[3] = new PointF(856, 466);
            _pointfs[4] = new PointF(844, 477);
            _pointfs[5] = new PointF(844, 506);
            _pointfs[6] = new PointF(856, 517);
            g.DrawLines(_p, _pointfs);


            // Second flange stack. It uses the same x values and layering as the first but sits at
            // y 118–167 (midpoint 142.5), near the top of the body.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 167);
            _pointfs[1] = new PointF(886, 167);
            _pointfs[2] = new PointF(884, 118);
            _pointfs[3] = new PointF(856, 118);
            _pointfs[4] = new PointF(844, 127);
            _pointfs[5] = new PointF(844, 157);
            _pointfs[6] = new PointF(856, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 163);
            _pointfs[1] = new PointF(886, 163);
            _pointfs[2] = new PointF(884, 124);
            _pointfs[3] = new PointF(856, 124);
            _pointfs[4] = new PointF(844, 131);
            _pointfs[5] = new PointF(844, 156);
            _pointfs[6] = new PointF(856, 163);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 152);
            _pointfs[1] = new PointF(886, 152);
            _pointfs[2] = new PointF(884, 133);
            _pointfs[3] = new PointF(856, 133);
            _pointfs[4] = new PointF(844, 137);
            _pointfs[5] = new PointF(844, 148);
            _pointfs[6] = new PointF(856, 152);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Heavy outline for the upper flange, playing the same role as the pass after the
            // lower flange.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 167);
            _pointfs[1] = new PointF(886, 167);
            _pointfs[2] = new PointF(884, 118);
            _pointfs[3] = new PointF(856, 118);
            _pointfs[4] = new PointF(844, 127);
            _pointfs[5] = new PointF(844, 157);
            _pointfs[6] = new PointF(856, 167);
            g.DrawLines(_p, _pointfs);


            // Mid-grey column on the right, x 775 to 871 and y 109 to 517. Its right edge slants
            // from (859,517) up to (850,227) before stepping out to x 871. It is drawn before the
            // body rectangle, which then hides whatever part of it lies inside x 112–871, y
            // 118–502. A lighter, narrower copy is painted over the body further down.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(801, 472);
            _pointfs[1] = new PointF(775, 472);
            _pointfs[2] = new PointF(775, 517);
            _pointfs[3] = new PointF(859, 517);
            _pointfs[4] = new PointF(850, 227);
            _pointfs[5] = new PointF(871, 227);
            _pointfs[6] = new PointF(871, 109);
            _pointfs[7] = new PointF(801, 109);
            _pointfs[8] = new PointF(801, 472);
            // The column outline does not cross itself, so the fill mode set above does not change
            // which pixels are filled.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Main body rectangle, 759 by 384 (x 112–871, y 118–502). It is drawn after the
            // right-hand flanges and the column, so it covers the parts of them that fall inside
            // it. For example, it hides the lower flange's left portion, x 844–871, down to y 502.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(871, 118);
            _pointfs[1] = new PointF(112, 118);
            _pointfs[2] = new PointF(112, 502);
            _pointfs[3] = new PointF(871, 502);
            _pointfs[4] = new PointF(871, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Dark slot in the body, x 671–711 and y 357–506, reaching 4 units below the body's
            // bottom edge at 502. The L-shaped panel below reuses its top corners (671,357) and
            // (711,357), so the two share edges without overlapping.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(711, 357);
            _pointfs[1] = new PointF(671, 357);
            _pointfs[2] = new PointF(671, 506);
            _pointfs[3] = new PointF(711, 506);
            _pointfs[4] = new PointF(711, 357);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Small dark tab on the far left, 10 by 69 (x 33–43, y 188–257). The left end piece
            // drawn next leaves a notch of exactly this size, so the tab stays visible even though
            // it is drawn first.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 188);
            _pointfs[1] = new PointF(33, 188);
            _pointfs[2] = new PointF(33, 257);
            _pointfs[3] = new PointF(43, 257);
            _pointfs[4] = new PointF(43, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Left end piece, x 33–112 and y 118–502. Its path detours through (43,188) and
            // (43,257) to cut out the tab's rectangle. If the notch points and the tab's corners
            // stop matching, the end piece will either cover part of the tab or leave a gap beside
            // it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(33, 502);
            _pointfs[1] = new PointF(112, 502);
            _pointfs[2] = new PointF(112, 118);
            _pointfs[3] = new PointF(33, 118);
            _pointfs[4] = new PointF(33, 188);
            _pointfs[5] = new PointF(43, 188);
            _pointfs[6] = new PointF(43, 257);
            _pointfs[7] = new PointF(33, 257);
            _pointfs[8] = new PointF(33, 502);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // L-shaped panel from x 632 to 711 and y 112 to 506. It is full width above y 357 and
            // only x 632–671 below it, wrapping the top and left sides of the dark slot.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(632, 506);
            _pointfs[1] = new PointF(632, 112);
            _pointfs[2] = new PointF(711, 112);
            _pointfs[3] = new PointF(711, 357);
            _pointfs[4] = new PointF(671, 357);
            _pointfs[5] = new PointF(671, 506);
            _pointfs[6] = new PointF(632, 506);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of five near-black blocks stacked at x 720–790: y 127–182, 193–263, 272–342,
            // 353–421 and 432–492. Their heights are 55, 70, 70, 68 and 60, with gaps of 11, 9, 11
            // and 11 units. None overlaps another, so their mutual order does not matter, but they
            // must come after the body to be seen.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 127);
            _pointfs[1] = new PointF(720, 127);
            _pointfs[2] = new PointF(720, 182);
            _pointfs[3] = new PointF(790, 182);
            _pointfs[4] = new PointF(790, 127);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 193);
            _pointfs[1] = new PointF(720, 193);
            _pointfs[2] = new PointF(720, 263);
            _pointfs[3] = new PointF(790, 263);
            _pointfs[4] = new PointF(790, 193);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 272);
            _pointfs[1] = new PointF(720, 272);
            _pointfs[2] = new PointF(720, 342);
            _pointfs[3] = new PointF(790, 342);
            _pointfs[4] = new PointF(790, 272);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 353);
            _pointfs[1] = new PointF(720, 353);
            _pointfs[2] = new PointF(720, 421);
            _pointfs[3] = new PointF(790, 421);
            _pointfs[4] = new PointF(790, 353);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Last and lowest block of the stack; its bottom at 492 stays 10 units above the
            // body's bottom edge at 502.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 432);
            _pointfs[1] = new PointF(720, 432);
            _pointfs[2] = new PointF(720, 492);
            _pointfs[3] = new PointF(790, 492);
            _pointfs[4] = new PointF(790, 432);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Top cap above the column, in three layers sharing y 28–109: x 790–880 (grey 76),
            // 801–871 (102) and 820–850 (127). Each inner layer is drawn after and inside the
            // previous one, leaving a darker rim around a lighter centre strip.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 109);
            _pointfs[1] = new PointF(880, 109);
            _pointfs[2] = new PointF(880, 28);
            _pointfs[3] = new PointF(790, 28);
            _pointfs[4] = new PointF(790, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(801, 109);
            _pointfs[1] = new PointF(871, 109);
            _pointfs[2] = new PointF(871, 28);
            _pointfs[3] = new PointF(801, 28);
            _pointfs[4] = new PointF(801, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(820, 109);
            _pointfs[1] = new PointF(850, 109);
            _pointfs[2] = new PointF(850, 28);
            _pointfs[3] = new PointF(820, 28);
            _pointfs[4] = new PointF(820, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Heavy outline over the outer cap rectangle only; the two inner layers keep their
            // hairline borders.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(790, 109);
            _pointfs[1] = new PointF(880, 109);
            _pointfs[2] = new PointF(880, 28);
            _pointfs[3] = new PointF(790, 28);
            _pointfs[4] = new PointF(790, 109);
            g.DrawLines(_p, _pointfs);


            // Lighter repaint of the column, this time on top of the body. Its points match the
            // first column except that the left edge moves from x 801 to 820 and the top from 109
            // to 112. That leaves a 19-unit band of body showing between x 801 and 820. Its
            // hairline border is thickened on chosen edges by the two DrawLines passes further
            // down.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(820, 472);
            _pointfs[1] = new PointF(775, 472);
            _pointfs[2] = new PointF(775, 517);
            _pointfs[3] = new PointF(859, 517);
            _pointfs[4] = new PointF(850, 227);
            _pointfs[5] = new PointF(871, 227);
            _pointfs[6] = new PointF(871, 112);
            _pointfs[7] = new PointF(820, 112);
            _pointfs[8] = new PointF(820, 472);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Stepped coupling at the foot of the column, left of x 775. It is built from blocks
            // at x 745–765 (45 high, y 472–517), 765–775 (34 high), 741–745 (45 high) and 735–741
            // (25 high). The 765–775 collar bridges the 745–765 block and the column's left edge
            // at 775.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(765, 472);
            _pointfs[1] = new PointF(745, 472);
            _pointfs[2] = new PointF(745, 517);
            _pointfs[3] = new PointF(765, 517);
            _pointfs[4] = new PointF(765, 472);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(775, 477);
            _pointfs[1] = new PointF(765, 477);
            _pointfs[2] = new PointF(765, 511);
            _pointfs[3] = new PointF(775, 511);
            _pointfs[4] = new PointF(775, 477);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(741, 472);
            _pointfs[1] = new PointF(745, 472);
            _pointfs[2] = new PointF(745, 517);
            _pointfs[3] = new PointF(741, 517);
            _pointfs[4] = new PointF(741, 472);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735, 481);
            _pointfs[1] = new PointF(741, 481);
            _pointfs[2] = new PointF(741, 506);
            _pointfs[3] = new PointF(735, 506);
            _pointfs[4] = new PointF(735, 481);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Small 10 by 15 insert at x 750–760, y 496–511, lying inside the 745–765 block drawn
            // above.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(760, 496);
            _pointfs[1] = new PointF(750, 496);
            _pointfs[2] = new PointF(750, 511);
            _pointfs[3] = new PointF(760, 511);
            _pointfs[4] = new PointF(760, 496);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Strip from x 780 to 856 at y 496–511, running across the foot of the lighter column.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(780, 496);
            _pointfs[1] = new PointF(856, 496);
            _pointfs[2] = new PointF(856, 511);
            _pointfs[3] = new PointF(780, 511);
            _pointfs[4] = new PointF(780, 496);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Inner L-shape at x 635–705, y 332–502, with its step at (666,351). It is inset
            // within the larger L-shaped panel, 3 units from that panel's left edge and 5 from its
            // inner edge at 671.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(635, 332);
            _pointfs[1] = new PointF(635, 502);
            _pointfs[2] = new PointF(666, 502);
            _pointfs[3] = new PointF(666, 351);
            _pointfs[4] = new PointF(705, 351);
            _pointfs[5] = new PointF(705, 332);
            _pointfs[6] = new PointF(635, 332);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of three horizontal bars, each 50 wide from x 666 to 716, at y 393–402,
            // 432–442 and 472–481. Each starts 5 units inside the L-shape and ends 5 units past
            // the slot's right edge at 711. They cross the dark slot and stay visible because they
            // are drawn after it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 393);
            _pointfs[1] = new PointF(666, 393);
            _pointfs[2] = new PointF(666, 402);
            _pointfs[3] = new PointF(716, 402);
            _pointfs[4] = new PointF(716, 393);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 432);
            _pointfs[1] = new PointF(666, 432);
            _pointfs[2] = new PointF(666, 442);
            _pointfs[3] = new PointF(716, 442);
            _pointfs[4] = new PointF(716, 432);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 472);
            _pointfs[1] = new PointF(666, 472);
            _pointfs[2] = new PointF(666, 481);
            _pointfs[3] = new PointF(716, 481);
            _pointfs[4] = new PointF(716, 472);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Lower body panel, x 118–626 and y 332–496, ending 6 units before the L-shaped panel
            // begins at 632.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(626, 332);
            _pointfs[1] = new PointF(118, 332);
            _pointfs[2] = new PointF(118, 496);
            _pointfs[3] = new PointF(626, 496);
            _pointfs[4] = new PointF(626, 332);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Matching panel over the left end piece, x 39–109. Its points run in the opposite
            // direction to the previous panel's. For a simple rectangle, that direction does not
            // change what FillPolygon fills under either fill mode.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109, 496);
            _pointfs[1] = new PointF(109, 332);
            _pointfs[2] = new PointF(39, 332);
            _pointfs[3] = new PointF(39, 496);
            _pointfs[4] = new PointF(109, 496);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of three bars, 75 wide from x 28 to 103, drawn in the order y 302–317,
            // 278–291, 327–342. They reach 5 units past the end piece's left edge at 33. Since
            // none overlaps another, their drawing order makes no difference.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103, 302);
            _pointfs[1] = new PointF(28, 302);
            _pointfs[2] = new PointF(28, 317);
            _pointfs[3] = new PointF(103, 317);
            _pointfs[4] = new PointF(103, 302);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103, 278);
            _pointfs[1] = new PointF(28, 278);
            _pointfs[2] = new PointF(28, 291);
            _pointfs[3] = new PointF(103, 291);
            _pointfs[4] = new PointF(103, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103, 327);
            _pointfs[1] = new PointF(28, 327);
            _pointfs[2] = new PointF(28, 342);
            _pointfs[3] = new PointF(103, 342);
            _pointfs[4] = new PointF(103, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Black base profile from x 248 to 442: an 11-unit plate at y 506–517 plus a 10-unit
            // post at x 302–312 rising to y 436. It overlaps the bottom of the body and the base
            // strip, so it has to be drawn after both.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(442, 517);
            _pointfs[1] = new PointF(442, 506);
            _pointfs[2] = new PointF(312, 506);
            _pointfs[3] = new PointF(312, 436);
            _pointfs[4] = new PointF(302, 436);
            _pointfs[5] = new PointF(302, 506);
            _pointfs[6] = new PointF(248, 506);
            _pointfs[7] = new PointF(248, 517);
            _pointfs[8] = new PointF(442, 517);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Single 2-unit segment from (775,472) to (835,472); DrawLines with two points draws
            // one segment. It thickens the top edge of the column's foot and continues 15 units
            // past the lighter column's corner at 820.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(775, 472);
            _pointfs[1] = new PointF(835, 472);
            g.DrawLines(_p, _pointfs);


            // Heavy stroke along the column's slanted right side, through the first column's
            // vertices from (859,517) to (871,109). The first and last points differ, so DrawLines
            // leaves this path open, unlike the closed outline passes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(859, 517);
            _pointfs[1] = new PointF(850, 227);
            _pointfs[2] = new PointF(871, 227);
            _pointfs[3] = new PointF(871, 109);
            g.DrawLines(_p, _pointfs);


            // Narrow bar, 9 wide (x 871–880), running from y 142 to 496 along the body's right
            // edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880, 142);
            _pointfs[1] = new PointF(871, 142);
            _pointfs[2] = new PointF(871, 496);
            _pointfs[3] = new PointF(880, 496);
            _pointfs[4] = new PointF(880, 142);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Box on the far right, 90 by 91 (x 880–970, y 257–348), the only shape that reaches
            // past x 886.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880, 257);
            _pointfs[1] = new PointF(970, 257);
            _pointfs[2] = new PointF(970, 348);
            _pointfs[3] = new PointF(880, 348);
            _pointfs[4] = new PointF(880, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Darker lower band inside the box, x 886–965 and y 308–342. It is inset 6 units on
            // the left, 5 on the right and 6 at the bottom.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965, 308);
            _pointfs[1] = new PointF(886, 308);
            _pointfs[2] = new PointF(886, 342);
            _pointfs[3] = new PointF(965, 342);
            _pointfs[4] = new PointF(965, 308);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Third flange stack at y 278–327 (midpoint 302.5), built like the other two. It is
            // drawn last rather than before the body, so it lies over the bar at x 871–880 and the
            // box's left edge at 880.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 327);
            _pointfs[1] = new PointF(886, 327);
            _pointfs[2] = new PointF(884, 278);
            _pointfs[3] = new PointF(856, 278);
            _pointfs[4] = new PointF(844, 287);
            _pointfs[5] = new PointF(844, 317);
            _pointfs[6] = new PointF(856, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 323);
            _pointfs[1] = new PointF(886, 323);
            _pointfs[2] = new PointF(884, 282);
            _pointfs[3] = new PointF(856, 282);
            _pointfs[4] = new PointF(844, 289);
            _pointfs[5] = new PointF(844, 314);
            _pointfs[6] = new PointF(856, 323);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 312);
            _pointfs[1] = new PointF(886, 312);
            _pointfs[2] = new PointF(884, 293);
            _pointfs[3] = new PointF(856, 293);
            _pointfs[4] = new PointF(844, 297);
            _pointfs[5] = new PointF(844, 308);
            _pointfs[6] = new PointF(856, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Heavy outline for the third flange; as the final shape, nothing is drawn over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(856, 327);
            _pointfs[1] = new PointF(886, 327);
            _pointfs[2] = new PointF(884, 278);
            _pointfs[3] = new PointF(856, 278);
            _pointfs[4] = new PointF(844, 287);
            _pointfs[5] = new PointF(844, 317);
            _pointfs[6] = new PointF(856, 327);
            g.DrawLines(_p, _pointfs);






            // Sets g's world transform back to identity after drawing. Any transform the caller
            // applied before Paint is gone afterwards, so a caller that keeps drawing on the same
            // Graphics must set it again.
            g.ResetTransform();
        }


        /// <summary>
        /// Draws nothing and leaves g, including its transform, unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Draws nothing and leaves g, including its transform, unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Records the drawing's coordinate extent. Every point used in Paint falls inside it: x
        /// 28–970, y 28–517.
        /// </summary>
        public svg_centrifugalpump1()
        {

            _originalsize.Width = 999;
            _originalsize.Height = 545;
            // The display size starts equal to the original size, 999 by 545; no scaling between
            // the two is set up here.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }






    }
}
