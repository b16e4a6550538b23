/*
 * Paints a fixed gray-scale figure from hard-coded coordinates inside a 999 by 999 space, as over
 * thirty shapes drawn one after another so that later shapes cover earlier ones. Paint reuses the
 * inherited _b, _p, _fm and _pointfs for every shape: it sets colors, pen width and fill mode,
 * fills a fresh point array, and then either fills and outlines it or only strokes it. The
 * constructor records 999 by 999 in both _originalsize and _displaysize. PaintAlter and
 * PaintSpecial have empty bodies.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is all in Paint; every field it touches (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) is inherited, none is declared here.
    /// </summary>
    public class svg_horizontaljigmill : SVG
    {
        /// <summary>
        /// Each shape uses the same recipe: set an ARGB fill color on _b, a color and width on _p,
        /// the fill mode, and a new _pointfs array, then draw. Every value is assigned again before
        /// each shape, so no setting carries over from one shape to the next. Moving a block only
        /// changes which shapes overlap which, because GDI+ paints in call order. For outlines that
        /// do not cross themselves, Winding and Alternate fill the same area.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes this fill opaque. The rectangle spans x 578 to 655 and y 420 to 735,
            // which is 77 by 315 units. It is drawn first, so the tall seven-point column painted
            // later covers the part of it that falls inside the column's slanted right edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 420f);
            _pointfs[1] = new PointF(655f, 420f);
            _pointfs[2] = new PointF(655f, 735f);
            _pointfs[3] = new PointF(578f, 735f);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close an outline by
            // themselves, so here the repeat only adds a zero-length edge. The DrawLines calls
            // further down rely on the repeated point to close their loop.
            _pointfs[4] = new PointF(578f, 420f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as a thin line one device pixel wide, whatever transform
            // is in effect. This 13-point outline is stroked again at width 2 after the darker
            // strip below is painted over it.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The base outline is mirror-symmetric about x 499. Each pair of x values adds up to
            // 998, for example 28 and 970, 107 and 891, 126 and 872. The same centre line is used
            // by most shapes that follow.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 814f);
            _pointfs[1] = new PointF(107f, 854f);
            _pointfs[2] = new PointF(126f, 854f);
            _pointfs[3] = new PointF(126f, 931f);
            _pointfs[4] = new PointF(107f, 952f);
            _pointfs[5] = new PointF(107f, 970f);
            _pointfs[6] = new PointF(891f, 970f);
            _pointfs[7] = new PointF(891f, 952f);
            _pointfs[8] = new PointF(872f, 931f);
            _pointfs[9] = new PointF(872f, 854f);
            _pointfs[10] = new PointF(891f, 854f);
            _pointfs[11] = new PointF(970f, 814f);
            _pointfs[12] = new PointF(28f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter band laid over the base between y 931 and 952. It is 771 units wide at the
            // bottom edge (116 to 887) and narrows to 732 at the top (135 to 867).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116f, 952f);
            _pointfs[1] = new PointF(135f, 931f);
            _pointfs[2] = new PointF(867f, 931f);
            _pointfs[3] = new PointF(887f, 952f);
            _pointfs[4] = new PointF(116f, 952f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A darker strip along the top edge of the base, from y 814 down to 833. It dips to
            // 833 between x 322 and 714. Because it covers part of the base's outline, that
            // outline is redrawn afterwards.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 814f);
            _pointfs[1] = new PointF(48f, 823f);
            _pointfs[2] = new PointF(312f, 823f);
            _pointfs[3] = new PointF(322f, 833f);
            _pointfs[4] = new PointF(714f, 833f);
            _pointfs[5] = new PointF(704f, 823f);
            _pointfs[6] = new PointF(950f, 823f);
            _pointfs[7] = new PointF(970f, 814f);
            _pointfs[8] = new PointF(28f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this fill color fully transparent, and only DrawLines is called, so
            // this block strokes the base outline again at width 2 on top of the strip. DrawLines
            // does not close a figure, so the 13th point, equal to the first, closes the loop.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 814f);
            _pointfs[1] = new PointF(107f, 854f);
            _pointfs[2] = new PointF(126f, 854f);
            _pointfs[3] = new PointF(126f, 931f);
            _pointfs[4] = new PointF(107f, 952f);
            _pointfs[5] = new PointF(107f, 970f);
            _pointfs[6] = new PointF(891f, 970f);
            _pointfs[7] = new PointF(891f, 952f);
            _pointfs[8] = new PointF(872f, 931f);
            _pointfs[9] = new PointF(872f, 854f);
            _pointfs[10] = new PointF(891f, 854f);
            _pointfs[11] = new PointF(970f, 814f);
            _pointfs[12] = new PointF(28f, 814f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A panel from x 184 to 814 and y 838 to 916. Its corners are cut 6 units across and 4
            // units down, which gives the eight distinct corner points.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(184f, 912f);
            _pointfs[1] = new PointF(184f, 842f);
            _pointfs[2] = new PointF(190f, 838f);
            _pointfs[3] = new PointF(808f, 838f);
            _pointfs[4] = new PointF(814f, 842f);
            _pointfs[5] = new PointF(814f, 912f);
            _pointfs[6] = new PointF(808f, 916f);
            _pointfs[7] = new PointF(190f, 916f);
            _pointfs[8] = new PointF(184f, 912f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The panel's right and bottom edges are stroked in mid gray (127), and the next block
            // strokes its left and top edges in white. The two polylines share the endpoints (190,
            // 916) and (808, 838), so the light and dark edges meet with no gap and give the panel
            // a raised-edge shading.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 838f);
            _pointfs[1] = new PointF(814f, 842f);
            _pointfs[2] = new PointF(814f, 912f);
            _pointfs[3] = new PointF(808f, 916f);
            _pointfs[4] = new PointF(190f, 916f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 916f);
            _pointfs[1] = new PointF(184f, 912f);
            _pointfs[2] = new PointF(184f, 842f);
            _pointfs[3] = new PointF(190f, 838f);
            _pointfs[4] = new PointF(808f, 838f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This shape and the next one mirror each other about x 499: 970 pairs with 28, 950
            // with 48, and 695 with 303. Both have their bottom edge on y 814, the top of the
            // base.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 814f);
            _pointfs[1] = new PointF(950f, 774f);
            _pointfs[2] = new PointF(695f, 765f);
            _pointfs[3] = new PointF(695f, 814f);
            _pointfs[4] = new PointF(970f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 814f);
            _pointfs[1] = new PointF(48f, 774f);
            _pointfs[2] = new PointF(303f, 765f);
            _pointfs[3] = new PointF(303f, 814f);
            _pointfs[4] = new PointF(28f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three stacked rectangles get narrower going up: 303 to 695 for y 753 to 814, 318 to
            // 680 for y 740 to 753, and 343 to 655 for y 735 to 740. Each is centred on x 499,
            // because each pair of x values adds up to 998.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 753f);
            _pointfs[1] = new PointF(695f, 753f);
            _pointfs[2] = new PointF(695f, 814f);
            _pointfs[3] = new PointF(303f, 814f);
            _pointfs[4] = new PointF(303f, 753f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 740f);
            _pointfs[1] = new PointF(680f, 740f);
            _pointfs[2] = new PointF(680f, 753f);
            _pointfs[3] = new PointF(318f, 753f);
            _pointfs[4] = new PointF(318f, 740f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343f, 735f);
            _pointfs[1] = new PointF(655f, 735f);
            _pointfs[2] = new PointF(655f, 740f);
            _pointfs[3] = new PointF(343f, 740f);
            _pointfs[4] = new PointF(343f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The tallest shape, reaching from y 735 up to y 28. Its bottom edge is 236 units wide
            // (361 to 597), its top is 255 units wide (382 to 637), and a notch below y 67 narrows
            // it back to x 578 on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(361f, 735f);
            _pointfs[1] = new PointF(382f, 28f);
            _pointfs[2] = new PointF(637f, 28f);
            _pointfs[3] = new PointF(637f, 67f);
            _pointfs[4] = new PointF(578f, 67f);
            _pointfs[5] = new PointF(597f, 735f);
            _pointfs[6] = new PointF(361f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An inset strip 49 units wide (499 to 548) running from y 67 to 701. It is drawn over
            // the column and later gets dark strokes on its right and bottom edges and white
            // strokes on its left and top edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f, 67f);
            _pointfs[1] = new PointF(548f, 67f);
            _pointfs[2] = new PointF(548f, 701f);
            _pointfs[3] = new PointF(499f, 701f);
            _pointfs[4] = new PointF(499f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 30 by 39 unit box, shaded on its edges by a later dark stroke and a later white
            // stroke that share its corners (627, 474) and (597, 435).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 435f);
            _pointfs[1] = new PointF(627f, 435f);
            _pointfs[2] = new PointF(627f, 474f);
            _pointfs[3] = new PointF(597f, 474f);
            _pointfs[4] = new PointF(597f, 435f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three blocks near x 407 to 493 in different grays (127, 76, 153). The lower value 76
            // gives the darkest fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(407f, 410f);
            _pointfs[1] = new PointF(493f, 410f);
            _pointfs[2] = new PointF(493f, 474f);
            _pointfs[3] = new PointF(407f, 474f);
            _pointfs[4] = new PointF(407f, 410f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(425f, 490f);
            _pointfs[1] = new PointF(493f, 490f);
            _pointfs[2] = new PointF(493f, 514f);
            _pointfs[3] = new PointF(425f, 514f);
            _pointfs[4] = new PointF(425f, 490f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 68 by 25 unit block sitting directly above the 127-gray block. Its bottom edge at
            // y 407 is 3 units above that block's top edge at 410.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(416f, 382f);
            _pointfs[1] = new PointF(484f, 382f);
            _pointfs[2] = new PointF(484f, 407f);
            _pointfs[3] = new PointF(416f, 407f);
            _pointfs[4] = new PointF(416f, 382f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at (606, 636) and is 40 by 40, so this draws a circle with
            // centre (626, 656) and radius 20.
            g.FillEllipse(_b, 606, 636, 40, 40);
            g.DrawEllipse(_p, 606, 636, 40, 40);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Dark strokes on the right and bottom edges of the 30 by 39 unit box. The white
            // strokes for its left and top edges are drawn near the end of Paint.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(627f, 435f);
            _pointfs[1] = new PointF(627f, 474f);
            _pointfs[2] = new PointF(597f, 474f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(548f, 67f);
            _pointfs[1] = new PointF(548f, 701f);
            _pointfs[2] = new PointF(499f, 701f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two slim bars, each 15 units wide, with a 10-unit gap between them (612 to 622).
            // Both run from y 67 down to y 420, where the first rectangle painted begins. They are
            // outlined with a mid-gray pen rather than black.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 67f);
            _pointfs[1] = new PointF(612f, 67f);
            _pointfs[2] = new PointF(612f, 420f);
            _pointfs[3] = new PointF(597f, 420f);
            _pointfs[4] = new PointF(597f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622f, 67f);
            _pointfs[1] = new PointF(637f, 67f);
            _pointfs[2] = new PointF(637f, 420f);
            _pointfs[3] = new PointF(622f, 420f);
            _pointfs[4] = new PointF(622f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 158 by 54 unit block, with a 60 by 55 unit block hanging below it from y 823 to
            // 878. Both get the same shading as the panel: dark strokes on their right and bottom
            // edges, and white strokes on their left and top edges that share the corner points.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420f, 769f);
            _pointfs[1] = new PointF(578f, 769f);
            _pointfs[2] = new PointF(578f, 823f);
            _pointfs[3] = new PointF(420f, 823f);
            _pointfs[4] = new PointF(420f, 769f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 823f);
            _pointfs[1] = new PointF(529f, 823f);
            _pointfs[2] = new PointF(529f, 878f);
            _pointfs[3] = new PointF(469f, 878f);
            _pointfs[4] = new PointF(469f, 823f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(529f, 823f);
            _pointfs[1] = new PointF(529f, 878f);
            _pointfs[2] = new PointF(469f, 878f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(578f, 769f);
            _pointfs[1] = new PointF(578f, 823f);
            _pointfs[2] = new PointF(420f, 823f);
            g.DrawLines(_p, _pointfs);
            // A band 4 units high from x 327 to 676 at y 765 to 769. Its bottom edge touches the
            // top of the 158-unit block at y 769.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327f, 765f);
            _pointfs[1] = new PointF(676f, 765f);
            _pointfs[2] = new PointF(676f, 769f);
            _pointfs[3] = new PointF(327f, 769f);
            _pointfs[4] = new PointF(327f, 765f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The white stroke for the block's left and top edges starts at (420, 823) and ends at
            // (578, 769). Those are the same two points where its dark right and bottom stroke
            // ends and begins, so the outline has no gap.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(420f, 823f);
            _pointfs[1] = new PointF(420f, 769f);
            _pointfs[2] = new PointF(578f, 769f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array makes DrawLines draw a single segment, which is the white left
            // edge of the hanging block. DrawLines needs at least two points.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(469f, 878f);
            _pointfs[1] = new PointF(469f, 823f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(597f, 474f);
            _pointfs[1] = new PointF(597f, 435f);
            _pointfs[2] = new PointF(627f, 435f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last shape: the white left and top edges of the inset strip, which complete its
            // shading over the dark strokes drawn earlier.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(499f, 701f);
            _pointfs[1] = new PointF(499f, 67f);
            _pointfs[2] = new PointF(548f, 67f);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform of g, so any drawing done on the same Graphics after
            // Paint starts from identity. It comes after every draw call, so all the shapes above
            // are drawn under the transform that was in effect when Paint began.
            g.ResetTransform();
        }

        /// <summary>
        /// Override whose body is empty, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Override whose body is empty, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size to 999 by 999, which contains every coordinate used in Paint; those run
        /// from 28 to 970 on both axes.
        /// </summary>
        public svg_horizontaljigmill()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so the ratio between the two is
            // 1 until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
