/*
 * Renders a fixed grayscale vector picture onto a supplied Graphics. The picture is a tall body
 * with a curved bottom, shaded by fourteen nested gray bands, with an elliptical top, a darker
 * inner body with side faces and a bottom lip, and a group of crossing bars finished with round
 * caps. Paint does all the work as one straight sequence of blocks. Each block writes the
 * inherited brush, pen, fill-mode and point-array fields and then fills and/or strokes one shape,
 * so those fields are shared scratch state and later shapes paint over earlier ones. The
 * constructor records the 999 by 606 size the drawing fits in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Drawing for one picture on the SVG base class; it declares no fields of its own and works
    /// through the inherited _b, _p, _fm, _pointfs and size fields.
    /// </summary>
    public class svg_bubblediffuserinsludgetank : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed back-to-front order, so the order of the blocks is the
        /// layering: moving a block changes which shapes cover which. Each block sets brush colour,
        /// pen colour, pen width and fill mode before drawing, so no block depends on values left
        /// by the block before it. Every coordinate is written as a value minus one, which shifts
        /// the whole picture one unit up and left. The largest drawn x is 970 and the largest y is
        /// 578, inside the size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and darkest of fourteen filled bands (gray 127). It is the full outline of the
            // body: straight sides at x 28 and 970, a flat top at y 106, and a bottom that curves
            // down to y 578 at the centre x 499.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A zero pen width makes GDI+ stroke a line one device pixel wide whatever transform
            // is set, so the band edges stay hairlines.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array is made for each shape because the point count differs from shape to
            // shape, and FillPolygon and DrawPolygon use the whole array.
            _pointfs = new PointF[20];
            // The 20 points run from the bottom centre along the left half of the curve, up the
            // left side, across the top, down the right side and back along the right half. The
            // last point repeats the first, which the polygon calls accept since they close the
            // figure anyway.
            _pointfs[0] = new PointF(500-1,579-1);
            _pointfs[1] = new PointF(409-1,577-1);
            _pointfs[2] = new PointF(320-1,573-1);
            _pointfs[3] = new PointF(239-1,565-1);
            _pointfs[4] = new PointF(166-1,556-1);
            _pointfs[5] = new PointF(108-1,544-1);
            _pointfs[6] = new PointF(65-1,530-1);
            _pointfs[7] = new PointF(38-1,515-1);
            _pointfs[8] = new PointF(29-1,500-1);
            _pointfs[9] = new PointF(29-1,107-1);
            _pointfs[10] = new PointF(971-1,107-1);
            _pointfs[11] = new PointF(971-1,500-1);
            _pointfs[12] = new PointF(963-1,515-1);
            _pointfs[13] = new PointF(936-1,530-1);
            _pointfs[14] = new PointF(893-1,544-1);
            _pointfs[15] = new PointF(834-1,556-1);
            _pointfs[16] = new PointF(763-1,565-1);
            _pointfs[17] = new PointF(680-1,573-1);
            _pointfs[18] = new PointF(592-1,577-1);
            _pointfs[19] = new PointF(500-1,579-1);
            // Filling before stroking keeps the black edge visible on top of the band's own fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Each following band is lighter (135, 143 and so on up to 229) and narrower. Its left
            // edge moves about 35 units right and its right edge about 35 units left, so painting
            // them in order leaves stepped vertical strips that brighten toward x 499. Example:
            // this band spans x 63 to 936, the next one 98 to 901.
            _b.Color = Color.FromArgb(255,135,135,135);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // From here the bands use 8 points. The curved bottom is cut to one point on each side
            // between the side's lower corner and the centre, and all of them meet at y 577 under
            // the centre.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(191-1,557-1);
            _pointfs[2] = new PointF(64-1,527-1);
            _pointfs[3] = new PointF(64-1,107-1);
            _pointfs[4] = new PointF(937-1,107-1);
            _pointfs[5] = new PointF(937-1,527-1);
            _pointfs[6] = new PointF(809-1,557-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,143,143,143);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(216-1,563-1);
            _pointfs[2] = new PointF(99-1,537-1);
            _pointfs[3] = new PointF(99-1,107-1);
            _pointfs[4] = new PointF(902-1,107-1);
            _pointfs[5] = new PointF(902-1,537-1);
            _pointfs[6] = new PointF(785-1,563-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,150,150,150);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(241-1,562-1);
            _pointfs[2] = new PointF(133-1,546-1);
            _pointfs[3] = new PointF(133-1,107-1);
            _pointfs[4] = new PointF(867-1,107-1);
            _pointfs[5] = new PointF(867-1,546-1);
            _pointfs[6] = new PointF(760-1,562-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,158,158,158);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(265-1,567-1);
            _pointfs[2] = new PointF(168-1,554-1);
            _pointfs[3] = new PointF(168-1,107-1);
            _pointfs[4] = new PointF(833-1,107-1);
            _pointfs[5] = new PointF(833-1,554-1);
            _pointfs[6] = new PointF(736-1,567-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(290-1,567-1);
            _pointfs[2] = new PointF(203-1,558-1);
            _pointfs[3] = new PointF(203-1,107-1);
            _pointfs[4] = new PointF(798-1,107-1);
            _pointfs[5] = new PointF(798-1,558-1);
            _pointfs[6] = new PointF(711-1,567-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,173,173,173);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(281-1,568-1);
            _pointfs[2] = new PointF(237-1,564-1);
            _pointfs[3] = new PointF(237-1,107-1);
            _pointfs[4] = new PointF(763-1,107-1);
            _pointfs[5] = new PointF(763-1,564-1);
            _pointfs[6] = new PointF(719-1,568-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(310-1,571-1);
            _pointfs[2] = new PointF(272-1,567-1);
            _pointfs[3] = new PointF(272-1,107-1);
            _pointfs[4] = new PointF(728-1,107-1);
            _pointfs[5] = new PointF(728-1,567-1);
            _pointfs[6] = new PointF(690-1,571-1);
            _pointfs[7] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // From this band on only 6 points are used. At 387 units wide (306 to 693), the bottom
            // is a straight edge from each lower corner to the centre point.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(307-1,570-1);
            _pointfs[2] = new PointF(307-1,107-1);
            _pointfs[3] = new PointF(694-1,107-1);
            _pointfs[4] = new PointF(694-1,570-1);
            _pointfs[5] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,199,199,199);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(342-1,573-1);
            _pointfs[2] = new PointF(342-1,107-1);
            _pointfs[3] = new PointF(659-1,107-1);
            _pointfs[4] = new PointF(659-1,573-1);
            _pointfs[5] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,207,207,207);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(376-1,575-1);
            _pointfs[2] = new PointF(376-1,107-1);
            _pointfs[3] = new PointF(624-1,107-1);
            _pointfs[4] = new PointF(624-1,575-1);
            _pointfs[5] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,214,214,214);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(411-1,576-1);
            _pointfs[2] = new PointF(411-1,107-1);
            _pointfs[3] = new PointF(590-1,107-1);
            _pointfs[4] = new PointF(590-1,576-1);
            _pointfs[5] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(500-1,578-1);
            _pointfs[1] = new PointF(446-1,577-1);
            _pointfs[2] = new PointF(446-1,107-1);
            _pointfs[3] = new PointF(555-1,107-1);
            _pointfs[4] = new PointF(555-1,577-1);
            _pointfs[5] = new PointF(500-1,578-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Last and lightest band, only 40 units wide (479 to 519) and centred on x 499. Its
            // bottom centre sits at y 578 like the outer outline, not at 577 like the bands
            // between.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(500-1,579-1);
            _pointfs[1] = new PointF(480-1,578-1);
            _pointfs[2] = new PointF(480-1,107-1);
            _pointfs[3] = new PointF(520-1,107-1);
            _pointfs[4] = new PointF(519-1,578-1);
            _pointfs[5] = new PointF(500-1,579-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Restrokes the full outer outline with a 2-unit pen after all the bands, so the
            // border lies on top of every band edge that touches it. Only lines are drawn, so
            // nothing fills over the bands. The alpha of 0 makes a fully transparent colour, and
            // this block does not paint with the brush.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            // Same 20 points as the first band, so the thick border follows its fill exactly.
            _pointfs[0] = new PointF(500-1,579-1);
            _pointfs[1] = new PointF(409-1,577-1);
            _pointfs[2] = new PointF(320-1,573-1);
            _pointfs[3] = new PointF(239-1,565-1);
            _pointfs[4] = new PointF(166-1,556-1);
            _pointfs[5] = new PointF(108-1,544-1);
            _pointfs[6] = new PointF(65-1,530-1);
            _pointfs[7] = new PointF(38-1,515-1);
            _pointfs[8] = new PointF(29-1,500-1);
            _pointfs[9] = new PointF(29-1,107-1);
            _pointfs[10] = new PointF(971-1,107-1);
            _pointfs[11] = new PointF(971-1,500-1);
            _pointfs[12] = new PointF(963-1,515-1);
            _pointfs[13] = new PointF(936-1,530-1);
            _pointfs[14] = new PointF(893-1,544-1);
            _pointfs[15] = new PointF(834-1,556-1);
            _pointfs[16] = new PointF(763-1,565-1);
            _pointfs[17] = new PointF(680-1,573-1);
            _pointfs[18] = new PointF(592-1,577-1);
            _pointfs[19] = new PointF(500-1,579-1);
            // DrawLines does not close the figure; the repeated first point at the end is what
            // joins the last segment back to the start.
            g.DrawLines(_p,_pointfs);
            // The top ellipse is drawn after the body so it covers the body's flat top edge. Its
            // box starts at (28, 28) and is 942 by 156, giving centre (499, 106) and an x range of
            // 28 to 970. So its centre lies on the body's top edge, its ends on the side edges,
            // its lower half overlaps the top of the bands, and its upper half rises to y 28.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Fill then stroke, so the 2-unit rim line stays visible over the fill.
            g.FillEllipse(_b,28,28,942,156);
            g.DrawEllipse(_p,28,28,942,156);
            // Darker inner body (gray 102), placed in front of the bands. Points 0 to 12 are its
            // bottom edge and points 13 to 25 its top edge, on the same x values. Every top point
            // is exactly 314 units above its bottom partner, e.g. (499, 538) and (499, 224) at the
            // centre, and (110, 503) and (110, 189) near the left. So it is a curved strip of
            // constant height that bows downward in the middle.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(933-1,491-1);
            _pointfs[1] = new PointF(890-1,504-1);
            _pointfs[2] = new PointF(831-1,516-1);
            _pointfs[3] = new PointF(760-1,526-1);
            _pointfs[4] = new PointF(679-1,533-1);
            _pointfs[5] = new PointF(592-1,538-1);
            _pointfs[6] = new PointF(500-1,539-1);
            _pointfs[7] = new PointF(410-1,538-1);
            _pointfs[8] = new PointF(321-1,533-1);
            _pointfs[9] = new PointF(241-1,526-1);
            _pointfs[10] = new PointF(169-1,516-1);
            _pointfs[11] = new PointF(111-1,504-1);
            _pointfs[12] = new PointF(68-1,491-1);
            // Point 13 is where the outline turns from the left side onto the top edge, which
            // mirrors the bottom edge in reverse order.
            _pointfs[13] = new PointF(68-1,177-1);
            _pointfs[14] = new PointF(111-1,190-1);
            _pointfs[15] = new PointF(169-1,202-1);
            _pointfs[16] = new PointF(241-1,212-1);
            _pointfs[17] = new PointF(321-1,219-1);
            _pointfs[18] = new PointF(410-1,224-1);
            _pointfs[19] = new PointF(500-1,225-1);
            _pointfs[20] = new PointF(592-1,224-1);
            _pointfs[21] = new PointF(679-1,219-1);
            _pointfs[22] = new PointF(760-1,212-1);
            _pointfs[23] = new PointF(831-1,202-1);
            _pointfs[24] = new PointF(890-1,190-1);
            _pointfs[25] = new PointF(933-1,177-1);
            _pointfs[26] = new PointF(933-1,491-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Darkest region (gray 76), drawn over the lower part of the inner body with a
            // hairline edge. Its top edge rises toward the centre, from y 455 at x 106 to y 420 at
            // x 499. Its bottom edge drops to y 518 between x 322 and 676.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(107-1,456-1);
            _pointfs[1] = new PointF(166-1,444-1);
            _pointfs[2] = new PointF(237-1,435-1);
            _pointfs[3] = new PointF(320-1,427-1);
            _pointfs[4] = new PointF(408-1,423-1);
            _pointfs[5] = new PointF(500-1,421-1);
            _pointfs[6] = new PointF(591-1,423-1);
            _pointfs[7] = new PointF(680-1,427-1);
            _pointfs[8] = new PointF(761-1,435-1);
            _pointfs[9] = new PointF(834-1,444-1);
            _pointfs[10] = new PointF(892-1,456-1);
            _pointfs[11] = new PointF(893-1,500-1);
            _pointfs[12] = new PointF(677-1,519-1);
            _pointfs[13] = new PointF(323-1,519-1);
            _pointfs[14] = new PointF(107-1,500-1);
            _pointfs[15] = new PointF(107-1,456-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left side face (gray 153): a four-sided strip 43 units wide, between x 67 and 110.
            // Its corners are the inner body's own left corners, so it repaints the body's left
            // end in a lighter shade.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111-1,504-1);
            _pointfs[1] = new PointF(68-1,491-1);
            _pointfs[2] = new PointF(68-1,177-1);
            _pointfs[3] = new PointF(111-1,190-1);
            _pointfs[4] = new PointF(111-1,504-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mirror of the left face on the right, between x 889 and 932, using the inner body's
            // four right-hand corners.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(933-1,491-1);
            _pointfs[1] = new PointF(890-1,504-1);
            _pointfs[2] = new PointF(890-1,190-1);
            _pointfs[3] = new PointF(933-1,177-1);
            _pointfs[4] = new PointF(933-1,491-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Bottom lip (gray 204). Points 0 to 12 retrace the inner body's bottom edge, and
            // points 13 to 23 run back along a copy raised 34 units, e.g. (499, 538) against (499,
            // 504). It narrows to the shared end points at x 67 and 932, and because it is painted
            // after the side faces it overlaps their lower corners.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(933-1,491-1);
            _pointfs[1] = new PointF(890-1,504-1);
            _pointfs[2] = new PointF(831-1,516-1);
            _pointfs[3] = new PointF(760-1,526-1);
            _pointfs[4] = new PointF(679-1,533-1);
            _pointfs[5] = new PointF(592-1,538-1);
            _pointfs[6] = new PointF(500-1,539-1);
            _pointfs[7] = new PointF(410-1,538-1);
            _pointfs[8] = new PointF(321-1,533-1);
            _pointfs[9] = new PointF(241-1,526-1);
            _pointfs[10] = new PointF(169-1,516-1);
            _pointfs[11] = new PointF(111-1,504-1);
            _pointfs[12] = new PointF(68-1,491-1);
            _pointfs[13] = new PointF(111-1,470-1);
            _pointfs[14] = new PointF(169-1,482-1);
            _pointfs[15] = new PointF(241-1,492-1);
            _pointfs[16] = new PointF(321-1,499-1);
            _pointfs[17] = new PointF(410-1,504-1);
            _pointfs[18] = new PointF(500-1,505-1);
            _pointfs[19] = new PointF(592-1,504-1);
            _pointfs[20] = new PointF(679-1,499-1);
            _pointfs[21] = new PointF(760-1,492-1);
            _pointfs[22] = new PointF(831-1,482-1);
            _pointfs[23] = new PointF(890-1,470-1);
            _pointfs[24] = new PointF(933-1,491-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of five gray-204 bars with 13 points each. Points 0 to 9 trace a rounded right
            // end about 24 units tall, and points 10 and 11 are the corners of a squared left end,
            // here (727, 454) and (723, 430). Each later bar starts further left and higher than
            // the one before, and covers any part of earlier ones it overlaps.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(859-1,408-1);
            _pointfs[1] = new PointF(864-1,407-1);
            _pointfs[2] = new PointF(868-1,408-1);
            _pointfs[3] = new PointF(872-1,410-1);
            _pointfs[4] = new PointF(875-1,415-1);
            _pointfs[5] = new PointF(876-1,419-1);
            _pointfs[6] = new PointF(875-1,424-1);
            _pointfs[7] = new PointF(872-1,428-1);
            _pointfs[8] = new PointF(868-1,430-1);
            _pointfs[9] = new PointF(864-1,431-1);
            // The edge from point 9 to 10 and the edge from 11 back to 12 are the two long sides
            // of the bar.
            _pointfs[10] = new PointF(728-1,455-1);
            _pointfs[11] = new PointF(724-1,431-1);
            _pointfs[12] = new PointF(859-1,408-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second bar: rounded end near (833, 386), left end near x 612 to 616.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(818-1,375-1);
            _pointfs[1] = new PointF(823-1,374-1);
            _pointfs[2] = new PointF(827-1,375-1);
            _pointfs[3] = new PointF(831-1,378-1);
            _pointfs[4] = new PointF(834-1,382-1);
            _pointfs[5] = new PointF(835-1,387-1);
            _pointfs[6] = new PointF(834-1,391-1);
            _pointfs[7] = new PointF(831-1,395-1);
            _pointfs[8] = new PointF(827-1,398-1);
            _pointfs[9] = new PointF(823-1,399-1);
            _pointfs[10] = new PointF(617-1,436-1);
            _pointfs[11] = new PointF(613-1,412-1);
            _pointfs[12] = new PointF(818-1,375-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third bar, the longest of the five, running from about x 760 down to x 485.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(744-1,341-1);
            _pointfs[1] = new PointF(749-1,340-1);
            _pointfs[2] = new PointF(753-1,341-1);
            _pointfs[3] = new PointF(757-1,344-1);
            _pointfs[4] = new PointF(760-1,348-1);
            _pointfs[5] = new PointF(761-1,352-1);
            _pointfs[6] = new PointF(760-1,357-1);
            _pointfs[7] = new PointF(757-1,361-1);
            _pointfs[8] = new PointF(753-1,364-1);
            _pointfs[9] = new PointF(749-1,365-1);
            _pointfs[10] = new PointF(490-1,410-1);
            _pointfs[11] = new PointF(486-1,387-1);
            _pointfs[12] = new PointF(744-1,341-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(563-1,321-1);
            _pointfs[1] = new PointF(567-1,320-1);
            _pointfs[2] = new PointF(572-1,321-1);
            _pointfs[3] = new PointF(576-1,324-1);
            _pointfs[4] = new PointF(579-1,328-1);
            _pointfs[5] = new PointF(579-1,333-1);
            _pointfs[6] = new PointF(579-1,337-1);
            _pointfs[7] = new PointF(576-1,341-1);
            _pointfs[8] = new PointF(572-1,344-1);
            _pointfs[9] = new PointF(567-1,345-1);
            _pointfs[10] = new PointF(357-1,386-1);
            _pointfs[11] = new PointF(353-1,362-1);
            _pointfs[12] = new PointF(563-1,321-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(400-1,312-1);
            _pointfs[1] = new PointF(405-1,311-1);
            _pointfs[2] = new PointF(410-1,312-1);
            _pointfs[3] = new PointF(414-1,314-1);
            _pointfs[4] = new PointF(416-1,318-1);
            _pointfs[5] = new PointF(417-1,323-1);
            _pointfs[6] = new PointF(416-1,328-1);
            _pointfs[7] = new PointF(414-1,332-1);
            _pointfs[8] = new PointF(410-1,334-1);
            _pointfs[9] = new PointF(405-1,335-1);
            _pointfs[10] = new PointF(224-1,366-1);
            _pointfs[11] = new PointF(220-1,343-1);
            _pointfs[12] = new PointF(400-1,312-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Long light bar (gray 229) drawn across the five darker bars. It runs down to the
            // right, from a rounded left end centred near (224, 342) to a rounded right end
            // centred on (774, 440). Painted after them, it covers them where they overlap. Points
            // 0 to 5 form the left end, point 5 to 6 is the long lower edge, points 6 to 15 wrap
            // the right end, and point 15 back to 16 is the long upper edge.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(234-1,320-1);
            _pointfs[1] = new PointF(225-1,318-1);
            _pointfs[2] = new PointF(208-1,325-1);
            _pointfs[3] = new PointF(201-1,343-1);
            _pointfs[4] = new PointF(208-1,360-1);
            _pointfs[5] = new PointF(225-1,367-1);
            _pointfs[6] = new PointF(766-1,464-1);
            _pointfs[7] = new PointF(775-1,466-1);
            _pointfs[8] = new PointF(784-1,464-1);
            _pointfs[9] = new PointF(792-1,459-1);
            _pointfs[10] = new PointF(798-1,450-1);
            _pointfs[11] = new PointF(800-1,441-1);
            _pointfs[12] = new PointF(798-1,432-1);
            _pointfs[13] = new PointF(792-1,424-1);
            _pointfs[14] = new PointF(784-1,418-1);
            _pointfs[15] = new PointF(775-1,416-1);
            _pointfs[16] = new PointF(234-1,320-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of five light branches, each with 13 points. Points 0 to 5 form a rounded
            // right end lying on the long bar, point 5 to 6 is the lower edge, and points 6 to 11
            // form a rounded left end. Here the right tip is at x 236, and the left end is centred
            // near (134, 369) with its tip at x 121.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(221-1,344-1);
            _pointfs[1] = new PointF(225-1,343-1);
            _pointfs[2] = new PointF(234-1,346-1);
            _pointfs[3] = new PointF(237-1,355-1);
            _pointfs[4] = new PointF(234-1,364-1);
            _pointfs[5] = new PointF(225-1,367-1);
            _pointfs[6] = new PointF(139-1,381-1);
            _pointfs[7] = new PointF(135-1,382-1);
            _pointfs[8] = new PointF(126-1,379-1);
            _pointfs[9] = new PointF(122-1,370-1);
            _pointfs[10] = new PointF(126-1,361-1);
            _pointfs[11] = new PointF(135-1,357-1);
            _pointfs[12] = new PointF(221-1,344-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second branch, from the long bar at x 364 to a left tip at x 121. Its left end is
            // centred 44 units below the first branch's.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(348-1,364-1);
            _pointfs[1] = new PointF(353-1,363-1);
            _pointfs[2] = new PointF(361-1,366-1);
            _pointfs[3] = new PointF(365-1,375-1);
            _pointfs[4] = new PointF(361-1,384-1);
            _pointfs[5] = new PointF(353-1,387-1);
            _pointfs[6] = new PointF(139-1,426-1);
            _pointfs[7] = new PointF(134-1,426-1);
            _pointfs[8] = new PointF(126-1,423-1);
            _pointfs[9] = new PointF(122-1,414-1);
            _pointfs[10] = new PointF(126-1,405-1);
            _pointfs[11] = new PointF(134-1,402-1);
            _pointfs[12] = new PointF(348-1,364-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The third, fourth and fifth branches follow the same 13-point pattern, with right
            // tips at x 499, 629 and 732 and left tips at x 199, 381 and 567. So these three get
            // shorter (300, 248 and 165 units) further along the long bar.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(483-1,388-1);
            _pointfs[1] = new PointF(488-1,387-1);
            _pointfs[2] = new PointF(497-1,391-1);
            _pointfs[3] = new PointF(500-1,399-1);
            _pointfs[4] = new PointF(497-1,408-1);
            _pointfs[5] = new PointF(488-1,412-1);
            _pointfs[6] = new PointF(217-1,460-1);
            _pointfs[7] = new PointF(213-1,461-1);
            _pointfs[8] = new PointF(204-1,458-1);
            _pointfs[9] = new PointF(200-1,449-1);
            _pointfs[10] = new PointF(204-1,440-1);
            _pointfs[11] = new PointF(213-1,436-1);
            _pointfs[12] = new PointF(483-1,388-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(613-1,413-1);
            _pointfs[1] = new PointF(618-1,412-1);
            _pointfs[2] = new PointF(627-1,415-1);
            _pointfs[3] = new PointF(630-1,424-1);
            _pointfs[4] = new PointF(627-1,433-1);
            _pointfs[5] = new PointF(618-1,436-1);
            _pointfs[6] = new PointF(399-1,475-1);
            _pointfs[7] = new PointF(394-1,475-1);
            _pointfs[8] = new PointF(386-1,472-1);
            _pointfs[9] = new PointF(382-1,463-1);
            _pointfs[10] = new PointF(386-1,454-1);
            _pointfs[11] = new PointF(394-1,451-1);
            _pointfs[12] = new PointF(613-1,413-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(716-1,432-1);
            _pointfs[1] = new PointF(721-1,431-1);
            _pointfs[2] = new PointF(730-1,435-1);
            _pointfs[3] = new PointF(733-1,443-1);
            _pointfs[4] = new PointF(730-1,452-1);
            _pointfs[5] = new PointF(721-1,456-1);
            _pointfs[6] = new PointF(585-1,479-1);
            _pointfs[7] = new PointF(581-1,480-1);
            _pointfs[8] = new PointF(572-1,477-1);
            _pointfs[9] = new PointF(568-1,468-1);
            _pointfs[10] = new PointF(572-1,459-1);
            _pointfs[11] = new PointF(581-1,455-1);
            _pointfs[12] = new PointF(716-1,432-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Round cap (gray 204) over the long bar's right end. The 48 by 48 box at (750, 416)
            // has centre (774, 440) and radius 24, matching the centre of the end traced by that
            // bar's points 6 to 15.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,750,416,48,48);
            g.DrawEllipse(_p,750,416,48,48);
            // Five small octagonal caps follow, one on the left end of each branch, going from the
            // fifth branch back to the first. This one is centred on (580, 467) with a radius of
            // 12, the same centre as the fifth branch's left end. Drawn last, the caps sit on top
            // of the bars.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points with the last repeating the first, giving eight corners spaced around
            // the circle, e.g. (592, 467), (580, 455) and (568, 467).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(593-1,468-1);
            _pointfs[1] = new PointF(590-1,459-1);
            _pointfs[2] = new PointF(581-1,456-1);
            _pointfs[3] = new PointF(572-1,459-1);
            _pointfs[4] = new PointF(569-1,468-1);
            _pointfs[5] = new PointF(572-1,477-1);
            _pointfs[6] = new PointF(581-1,480-1);
            _pointfs[7] = new PointF(590-1,477-1);
            _pointfs[8] = new PointF(593-1,468-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Cap on the fourth branch's left end, centred on (393, 462).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(406-1,463-1);
            _pointfs[1] = new PointF(403-1,454-1);
            _pointfs[2] = new PointF(394-1,451-1);
            _pointfs[3] = new PointF(386-1,454-1);
            _pointfs[4] = new PointF(382-1,463-1);
            _pointfs[5] = new PointF(386-1,472-1);
            _pointfs[6] = new PointF(394-1,475-1);
            _pointfs[7] = new PointF(403-1,472-1);
            _pointfs[8] = new PointF(406-1,463-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Cap on the third branch's left end, centred near (212, 447).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(225-1,448-1);
            _pointfs[1] = new PointF(221-1,440-1);
            _pointfs[2] = new PointF(213-1,437-1);
            _pointfs[3] = new PointF(204-1,440-1);
            _pointfs[4] = new PointF(201-1,448-1);
            _pointfs[5] = new PointF(204-1,457-1);
            _pointfs[6] = new PointF(213-1,461-1);
            _pointfs[7] = new PointF(221-1,457-1);
            _pointfs[8] = new PointF(225-1,448-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Cap on the second branch's left end, centred on (133, 413).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(146-1,414-1);
            _pointfs[1] = new PointF(143-1,405-1);
            _pointfs[2] = new PointF(134-1,402-1);
            _pointfs[3] = new PointF(126-1,405-1);
            _pointfs[4] = new PointF(122-1,414-1);
            _pointfs[5] = new PointF(126-1,423-1);
            _pointfs[6] = new PointF(134-1,426-1);
            _pointfs[7] = new PointF(143-1,423-1);
            _pointfs[8] = new PointF(146-1,414-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Cap on the first branch's left end, centred near (133, 369), the last shape drawn.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(147-1,370-1);
            _pointfs[1] = new PointF(143-1,361-1);
            _pointfs[2] = new PointF(134-1,358-1);
            _pointfs[3] = new PointF(126-1,361-1);
            _pointfs[4] = new PointF(122-1,370-1);
            _pointfs[5] = new PointF(126-1,379-1);
            _pointfs[6] = new PointF(134-1,382-1);
            _pointfs[7] = new PointF(143-1,379-1);
            _pointfs[8] = new PointF(147-1,370-1);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Clears any world transform on g, so scaling or offsets applied to it before or
            // during this call do not carry over to later drawing with the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this picture draws nothing here either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's natural size to 999 by 606. The shapes in Paint lie between 28 and
        /// 970 across and 28 and 578 down, so they fit inside it.
        /// </summary>
        public svg_bubblediffuserinsludgetank()
        {
            _originalsize.Width = 1000-1;
            _originalsize.Height = 607-1;
            // The display size starts out equal to the original size, 999 by 606.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
