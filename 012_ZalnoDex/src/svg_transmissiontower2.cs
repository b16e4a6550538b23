/*
 * Draws a fixed black line picture with System.Drawing: a lattice frame near the left edge of a
 * 999 by 684 canvas, small filled blocks at the ends of its cross pieces, and six sagging
 * polylines that run from those ends toward the right edge. Paint does all the work in one pass
 * and reuses the inherited fill color, outline, fill mode and point-array fields. Each block
 * resets those fields, builds a fresh PointF array and makes one or two draw calls, so no block
 * depends on values left by the one before it. The filled pieces are painted first and the open
 * line work is stroked after them. The constructor records the size of the coordinate space the
 * points are laid out in, and the two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in Paint is a hard-coded literal in the 999 by 684 space set by the
    /// constructor. The largest values used are x 970 and y 656, so at that size the whole drawing
    /// fits inside the area.
    /// </summary>
    public class svg_transmissiontower2 : SVG
    { 
        /// <summary>
        /// Draws straight onto g in a fixed order and ends by resetting g's world transform.
        /// Nothing is measured or computed here, so moving or resizing any part means editing its
        /// literal points. Most lattice pieces are mirrored around x 108 (78 and 138, 35 and 181,
        /// 48 and 168), so a change on one side usually needs a matching change to its partner.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque black (alpha 255) for both fill and outline. The outline is 2 units wide and
            // centered on each edge, so it reaches about 1 unit outside the points given.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and alternate filling give the same result for these four-sided shapes
            // because each one is convex and never crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A thin rotated rectangle. From (35,249) to (40,244) is about 7 units across, and
            // from (40,244) to (58,259) is about 23 units along. The fifth point repeats the
            // first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35F, 249F);
            _pointfs[1] = new PointF(40F, 244F);
            _pointfs[2] = new PointF(58F, 259F);
            _pointfs[3] = new PointF(53F, 264F);
            _pointfs[4] = new PointF(35F, 249F);
            // The shape is filled first and its outline is stroked over the fill. Because both are
            // black, the result is one solid shape slightly larger than its points.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Mirror partner of the previous piece. The two meet near x 55 to 58 at the bottom and
            // form a V with its low point around (57,262).
            _pointfs[0] = new PointF(55F, 259F);
            _pointfs[1] = new PointF(60F, 264F);
            _pointfs[2] = new PointF(75F, 249F);
            _pointfs[3] = new PointF(70F, 244F);
            _pointfs[4] = new PointF(55F, 259F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // The same pair shifted 103 units to the right (35 becomes 138, 55 becomes 158). Only
            // the far corners of the partner below differ, landing at 174 and 179 instead of 173
            // and 178.
            _pointfs[0] = new PointF(138F, 249F);
            _pointfs[1] = new PointF(143F, 244F);
            _pointfs[2] = new PointF(158F, 259F);
            _pointfs[3] = new PointF(153F, 264F);
            _pointfs[4] = new PointF(138F, 249F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158F, 259F);
            _pointfs[1] = new PointF(163F, 264F);
            _pointfs[2] = new PointF(179F, 249F);
            _pointfs[3] = new PointF(174F, 244F);
            _pointfs[4] = new PointF(158F, 259F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Upright block 7 wide and 23 tall (x 28 to 35, y 148 to 171). Its bottom at y 171
            // sits just above the middle pair of long polylines, which begin at y 174.
            _pointfs[0] = new PointF(28F, 148F);
            _pointfs[1] = new PointF(35F, 148F);
            _pointfs[2] = new PointF(35F, 171F);
            _pointfs[3] = new PointF(28F, 171F);
            _pointfs[4] = new PointF(28F, 148F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Right-hand block, 8 wide (x 181 to 189). The middle right polyline starts right
            // under it at (186,174).
            _pointfs[0] = new PointF(181F, 148F);
            _pointfs[1] = new PointF(189F, 148F);
            _pointfs[2] = new PointF(189F, 171F);
            _pointfs[3] = new PointF(181F, 171F);
            _pointfs[4] = new PointF(181F, 148F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Upper V pair, built like the lower pairs but spanning y 68 to 91 instead of 244 to
            // 264.
            _pointfs[0] = new PointF(35F, 75F);
            _pointfs[1] = new PointF(40F, 68F);
            _pointfs[2] = new PointF(58F, 85F);
            _pointfs[3] = new PointF(53F, 91F);
            _pointfs[4] = new PointF(35F, 75F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(55F, 85F);
            _pointfs[1] = new PointF(60F, 91F);
            _pointfs[2] = new PointF(75F, 75F);
            _pointfs[3] = new PointF(70F, 68F);
            _pointfs[4] = new PointF(55F, 85F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138F, 75F);
            _pointfs[1] = new PointF(143F, 68F);
            _pointfs[2] = new PointF(158F, 85F);
            _pointfs[3] = new PointF(153F, 91F);
            _pointfs[4] = new PointF(138F, 75F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158F, 85F);
            _pointfs[1] = new PointF(163F, 91F);
            _pointfs[2] = new PointF(179F, 75F);
            _pointfs[3] = new PointF(174F, 68F);
            _pointfs[4] = new PointF(158F, 85F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this fill color fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Seventeen points give sixteen straight segments that approximate a sag. x advances
            // about 49 per step. y goes from 174 at both ends down to 215 at index 8 (x 581), a
            // 41-unit dip. The shape is symmetric: indices 1 and 15 are both at 183, indices 2 and
            // 14 both at 192, and so on.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(186F, 174F);
            _pointfs[1] = new PointF(235F, 183F);
            _pointfs[2] = new PointF(285F, 192F);
            _pointfs[3] = new PointF(334F, 199F);
            _pointfs[4] = new PointF(384F, 205F);
            _pointfs[5] = new PointF(433F, 209F);
            _pointfs[6] = new PointF(483F, 212F);
            _pointfs[7] = new PointF(532F, 214F);
            _pointfs[8] = new PointF(581F, 215F);
            _pointfs[9] = new PointF(630F, 214F);
            _pointfs[10] = new PointF(679F, 212F);
            _pointfs[11] = new PointF(728F, 209F);
            _pointfs[12] = new PointF(777F, 205F);
            _pointfs[13] = new PointF(825F, 199F);
            _pointfs[14] = new PointF(874F, 192F);
            _pointfs[15] = new PointF(922F, 183F);
            _pointfs[16] = new PointF(970F, 174F);
            // DrawLines joins consecutive points and does not join the last point back to the
            // first, so the line stays open.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[17];
            // Lowest right line. It starts at (156,266) beside the lower right V and dips 40 units
            // to y 306 at x 551.
            _pointfs[0] = new PointF(156F, 266F);
            _pointfs[1] = new PointF(205F, 276F);
            _pointfs[2] = new PointF(255F, 284F);
            _pointfs[3] = new PointF(304F, 291F);
            _pointfs[4] = new PointF(354F, 296F);
            _pointfs[5] = new PointF(403F, 300F);
            _pointfs[6] = new PointF(453F, 304F);
            _pointfs[7] = new PointF(502F, 305F);
            _pointfs[8] = new PointF(551F, 306F);
            _pointfs[9] = new PointF(600F, 305F);
            _pointfs[10] = new PointF(650F, 304F);
            _pointfs[11] = new PointF(699F, 300F);
            _pointfs[12] = new PointF(748F, 296F);
            _pointfs[13] = new PointF(797F, 291F);
            _pointfs[14] = new PointF(845F, 284F);
            _pointfs[15] = new PointF(894F, 276F);
            _pointfs[16] = new PointF(943F, 266F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[17];
            // Top right line. It is the lowest line moved up 173 units (266 becomes 93, 306
            // becomes 133) and starts beside the upper right V at (158,85).
            _pointfs[0] = new PointF(156F, 93F);
            _pointfs[1] = new PointF(205F, 102F);
            _pointfs[2] = new PointF(255F, 110F);
            _pointfs[3] = new PointF(304F, 117F);
            _pointfs[4] = new PointF(354F, 123F);
            _pointfs[5] = new PointF(403F, 127F);
            _pointfs[6] = new PointF(453F, 130F);
            _pointfs[7] = new PointF(502F, 132F);
            _pointfs[8] = new PointF(551F, 133F);
            _pointfs[9] = new PointF(600F, 132F);
            _pointfs[10] = new PointF(650F, 130F);
            _pointfs[11] = new PointF(699F, 127F);
            _pointfs[12] = new PointF(748F, 123F);
            _pointfs[13] = new PointF(797F, 117F);
            _pointfs[14] = new PointF(845F, 110F);
            _pointfs[15] = new PointF(894F, 102F);
            _pointfs[16] = new PointF(943F, 93F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[17];
            // Left-hand twin of the middle line. It keeps the same 17 y values but starts 101
            // units further left (186 becomes 85) and ends 100 units further left (970 becomes
            // 870), so the two run side by side across the canvas.
            _pointfs[0] = new PointF(85F, 174F);
            _pointfs[1] = new PointF(135F, 183F);
            _pointfs[2] = new PointF(184F, 192F);
            _pointfs[3] = new PointF(234F, 199F);
            _pointfs[4] = new PointF(283F, 205F);
            _pointfs[5] = new PointF(333F, 209F);
            _pointfs[6] = new PointF(382F, 212F);
            _pointfs[7] = new PointF(431F, 214F);
            _pointfs[8] = new PointF(480F, 215F);
            _pointfs[9] = new PointF(530F, 214F);
            _pointfs[10] = new PointF(578F, 212F);
            _pointfs[11] = new PointF(627F, 209F);
            _pointfs[12] = new PointF(676F, 205F);
            _pointfs[13] = new PointF(725F, 199F);
            _pointfs[14] = new PointF(773F, 192F);
            _pointfs[15] = new PointF(822F, 183F);
            _pointfs[16] = new PointF(870F, 174F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[17];
            // Left-hand twin of the lowest line, starting at (55,266) beside the lower left V. Its
            // y values match index for index: 266, 276, 284 and so on, down to 306 at the middle.
            _pointfs[0] = new PointF(55F, 266F);
            _pointfs[1] = new PointF(105F, 276F);
            _pointfs[2] = new PointF(155F, 284F);
            _pointfs[3] = new PointF(205F, 291F);
            _pointfs[4] = new PointF(255F, 296F);
            _pointfs[5] = new PointF(304F, 300F);
            _pointfs[6] = new PointF(354F, 304F);
            _pointfs[7] = new PointF(403F, 305F);
            _pointfs[8] = new PointF(453F, 306F);
            _pointfs[9] = new PointF(502F, 305F);
            _pointfs[10] = new PointF(551F, 304F);
            _pointfs[11] = new PointF(600F, 300F);
            _pointfs[12] = new PointF(648F, 296F);
            _pointfs[13] = new PointF(697F, 291F);
            _pointfs[14] = new PointF(746F, 284F);
            _pointfs[15] = new PointF(794F, 276F);
            _pointfs[16] = new PointF(842F, 266F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[17];
            // Left-hand twin of the top line, starting at (55,93) beside the upper left V and
            // dipping 40 units to y 133.
            _pointfs[0] = new PointF(55F, 93F);
            _pointfs[1] = new PointF(105F, 102F);
            _pointfs[2] = new PointF(155F, 110F);
            _pointfs[3] = new PointF(205F, 117F);
            _pointfs[4] = new PointF(255F, 123F);
            _pointfs[5] = new PointF(304F, 127F);
            _pointfs[6] = new PointF(354F, 130F);
            _pointfs[7] = new PointF(403F, 132F);
            _pointfs[8] = new PointF(453F, 133F);
            _pointfs[9] = new PointF(502F, 132F);
            _pointfs[10] = new PointF(551F, 130F);
            _pointfs[11] = new PointF(600F, 127F);
            _pointfs[12] = new PointF(648F, 123F);
            _pointfs[13] = new PointF(697F, 117F);
            _pointfs[14] = new PointF(746F, 110F);
            _pointfs[15] = new PointF(794F, 102F);
            _pointfs[16] = new PointF(842F, 93F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[3];
            // Open V outline around the lower left filled pair. It runs from (35,241) down to
            // (58,264) and back up to (78,241), the bottom left corner of the body rectangle drawn
            // later.
            _pointfs[0] = new PointF(35F, 241F);
            _pointfs[1] = new PointF(58F, 264F);
            _pointfs[2] = new PointF(78F, 241F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[3];
            // The right-hand version, dropping from (138,241) to (158,264) and rising to
            // (181,241). It starts and ends on the same y as the left V, so the two outlines line
            // up.
            _pointfs[0] = new PointF(138F, 241F);
            _pointfs[1] = new PointF(158F, 264F);
            _pointfs[2] = new PointF(181F, 241F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // A two-point vertical stub 2 units long. It links the end of the cross piece at
            // (30,146) to the top of the left block at y 148, whose x range 28 to 35 contains x
            // 30.
            _pointfs[0] = new PointF(30F, 146F);
            _pointfs[1] = new PointF(30F, 148F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // The same 2-unit stub on the right at x 186, landing on the right block, which spans
            // x 181 to 189.
            _pointfs[0] = new PointF(186F, 146F);
            _pointfs[1] = new PointF(186F, 148F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[3];
            // V outlines for the upper filled pairs, running from y 65 down to 88 and back up.
            // They use the same x values as the lower Vs.
            _pointfs[0] = new PointF(138F, 65F);
            _pointfs[1] = new PointF(158F, 88F);
            _pointfs[2] = new PointF(181F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(35F, 65F);
            _pointfs[1] = new PointF(58F, 88F);
            _pointfs[2] = new PointF(78F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Five points close a 60 by 176 rectangle (x 78 to 138, y 65 to 241) that forms the
            // central body. Unlike DrawPolygon, DrawLines only draws the closing edge because the
            // first point is repeated at the end.
            _pointfs[0] = new PointF(78F, 65F);
            _pointfs[1] = new PointF(138F, 65F);
            _pointfs[2] = new PointF(138F, 241F);
            _pointfs[3] = new PointF(78F, 241F);
            _pointfs[4] = new PointF(78F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[4];
            // Bottom edge of the lower cross piece. The line leaves (35,241), drops 5 units to y
            // 246 between x 80 and 136, and rises back to (181,241).
            _pointfs[0] = new PointF(35F, 241F);
            _pointfs[1] = new PointF(80F, 246F);
            _pointfs[2] = new PointF(136F, 246F);
            _pointfs[3] = new PointF(181F, 241F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // A closed loop over the same span. It draws the straight base at y 241 and a
            // trapezoid whose top runs from x 80 to 136 at y 214, 27 units higher, then ends where
            // it began.
            _pointfs[0] = new PointF(181F, 241F);
            _pointfs[1] = new PointF(35F, 241F);
            _pointfs[2] = new PointF(80F, 214F);
            _pointfs[3] = new PointF(136F, 214F);
            _pointfs[4] = new PointF(181F, 241F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[4];
            // Middle cross piece, built like the lower one. The ends are at y 146 and the
            // underside sags 2 units to y 148 between x 78 and 138, the body's sides.
            _pointfs[0] = new PointF(30F, 146F);
            _pointfs[1] = new PointF(78F, 148F);
            _pointfs[2] = new PointF(138F, 148F);
            _pointfs[3] = new PointF(186F, 146F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Closing loop of the middle piece. The straight base is at y 146 and the top is at y
            // 116 between x 78 and 138, a 30-unit rise.
            _pointfs[0] = new PointF(186F, 146F);
            _pointfs[1] = new PointF(30F, 146F);
            _pointfs[2] = new PointF(78F, 116F);
            _pointfs[3] = new PointF(138F, 116F);
            _pointfs[4] = new PointF(186F, 146F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];
            // Zig-zag bracing inside the body. It alternates between the right side (138) and the
            // left side (78) at y 241, 194, 146, 96 and 48. The last point drops back to (138,65),
            // so the path rises 17 units above the rectangle's top before returning to it.
            _pointfs[0] = new PointF(138F, 241F);
            _pointfs[1] = new PointF(78F, 194F);
            _pointfs[2] = new PointF(138F, 146F);
            _pointfs[3] = new PointF(78F, 96F);
            _pointfs[4] = new PointF(138F, 48F);
            _pointfs[5] = new PointF(138F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];
            // Mirror of the previous zig-zag, starting on the left side. Together the two cross at
            // the midline x 108 between each pair of levels, forming X shapes.
            _pointfs[0] = new PointF(78F, 241F);
            _pointfs[1] = new PointF(138F, 194F);
            _pointfs[2] = new PointF(78F, 146F);
            _pointfs[3] = new PointF(138F, 96F);
            _pointfs[4] = new PointF(78F, 48F);
            _pointfs[5] = new PointF(78F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[4];
            // Downward-pointing top triangle. Its base runs from (186,28) to (30,28), its apex
            // sits at (108,65) on the body's top edge, and the fourth point returns to the start
            // to close it.
            _pointfs[0] = new PointF(186F, 28F);
            _pointfs[1] = new PointF(30F, 28F);
            _pointfs[2] = new PointF(108F, 65F);
            _pointfs[3] = new PointF(186F, 28F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[4];
            // The inverse triangle. Its base lies on y 65 from x 181 to 35 and its apex points up
            // to (108,28), so with the previous triangle it forms a crossed diamond pattern.
            _pointfs[0] = new PointF(181F, 65F);
            _pointfs[1] = new PointF(35F, 65F);
            _pointfs[2] = new PointF(108F, 28F);
            _pointfs[3] = new PointF(181F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // A W-shaped line across the top. It alternates between y 65 at x 35, 108 and 181 and
            // y 28 at x 78 and 151.
            _pointfs[0] = new PointF(35F, 65F);
            _pointfs[1] = new PointF(78F, 28F);
            _pointfs[2] = new PointF(108F, 65F);
            _pointfs[3] = new PointF(151F, 28F);
            _pointfs[4] = new PointF(181F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // Horizontal rung joining the two zig-zags where they both turn at y 194. The rungs
            // below do the same at y 96 and y 48.
            _pointfs[0] = new PointF(78F, 194F);
            _pointfs[1] = new PointF(138F, 194F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78F, 96F);
            _pointfs[1] = new PointF(138F, 96F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78F, 48F);
            _pointfs[1] = new PointF(138F, 48F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[13];
            // One 13-point path traces the lower frame and its bracing. It goes up the left leg
            // from (33,656) to (78,241), across to (138,241) and down the right leg to (186,656).
            // It then zig-zags back across the frame through a left and a right vertex at each of
            // y 518, 410, 327 and 256 before returning to its start. The base is 153 wide at y 656
            // and narrows to 60 at y 241.
            _pointfs[0] = new PointF(33F, 656F);
            _pointfs[1] = new PointF(78F, 241F);
            _pointfs[2] = new PointF(138F, 241F);
            _pointfs[3] = new PointF(186F, 656F);
            _pointfs[4] = new PointF(48F, 518F);
            _pointfs[5] = new PointF(153F, 410F);
            _pointfs[6] = new PointF(70F, 327F);
            _pointfs[7] = new PointF(138F, 256F);
            _pointfs[8] = new PointF(78F, 256F);
            _pointfs[9] = new PointF(146F, 327F);
            _pointfs[10] = new PointF(63F, 410F);
            _pointfs[11] = new PointF(168F, 518F);
            _pointfs[12] = new PointF(33F, 656F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // Joins the two vertices the path above visits at y 327: (70,327) on the way up and
            // (146,327) on the way down. The y 256 pair needs no rung because the path already
            // runs straight from (138,256) to (78,256).
            _pointfs[0] = new PointF(70F, 327F);
            _pointfs[1] = new PointF(146F, 327F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // Rung at y 410 between the vertices (63,410) and (153,410).
            _pointfs[0] = new PointF(63F, 410F);
            _pointfs[1] = new PointF(153F, 410F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // Widest rung, at y 518 between (48,518) and (168,518), 120 units long.
            _pointfs[0] = new PointF(48F, 518F);
            _pointfs[1] = new PointF(168F, 518F);
            g.DrawLines(_p, _pointfs);
            // Puts g's world transform back to identity, so any transform on g when Paint was
            // called no longer applies to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// The body is also empty and makes no calls on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        #region Constructors

        /// <summary>
        /// Sets up only the two sizes. The brush, pen, fill mode and point array that Paint uses
        /// are not set here.
        /// </summary>
        public svg_transmissiontower2()
        {
            // The coordinate space Paint's literals are laid out in, 999 wide and 684 tall. The
            // display size is set to the same values, so the two match at construction. Paint
            // itself never reads either size.
            _originalsize.Width = 999F;
            _originalsize.Height = 684F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion
    }
}
