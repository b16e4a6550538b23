/*
 * Paints a fixed vector drawing onto a GDI+ Graphics surface, using hard-coded coordinates inside
 * a 999 by 314 area that the constructor records as the original and display size. Paint lays the
 * picture down in three tonal passes: opaque mid-gray shapes first, then lighter gray shapes inset
 * over them, then near-white thin bands and marks on top, with one black ellipse between the
 * second and third passes. Every shape reuses the same inherited fields (_b, _p, _fm, _pointfs),
 * which are overwritten before each fill and outline, so the order of assignments within each
 * block matters more than the values left behind. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Supplies SVG with a concrete Paint body and a size; all drawing state it touches (_b, _p,
    /// _fm, _pointfs, _originalsize, _displaysize) is declared outside this class, so the values
    /// this class writes there stay behind after each call.
    /// </summary>
    public class svg_processheater6 : SVG {
        /// <summary>
        /// Draws by painter's order: each block sets colors, pen width and fill mode, builds a
        /// fresh point array, fills it and then outlines it, so any later shape covers earlier ones
        /// where they overlap. Reordering blocks changes what stays visible, for example moving the
        /// 240-gray bands before the 127-gray body would hide them completely.
        /// </summary>
        public override void Paint(Graphics g) {
            // Every color in this method has alpha 255, so each fill fully replaces what lies
            // beneath it; 127 gives the darkest gray tone used for the outer shapes.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws lines one device pixel wide, whatever scale
            // transform the Graphics carries, so these outlines stay hairline thin when the
            // drawing is scaled.
            _p.Width = 0;
            // Winding and Alternate fill modes only differ for self-crossing or nested outlines;
            // none of the polygons here cross themselves, so either mode would fill them the same
            // way.
            _fm = FillMode.Winding;
            // A new array is built for each shape, so a five-point array can follow an eight-point
            // one without leftover points being drawn. This one traces a rectangle from x 64 to
            // 190 and y 28 to 42, that is 126 wide and 14 high.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(64), (float)(28));
            _pointfs[1] = new PointF((float)(190), (float)(28));
            _pointfs[2] = new PointF((float)(190), (float)(42));
            _pointfs[3] = new PointF((float)(64), (float)(42));
            // The last point repeats the first, so the outline ends where it started; DrawPolygon
            // also joins the last point back to the first, so the repeated point just adds a
            // zero-length edge.
            _pointfs[4] = new PointF((float)(64), (float)(28));
            // Filling before outlining keeps the black outline on top of the fill; swapped, the
            // fill would cover the inner half of the hairline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A column 53 wide from x 100 to 153, running from y 105 up to y 42, so its top edge
            // meets the bottom edge of the bar above and its bottom edge meets the top of the main
            // body.
            _pointfs[0] = new PointF((float)(100), (float)(105));
            _pointfs[1] = new PointF((float)(153), (float)(105));
            _pointfs[2] = new PointF((float)(153), (float)(42));
            _pointfs[3] = new PointF((float)(100), (float)(42));
            _pointfs[4] = new PointF((float)(100), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same 126 by 14 bar as the first shape, moved right by 626: 64 + 626 = 690 and 190 +
            // 626 = 816.
            _pointfs[0] = new PointF((float)(690), (float)(28));
            _pointfs[1] = new PointF((float)(816), (float)(28));
            _pointfs[2] = new PointF((float)(816), (float)(42));
            _pointfs[3] = new PointF((float)(690), (float)(42));
            _pointfs[4] = new PointF((float)(690), (float)(28));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Matches the left column shifted by the same 626: 100 + 626 = 726 and 153 + 626 =
            // 779.
            _pointfs[0] = new PointF((float)(726), (float)(105));
            _pointfs[1] = new PointF((float)(779), (float)(105));
            _pointfs[2] = new PointF((float)(779), (float)(42));
            _pointfs[3] = new PointF((float)(726), (float)(42));
            _pointfs[4] = new PointF((float)(726), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Six points instead of five because the left side is not straight: it runs from
            // (32,265) out to (28,180) and back to (32,105), bowing 4 units left at mid-height.
            // The body spans x 32 to 850 and y 105 to 265.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)(32), (float)(105));
            _pointfs[1] = new PointF((float)(850), (float)(105));
            _pointfs[2] = new PointF((float)(850), (float)(265));
            _pointfs[3] = new PointF((float)(32), (float)(265));
            _pointfs[4] = new PointF((float)(28), (float)(180));
            _pointfs[5] = new PointF((float)(32), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A box from x 850 to 879 and y 81 to 286; its left edge at x 850 coincides with the
            // right edge of the main body, and it reaches 24 units above and 21 below it.
            _pointfs[0] = new PointF((float)(879), (float)(81));
            _pointfs[1] = new PointF((float)(850), (float)(81));
            _pointfs[2] = new PointF((float)(850), (float)(286));
            _pointfs[3] = new PointF((float)(879), (float)(286));
            _pointfs[4] = new PointF((float)(879), (float)(81));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A narrow strip 14 wide, x 956 to 970, from y 112 to 257, at the far right of the
            // drawing and still inside the 999 width.
            _pointfs[0] = new PointF((float)(970), (float)(112));
            _pointfs[1] = new PointF((float)(956), (float)(112));
            _pointfs[2] = new PointF((float)(956), (float)(257));
            _pointfs[3] = new PointF((float)(970), (float)(257));
            _pointfs[4] = new PointF((float)(970), (float)(112));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A small 7 by 10 rectangle, x 879 to 886 and y 267 to 277, stuck to the right edge of
            // the tall box at x 879.
            _pointfs[0] = new PointF((float)(879), (float)(267));
            _pointfs[1] = new PointF((float)(886), (float)(267));
            _pointfs[2] = new PointF((float)(886), (float)(277));
            _pointfs[3] = new PointF((float)(879), (float)(277));
            _pointfs[4] = new PointF((float)(879), (float)(267));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Eight points trace an outline with a 7 by 10 notch at the top left: along y 117 to x
            // 886, down to 127, across to 956, down to 240, back to 879, then up. The point
            // (879,127) lies on the straight left edge, so the outline never crosses itself.
            _pointfs[0] = new PointF((float)(879), (float)(117));
            _pointfs[1] = new PointF((float)(886), (float)(117));
            _pointfs[2] = new PointF((float)(886), (float)(127));
            _pointfs[3] = new PointF((float)(956), (float)(127));
            _pointfs[4] = new PointF((float)(956), (float)(240));
            _pointfs[5] = new PointF((float)(879), (float)(240));
            _pointfs[6] = new PointF((float)(879), (float)(127));
            _pointfs[7] = new PointF((float)(879), (float)(117));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(879), (float)(86));
            _pointfs[1] = new PointF((float)(886), (float)(86));
            _pointfs[2] = new PointF((float)(886), (float)(98));
            _pointfs[3] = new PointF((float)(879), (float)(98));
            _pointfs[4] = new PointF((float)(879), (float)(86));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second pass: the same layout again in the lighter 178 gray, each shape slightly
            // inside its 127-gray counterpart, for example x 958 to 970 and y 120 to 226 inside
            // the strip x 956 to 970 and y 112 to 257.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(970), (float)(120));
            _pointfs[1] = new PointF((float)(958), (float)(120));
            _pointfs[2] = new PointF((float)(958), (float)(226));
            _pointfs[3] = new PointF((float)(970), (float)(226));
            _pointfs[4] = new PointF((float)(970), (float)(120));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(134));
            _pointfs[1] = new PointF((float)(956), (float)(134));
            _pointfs[2] = new PointF((float)(956), (float)(216));
            _pointfs[3] = new PointF((float)(881), (float)(216));
            _pointfs[4] = new PointF((float)(881), (float)(134));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(879), (float)(88));
            _pointfs[1] = new PointF((float)(850), (float)(88));
            _pointfs[2] = new PointF((float)(850), (float)(245));
            _pointfs[3] = new PointF((float)(879), (float)(245));
            _pointfs[4] = new PointF((float)(879), (float)(88));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(729), (float)(105));
            _pointfs[1] = new PointF((float)(767), (float)(105));
            _pointfs[2] = new PointF((float)(767), (float)(42));
            _pointfs[3] = new PointF((float)(729), (float)(42));
            _pointfs[4] = new PointF((float)(729), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(695), (float)(30));
            _pointfs[1] = new PointF((float)(801), (float)(30));
            _pointfs[2] = new PointF((float)(801), (float)(42));
            _pointfs[3] = new PointF((float)(695), (float)(42));
            _pointfs[4] = new PointF((float)(695), (float)(30));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(69), (float)(30));
            _pointfs[1] = new PointF((float)(178), (float)(30));
            _pointfs[2] = new PointF((float)(178), (float)(42));
            _pointfs[3] = new PointF((float)(69), (float)(42));
            _pointfs[4] = new PointF((float)(69), (float)(30));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(105), (float)(105));
            _pointfs[1] = new PointF((float)(141), (float)(105));
            _pointfs[2] = new PointF((float)(141), (float)(42));
            _pointfs[3] = new PointF((float)(105), (float)(42));
            _pointfs[4] = new PointF((float)(105), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Inner body inset from the outer one: the top moves from 105 down to 112, the bottom
            // from 265 up to 231 and the right side from 850 to 847, while the left side keeps the
            // outward bend, here to x 30 at y 182.
            _pointfs[0] = new PointF((float)(35), (float)(112));
            _pointfs[1] = new PointF((float)(847), (float)(112));
            _pointfs[2] = new PointF((float)(847), (float)(231));
            _pointfs[3] = new PointF((float)(32), (float)(231));
            _pointfs[4] = new PointF((float)(30), (float)(182));
            _pointfs[5] = new PointF((float)(35), (float)(112));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The only ellipse and the only pen of width 2. Its bounding box starts at (912,180)
            // and is 28 wide by 32 high, so it is centered at (926,196) and spans x 912 to 940,
            // inside the 878 to 956 region drawn above.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 applies only to this ellipse outline; the next block sets the width back to
            // 0 before any further polygon is drawn.
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 912, 180, 28, 32);
            g.DrawEllipse(_p, 912, 180, 28, 32);
            // Third pass in 240 gray, almost white: thin bands and small marks drawn last so they
            // sit on top of both gray layers.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(970), (float)(136));
            _pointfs[1] = new PointF((float)(958), (float)(136));
            _pointfs[2] = new PointF((float)(958), (float)(148));
            _pointfs[3] = new PointF((float)(970), (float)(148));
            _pointfs[4] = new PointF((float)(970), (float)(136));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(148));
            _pointfs[1] = new PointF((float)(956), (float)(148));
            _pointfs[2] = new PointF((float)(956), (float)(156));
            _pointfs[3] = new PointF((float)(881), (float)(156));
            _pointfs[4] = new PointF((float)(881), (float)(148));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(876), (float)(117));
            _pointfs[1] = new PointF((float)(850), (float)(117));
            _pointfs[2] = new PointF((float)(850), (float)(134));
            _pointfs[3] = new PointF((float)(876), (float)(134));
            _pointfs[4] = new PointF((float)(876), (float)(117));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 12-high band across the whole inner body, y 134 to 146; its left end slants from x
            // 35 at the top to x 32 at the bottom, following the bent left side.
            _pointfs[0] = new PointF((float)(35), (float)(134));
            _pointfs[1] = new PointF((float)(847), (float)(134));
            _pointfs[2] = new PointF((float)(847), (float)(146));
            _pointfs[3] = new PointF((float)(32), (float)(146));
            _pointfs[4] = new PointF((float)(35), (float)(134));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(734), (float)(105));
            _pointfs[1] = new PointF((float)(746), (float)(105));
            _pointfs[2] = new PointF((float)(746), (float)(42));
            _pointfs[3] = new PointF((float)(734), (float)(42));
            _pointfs[4] = new PointF((float)(734), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(700), (float)(30));
            _pointfs[1] = new PointF((float)(719), (float)(30));
            _pointfs[2] = new PointF((float)(719), (float)(42));
            _pointfs[3] = new PointF((float)(700), (float)(42));
            _pointfs[4] = new PointF((float)(700), (float)(30));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(76), (float)(30));
            _pointfs[1] = new PointF((float)(95), (float)(30));
            _pointfs[2] = new PointF((float)(95), (float)(42));
            _pointfs[3] = new PointF((float)(76), (float)(42));
            _pointfs[4] = new PointF((float)(76), (float)(30));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(107), (float)(105));
            _pointfs[1] = new PointF((float)(119), (float)(105));
            _pointfs[2] = new PointF((float)(119), (float)(42));
            _pointfs[3] = new PointF((float)(107), (float)(42));
            _pointfs[4] = new PointF((float)(107), (float)(105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Starting here, six 2-wide marks at x 881 to 883 are drawn down the right-hand region
            // at y 269, 231, 192, 158, 122 and 91, each 4 to 7 units high.
            _pointfs[0] = new PointF((float)(881), (float)(269));
            _pointfs[1] = new PointF((float)(883), (float)(269));
            _pointfs[2] = new PointF((float)(883), (float)(274));
            _pointfs[3] = new PointF((float)(881), (float)(274));
            _pointfs[4] = new PointF((float)(881), (float)(269));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(231));
            _pointfs[1] = new PointF((float)(883), (float)(231));
            _pointfs[2] = new PointF((float)(883), (float)(238));
            _pointfs[3] = new PointF((float)(881), (float)(238));
            _pointfs[4] = new PointF((float)(881), (float)(231));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(192));
            _pointfs[1] = new PointF((float)(883), (float)(192));
            _pointfs[2] = new PointF((float)(883), (float)(199));
            _pointfs[3] = new PointF((float)(881), (float)(199));
            _pointfs[4] = new PointF((float)(881), (float)(192));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(158));
            _pointfs[1] = new PointF((float)(883), (float)(158));
            _pointfs[2] = new PointF((float)(883), (float)(163));
            _pointfs[3] = new PointF((float)(881), (float)(163));
            _pointfs[4] = new PointF((float)(881), (float)(158));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(122));
            _pointfs[1] = new PointF((float)(883), (float)(122));
            _pointfs[2] = new PointF((float)(883), (float)(127));
            _pointfs[3] = new PointF((float)(881), (float)(127));
            _pointfs[4] = new PointF((float)(881), (float)(122));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(881), (float)(91));
            _pointfs[1] = new PointF((float)(883), (float)(91));
            _pointfs[2] = new PointF((float)(883), (float)(95));
            _pointfs[3] = new PointF((float)(881), (float)(95));
            _pointfs[4] = new PointF((float)(881), (float)(91));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so any scale or offset applied to g
            // before Paint no longer affects anything drawn on g afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g and the inherited drawing fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also empty, so calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Records the size the coordinates in Paint were laid out for: every point lies inside it,
        /// with the largest x at 970 below 999 and the largest y at 286 below 314.
        /// </summary>
        public svg_processheater6() {
            _originalsize.Width = 999F;
            _originalsize.Height = 314F;
            // The display size starts equal to the original size, so the display-to-original ratio
            // is 1 in both directions until other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
