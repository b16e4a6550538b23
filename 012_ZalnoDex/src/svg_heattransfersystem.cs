/*
 * Paints a fixed picture onto a GDI+ Graphics by running one long, hard-coded list of shape draws
 * in Paint, in painter's order, so each shape covers whatever earlier shapes it overlaps. Every
 * shape reuses four inherited fields: the brush _b, the pen _p, the fill mode _fm and the point
 * array _pointfs. Each block resets the brush colour, pen colour, pen width and fill mode before
 * drawing, so no block depends on those values left by the one before. Most shapes are filled and
 * then outlined, and a few outlines are drawn again later so they stay visible over fills drawn
 * after them. The constructor sets the base size to 999 by 760, which holds every coordinate used,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //------------------------------------------------
    public class svg_heattransfersystem : SVG
    {
        //------------------------------------------------
        public override void Paint(System.Drawing.Graphics g)
        {
            // Each block follows one pattern. It sets the brush colour, pen colour, pen width and
            // fill mode, builds a fresh PointF array, then calls FillPolygon before DrawPolygon so
            // the outline lands on top of its own fill. This first shape is a 243 by 106 rectangle
            // from (727,409) to (970,515), grey 153 with a 2-wide black edge. It is the outermost
            // of five nested bands drawn further down.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // _pointfs is replaced with a new array of exactly the vertex count for each shape.
            // Every Graphics call here reads the whole array, so reusing a longer array would add
            // stale vertices from an earlier shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 409f);
            _pointfs[1] = new PointF(727f, 515f);
            _pointfs[2] = new PointF(970f, 515f);
            _pointfs[3] = new PointF(970f, 409f);
            // The last point repeats the first. DrawPolygon closes the figure by itself, so here
            // the repeat only adds a zero-length edge. The same five-point pattern is later passed
            // to DrawLines, which draws an open path and needs the repeat to close the rectangle.
            _pointfs[4] = new PointF(727f, 409f);
            // FillMode.Winding and Alternate fill the same area for a polygon whose edges never
            // cross, as here. _fm only changes the result if a shape is edited so that its edges
            // intersect.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A ten-point bent shape. It runs right along y=218 to x=812, cuts diagonally to
            // (854,261), drops to y=409, then comes back up along x=939 and a diagonal to the top
            // edge at y=133. Its bottom edge from x 854 to 939 lies on y=409, the same line as the
            // first rectangle's top, so the two shapes meet without a gap.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(685f, 218f);
            _pointfs[1] = new PointF(812f, 218f);
            _pointfs[2] = new PointF(854f, 261f);
            _pointfs[3] = new PointF(854f, 409f);
            _pointfs[4] = new PointF(939f, 409f);
            _pointfs[5] = new PointF(939f, 224f);
            _pointfs[6] = new PointF(849f, 133f);
            _pointfs[7] = new PointF(812f, 133f);
            _pointfs[8] = new PointF(685f, 133f);
            _pointfs[9] = new PointF(685f, 218f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Straight bands are laid over the first rectangle, each lighter and shorter than the
            // last, all spanning x 727 to 970. Greys 153, 178, 204, 229 and 255 have heights 106,
            // 78, 60, 38 and 14. Every band is centred on y=462; for example, (423+501)/2 = 462.
            // Each later band covers the middle of the one before, so the shading lightens toward
            // that line.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one pixel wide whatever the Graphics
            // transform. Inner bands therefore get a hairline border, while the outer shapes use
            // width 2.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 423f);
            _pointfs[1] = new PointF(727f, 501f);
            _pointfs[2] = new PointF(970f, 501f);
            _pointfs[3] = new PointF(970f, 423f);
            _pointfs[4] = new PointF(727f, 423f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The bent shape gets the same treatment: four nine-point copies inside it,
            // interleaved with the straight bands. Their vertical legs narrow from 85 wide (854 to
            // 939) to 63, 48, 29 and 11. The copies have nine points rather than ten because their
            // top edge lacks the extra collinear vertex that the outer shape has at (812,133).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(685f, 208f);
            _pointfs[1] = new PointF(817f, 208f);
            _pointfs[2] = new PointF(865f, 255f);
            _pointfs[3] = new PointF(865f, 409f);
            _pointfs[4] = new PointF(928f, 409f);
            _pointfs[5] = new PointF(928f, 229f);
            _pointfs[6] = new PointF(843f, 144f);
            _pointfs[7] = new PointF(685f, 144f);
            _pointfs[8] = new PointF(685f, 208f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 432f);
            _pointfs[1] = new PointF(727f, 492f);
            _pointfs[2] = new PointF(970f, 492f);
            _pointfs[3] = new PointF(970f, 432f);
            _pointfs[4] = new PointF(727f, 432f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Grey 204 copy of the bent shape, with its vertical leg from x 873 to 921, 48 wide.
            // Like every copy, it ends at y=409, the top line of the straight rectangle.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(685f, 200f);
            _pointfs[1] = new PointF(819f, 200f);
            _pointfs[2] = new PointF(873f, 252f);
            _pointfs[3] = new PointF(873f, 409f);
            _pointfs[4] = new PointF(921f, 409f);
            _pointfs[5] = new PointF(921f, 231f);
            _pointfs[6] = new PointF(840f, 152f);
            _pointfs[7] = new PointF(685f, 152f);
            _pointfs[8] = new PointF(685f, 200f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 443f);
            _pointfs[1] = new PointF(727f, 481f);
            _pointfs[2] = new PointF(970f, 481f);
            _pointfs[3] = new PointF(970f, 443f);
            _pointfs[4] = new PointF(727f, 443f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Grey 229 copy, with its leg from x 883 to 912, 29 wide. It is drawn before the white
            // bent copy but after the grey 229 straight band, so the order of the two stacks
            // alternates.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(685f, 190f);
            _pointfs[1] = new PointF(822f, 190f);
            _pointfs[2] = new PointF(883f, 248f);
            _pointfs[3] = new PointF(883f, 409f);
            _pointfs[4] = new PointF(912f, 409f);
            _pointfs[5] = new PointF(912f, 235f);
            _pointfs[6] = new PointF(835f, 161f);
            _pointfs[7] = new PointF(685f, 161f);
            _pointfs[8] = new PointF(685f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Innermost white bent copy. Its leg is 11 wide at the base (891 to 902), and it is
            // the last bent layer before the white straight band below it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(685f, 181f);
            _pointfs[1] = new PointF(827f, 181f);
            _pointfs[2] = new PointF(892f, 244f);
            _pointfs[3] = new PointF(891f, 409f);
            _pointfs[4] = new PointF(902f, 409f);
            _pointfs[5] = new PointF(902f, 240f);
            _pointfs[6] = new PointF(832f, 170f);
            _pointfs[7] = new PointF(685f, 170f);
            _pointfs[8] = new PointF(685f, 181f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Innermost white straight band, 14 high (y 455 to 469). It is drawn last in this
            // stack, so nothing covers it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 455f);
            _pointfs[1] = new PointF(727f, 469f);
            _pointfs[2] = new PointF(970f, 469f);
            _pointfs[3] = new PointF(970f, 455f);
            _pointfs[4] = new PointF(727f, 455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark rectangle, 424 by 32, from (139,621) to (563,653), in ARGB 255,13,33,64 with
            // a 2-wide edge. Its top lies on y=621, the bottom line of the large outline drawn
            // later.
            _b.Color = Color.FromArgb(255, 13, 33, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139f, 621f);
            _pointfs[1] = new PointF(563f, 621f);
            _pointfs[2] = new PointF(563f, 653f);
            _pointfs[3] = new PointF(139f, 653f);
            _pointfs[4] = new PointF(139f, 621f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second nested stack in the upper left has six rectangles, all from x=134 to 409.
            // Greys 178, 194, 209, 224, 240 and 255 step up by 15 or 16, with heights 191, 162,
            // 148, 116, 72 and 32. All are centred near y=165; for example, (149+181)/2 = 165. The
            // later, lighter, shorter ones overwrite the middle of the earlier ones.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 70f);
            _pointfs[1] = new PointF(409f, 70f);
            _pointfs[2] = new PointF(409f, 261f);
            _pointfs[3] = new PointF(134f, 261f);
            _pointfs[4] = new PointF(134f, 70f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 84f);
            _pointfs[1] = new PointF(409f, 84f);
            _pointfs[2] = new PointF(409f, 246f);
            _pointfs[3] = new PointF(134f, 246f);
            _pointfs[4] = new PointF(134f, 84f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 91f);
            _pointfs[1] = new PointF(409f, 91f);
            _pointfs[2] = new PointF(409f, 239f);
            _pointfs[3] = new PointF(134f, 239f);
            _pointfs[4] = new PointF(134f, 91f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 107f);
            _pointfs[1] = new PointF(409f, 107f);
            _pointfs[2] = new PointF(409f, 223f);
            _pointfs[3] = new PointF(134f, 223f);
            _pointfs[4] = new PointF(134f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 129f);
            _pointfs[1] = new PointF(409f, 129f);
            _pointfs[2] = new PointF(409f, 201f);
            _pointfs[3] = new PointF(134f, 201f);
            _pointfs[4] = new PointF(134f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 149f);
            _pointfs[1] = new PointF(409f, 149f);
            _pointfs[2] = new PointF(409f, 181f);
            _pointfs[3] = new PointF(134f, 181f);
            _pointfs[4] = new PointF(134f, 149f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large 17-point outline covering most of the left side. Its base runs from (28,621)
            // to (727,621) and its sides rise to y=303. It has two raised notches at x 134 to 197
            // and 346 to 409 that reach y=218, each with one sloped side, and a tall column from
            // x=515 to 685 that rises to y=28. It is filled here with a hairline edge, and its
            // bold edge is drawn again after the shapes that cover it.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(28f, 621f);
            _pointfs[1] = new PointF(28f, 303f);
            _pointfs[2] = new PointF(134f, 303f);
            _pointfs[3] = new PointF(155f, 218f);
            _pointfs[4] = new PointF(197f, 218f);
            _pointfs[5] = new PointF(197f, 303f);
            _pointfs[6] = new PointF(346f, 303f);
            _pointfs[7] = new PointF(346f, 218f);
            _pointfs[8] = new PointF(388f, 218f);
            _pointfs[9] = new PointF(409f, 303f);
            _pointfs[10] = new PointF(515f, 303f);
            _pointfs[11] = new PointF(515f, 28f);
            _pointfs[12] = new PointF(685f, 28f);
            _pointfs[13] = new PointF(685f, 303f);
            _pointfs[14] = new PointF(727f, 303f);
            _pointfs[15] = new PointF(727f, 621f);
            _pointfs[16] = new PointF(28f, 621f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four bands across the full width x 28 to 727 lighten by 15 or 16 per channel, from
            // 79,99,130 to 125,145,176. They narrow from y 319–604 to 335–588, 361–562 and
            // 393–530. Each is centred on y=461.5, so together they shade toward the middle of the
            // outline's lower body.
            _b.Color = Color.FromArgb(255, 79, 99, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 319f);
            _pointfs[1] = new PointF(727f, 319f);
            _pointfs[2] = new PointF(727f, 604f);
            _pointfs[3] = new PointF(28f, 604f);
            _pointfs[4] = new PointF(28f, 319f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 94, 114, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 335f);
            _pointfs[1] = new PointF(727f, 335f);
            _pointfs[2] = new PointF(727f, 588f);
            _pointfs[3] = new PointF(28f, 588f);
            _pointfs[4] = new PointF(28f, 335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 110, 130, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 361f);
            _pointfs[1] = new PointF(727f, 361f);
            _pointfs[2] = new PointF(727f, 562f);
            _pointfs[3] = new PointF(28f, 562f);
            _pointfs[4] = new PointF(28f, 361f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 145, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 393f);
            _pointfs[1] = new PointF(727f, 393f);
            _pointfs[2] = new PointF(727f, 530f);
            _pointfs[3] = new PointF(28f, 530f);
            _pointfs[4] = new PointF(28f, 393f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next colour step, 140,160,191, is one nine-point shape rather than a rectangle.
            // It joins a band from x 28 to 727 between y=430 and 494 to the column from x 515 to
            // 685 that rises to y=28. The path climbs one side of the column and comes down the
            // other.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 430f);
            _pointfs[1] = new PointF(28f, 494f);
            _pointfs[2] = new PointF(727f, 494f);
            _pointfs[3] = new PointF(727f, 430f);
            _pointfs[4] = new PointF(685f, 430f);
            _pointfs[5] = new PointF(685f, 28f);
            _pointfs[6] = new PointF(515f, 28f);
            _pointfs[7] = new PointF(515f, 430f);
            _pointfs[8] = new PointF(28f, 430f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey squares, each 106 wide, fill two flank columns in mirrored pairs. The left
            // column (x 28–134) ends where the upper stack starts, and the right column (x
            // 409–515) starts where that stack ends. From the bottom up they run y 211–292 in grey
            // 153, 119–211 in grey 204 and 38–119 in grey 229.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(409f, 211f);
            _pointfs[1] = new PointF(515f, 211f);
            _pointfs[2] = new PointF(515f, 292f);
            _pointfs[3] = new PointF(409f, 292f);
            _pointfs[4] = new PointF(409f, 211f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 211f);
            _pointfs[1] = new PointF(134f, 211f);
            _pointfs[2] = new PointF(134f, 292f);
            _pointfs[3] = new PointF(28f, 292f);
            _pointfs[4] = new PointF(28f, 211f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(409f, 119f);
            _pointfs[1] = new PointF(515f, 119f);
            _pointfs[2] = new PointF(515f, 211f);
            _pointfs[3] = new PointF(409f, 211f);
            _pointfs[4] = new PointF(409f, 119f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 119f);
            _pointfs[1] = new PointF(134f, 119f);
            _pointfs[2] = new PointF(134f, 211f);
            _pointfs[3] = new PointF(28f, 211f);
            _pointfs[4] = new PointF(28f, 119f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 38f);
            _pointfs[1] = new PointF(134f, 38f);
            _pointfs[2] = new PointF(134f, 119f);
            _pointfs[3] = new PointF(28f, 119f);
            _pointfs[4] = new PointF(28f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(409f, 38f);
            _pointfs[1] = new PointF(515f, 38f);
            _pointfs[2] = new PointF(515f, 119f);
            _pointfs[3] = new PointF(409f, 119f);
            _pointfs[4] = new PointF(409f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines draws only the pen stroke and never fills. This bold path across the top,
            // left side, bottom and right side frames the whole right flank (x 409–515, y 38–292)
            // in one outline over the three squares, whose own edges were hairlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515f, 38f);
            _pointfs[1] = new PointF(409f, 38f);
            _pointfs[2] = new PointF(409f, 292f);
            _pointfs[3] = new PointF(515f, 292f);
            _pointfs[4] = new PointF(515f, 38f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Same frame for the left flank (x 28–134). It starts at the top-right corner, so the
            // five points run left, down, right and back up to close.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 38f);
            _pointfs[1] = new PointF(28f, 38f);
            _pointfs[2] = new PointF(28f, 292f);
            _pointfs[3] = new PointF(134f, 292f);
            _pointfs[4] = new PointF(134f, 38f);
            g.DrawLines(_p, _pointfs);
            // A lighter cap in 166,186,217 covers the top 127 pixels of the tall column (x
            // 515–685, y 28–155), overwriting that part of the nine-point shape.
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515f, 28f);
            _pointfs[1] = new PointF(685f, 28f);
            _pointfs[2] = new PointF(685f, 155f);
            _pointfs[3] = new PointF(515f, 155f);
            _pointfs[4] = new PointF(515f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 17-point outline is stroked again at width 2, with the same points as its fill.
            // It is drawn here, after the bands whose fills reach x=28 and x=727 and covered its
            // first edge. Moving this block earlier would leave parts of the bold border hidden.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(28f, 621f);
            _pointfs[1] = new PointF(28f, 303f);
            _pointfs[2] = new PointF(134f, 303f);
            _pointfs[3] = new PointF(155f, 218f);
            _pointfs[4] = new PointF(197f, 218f);
            _pointfs[5] = new PointF(197f, 303f);
            _pointfs[6] = new PointF(346f, 303f);
            _pointfs[7] = new PointF(346f, 218f);
            _pointfs[8] = new PointF(388f, 218f);
            _pointfs[9] = new PointF(409f, 303f);
            _pointfs[10] = new PointF(515f, 303f);
            _pointfs[11] = new PointF(515f, 28f);
            _pointfs[12] = new PointF(685f, 28f);
            _pointfs[13] = new PointF(685f, 303f);
            _pointfs[14] = new PointF(727f, 303f);
            _pointfs[15] = new PointF(727f, 621f);
            _pointfs[16] = new PointF(28f, 621f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A two-point DrawLines gives one straight segment, from (812,218) to (849,133). Both
            // ends are vertices of the ten-point bent outline, so the bold diagonal cuts across
            // that shape and sits above its inner copies.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(812f, 218f);
            _pointfs[1] = new PointF(849f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Likewise, (854,261) to (939,224) joins two more vertices of the bent outline,
            // crossing its vertical leg.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(854f, 261f);
            _pointfs[1] = new PointF(939f, 224f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first rectangle's outline is redrawn at width 2. The full-width bands were
            // filled after it and end exactly on its left edge at x=727, so without this second
            // stroke that edge would be partly covered.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 409f);
            _pointfs[1] = new PointF(727f, 515f);
            _pointfs[2] = new PointF(970f, 515f);
            _pointfs[3] = new PointF(970f, 409f);
            _pointfs[4] = new PointF(727f, 409f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Two narrow strips in the outline's fill colour 64,84,115 run from y 314 to 610: one
            // 5 wide at x 409 and one 6 wide at x 197. Both x values are the right side of a notch
            // in the outline, and the strips cut through the lighter bands.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(409f, 314f);
            _pointfs[1] = new PointF(414f, 314f);
            _pointfs[2] = new PointF(414f, 610f);
            _pointfs[3] = new PointF(409f, 610f);
            _pointfs[4] = new PointF(409f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197f, 314f);
            _pointfs[1] = new PointF(203f, 314f);
            _pointfs[2] = new PointF(203f, 610f);
            _pointfs[3] = new PointF(197f, 610f);
            _pointfs[4] = new PointF(197f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Two-point DrawLines paths give bold vertical lines at x=139 and, below, x=346, from
            // y 308 to 610. The pen is in the same colour as the strips.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(139f, 308f);
            _pointfs[1] = new PointF(139f, 610f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(346f, 308f);
            _pointfs[1] = new PointF(346f, 610f);
            g.DrawLines(_p, _pointfs);
            // A stack of five rectangle pairs, centred near x=81, narrows from 63 to 47, 36, 22
            // and 8 wide. Each pair splits at y=414 into an upper part (y 271–414) and a lower
            // part (y 414–578). At every level the lower colour is 51 higher per channel, for
            // example 89,109,140 below and 38,58,89 above. Each level inward is 25 or 26 lighter
            // than the one outside it.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 578f);
            _pointfs[1] = new PointF(112f, 578f);
            _pointfs[2] = new PointF(112f, 414f);
            _pointfs[3] = new PointF(49f, 414f);
            _pointfs[4] = new PointF(49f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 414f);
            _pointfs[1] = new PointF(112f, 414f);
            _pointfs[2] = new PointF(112f, 271f);
            _pointfs[3] = new PointF(49f, 271f);
            _pointfs[4] = new PointF(49f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57f, 578f);
            _pointfs[1] = new PointF(104f, 578f);
            _pointfs[2] = new PointF(104f, 414f);
            _pointfs[3] = new PointF(57f, 414f);
            _pointfs[4] = new PointF(57f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57f, 414f);
            _pointfs[1] = new PointF(104f, 414f);
            _pointfs[2] = new PointF(104f, 271f);
            _pointfs[3] = new PointF(57f, 271f);
            _pointfs[4] = new PointF(57f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63f, 578f);
            _pointfs[1] = new PointF(99f, 578f);
            _pointfs[2] = new PointF(99f, 414f);
            _pointfs[3] = new PointF(63f, 414f);
            _pointfs[4] = new PointF(63f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63f, 414f);
            _pointfs[1] = new PointF(99f, 414f);
            _pointfs[2] = new PointF(99f, 271f);
            _pointfs[3] = new PointF(63f, 271f);
            _pointfs[4] = new PointF(63f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70f, 578f);
            _pointfs[1] = new PointF(92f, 578f);
            _pointfs[2] = new PointF(92f, 414f);
            _pointfs[3] = new PointF(70f, 414f);
            _pointfs[4] = new PointF(70f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70f, 414f);
            _pointfs[1] = new PointF(92f, 414f);
            _pointfs[2] = new PointF(92f, 271f);
            _pointfs[3] = new PointF(70f, 271f);
            _pointfs[4] = new PointF(70f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 578f);
            _pointfs[1] = new PointF(85f, 578f);
            _pointfs[2] = new PointF(85f, 414f);
            _pointfs[3] = new PointF(77f, 414f);
            _pointfs[4] = new PointF(77f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 414f);
            _pointfs[1] = new PointF(85f, 414f);
            _pointfs[2] = new PointF(85f, 271f);
            _pointfs[3] = new PointF(77f, 271f);
            _pointfs[4] = new PointF(77f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The outermost pair gets a bold border after all the inner pairs. The inner
            // rectangles' hairline edges lie on the shared line y=414 between x 57 and 104, so
            // drawing this last keeps that middle line bold across the full 63-pixel width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 578f);
            _pointfs[1] = new PointF(112f, 578f);
            _pointfs[2] = new PointF(112f, 414f);
            _pointfs[3] = new PointF(49f, 414f);
            _pointfs[4] = new PointF(49f, 578f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 414f);
            _pointfs[1] = new PointF(112f, 414f);
            _pointfs[2] = new PointF(112f, 271f);
            _pointfs[3] = new PointF(49f, 271f);
            _pointfs[4] = new PointF(49f, 414f);
            g.DrawLines(_p, _pointfs);
            // A dark rectangle, 572 by 32 (x 38–610, y 679–711), sits between two lighter strips
            // at y 669–679 and y 711–722. The strips reach 10 pixels further on each side (x 28 to
            // 621) and touch its top and bottom edges exactly. The vertex order, starting at the
            // right, does not change the fill.
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 679f);
            _pointfs[1] = new PointF(38f, 679f);
            _pointfs[2] = new PointF(38f, 711f);
            _pointfs[3] = new PointF(610f, 711f);
            _pointfs[4] = new PointF(610f, 679f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 669f);
            _pointfs[1] = new PointF(621f, 669f);
            _pointfs[2] = new PointF(621f, 679f);
            _pointfs[3] = new PointF(28f, 679f);
            _pointfs[4] = new PointF(28f, 669f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 711f);
            _pointfs[1] = new PointF(621f, 711f);
            _pointfs[2] = new PointF(621f, 722f);
            _pointfs[3] = new PointF(28f, 722f);
            _pointfs[4] = new PointF(28f, 711f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark grey strip, 5 by 58 (x 610–615, y 510–568), runs from the bottom edge of the
            // box drawn later at y=510 down to the top of the long bar at y=568.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 510f);
            _pointfs[1] = new PointF(615f, 510f);
            _pointfs[2] = new PointF(615f, 568f);
            _pointfs[3] = new PointF(610f, 568f);
            _pointfs[4] = new PointF(610f, 510f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Three rectangles of equal height (y 531–669), 31 or 32 wide, stand at x=563, 351 and
            // 107 in the outline colour. Their bottoms meet the top strip at y=669.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 531f);
            _pointfs[1] = new PointF(594f, 531f);
            _pointfs[2] = new PointF(594f, 669f);
            _pointfs[3] = new PointF(563f, 669f);
            _pointfs[4] = new PointF(563f, 531f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(351f, 531f);
            _pointfs[1] = new PointF(383f, 531f);
            _pointfs[2] = new PointF(383f, 669f);
            _pointfs[3] = new PointF(351f, 669f);
            _pointfs[4] = new PointF(351f, 531f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 531f);
            _pointfs[1] = new PointF(139f, 531f);
            _pointfs[2] = new PointF(139f, 669f);
            _pointfs[3] = new PointF(107f, 669f);
            _pointfs[4] = new PointF(107f, 531f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This 5-high dark strip (y 563–568) is drawn before the box above it and the bar
            // below it. Those shapes' 2-wide edges at y=563 and y=568 then overlap the strip's top
            // and bottom.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250f, 563f);
            _pointfs[1] = new PointF(398f, 563f);
            _pointfs[2] = new PointF(398f, 568f);
            _pointfs[3] = new PointF(250f, 568f);
            _pointfs[4] = new PointF(250f, 563f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Long bar, 657 by 16 (x 91–748, y 568–584), reaching 21 pixels past the large
            // outline's right side at x=727.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(91f, 568f);
            _pointfs[1] = new PointF(748f, 568f);
            _pointfs[2] = new PointF(748f, 584f);
            _pointfs[3] = new PointF(91f, 584f);
            _pointfs[4] = new PointF(91f, 568f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Box, 148 by 117, from (250,446) to (398,563). The four shapes after it sit inside
            // it: a white rectangle on the right, a taller grey one on the left and two marks 5
            // high at y 526–531.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250f, 446f);
            _pointfs[1] = new PointF(398f, 446f);
            _pointfs[2] = new PointF(398f, 563f);
            _pointfs[3] = new PointF(250f, 563f);
            _pointfs[4] = new PointF(250f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335f, 457f);
            _pointfs[1] = new PointF(388f, 457f);
            _pointfs[2] = new PointF(388f, 515f);
            _pointfs[3] = new PointF(335f, 515f);
            _pointfs[4] = new PointF(335f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261f, 457f);
            _pointfs[1] = new PointF(298f, 457f);
            _pointfs[2] = new PointF(298f, 552f);
            _pointfs[3] = new PointF(261f, 552f);
            _pointfs[4] = new PointF(261f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A 6 by 5 mark in ARGB 255,255,0,0. The next mark, 16 by 5 in 255,255,204,0, starts 5
            // pixels to its right at x=372 and ends at x=388, in line with the white rectangle's
            // right edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 526f);
            _pointfs[1] = new PointF(367f, 526f);
            _pointfs[2] = new PointF(367f, 531f);
            _pointfs[3] = new PointF(361f, 531f);
            _pointfs[4] = new PointF(361f, 526f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(372f, 526f);
            _pointfs[1] = new PointF(388f, 526f);
            _pointfs[2] = new PointF(388f, 531f);
            _pointfs[3] = new PointF(372f, 531f);
            _pointfs[4] = new PointF(372f, 526f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Box, 53 by 69, at (589,441). Its bottom edge at y=510 is where the earlier grey
            // strip begins. The two shapes after it sit inside: a 22 by 21 rectangle near the top
            // and an 11 by 32 one below it, to the right.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(589f, 441f);
            _pointfs[1] = new PointF(642f, 441f);
            _pointfs[2] = new PointF(642f, 510f);
            _pointfs[3] = new PointF(589f, 510f);
            _pointfs[4] = new PointF(589f, 441f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(615f, 446f);
            _pointfs[1] = new PointF(637f, 446f);
            _pointfs[2] = new PointF(637f, 467f);
            _pointfs[3] = new PointF(615f, 467f);
            _pointfs[4] = new PointF(615f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(626f, 472f);
            _pointfs[1] = new PointF(637f, 472f);
            _pointfs[2] = new PointF(637f, 504f);
            _pointfs[3] = new PointF(626f, 504f);
            _pointfs[4] = new PointF(626f, 472f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Rectangle from (28,637) to (144,732). It is drawn after the three layered bars at y
            // 669–722, so it covers their left ends from x 28 to 144.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 637f);
            _pointfs[1] = new PointF(144f, 637f);
            _pointfs[2] = new PointF(144f, 732f);
            _pointfs[3] = new PointF(28f, 732f);
            _pointfs[4] = new PointF(28f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Eight points with seven distinct vertices form an irregular shape. Its base runs
            // along y=637, the top of the rectangle just drawn, and it peaks at (112,526). The
            // last point repeats the first.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(139f, 637f);
            _pointfs[1] = new PointF(155f, 568f);
            _pointfs[2] = new PointF(144f, 536f);
            _pointfs[3] = new PointF(112f, 526f);
            _pointfs[4] = new PointF(75f, 536f);
            _pointfs[5] = new PointF(38f, 589f);
            _pointfs[6] = new PointF(38f, 637f);
            _pointfs[7] = new PointF(139f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take a bounding box (x, y, width, height), not a centre.
            // Here 75,536,74,74 gives a circle of radius 37 centred at (112,573). Its top at y=536
            // and left at x=75 line up with the vertex (75,536) of the shape drawn just before.
            g.FillEllipse(_b, 75, 536, 74, 74);
            g.DrawEllipse(_p, 75, 536, 74, 74);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Here 86,547,52,52 gives radius 26 around the same centre (112,573), leaving an
            // 11-pixel ring of the darker colour visible around it.
            g.FillEllipse(_b, 86, 547, 52, 52);
            g.DrawEllipse(_p, 86, 547, 52, 52);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Smallest disc: a 10 by 10 bounding box at (107,567), with a black fill and a black
            // hairline edge.
            g.FillEllipse(_b, 107, 567, 10, 10);
            g.DrawEllipse(_p, 107, 567, 10, 10);
            // ResetTransform sets the world transform of g back to identity once everything is
            // drawn. Any transform on g when Paint was called no longer applies to later drawing
            // on the same Graphics. Shapes already drawn are not affected.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override; like PaintAlter, it paints nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        //------------------------------------------------
        public svg_heattransfersystem()
            : base()
        {
            // Base size is 999 by 760. The picture's largest coordinates are x=970 (the first
            // rectangle's right side) and y=732 (the bottom-left rectangle), so every shape fits
            // inside. The display size starts out equal to this base size.
            _originalsize.Width = 999;
            _originalsize.Height = 760;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
