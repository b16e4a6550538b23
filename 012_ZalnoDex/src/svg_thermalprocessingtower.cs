/*
 * Draws a fixed vector picture of a tall column with curved caps into a GDI+ Graphics. Paint first
 * fills ten nested polygons, each narrower and lighter than the last, to shade the body. It then
 * strokes pairs of 2-unit band lines across the body, redraws the outer outline in black and adds
 * short pale highlight strokes. Every step reuses the inherited _b, _p, _fm and _pointfs fields
 * and sets them anew before drawing, so no step depends on the settings left by another. The steps
 * do depend on their order, because each shape paints over the ones before it. The constructor
 * fixes the 212 by 999 box the points are laid out in, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// All coordinates are hard-coded in the unscaled 212 by 999 space set in the constructor. x
    /// runs only from 28 to 184 and y from 28 to 970, so every shape stays inside that box with a
    /// margin.
    /// </summary>
    public class svg_thermalprocessingtower : SVG
    {
        /// <summary>
        /// Draws in the coordinate space of g as it stands on entry, then resets g's world
        /// transform at the end. When it returns, _b, _p, _fm and _pointfs still hold the settings
        /// of the last highlight stroke, not any default.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This is the first and widest body layer. Its fill colour (204,153,51) is also the
            // colour of every band line drawn later, so those lines blend into this layer's
            // visible edge strips at x 28–35 and 177–184 and show only over the lighter inner
            // layers.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the
            // thin black edge of each shading layer stays a hairline when the picture is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The 17 points trace the full silhouette: straight sides at x 28 and 184 from y 42 to
            // 956, a bottom edge that dips to y 970 in the middle, and a top edge that rises to y
            // 28, so both ends read as curved caps. The last point repeats the first; FillPolygon
            // and DrawPolygon close the shape anyway, so it only adds a zero-length edge.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(184f, 956f);
            _pointfs[1] = new PointF(173f, 963f);
            _pointfs[2] = new PointF(150f, 967f);
            _pointfs[3] = new PointF(122f, 970f);
            _pointfs[4] = new PointF(90f, 970f);
            _pointfs[5] = new PointF(61f, 969f);
            _pointfs[6] = new PointF(39f, 963f);
            _pointfs[7] = new PointF(28f, 956f);
            _pointfs[8] = new PointF(28f, 42f);
            _pointfs[9] = new PointF(39f, 37f);
            _pointfs[10] = new PointF(61f, 31f);
            _pointfs[11] = new PointF(90f, 28f);
            _pointfs[12] = new PointF(122f, 28f);
            _pointfs[13] = new PointF(150f, 31f);
            _pointfs[14] = new PointF(173f, 37f);
            _pointfs[15] = new PointF(184f, 42f);
            _pointfs[16] = new PointF(184f, 956f);
            // The fill comes before the outline so the hairline sits on top of the fill's edge
            // rather than being painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following layer keeps about the same centre (x 105–106) but is narrower and
            // lighter. This one spans 35–177 with red 209, the next 43–167 with 214, then 52–160
            // with 217, and so on down to 101–111 with 245. Because the widest is drawn first,
            // each layer leaves a rim of the darker one beneath it, giving stepped shading from a
            // light middle to dark sides. Drawing in reverse order would let the wide dark layers
            // cover the narrow light ones.
            _b.Color = Color.FromArgb(255, 209, 163, 69);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This layer needs fewer points because the caps of the narrower layers are flatter:
            // its top edge runs through y 39, 35, 31 and 29, against 42 down to 28 on the outer
            // layer.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(177f, 959f);
            _pointfs[1] = new PointF(165f, 963f);
            _pointfs[2] = new PointF(146f, 967f);
            _pointfs[3] = new PointF(65f, 967f);
            _pointfs[4] = new PointF(47f, 963f);
            _pointfs[5] = new PointF(35f, 959f);
            _pointfs[6] = new PointF(35f, 39f);
            _pointfs[7] = new PointF(47f, 35f);
            _pointfs[8] = new PointF(65f, 31f);
            _pointfs[9] = new PointF(146f, 29f);
            _pointfs[10] = new PointF(165f, 35f);
            _pointfs[11] = new PointF(177f, 39f);
            _pointfs[12] = new PointF(177f, 959f);
            // Each layer repeats FillPolygon then DrawPolygon on the same points. The black
            // hairline therefore marks every layer edge, so the shading shows as distinct steps
            // rather than a smooth blend.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 173, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(167f, 963f);
            _pointfs[1] = new PointF(158f, 965f);
            _pointfs[2] = new PointF(141f, 967f);
            _pointfs[3] = new PointF(71f, 967f);
            _pointfs[4] = new PointF(52f, 965f);
            _pointfs[5] = new PointF(43f, 963f);
            _pointfs[6] = new PointF(43f, 35f);
            _pointfs[7] = new PointF(52f, 33f);
            _pointfs[8] = new PointF(71f, 31f);
            _pointfs[9] = new PointF(141f, 29f);
            _pointfs[10] = new PointF(158f, 33f);
            _pointfs[11] = new PointF(167f, 35f);
            _pointfs[12] = new PointF(167f, 963f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 179, 105);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(160f, 963f);
            _pointfs[1] = new PointF(152f, 967f);
            _pointfs[2] = new PointF(137f, 967f);
            _pointfs[3] = new PointF(75f, 967f);
            _pointfs[4] = new PointF(60f, 967f);
            _pointfs[5] = new PointF(52f, 963f);
            _pointfs[6] = new PointF(52f, 33f);
            _pointfs[7] = new PointF(75f, 29f);
            _pointfs[8] = new PointF(137f, 29f);
            _pointfs[9] = new PointF(160f, 33f);
            _pointfs[10] = new PointF(160f, 963f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the layers use nine points, one intermediate point per corner, so the caps
            // flatten further. This one's bottom reaches y 969 between x 80 and 131.
            _b.Color = Color.FromArgb(255, 222, 189, 123);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(152f, 967f);
            _pointfs[1] = new PointF(131f, 969f);
            _pointfs[2] = new PointF(80f, 969f);
            _pointfs[3] = new PointF(60f, 967f);
            _pointfs[4] = new PointF(60f, 31f);
            _pointfs[5] = new PointF(80f, 29f);
            _pointfs[6] = new PointF(131f, 29f);
            _pointfs[7] = new PointF(152f, 31f);
            _pointfs[8] = new PointF(152f, 967f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 227, 199, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(143f, 967f);
            _pointfs[1] = new PointF(127f, 969f);
            _pointfs[2] = new PointF(84f, 969f);
            _pointfs[3] = new PointF(67f, 967f);
            _pointfs[4] = new PointF(67f, 29f);
            _pointfs[5] = new PointF(84f, 29f);
            _pointfs[6] = new PointF(127f, 28f);
            _pointfs[7] = new PointF(143f, 29f);
            _pointfs[8] = new PointF(143f, 967f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 232, 209, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(135f, 969f);
            _pointfs[1] = new PointF(122f, 969f);
            _pointfs[2] = new PointF(90f, 970f);
            _pointfs[3] = new PointF(77f, 969f);
            _pointfs[4] = new PointF(77f, 29f);
            _pointfs[5] = new PointF(90f, 28f);
            _pointfs[6] = new PointF(122f, 28f);
            _pointfs[7] = new PointF(135f, 29f);
            _pointfs[8] = new PointF(135f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 235, 215, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(127f, 969f);
            _pointfs[1] = new PointF(118f, 970f);
            _pointfs[2] = new PointF(94f, 970f);
            _pointfs[3] = new PointF(84f, 969f);
            _pointfs[4] = new PointF(84f, 29f);
            _pointfs[5] = new PointF(127f, 29f);
            _pointfs[6] = new PointF(127f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two innermost layers are plain rectangles of five points: four corners plus the
            // repeated start. They span x 92–118 and 101–111 over y 28 to 970, the full height of
            // the silhouette at its middle.
            _b.Color = Color.FromArgb(255, 240, 225, 197);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118f, 970f);
            _pointfs[1] = new PointF(92f, 970f);
            _pointfs[2] = new PointF(92f, 28f);
            _pointfs[3] = new PointF(118f, 28f);
            _pointfs[4] = new PointF(118f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 970f);
            _pointfs[1] = new PointF(101f, 970f);
            _pointfs[2] = new PointF(101f, 28f);
            _pointfs[3] = new PointF(111f, 28f);
            _pointfs[4] = new PointF(111f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on only open lines are stroked. DrawLines uses just the pen, which is 2
            // units wide in the base body colour. Unlike the width-0 hairlines, a width of 2 is in
            // world units and grows or shrinks with any transform on g.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Band lines come in pairs 15 units apart; this one's ends are at y 861 and its
            // partner's at 846. Each runs the full width between x 28 and 184. In the lower part
            // of the column the middle of each line sits lower than its ends (878 against 861),
            // following the curve of the bottom cap.
            _pointfs[0] = new PointF(184f, 861f);
            _pointfs[1] = new PointF(173f, 869f);
            _pointfs[2] = new PointF(150f, 874f);
            _pointfs[3] = new PointF(122f, 878f);
            _pointfs[4] = new PointF(90f, 878f);
            _pointfs[5] = new PointF(61f, 874f);
            _pointfs[6] = new PointF(39f, 869f);
            _pointfs[7] = new PointF(28f, 861f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // This pair dips 9 units in the middle (661 against 652), about half the 17-unit dip
            // of the pairs nearest the bottom.
            _pointfs[0] = new PointF(184f, 652f);
            _pointfs[1] = new PointF(173f, 656f);
            _pointfs[2] = new PointF(150f, 659f);
            _pointfs[3] = new PointF(122f, 661f);
            _pointfs[4] = new PointF(90f, 661f);
            _pointfs[5] = new PointF(61f, 659f);
            _pointfs[6] = new PointF(39f, 656f);
            _pointfs[7] = new PointF(28f, 652f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line has just two points, so it is straight. The pairs at 431/446 and 533/548
            // are the only flat bands: the bands below them dip in the middle and those above them
            // bow upwards.
            _pointfs[0] = new PointF(28f, 446f);
            _pointfs[1] = new PointF(184f, 446f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Above the flat bands the curve flips: this line's middle at y 342 is higher than its
            // ends at 346. It is listed from left to right, x 28 to 184, which makes no visible
            // difference for an open polyline.
            _pointfs[0] = new PointF(28f, 346f);
            _pointfs[1] = new PointF(39f, 344f);
            _pointfs[2] = new PointF(61f, 342f);
            _pointfs[3] = new PointF(90f, 342f);
            _pointfs[4] = new PointF(122f, 342f);
            _pointfs[5] = new PointF(150f, 342f);
            _pointfs[6] = new PointF(173f, 344f);
            _pointfs[7] = new PointF(184f, 346f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // This pair bows 9 units upwards (141 against 150), mirroring the 637/652 pair below
            // the flat bands.
            _pointfs[0] = new PointF(28f, 150f);
            _pointfs[1] = new PointF(39f, 146f);
            _pointfs[2] = new PointF(61f, 142f);
            _pointfs[3] = new PointF(90f, 141f);
            _pointfs[4] = new PointF(122f, 141f);
            _pointfs[5] = new PointF(150f, 142f);
            _pointfs[6] = new PointF(173f, 146f);
            _pointfs[7] = new PointF(184f, 150f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The band lines are not drawn in height order. They all share one opaque colour and
            // width, so their order does not change the picture.
            _pointfs[0] = new PointF(28f, 431f);
            _pointfs[1] = new PointF(184f, 431f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(184f, 637f);
            _pointfs[1] = new PointF(173f, 640f);
            _pointfs[2] = new PointF(150f, 644f);
            _pointfs[3] = new PointF(122f, 646f);
            _pointfs[4] = new PointF(90f, 646f);
            _pointfs[5] = new PointF(61f, 644f);
            _pointfs[6] = new PointF(39f, 640f);
            _pointfs[7] = new PointF(28f, 637f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(184f, 846f);
            _pointfs[1] = new PointF(173f, 854f);
            _pointfs[2] = new PointF(150f, 859f);
            _pointfs[3] = new PointF(122f, 863f);
            _pointfs[4] = new PointF(90f, 863f);
            _pointfs[5] = new PointF(61f, 859f);
            _pointfs[6] = new PointF(39f, 854f);
            _pointfs[7] = new PointF(28f, 846f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f, 333f);
            _pointfs[1] = new PointF(39f, 329f);
            _pointfs[2] = new PointF(61f, 327f);
            _pointfs[3] = new PointF(90f, 327f);
            _pointfs[4] = new PointF(122f, 327f);
            _pointfs[5] = new PointF(150f, 327f);
            _pointfs[6] = new PointF(173f, 329f);
            _pointfs[7] = new PointF(184f, 333f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f, 135f);
            _pointfs[1] = new PointF(39f, 131f);
            _pointfs[2] = new PointF(61f, 127f);
            _pointfs[3] = new PointF(90f, 126f);
            _pointfs[4] = new PointF(122f, 126f);
            _pointfs[5] = new PointF(150f, 127f);
            _pointfs[6] = new PointF(173f, 131f);
            _pointfs[7] = new PointF(184f, 135f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f, 233f);
            _pointfs[1] = new PointF(39f, 229f);
            _pointfs[2] = new PointF(61f, 226f);
            _pointfs[3] = new PointF(90f, 224f);
            _pointfs[4] = new PointF(122f, 224f);
            _pointfs[5] = new PointF(150f, 226f);
            _pointfs[6] = new PointF(173f, 229f);
            _pointfs[7] = new PointF(184f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f, 248f);
            _pointfs[1] = new PointF(39f, 244f);
            _pointfs[2] = new PointF(61f, 241f);
            _pointfs[3] = new PointF(90f, 239f);
            _pointfs[4] = new PointF(122f, 239f);
            _pointfs[5] = new PointF(150f, 241f);
            _pointfs[6] = new PointF(173f, 244f);
            _pointfs[7] = new PointF(184f, 248f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This second flat pair sits 102 units lower on screen than the 431/446 pair, since y
            // grows downwards in GDI+.
            _pointfs[0] = new PointF(28f, 548f);
            _pointfs[1] = new PointF(184f, 548f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 533f);
            _pointfs[1] = new PointF(184f, 533f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(184f, 765f);
            _pointfs[1] = new PointF(173f, 769f);
            _pointfs[2] = new PointF(150f, 772f);
            _pointfs[3] = new PointF(122f, 774f);
            _pointfs[4] = new PointF(90f, 774f);
            _pointfs[5] = new PointF(61f, 772f);
            _pointfs[6] = new PointF(39f, 769f);
            _pointfs[7] = new PointF(28f, 765f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(184f, 750f);
            _pointfs[1] = new PointF(173f, 754f);
            _pointfs[2] = new PointF(150f, 757f);
            _pointfs[3] = new PointF(122f, 759f);
            _pointfs[4] = new PointF(90f, 759f);
            _pointfs[5] = new PointF(61f, 757f);
            _pointfs[6] = new PointF(39f, 754f);
            _pointfs[7] = new PointF(28f, 750f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // This single line bows from y 58 at the ends to 42 in the middle, following the top
            // cap about 15 units below it. Unlike the other bands, it has no partner.
            _pointfs[0] = new PointF(28f, 58f);
            _pointfs[1] = new PointF(39f, 50f);
            _pointfs[2] = new PointF(61f, 47f);
            _pointfs[3] = new PointF(90f, 42f);
            _pointfs[4] = new PointF(122f, 42f);
            _pointfs[5] = new PointF(150f, 45f);
            _pointfs[6] = new PointF(173f, 50f);
            _pointfs[7] = new PointF(184f, 58f);
            g.DrawLines(_p, _pointfs);
            // The black 2-unit outline is drawn after the bands so it covers their ends, which
            // stop exactly at x 28 and 184 on the outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These are the same 17 points as the first layer. DrawLines does not close a figure
            // by itself, so the repeated last point (184,956) is what joins the right side back to
            // the bottom cap.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(184f, 956f);
            _pointfs[1] = new PointF(173f, 963f);
            _pointfs[2] = new PointF(150f, 967f);
            _pointfs[3] = new PointF(122f, 970f);
            _pointfs[4] = new PointF(90f, 970f);
            _pointfs[5] = new PointF(61f, 969f);
            _pointfs[6] = new PointF(39f, 963f);
            _pointfs[7] = new PointF(28f, 956f);
            _pointfs[8] = new PointF(28f, 42f);
            _pointfs[9] = new PointF(39f, 37f);
            _pointfs[10] = new PointF(61f, 31f);
            _pointfs[11] = new PointF(90f, 28f);
            _pointfs[12] = new PointF(122f, 28f);
            _pointfs[13] = new PointF(150f, 31f);
            _pointfs[14] = new PointF(173f, 37f);
            _pointfs[15] = new PointF(184f, 42f);
            _pointfs[16] = new PointF(184f, 956f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The highlight strokes use the innermost layer's colour (245,235,214) and run only
            // from x 61 to 150, so they stop short of the darker outer rims. Each lies in a gap
            // between band pairs; for example, y 914 lies between the middle of the lowest band at
            // 878 and the bottom edge at 956. The lower highlights dip in the middle like the
            // bands near them (916 against 914).
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(150f, 914f);
            _pointfs[1] = new PointF(122f, 916f);
            _pointfs[2] = new PointF(90f, 916f);
            _pointfs[3] = new PointF(61f, 914f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(150f, 699f);
            _pointfs[1] = new PointF(122f, 701f);
            _pointfs[2] = new PointF(90f, 701f);
            _pointfs[3] = new PointF(61f, 699f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // From here the highlights are above the flat bands, so their middle at 380 is higher
            // than their ends at 382, matching the upward-bowing bands around them.
            _pointfs[0] = new PointF(61f, 382f);
            _pointfs[1] = new PointF(90f, 380f);
            _pointfs[2] = new PointF(122f, 380f);
            _pointfs[3] = new PointF(150f, 382f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(61f, 182f);
            _pointfs[1] = new PointF(90f, 180f);
            _pointfs[2] = new PointF(122f, 180f);
            _pointfs[3] = new PointF(150f, 182f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(61f, 280f);
            _pointfs[1] = new PointF(90f, 278f);
            _pointfs[2] = new PointF(122f, 278f);
            _pointfs[3] = new PointF(150f, 280f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(150f, 812f);
            _pointfs[1] = new PointF(122f, 814f);
            _pointfs[2] = new PointF(90f, 814f);
            _pointfs[3] = new PointF(61f, 812f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 245, 235, 214);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // This topmost highlight falls between the single line at 42–58 and the band pair
            // starting at 126.
            _pointfs[0] = new PointF(61f, 84f);
            _pointfs[1] = new PointF(90f, 82f);
            _pointfs[2] = new PointF(122f, 82f);
            _pointfs[3] = new PointF(150f, 84f);
            g.DrawLines(_p, _pointfs);
            // This returns g's world transform to identity, so whatever transform was in effect
            // while painting does not carry over to later drawing on g. Clip and other settings of
            // g are left as they are.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched, including its transform, unlike Paint, which ends
        /// by resetting it.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }

        /// <summary>
        /// Also draws nothing and changes neither g nor the shared drawing fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }
        /// <summary>
        /// Sets the picture's native size to 212 by 999, a box that holds every hard-coded point in
        /// Paint (largest x 184, largest y 970). The display size starts at the same values, so the
        /// picture is 1:1 until something changes it.
        /// </summary>
        public svg_thermalprocessingtower()
        {
            _originalsize.Width=212;
            _originalsize.Height=999;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;

        }
    }
}
