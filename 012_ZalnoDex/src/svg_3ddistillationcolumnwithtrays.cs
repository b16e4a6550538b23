/*
 * Draws a fixed vector picture of a tall rounded vessel with three rows of tray marks onto a given
 * Graphics, using hard-coded coordinates inside the 214 by 530 area that the constructor records.
 * Paint reuses the inherited pen, brush and point array for every shape, setting them again before
 * each one. It fills and outlines a darker back shape, then a lighter front face over it, then
 * strokes the tray marks and slanted depth edges as two-point segments. The order matters because
 * later fills cover earlier ones. PaintAlter and PaintSpecial draw nothing.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    using _f = System.Single;
    using System.Drawing.Drawing2D;

    public class svg_3ddistillationcolumnwithtrays : SVG
    {
        #region IPaint 成员

        /// <summary>
        /// Each shape writes fresh colours, width and points into the shared fields before drawing,
        /// so a shape's look never depends on what the previous shape left behind.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque mid-gray, 127 on each channel, for the back shape; the front face later uses
            // a lighter 178 gray so the two surfaces read apart.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Twenty-five points trace the back outline, starting at the lower right (199,458).
            // The outline runs up the straight right edge at x=199 and over a curved top that
            // peaks near y=15. It then goes down a slanted left side from (15,72) to (46,458) and
            // round a curved bottom that reaches y=511. The last point repeats the first.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(199, 458);
            _pointfs[1] = new System.Drawing.PointF(199, 43);
            _pointfs[2] = new System.Drawing.PointF(188, 31);
            _pointfs[3] = new System.Drawing.PointF(170, 23);
            _pointfs[4] = new System.Drawing.PointF(147, 17);
            _pointfs[5] = new System.Drawing.PointF(122, 15);
            _pointfs[6] = new System.Drawing.PointF(98, 16);
            _pointfs[7] = new System.Drawing.PointF(74, 23);
            _pointfs[8] = new System.Drawing.PointF(62, 30);
            _pointfs[9] = new System.Drawing.PointF(48, 40);
            _pointfs[10] = new System.Drawing.PointF(33, 54);
            _pointfs[11] = new System.Drawing.PointF(15, 72);
            _pointfs[12] = new System.Drawing.PointF(46, 458);
            _pointfs[13] = new System.Drawing.PointF(57, 473);
            _pointfs[14] = new System.Drawing.PointF(73, 490);
            _pointfs[15] = new System.Drawing.PointF(83, 498);
            _pointfs[16] = new System.Drawing.PointF(94, 505);
            _pointfs[17] = new System.Drawing.PointF(119, 511);
            _pointfs[18] = new System.Drawing.PointF(132, 509);
            _pointfs[19] = new System.Drawing.PointF(145, 505);
            _pointfs[20] = new System.Drawing.PointF(157, 498);
            _pointfs[21] = new System.Drawing.PointF(168, 490);
            _pointfs[22] = new System.Drawing.PointF(179, 482);
            _pointfs[23] = new System.Drawing.PointF(194, 465);
            _pointfs[24] = new System.Drawing.PointF(199, 458);
            // Fill first and outline second, so the 2-pixel black border sits on top of the gray
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter gray, 178 on each channel, for the front face.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Twenty points outline the front face: straight sides at x=15 and x=167 from y=73 to
            // y=488, joined by flattened arcs that reach y=45 on top and y=515 at the bottom.
            // Because it is filled after the back shape, it hides the part of the back fill and
            // outline it overlaps (x 15 to 167). Drawing it first would let the darker shape cover
            // it.
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(167, 488);
            _pointfs[1] = new System.Drawing.PointF(167, 73);
            _pointfs[2] = new System.Drawing.PointF(156, 61);
            _pointfs[3] = new System.Drawing.PointF(139, 53);
            _pointfs[4] = new System.Drawing.PointF(116, 47);
            _pointfs[5] = new System.Drawing.PointF(91, 45);
            _pointfs[6] = new System.Drawing.PointF(66, 47);
            _pointfs[7] = new System.Drawing.PointF(44, 53);
            _pointfs[8] = new System.Drawing.PointF(26, 61);
            _pointfs[9] = new System.Drawing.PointF(15, 73);
            _pointfs[10] = new System.Drawing.PointF(15, 488);
            _pointfs[11] = new System.Drawing.PointF(26, 499);
            _pointfs[12] = new System.Drawing.PointF(44, 507);
            _pointfs[13] = new System.Drawing.PointF(66, 513);
            _pointfs[14] = new System.Drawing.PointF(91, 515);
            _pointfs[15] = new System.Drawing.PointF(116, 513);
            _pointfs[16] = new System.Drawing.PointF(139, 507);
            _pointfs[17] = new System.Drawing.PointF(156, 499);
            _pointfs[18] = new System.Drawing.PointF(163, 494);
            _pointfs[19] = new System.Drawing.PointF(167, 488);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Tray marks begin here. Each tray level is four separate segments across the front
            // face, at x 15–36, 58–81, 102–124 and 146–167. The gaps of about 21 pixels make each
            // level read as a dashed line. The right pair sits at y=272 and the left pair at
            // y=274.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(102, 272);
            _pointfs[1] = new System.Drawing.PointF(124, 272);
            // With only two points, DrawLines strokes a single straight segment in the current
            // pen.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(146, 272);
            _pointfs[1] = new System.Drawing.PointF(167, 272);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Left half of the middle tray level, two pixels lower than the right half drawn just
            // above.
            _pointfs[0] = new System.Drawing.PointF(15, 274);
            _pointfs[1] = new System.Drawing.PointF(36, 274);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(58, 274);
            _pointfs[1] = new System.Drawing.PointF(81, 274);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Bottom tray level, using the same four x ranges, with the right pair at y=415 and
            // the left pair at y=416.
            _pointfs[0] = new System.Drawing.PointF(102, 415);
            _pointfs[1] = new System.Drawing.PointF(124, 415);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(146, 415);
            _pointfs[1] = new System.Drawing.PointF(167, 415);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15, 416);
            _pointfs[1] = new System.Drawing.PointF(36, 416);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(58, 416);
            _pointfs[1] = new System.Drawing.PointF(81, 416);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Top tray level, with the right pair at y=130 and the left pair at y=132.
            _pointfs[0] = new System.Drawing.PointF(102, 130);
            _pointfs[1] = new System.Drawing.PointF(124, 130);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(146, 130);
            _pointfs[1] = new System.Drawing.PointF(167, 130);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15, 132);
            _pointfs[1] = new System.Drawing.PointF(36, 132);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(58, 132);
            _pointfs[1] = new System.Drawing.PointF(81, 132);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Joins the front face's lower-right corner (167,488) to the back shape's lower-right
            // point (199,458). That offset of +32 in x and −30 in y is the depth of the side face.
            _pointfs[0] = new System.Drawing.PointF(167, 488);
            _pointfs[1] = new System.Drawing.PointF(199, 458);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The same +32, −30 offset at the top, from the front face's corner (167,73) to the
            // back shape's corner (199,43).
            _pointfs[0] = new System.Drawing.PointF(167, 73);
            _pointfs[1] = new System.Drawing.PointF(199, 43);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Each tray level also gets a dashed slanted edge across the side face, made of three
            // pieces from x=167 to x=199. For the top tray these are (167,130)-(173,125),
            // (179,119)-(188,111) and (192,107)-(199,100). Together they climb 30 pixels over 32,
            // matching the corner edges above so the tray appears to run back along the side.
            _pointfs[0] = new System.Drawing.PointF(167, 130);
            _pointfs[1] = new System.Drawing.PointF(173, 125);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This is the piece nearest the back edge, and the middle piece follows it. All three
            // are separate black strokes, so the order in which they are drawn does not change the
            // picture.
            _pointfs[0] = new System.Drawing.PointF(192, 107);
            _pointfs[1] = new System.Drawing.PointF(199, 100);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(179, 119);
            _pointfs[1] = new System.Drawing.PointF(188, 111);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The middle tray's slanted edge, following the same three-piece pattern from
            // (167,273) up to (199,243).
            _pointfs[0] = new System.Drawing.PointF(167, 273);
            _pointfs[1] = new System.Drawing.PointF(173, 267);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(192, 249);
            _pointfs[1] = new System.Drawing.PointF(199, 243);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(179, 262);
            _pointfs[1] = new System.Drawing.PointF(188, 253);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The bottom tray's slanted edge, from (167,415) up to (199,385).
            _pointfs[0] = new System.Drawing.PointF(167, 415);
            _pointfs[1] = new System.Drawing.PointF(173, 409);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(192, 392);
            _pointfs[1] = new System.Drawing.PointF(199, 385);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(179, 404);
            _pointfs[1] = new System.Drawing.PointF(188, 396);
            g.DrawLines(_p, _pointfs);

            // Drops any world transform g holds, so later drawing on the same Graphics starts from
            // identity rather than inheriting whatever transform was in place during this paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g and the shared pen, brush and point array unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        #endregion

        /// <summary>
        /// Records the size of the drawing's coordinate space; no shape is built here, since Paint
        /// creates every point array on each call.
        /// </summary>
        public svg_3ddistillationcolumnwithtrays()
        {
            // 214 by 530 contains every point Paint uses: x reaches 199 and y reaches 515, which
            // leaves a margin beyond the 2-pixel pen.
            _originalsize.Width = 214;
            _originalsize.Height = 530;

            // Display size starts equal to the original size, and nothing in this class changes
            // either value afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
