/*
 * Draws one fixed grayscale picture with GDI+ onto a Graphics supplied by the caller, using a 999
 * by 999 coordinate space that the constructor records as both original and display size. Paint is
 * one straight sequence of blocks. Each block rewrites the shared fill color, pen color, pen
 * width, fill mode and point array from SVG, then fills or outlines one shape. These values carry
 * over from block to block, so each block sets all of them before it draws. Shapes are painted
 * back to front, so later blocks cover earlier ones, and reordering blocks changes the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_anodizingandplatingchiller : SVG
    {
        /// <summary>
        /// Paints every shape at fixed coordinates between 28 and 970 and does no scaling of its
        /// own. Any fit to _displaysize depends on a transform already set on g, and the
        /// ResetTransform at the end clears that transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide under any transform,
            // so these outlines stay hairlines when the picture is scaled. The 2-unit pens used
            // further down scale with the picture.
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so the repeat only adds a zero-length edge here, but the DrawLines blocks
            // below need it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(746f, 637f);
            _pointfs[1] = new PointF(746f, 833f);
            _pointfs[2] = new PointF(243f, 833f);
            _pointfs[3] = new PointF(243f, 637f);
            _pointfs[4] = new PointF(746f, 637f);
            // The fill goes first so the outline is drawn on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // A trapezoid whose left edge slants from x 303 at the top to 390 at the bottom. It is
            // filled darker over the rectangle just drawn, which spans x 243 to 746 and y 637 to
            // 833.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 637f);
            _pointfs[1] = new PointF(390f, 833f);
            _pointfs[2] = new PointF(548f, 833f);
            _pointfs[3] = new PointF(548f, 637f);
            _pointfs[4] = new PointF(303f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The three ellipses span y 28 to 86 and sit side by side from x 28 to 970
            // (28+312=340, 342+314=656, 656+314=970). The panel filled after them starts at y 67,
            // so only their top 39 units stay visible.
            g.FillEllipse(_b, 656, 28, 314, 58);
            g.DrawEllipse(_p, 656, 28, 314, 58);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 342, 28, 314, 58);
            g.DrawEllipse(_p, 342, 28, 314, 58);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 312, 58);
            g.DrawEllipse(_p, 28, 28, 312, 58);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // The eleven points trace an outer loop clockwise on screen (left along y 893, up x
            // 165, right along y 618) and an inner loop the other way (left along y 637, down x
            // 184, right near y 853, up x 814). Under Winding fill the opposite directions give
            // the inner area a winding number of zero, so it stays unfilled. Only a band is
            // painted: 19 units wide on the left, top and right and about 40 at the bottom. The
            // two earlier shapes stay visible inside it.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(833f, 893f);
            _pointfs[1] = new PointF(165f, 893f);
            _pointfs[2] = new PointF(165f, 618f);
            _pointfs[3] = new PointF(814f, 618f);
            _pointfs[4] = new PointF(814f, 637f);
            _pointfs[5] = new PointF(184f, 637f);
            _pointfs[6] = new PointF(184f, 851f);
            _pointfs[7] = new PointF(814f, 853f);
            _pointfs[8] = new PointF(814f, 618f);
            _pointfs[9] = new PointF(833f, 618f);
            _pointfs[10] = new PointF(833f, 893f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // The light panel from x 28 to 970 and y 67 to 616. It is drawn after the three
            // ellipses, so it hides their lower parts.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(970f, 67f);
            _pointfs[2] = new PointF(970f, 616f);
            _pointfs[3] = new PointF(28f, 616f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Each of the next three fills starts lower on the left than on the right: 457→228,
            // 480→250 and 514→284. Each is also a shade darker than the one before (199, 194,
            // 189). Later fills cover the lower parts of earlier ones and leave stepped, sloping
            // strips.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 457f);
            _pointfs[1] = new PointF(970f, 228f);
            _pointfs[2] = new PointF(970f, 616f);
            _pointfs[3] = new PointF(28f, 616f);
            _pointfs[4] = new PointF(28f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 480f);
            _pointfs[1] = new PointF(970f, 250f);
            _pointfs[2] = new PointF(970f, 616f);
            _pointfs[3] = new PointF(28f, 616f);
            _pointfs[4] = new PointF(28f, 480f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Like the frame above, this outline runs one way around the outer shape (28,514 →
            // 970,284 → 970,970 → 28,970) and the other way around the rectangle from 165,616 to
            // 833,891. With Winding fill that rectangle is left as a hole, so the shapes drawn
            // earlier inside it stay visible. The edge between 28,970 and 165,891 is walked out
            // and back and adds nothing to the fill.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(28f, 514f);
            _pointfs[1] = new PointF(970f, 284f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(165f, 891f);
            _pointfs[5] = new PointF(833f, 891f);
            _pointfs[6] = new PointF(833f, 616f);
            _pointfs[7] = new PointF(165f, 616f);
            _pointfs[8] = new PointF(165f, 891f);
            _pointfs[9] = new PointF(28f, 970f);
            _pointfs[10] = new PointF(28f, 514f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // DrawLines does not close a figure, so the fifth point repeats the first to finish
            // the fourth side. This outline borders the whole area from 28,67 to 970,970.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(970f, 67f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 67f);
            g.DrawLines(_p, _pointfs);

            // Three rectangles share the height y 107 to 518, each narrower and drawn over the
            // last: x 165–833, 303–695 and 420–578. The middle one is darker (166) than the outer
            // and inner ones (178).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 107f);
            _pointfs[1] = new PointF(833f, 107f);
            _pointfs[2] = new PointF(833f, 518f);
            _pointfs[3] = new PointF(165f, 518f);
            _pointfs[4] = new PointF(165f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 107f);
            _pointfs[1] = new PointF(695f, 107f);
            _pointfs[2] = new PointF(695f, 518f);
            _pointfs[3] = new PointF(303f, 518f);
            _pointfs[4] = new PointF(303f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420f, 107f);
            _pointfs[1] = new PointF(578f, 107f);
            _pointfs[2] = new PointF(578f, 518f);
            _pointfs[3] = new PointF(420f, 518f);
            _pointfs[4] = new PointF(420f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The top and left edges of the 165–833 by 107–518 rectangle are traced in black, and
            // the right and bottom edges in white just below. Drawing the border as two open
            // polylines is what lets its halves take different colors.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(165f, 518f);
            _pointfs[1] = new PointF(165f, 107f);
            _pointfs[2] = new PointF(833f, 107f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(833f, 107f);
            _pointfs[1] = new PointF(833f, 518f);
            _pointfs[2] = new PointF(165f, 518f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first of ten horizontal 2-unit lines in mid gray (102). All of them lie inside
            // the rectangle at x 165 to 833 and y 107 to 518 and are drawn over its fills, between
            // y 147 and 429.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(233f, 429f);
            _pointfs[1] = new PointF(606f, 429f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(243f, 420f);
            _pointfs[1] = new PointF(616f, 420f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184f, 410f);
            _pointfs[1] = new PointF(557f, 410f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(441f, 205f);
            _pointfs[1] = new PointF(676f, 205f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(461f, 224f);
            _pointfs[1] = new PointF(695f, 224f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(392f, 263f);
            _pointfs[1] = new PointF(625f, 263f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 175f);
            _pointfs[1] = new PointF(499f, 175f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(243f, 165f);
            _pointfs[1] = new PointF(478f, 165f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 147f);
            _pointfs[1] = new PointF(499f, 147f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 322f);
            _pointfs[1] = new PointF(637f, 322f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The same black-then-white split as above, here for the 165–833 by 616–891 rectangle
            // that forms the hole in the earlier fill.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(165f, 891f);
            _pointfs[1] = new PointF(165f, 616f);
            _pointfs[2] = new PointF(833f, 616f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(833f, 616f);
            _pointfs[1] = new PointF(833f, 891f);
            _pointfs[2] = new PointF(165f, 891f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A strip 18 units tall (y 833 to 851) running from x 341 to 656. The two 102-gray
            // blocks that follow flank it at x 184–341 and 656–814, share its bottom edge at y 851
            // and reach up to y 814.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(341f, 833f);
            _pointfs[1] = new PointF(656f, 833f);
            _pointfs[2] = new PointF(656f, 851f);
            _pointfs[3] = new PointF(341f, 851f);
            _pointfs[4] = new PointF(341f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f, 814f);
            _pointfs[1] = new PointF(341f, 814f);
            _pointfs[2] = new PointF(341f, 851f);
            _pointfs[3] = new PointF(184f, 851f);
            _pointfs[4] = new PointF(184f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 814f);
            _pointfs[1] = new PointF(814f, 814f);
            _pointfs[2] = new PointF(814f, 851f);
            _pointfs[3] = new PointF(656f, 851f);
            _pointfs[4] = new PointF(656f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A bar 18 units wide (x 490 to 508) running from y 637 to 833, drawn over the darker
            // trapezoid.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508f, 637f);
            _pointfs[1] = new PointF(508f, 833f);
            _pointfs[2] = new PointF(490f, 833f);
            _pointfs[3] = new PointF(490f, 637f);
            _pointfs[4] = new PointF(508f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // With two points, DrawLines draws one straight segment. This one is horizontal at y
            // 793, and the next two are vertical and rise to y 637.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(303f, 793f);
            _pointfs[1] = new PointF(695f, 793f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(460f, 793f);
            _pointfs[1] = new PointF(460f, 637f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(676f, 714f);
            _pointfs[1] = new PointF(676f, 637f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A circle of diameter 156 with its corner at 656,676, so it spans x 656 to 812 and y
            // 676 to 832.
            g.FillEllipse(_b, 656, 676, 156, 156);
            g.DrawEllipse(_p, 656, 676, 156, 156);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Approximates a second circle with 24 straight edges (25 points, the last repeating
            // the first). It spans x 184 to 341 and y 676 to 833, about the same size as the
            // ellipse at x 656.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(293f, 827f);
            _pointfs[1] = new PointF(273f, 833f);
            _pointfs[2] = new PointF(252f, 833f);
            _pointfs[3] = new PointF(233f, 827f);
            _pointfs[4] = new PointF(215f, 818f);
            _pointfs[5] = new PointF(201f, 802f);
            _pointfs[6] = new PointF(190f, 783f);
            _pointfs[7] = new PointF(184f, 765f);
            _pointfs[8] = new PointF(184f, 744f);
            _pointfs[9] = new PointF(190f, 723f);
            _pointfs[10] = new PointF(201f, 706f);
            _pointfs[11] = new PointF(215f, 691f);
            _pointfs[12] = new PointF(233f, 682f);
            _pointfs[13] = new PointF(252f, 676f);
            _pointfs[14] = new PointF(273f, 676f);
            _pointfs[15] = new PointF(293f, 682f);
            _pointfs[16] = new PointF(311f, 691f);
            _pointfs[17] = new PointF(325f, 706f);
            _pointfs[18] = new PointF(337f, 723f);
            _pointfs[19] = new PointF(341f, 744f);
            _pointfs[20] = new PointF(341f, 765f);
            _pointfs[21] = new PointF(337f, 783f);
            _pointfs[22] = new PointF(325f, 802f);
            _pointfs[23] = new PointF(311f, 818f);
            _pointfs[24] = new PointF(293f, 827f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A diamond centered at 86,243 with corners about 39 units from the center: 47 to 126
            // across and 205 to 282 down.
            _pointfs[0] = new PointF(86f, 282f);
            _pointfs[1] = new PointF(47f, 243f);
            _pointfs[2] = new PointF(86f, 205f);
            _pointfs[3] = new PointF(126f, 243f);
            _pointfs[4] = new PointF(86f, 282f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // White runs along the left and top of the 47–126 by 205–322 box around the diamond,
            // and 153-gray along its right and bottom. Both polylines start at 47,322, so they
            // meet at that corner.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(47f, 322f);
            _pointfs[1] = new PointF(47f, 205f);
            _pointfs[2] = new PointF(126f, 205f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(47f, 322f);
            _pointfs[1] = new PointF(126f, 322f);
            _pointfs[2] = new PointF(126f, 205f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Two more light and dark pairs, set a few units outside the earlier rectangles at x
            // 154 and 842, for y 96–529 and y 606–921. They follow the same pattern as the inner
            // borders: 127-gray on the left and top, 229-gray on the right and bottom.
            _pointfs[0] = new PointF(842f, 107f);
            _pointfs[1] = new PointF(842f, 529f);
            _pointfs[2] = new PointF(154f, 529f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(154f, 518f);
            _pointfs[1] = new PointF(154f, 96f);
            _pointfs[2] = new PointF(842f, 96f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(842f, 614f);
            _pointfs[1] = new PointF(842f, 921f);
            _pointfs[2] = new PointF(154f, 921f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(154f, 914f);
            _pointfs[1] = new PointF(154f, 606f);
            _pointfs[2] = new PointF(842f, 606f);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Any transform the caller set before Paint
            // is gone afterwards, and later drawing on g starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override, so calling PaintAlter draws nothing for this picture; PaintSpecial
        /// below is the same.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 999 by 999, which holds every coordinate Paint uses (the largest
        /// is 970), and starts the display size equal to it.
        /// </summary>
        public svg_anodizingandplatingchiller()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // Width and height are copied as separate float values, so the display size equals the
            // original at construction. A later change to one of them does not carry over to the
            // other.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
