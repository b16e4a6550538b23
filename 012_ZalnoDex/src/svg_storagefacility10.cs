/*
 * Draws a fixed grayscale picture onto a GDI+ Graphics by filling and outlining polygons and
 * drawing polylines at hard-coded coordinates inside a 290 by 999 unit box set by the constructor.
 * Paint runs a fixed sequence of blocks, and each block writes the shared brush color, pen color
 * and width, fill mode and point array inherited from SVG before drawing with them. Because those
 * fields are shared, each block sets all of them again instead of relying on what the previous
 * block left behind. Shapes are painted in order, so the block order is the stacking order and
 * later shapes cover earlier ones. Paint ends by resetting the Graphics world transform.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// storage facility graphic (type 10)
    /// </summary>
    public class svg_storagefacility10 : SVG
    {
        /// <summary>
        /// main paint function
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            //----------------------------------------Layer <g>---------------------------------
            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            // Every polygon block uses the same pattern: the brush fills the interior first, then
            // the pen traces the edge on top, so the black border is never hidden by its own fill.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // Winding mode decides which pixels count as inside when an outline crosses itself; it
            // is reset in every block so that no block depends on an earlier one.
            _fm = FillMode.Winding;

            // Narrow closed outline spanning x 209 to 261 and y 103 to 895, painted first so the
            // large body drawn later covers every part of it left of x 243. Only the strip from x
            // 243 to 261 and the region above the body's top edge stay visible.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(220f, 103f);
            _pointfs[1] = new PointF(222f, 103f);
            _pointfs[2] = new PointF(223f, 103f);
            _pointfs[3] = new PointF(225f, 103f);
            _pointfs[4] = new PointF(254f, 103f);
            _pointfs[5] = new PointF(261f, 112f);
            _pointfs[6] = new PointF(261f, 114f);
            _pointfs[7] = new PointF(261f, 119f);
            _pointfs[8] = new PointF(261f, 884f);
            _pointfs[9] = new PointF(255f, 895f);
            _pointfs[10] = new PointF(254f, 895f);
            _pointfs[11] = new PointF(231f, 895f);
            _pointfs[12] = new PointF(231f, 884f);
            _pointfs[13] = new PointF(254f, 880f);
            _pointfs[14] = new PointF(254f, 118f);
            _pointfs[15] = new PointF(254f, 117f);
            _pointfs[16] = new PointF(253f, 116f);
            _pointfs[17] = new PointF(225f, 114f);
            _pointfs[18] = new PointF(221f, 116f);
            _pointfs[19] = new PointF(220f, 117f);
            _pointfs[20] = new PointF(220f, 122f);
            _pointfs[21] = new PointF(209f, 122f);
            _pointfs[22] = new PointF(209f, 121f);
            // The last point repeats the first, so the outline closes explicitly; DrawPolygon
            // would also join the last point back to the first on its own.
            _pointfs[23] = new PointF(220f, 103f);

            // FillPolygon takes the fill mode, but DrawPolygon does not, because an outline has no
            // inside to resolve.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Left face of a small block at the top, in the lighter 229 gray. Its lower corner at
            // x 92 reaches y 130, while the body drawn later passes near y 115 at that x, so the
            // body paints over roughly y 115 to 130 there.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 28f);
            _pointfs[1] = new PointF(92f, 43f);
            _pointfs[2] = new PointF(92f, 130f);
            _pointfs[3] = new PointF(133f, 114f);
            _pointfs[4] = new PointF(133f, 28f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Right face of the same block. It shares the edge from (133, 28) to (133, 114) with
            // the left face and uses the darker 204 gray, so the two faces read as two sides
            // meeting at that edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 114f);
            _pointfs[1] = new PointF(133f, 28f);
            _pointfs[2] = new PointF(171f, 31f);
            _pointfs[3] = new PointF(171f, 118f);
            _pointfs[4] = new PointF(133f, 114f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Main body outline spanning x 28 to 243 and y 114 to 970. The top and bottom edges
            // bow outward through many close points, for example y 124 at the sides and y 114 near
            // x 139. Its coordinates are copied exactly in the outline block further down, so a
            // change here must be made there too.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(243f, 959f);
            _pointfs[1] = new PointF(243f, 126f);
            _pointfs[2] = new PointF(242f, 124f);
            _pointfs[3] = new PointF(214f, 118f);
            _pointfs[4] = new PointF(185f, 115f);
            _pointfs[5] = new PointF(155f, 115f);
            _pointfs[6] = new PointF(150f, 115f);
            _pointfs[7] = new PointF(144f, 114f);
            _pointfs[8] = new PointF(139f, 114f);
            _pointfs[9] = new PointF(108f, 115f);
            _pointfs[10] = new PointF(79f, 116f);
            _pointfs[11] = new PointF(49f, 118f);
            _pointfs[12] = new PointF(28f, 124f);
            _pointfs[13] = new PointF(28f, 125f);
            _pointfs[14] = new PointF(28f, 126f);
            _pointfs[15] = new PointF(28f, 959f);
            _pointfs[16] = new PointF(28f, 960f);
            _pointfs[17] = new PointF(56f, 967f);
            _pointfs[18] = new PointF(84f, 969f);
            _pointfs[19] = new PointF(112f, 970f);
            _pointfs[20] = new PointF(118f, 970f);
            _pointfs[21] = new PointF(123f, 970f);
            _pointfs[22] = new PointF(128f, 970f);
            _pointfs[23] = new PointF(161f, 970f);
            _pointfs[24] = new PointF(190f, 969f);
            _pointfs[25] = new PointF(218f, 967f);
            _pointfs[26] = new PointF(242f, 960f);
            _pointfs[27] = new PointF(242f, 960f);
            _pointfs[28] = new PointF(243f, 959f);

            // Fills the body in 229 gray; the shading strips and bands below are all painted over
            // this base.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of zero makes GDI+ draw a line one device pixel wide at any scale, so
            // these shading strips get only a hairline edge rather than a 2 unit black border.
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Darkest strip (178 gray) along the right side, from x 209 to the body edge at 243.
            // Its outer points repeat body points such as (243, 126) and (243, 959), so the strip
            // lines up with the body border.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(243f, 959f);
            _pointfs[1] = new PointF(243f, 126f);
            _pointfs[2] = new PointF(217f, 116f);
            _pointfs[3] = new PointF(209f, 114f);
            _pointfs[4] = new PointF(209f, 967f);
            _pointfs[5] = new PointF(236f, 964f);
            _pointfs[6] = new PointF(243f, 959f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Hairline edge for the left strip, for the same reason as the right strip.
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Left shading strip in 204 gray, from the body's left edge at x 28 to x 58, ending at
            // y 967 near the body's lower curve.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(58f, 967f);
            _pointfs[1] = new PointF(58f, 114f);
            _pointfs[2] = new PointF(32f, 121f);
            _pointfs[3] = new PointF(28f, 126f);
            _pointfs[4] = new PointF(28f, 959f);
            _pointfs[5] = new PointF(54f, 967f);
            _pointfs[6] = new PointF(58f, 967f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Middle strip from x 133 to 209, also in 204 gray. With the left strip this leaves
            // bands of the lighter 229 base visible from x 58 to 133 and beneath nothing else,
            // giving three tones across the body.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(209f, 967f);
            _pointfs[1] = new PointF(209f, 114f);
            _pointfs[2] = new PointF(133f, 114f);
            _pointfs[3] = new PointF(133f, 970f);
            _pointfs[4] = new PointF(165f, 970f);
            _pointfs[5] = new PointF(193f, 969f);
            _pointfs[6] = new PointF(209f, 967f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The brush color is set with alpha 0 only to keep the block pattern uniform;
            // DrawLines uses the pen alone, so this brush value has no effect here.
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Curved band across the body near y 872 to 884, running from the right edge at x 243
            // to the left edge at x 28. It dips toward y 884 in the middle, matching the outward
            // bow of the body's lower edge.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(243f, 872f);
            _pointfs[1] = new PointF(242f, 874f);
            _pointfs[2] = new PointF(234f, 877f);
            _pointfs[3] = new PointF(224f, 879f);
            _pointfs[4] = new PointF(214f, 880f);
            _pointfs[5] = new PointF(203f, 881f);
            _pointfs[6] = new PointF(190f, 882f);
            _pointfs[7] = new PointF(181f, 883f);
            _pointfs[8] = new PointF(171f, 883f);
            _pointfs[9] = new PointF(161f, 883f);
            _pointfs[10] = new PointF(150f, 883f);
            _pointfs[11] = new PointF(144f, 884f);
            _pointfs[12] = new PointF(139f, 884f);
            _pointfs[13] = new PointF(123f, 884f);
            _pointfs[14] = new PointF(112f, 883f);
            _pointfs[15] = new PointF(103f, 883f);
            _pointfs[16] = new PointF(93f, 883f);
            _pointfs[17] = new PointF(84f, 883f);
            _pointfs[18] = new PointF(71f, 882f);
            _pointfs[19] = new PointF(59f, 881f);
            _pointfs[20] = new PointF(49f, 880f);
            _pointfs[21] = new PointF(38f, 878f);
            _pointfs[22] = new PointF(30f, 875f);
            _pointfs[23] = new PointF(28f, 874f);
            _pointfs[24] = new PointF(28f, 873f);
            _pointfs[25] = new PointF(28f, 872f);

            // DrawLines draws an open polyline; nothing joins the last point to the first, so the
            // band ends exactly at the two side edges.
            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            // Second lower band, at y 789 to 797, with the same shape as the one above but a
            // shallower curve.
            _pointfs[0] = new PointF(243f, 789f);
            _pointfs[1] = new PointF(242f, 790f);
            _pointfs[2] = new PointF(234f, 792f);
            _pointfs[3] = new PointF(224f, 793f);
            _pointfs[4] = new PointF(214f, 794f);
            _pointfs[5] = new PointF(203f, 795f);
            _pointfs[6] = new PointF(190f, 796f);
            _pointfs[7] = new PointF(181f, 796f);
            _pointfs[8] = new PointF(171f, 796f);
            _pointfs[9] = new PointF(161f, 797f);
            _pointfs[10] = new PointF(150f, 797f);
            _pointfs[11] = new PointF(144f, 797f);
            _pointfs[12] = new PointF(139f, 797f);
            _pointfs[13] = new PointF(123f, 797f);
            _pointfs[14] = new PointF(112f, 797f);
            _pointfs[15] = new PointF(103f, 796f);
            _pointfs[16] = new PointF(93f, 796f);
            _pointfs[17] = new PointF(84f, 796f);
            _pointfs[18] = new PointF(71f, 795f);
            _pointfs[19] = new PointF(59f, 795f);
            _pointfs[20] = new PointF(49f, 794f);
            _pointfs[21] = new PointF(38f, 792f);
            _pointfs[22] = new PointF(30f, 791f);
            _pointfs[23] = new PointF(28f, 790f);
            _pointfs[24] = new PointF(28f, 789f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[25];
            // Upper band near y 265 to 273. Here the middle sits at y 265, above the ends at 273,
            // so it curves the opposite way, matching the body's top edge.
            _pointfs[0] = new PointF(243f, 273f);
            _pointfs[1] = new PointF(242f, 272f);
            _pointfs[2] = new PointF(234f, 270f);
            _pointfs[3] = new PointF(224f, 269f);
            _pointfs[4] = new PointF(214f, 268f);
            _pointfs[5] = new PointF(203f, 267f);
            _pointfs[6] = new PointF(190f, 266f);
            _pointfs[7] = new PointF(181f, 266f);
            _pointfs[8] = new PointF(171f, 266f);
            _pointfs[9] = new PointF(161f, 266f);
            _pointfs[10] = new PointF(150f, 265f);
            _pointfs[11] = new PointF(144f, 265f);
            _pointfs[12] = new PointF(139f, 265f);
            _pointfs[13] = new PointF(123f, 265f);
            _pointfs[14] = new PointF(112f, 265f);
            _pointfs[15] = new PointF(103f, 266f);
            _pointfs[16] = new PointF(93f, 266f);
            _pointfs[17] = new PointF(84f, 266f);
            _pointfs[18] = new PointF(71f, 267f);
            _pointfs[19] = new PointF(59f, 268f);
            _pointfs[20] = new PointF(49f, 268f);
            _pointfs[21] = new PointF(38f, 270f);
            _pointfs[22] = new PointF(30f, 271f);
            _pointfs[23] = new PointF(28f, 272f);
            _pointfs[24] = new PointF(28f, 273f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[26];
            // Highest band, near y 179 to 190, curved like the one above it.
            _pointfs[0] = new PointF(243f, 190f);
            _pointfs[1] = new PointF(242f, 188f);
            _pointfs[2] = new PointF(234f, 185f);
            _pointfs[3] = new PointF(224f, 183f);
            _pointfs[4] = new PointF(214f, 182f);
            _pointfs[5] = new PointF(203f, 181f);
            _pointfs[6] = new PointF(190f, 180f);
            _pointfs[7] = new PointF(181f, 179f);
            _pointfs[8] = new PointF(171f, 179f);
            _pointfs[9] = new PointF(161f, 179f);
            _pointfs[10] = new PointF(150f, 179f);
            _pointfs[11] = new PointF(144f, 179f);
            _pointfs[12] = new PointF(139f, 179f);
            _pointfs[13] = new PointF(123f, 179f);
            _pointfs[14] = new PointF(112f, 179f);
            _pointfs[15] = new PointF(103f, 179f);
            _pointfs[16] = new PointF(93f, 179f);
            _pointfs[17] = new PointF(84f, 180f);
            _pointfs[18] = new PointF(71f, 180f);
            _pointfs[19] = new PointF(59f, 181f);
            _pointfs[20] = new PointF(49f, 183f);
            _pointfs[21] = new PointF(38f, 184f);
            _pointfs[22] = new PointF(30f, 187f);
            _pointfs[23] = new PointF(28f, 188f);
            _pointfs[24] = new PointF(28f, 189f);
            _pointfs[25] = new PointF(28f, 190f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Straight horizontal line from x 28 to 246 at y 703. The four lines that follow use
            // the same x range, 87 or 83 units apart. Drawn in 204 gray, they are invisible over
            // the 204 strips (x 28 to 58 and 133 to 209) and show only over the 229 base and the
            // 178 right strip.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 703f);
            // The end at x 246 lies past the body edge at 243, so about 3 units of each straight
            // line extend outside the body.
            _pointfs[1] = new PointF(246f, 703f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 616f);
            _pointfs[1] = new PointF(246f, 616f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 529f);
            _pointfs[1] = new PointF(246f, 529f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 446f);
            _pointfs[1] = new PointF(246f, 446f);

            g.DrawLines(_p, _pointfs);


            //<line>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 359f);
            _pointfs[1] = new PointF(246f, 359f);

            g.DrawLines(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Redraws the body border in black after the strips and bands. The hairline strip
            // edges and the gray lines were painted over the original 2 unit border, and this pass
            // puts the border back on top of them.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Same 29 points as the body outline above. The last point equals the first, so
            // DrawLines produces a closed loop even though it does not close shapes on its own.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(243f, 959f);
            _pointfs[1] = new PointF(243f, 126f);
            _pointfs[2] = new PointF(242f, 124f);
            _pointfs[3] = new PointF(214f, 118f);
            _pointfs[4] = new PointF(185f, 115f);
            _pointfs[5] = new PointF(155f, 115f);
            _pointfs[6] = new PointF(150f, 115f);
            _pointfs[7] = new PointF(144f, 114f);
            _pointfs[8] = new PointF(139f, 114f);
            _pointfs[9] = new PointF(108f, 115f);
            _pointfs[10] = new PointF(79f, 116f);
            _pointfs[11] = new PointF(49f, 118f);
            _pointfs[12] = new PointF(28f, 124f);
            _pointfs[13] = new PointF(28f, 125f);
            _pointfs[14] = new PointF(28f, 126f);
            _pointfs[15] = new PointF(28f, 959f);
            _pointfs[16] = new PointF(28f, 960f);
            _pointfs[17] = new PointF(56f, 967f);
            _pointfs[18] = new PointF(84f, 969f);
            _pointfs[19] = new PointF(112f, 970f);
            _pointfs[20] = new PointF(118f, 970f);
            _pointfs[21] = new PointF(123f, 970f);
            _pointfs[22] = new PointF(128f, 970f);
            _pointfs[23] = new PointF(161f, 970f);
            _pointfs[24] = new PointF(190f, 969f);
            _pointfs[25] = new PointF(218f, 967f);
            _pointfs[26] = new PointF(242f, 960f);
            _pointfs[27] = new PointF(242f, 960f);
            _pointfs[28] = new PointF(243f, 959f);

            g.DrawLines(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Bent strip in 229 gray, drawn on top of the body. Its outer edge runs along x 31 and
            // y 50, and its inner edge along x 43 and y 62, so the strip is 12 units thick. It
            // drops down the left side to y 578, turns back up, runs across the top, and comes
            // down on the right between x 145 and 156 to y 114, where it meets the body's top.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(145f, 50f);
            _pointfs[1] = new PointF(144f, 50f);
            _pointfs[2] = new PointF(142f, 50f);
            _pointfs[3] = new PointF(141f, 50f);
            _pointfs[4] = new PointF(43f, 50f);
            _pointfs[5] = new PointF(32f, 60f);
            _pointfs[6] = new PointF(31f, 62f);
            _pointfs[7] = new PointF(31f, 66f);
            _pointfs[8] = new PointF(31f, 567f);
            _pointfs[9] = new PointF(41f, 578f);
            _pointfs[10] = new PointF(43f, 578f);
            _pointfs[11] = new PointF(65f, 578f);
            _pointfs[12] = new PointF(65f, 567f);
            _pointfs[13] = new PointF(43f, 555f);
            _pointfs[14] = new PointF(43f, 69f);
            _pointfs[15] = new PointF(70f, 62f);
            _pointfs[16] = new PointF(141f, 62f);
            _pointfs[17] = new PointF(142f, 62f);
            _pointfs[18] = new PointF(143f, 62f);
            _pointfs[19] = new PointF(145f, 69f);
            _pointfs[20] = new PointF(145f, 114f);
            _pointfs[21] = new PointF(156f, 114f);
            _pointfs[22] = new PointF(156f, 113f);
            _pointfs[23] = new PointF(156f, 62f);
            _pointfs[24] = new PointF(145f, 50f);

            // Drawn after the body, so this strip covers the body's left border wherever the two
            // overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Lower strip along the left side, from y 582 to 959 between x 35 and 43, with tabs
            // reaching x 65 at the top (y 582 to 593) and bottom (y 948 to 959). The 4 unit gap
            // from y 578 to 582 separates it from the bent strip above.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(65f, 959f);
            _pointfs[1] = new PointF(63f, 959f);
            _pointfs[2] = new PointF(62f, 959f);
            _pointfs[3] = new PointF(60f, 959f);
            _pointfs[4] = new PointF(35f, 950f);
            _pointfs[5] = new PointF(35f, 948f);
            _pointfs[6] = new PointF(35f, 946f);
            _pointfs[7] = new PointF(35f, 593f);
            _pointfs[8] = new PointF(41f, 582f);
            _pointfs[9] = new PointF(43f, 582f);
            _pointfs[10] = new PointF(65f, 582f);
            _pointfs[11] = new PointF(65f, 593f);
            _pointfs[12] = new PointF(43f, 595f);
            _pointfs[13] = new PointF(43f, 596f);
            _pointfs[14] = new PointF(43f, 632f);
            _pointfs[15] = new PointF(43f, 944f);
            _pointfs[16] = new PointF(43f, 945f);
            _pointfs[17] = new PointF(43f, 946f);
            _pointfs[18] = new PointF(50f, 948f);
            _pointfs[19] = new PointF(65f, 948f);
            _pointfs[20] = new PointF(65f, 959f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Frame in 153 gray between y 69 and 118 with four posts, at x 43 to 50, 96 to 103,
            // 167 to 171 and 220 to 228, joined by a top bar that is 8 units tall (y 69 to 77
            // across the middle). It is painted after the bent strip, so its top bar covers that
            // strip where x 145 to 156 crosses y 69 to 77.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(43f, 118f);
            _pointfs[1] = new PointF(43f, 80f);
            _pointfs[2] = new PointF(96f, 69f);
            _pointfs[3] = new PointF(171f, 69f);
            _pointfs[4] = new PointF(228f, 80f);
            _pointfs[5] = new PointF(228f, 118f);
            _pointfs[6] = new PointF(220f, 118f);
            _pointfs[7] = new PointF(220f, 84f);
            _pointfs[8] = new PointF(171f, 77f);
            _pointfs[9] = new PointF(171f, 114f);
            _pointfs[10] = new PointF(167f, 114f);
            _pointfs[11] = new PointF(167f, 77f);
            _pointfs[12] = new PointF(103f, 77f);
            _pointfs[13] = new PointF(103f, 114f);
            _pointfs[14] = new PointF(96f, 114f);
            _pointfs[15] = new PointF(96f, 77f);
            _pointfs[16] = new PointF(50f, 84f);
            _pointfs[17] = new PointF(50f, 118f);
            _pointfs[18] = new PointF(43f, 118f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Small 127 gray bar bridging the gap between the first two posts, x 50 to 96. It is 4
            // units thick and rises from y 99–103 at x 50 to y 92–96 at x 96, following the slope
            // of the frame's top.
            _pointfs[0] = new PointF(50f, 103f);
            _pointfs[1] = new PointF(96f, 96f);
            _pointfs[2] = new PointF(96f, 92f);
            _pointfs[3] = new PointF(50f, 99f);
            _pointfs[4] = new PointF(50f, 103f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Mirror of the left bar on the right side, bridging x 171 to 220 and falling from y
            // 92–96 to y 99–103.
            _pointfs[0] = new PointF(171f, 92f);
            _pointfs[1] = new PointF(220f, 99f);
            _pointfs[2] = new PointF(220f, 103f);
            _pointfs[3] = new PointF(171f, 96f);
            _pointfs[4] = new PointF(171f, 92f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //<path>
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Flat bar bridging the middle gap between x 103 and 167 at y 92 to 96, at the same
            // height as the inner ends of the two sloped bars.
            _pointfs[0] = new PointF(103f, 96f);
            _pointfs[1] = new PointF(167f, 96f);
            _pointfs[2] = new PointF(167f, 92f);
            _pointfs[3] = new PointF(103f, 92f);
            _pointfs[4] = new PointF(103f, 96f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Clears any world transform on g, so after Paint returns g draws in untransformed
            // coordinates. A caller that scaled or moved g before calling Paint has to set that
            // transform again before drawing anything else in the same space.
            g.ResetTransform();
        }

        /// <summary>
        /// alternation paint function
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Special paint function
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the picture's native size. Every coordinate used by Paint lies within it: x runs
        /// from 28 to 261 and y from 28 to 970, inside 290 by 999.
        /// </summary>
        public svg_storagefacility10()
        {
            _originalsize.Width = 290f;
            _originalsize.Height = 999f;
            // The display size starts out equal to the native size, so the picture begins at a
            // one-to-one size until something else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
