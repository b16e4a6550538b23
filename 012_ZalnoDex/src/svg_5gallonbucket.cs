/*
 * Draws a bucket figure with GDI+ by replaying a fixed list of shapes in the 426 by 530 space set
 * in the constructor. Paint reuses the inherited brush, pen, fill mode and point array for every
 * shape and resets each property before each fill or outline, so each block stands alone. The
 * order of the blocks decides what covers what. The body is six nested rectangles that get lighter
 * toward the middle, then outlined; bands, two side blocks, an arched handle and a grip are
 * painted on top. Paint ends by clearing the world transform of the Graphics it was given.
 */
namespace ZalnoDex
{
    using System.Drawing;

    public class svg_5gallonbucket : SVG
    {
        /// <summary>
        /// Uses _b, _p, _fm and _pointfs as scratch state, so after it returns they hold the last
        /// block's values (white brush, width 0 pen, a 5-point array), and any later reader of
        /// those fields sees that.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outermost body layer spans x 26 to 401 and y 15 to 515. Each following layer
            // keeps the same top and bottom but narrows about a common center near x 213, e.g.
            // (26+401)/2 = 213.5 and (179+247)/2 = 213. Its gray rises 204, 217, 229, 242, 250,
            // 255, so the body is shaded lightest in the middle.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show whatever
            // transform is set, so these layer edges stay hairlines when the figure is scaled.
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last equal to the first close the rectangle explicitly;
            // FillPolygon and DrawPolygon would close it anyway, but the DrawLines call further
            // down relies on that repeated point.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(26f, 15f);
            this._pointfs[1] = new PointF(401f, 15f);
            this._pointfs[2] = new PointF(401f, 515f);
            this._pointfs[3] = new PointF(26f, 515f);
            this._pointfs[4] = new PointF(26f, 15f);
            // Filling before outlining keeps the outline on top of its own fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(44f, 15f);
            this._pointfs[1] = new PointF(382f, 15f);
            this._pointfs[2] = new PointF(382f, 515f);
            this._pointfs[3] = new PointF(44f, 515f);
            this._pointfs[4] = new PointF(44f, 15f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(67f, 15f);
            this._pointfs[1] = new PointF(359f, 15f);
            this._pointfs[2] = new PointF(359f, 515f);
            this._pointfs[3] = new PointF(67f, 515f);
            this._pointfs[4] = new PointF(67f, 15f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 242, 242, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(104f, 15f);
            this._pointfs[1] = new PointF(322f, 15f);
            this._pointfs[2] = new PointF(322f, 515f);
            this._pointfs[3] = new PointF(104f, 515f);
            this._pointfs[4] = new PointF(104f, 15f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 250, 250, 250);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(135f, 15f);
            this._pointfs[1] = new PointF(291f, 15f);
            this._pointfs[2] = new PointF(291f, 515f);
            this._pointfs[3] = new PointF(135f, 515f);
            this._pointfs[4] = new PointF(135f, 15f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(179f, 15f);
            this._pointfs[1] = new PointF(247f, 15f);
            this._pointfs[2] = new PointF(247f, 515f);
            this._pointfs[3] = new PointF(179f, 515f);
            this._pointfs[4] = new PointF(179f, 15f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // The width 2 outline retraces the outer body rectangle after all shading layers,
            // because the narrower layers share its top and bottom edges at y 15 and 515, and
            // their fills and hairlines painted over those stretches.
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(26f, 15f);
            this._pointfs[1] = new PointF(401f, 15f);
            this._pointfs[2] = new PointF(401f, 515f);
            this._pointfs[3] = new PointF(26f, 515f);
            this._pointfs[4] = new PointF(26f, 15f);
            // DrawLines joins consecutive points without closing the figure, so the fifth point
            // back at (26,15) is what draws the left edge; dropping it would leave that side open.
            g.DrawLines(this._p, this._pointfs);

            // Three thin bands cross the full width from x 15 to 411, sticking out 11 units left
            // of the body (26 minus 15) and 10 right (411 minus 401). They sit at y 51 to 57, then
            // 124 to 129, then 67 to 72; the middle one comes last, but they do not overlap, so
            // their order among themselves does not change the picture.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(15f, 51f);
            this._pointfs[1] = new PointF(411f, 51f);
            this._pointfs[2] = new PointF(411f, 57f);
            this._pointfs[3] = new PointF(15f, 57f);
            this._pointfs[4] = new PointF(15f, 51f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(15f, 124f);
            this._pointfs[1] = new PointF(411f, 124f);
            this._pointfs[2] = new PointF(411f, 129f);
            this._pointfs[3] = new PointF(15f, 129f);
            this._pointfs[4] = new PointF(15f, 124f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(15f, 67f);
            this._pointfs[1] = new PointF(411f, 67f);
            this._pointfs[2] = new PointF(411f, 72f);
            this._pointfs[3] = new PointF(15f, 72f);
            this._pointfs[4] = new PointF(15f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Two small blocks, x 18 to 26 on the left and 401 to 408 on the right, fill the gap
            // between the bands at y 72 and 124 and butt against the body edges at x 26 and 401.
            // Their outer x values match the handle's ends at 18 and 408, where the handle meets
            // them at y 98.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(18f, 72f);
            this._pointfs[1] = new PointF(26f, 72f);
            this._pointfs[2] = new PointF(26f, 124f);
            this._pointfs[3] = new PointF(18f, 124f);
            this._pointfs[4] = new PointF(18f, 72f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(401f, 72f);
            this._pointfs[1] = new PointF(408f, 72f);
            this._pointfs[2] = new PointF(408f, 124f);
            this._pointfs[3] = new PointF(401f, 124f);
            this._pointfs[4] = new PointF(401f, 72f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // The handle is one closed polygon: it walks the outer arc from (408,98) down to its
            // lowest point (213,273) and up to (18,98), steps 5 units in to (23,98), walks the
            // inner arc back through (213,268) to (403,98), and closes at (408,98). The filled
            // ring is therefore 5 units thick, e.g. 273 minus 268 at the bottom, and being drawn
            // after the body it covers it.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length has to match the points assigned; 67 covers indices 0 to 66, and
            // any unassigned slot would stay at (0,0) and be drawn as a spike to the origin.
            this._pointfs = new PointF[67];
            this._pointfs[0] = new PointF(408f, 98f);
            this._pointfs[1] = new PointF(408f, 114f);
            this._pointfs[2] = new PointF(407f, 131f);
            this._pointfs[3] = new PointF(405f, 147f);
            this._pointfs[4] = new PointF(402f, 162f);
            this._pointfs[5] = new PointF(398f, 178f);
            this._pointfs[6] = new PointF(392f, 192f);
            this._pointfs[7] = new PointF(385f, 206f);
            this._pointfs[8] = new PointF(376f, 218f);
            this._pointfs[9] = new PointF(365f, 230f);
            this._pointfs[10] = new PointF(351f, 241f);
            this._pointfs[11] = new PointF(335f, 250f);
            this._pointfs[12] = new PointF(317f, 258f);
            this._pointfs[13] = new PointF(296f, 264f);
            this._pointfs[14] = new PointF(271f, 269f);
            this._pointfs[15] = new PointF(244f, 272f);
            this._pointfs[16] = new PointF(213f, 273f);
            this._pointfs[17] = new PointF(182f, 272f);
            this._pointfs[18] = new PointF(155f, 269f);
            this._pointfs[19] = new PointF(130f, 264f);
            this._pointfs[20] = new PointF(109f, 258f);
            this._pointfs[21] = new PointF(91f, 250f);
            this._pointfs[22] = new PointF(75f, 241f);
            this._pointfs[23] = new PointF(61f, 230f);
            this._pointfs[24] = new PointF(50f, 218f);
            this._pointfs[25] = new PointF(41f, 206f);
            this._pointfs[26] = new PointF(34f, 192f);
            this._pointfs[27] = new PointF(28f, 178f);
            this._pointfs[28] = new PointF(24f, 162f);
            this._pointfs[29] = new PointF(21f, 147f);
            this._pointfs[30] = new PointF(19f, 131f);
            this._pointfs[31] = new PointF(18f, 114f);
            this._pointfs[32] = new PointF(18f, 98f);
            this._pointfs[33] = new PointF(23f, 98f);
            this._pointfs[34] = new PointF(23f, 114f);
            this._pointfs[35] = new PointF(24f, 129f);
            this._pointfs[36] = new PointF(26f, 145f);
            this._pointfs[37] = new PointF(29f, 160f);
            this._pointfs[38] = new PointF(33f, 175f);
            this._pointfs[39] = new PointF(39f, 189f);
            this._pointfs[40] = new PointF(46f, 202f);
            this._pointfs[41] = new PointF(55f, 214f);
            this._pointfs[42] = new PointF(66f, 226f);
            this._pointfs[43] = new PointF(79f, 236f);
            this._pointfs[44] = new PointF(95f, 245f);
            this._pointfs[45] = new PointF(113f, 253f);
            this._pointfs[46] = new PointF(133f, 260f);
            this._pointfs[47] = new PointF(157f, 264f);
            this._pointfs[48] = new PointF(183f, 267f);
            this._pointfs[49] = new PointF(213f, 268f);
            this._pointfs[50] = new PointF(243f, 267f);
            this._pointfs[51] = new PointF(269f, 264f);
            this._pointfs[52] = new PointF(293f, 260f);
            this._pointfs[53] = new PointF(313f, 253f);
            this._pointfs[54] = new PointF(331f, 245f);
            this._pointfs[55] = new PointF(347f, 236f);
            this._pointfs[56] = new PointF(360f, 226f);
            this._pointfs[57] = new PointF(371f, 214f);
            this._pointfs[58] = new PointF(380f, 202f);
            this._pointfs[59] = new PointF(387f, 189f);
            this._pointfs[60] = new PointF(393f, 175f);
            this._pointfs[61] = new PointF(397f, 160f);
            this._pointfs[62] = new PointF(400f, 145f);
            this._pointfs[63] = new PointF(402f, 129f);
            this._pointfs[64] = new PointF(403f, 114f);
            this._pointfs[65] = new PointF(403f, 98f);
            this._pointfs[66] = new PointF(408f, 98f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // The grip, x 161 to 265 and y 262 to 283, is centered on x 213 like the handle's low
            // point and straddles the ring's bottom (inner 268, outer 273). Painting it after the
            // handle hides that part of the ring under the grip.
            this._b.Color = Color.FromArgb(255, 255, 204, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(161f, 262f);
            this._pointfs[1] = new PointF(265f, 262f);
            this._pointfs[2] = new PointF(265f, 283f);
            this._pointfs[3] = new PointF(161f, 283f);
            this._pointfs[4] = new PointF(161f, 262f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // The white strip runs from y 268 to 273, the same height as the ring band it covers,
            // inset 3 units from the grip's left and 2 from its right. It is drawn last with a
            // hairline pen, so nothing covers it.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(164f, 268f);
            this._pointfs[1] = new PointF(263f, 268f);
            this._pointfs[2] = new PointF(263f, 273f);
            this._pointfs[3] = new PointF(164f, 273f);
            this._pointfs[4] = new PointF(164f, 268f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // finale
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: for this figure PaintAlter draws nothing and leaves g and its
        /// transform as they were; PaintSpecial below is the same.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The original size of 426 by 530 encloses every coordinate Paint uses, the largest being
        /// x 411 and y 515. The display size starts equal to it and can be changed separately
        /// without altering the original.
        /// </summary>
        public svg_5gallonbucket()
        {
            this._originalsize.Width = 426;
            this._originalsize.Height = 530;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
