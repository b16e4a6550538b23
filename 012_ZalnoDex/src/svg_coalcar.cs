/*
 * Renders one fixed picture onto a caller's Graphics from hard-coded coordinates in a 999 by 999
 * space, drawn back to front so later shapes cover earlier ones. Paint reuses four inherited
 * members, a brush, a pen, a fill mode and a point array, and resets colour, width and fill mode
 * before each shape because the values carry over from the previous one. Filled shapes are painted
 * first and outlined second, then straight strokes are laid on top to add light and dark edges.
 * The constructor records the 999 by 999 size that every coordinate fits within, and the other two
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_coalcar : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass as a series of independent groups, each setting
        /// brush colour, pen colour, pen width and fill mode, then filling and outlining a polygon
        /// or ellipse or stroking a line; moving a group changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every group sets all four style values even when they match the previous group, so a
            // group can be removed or reordered without inheriting a stray colour or width.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding fills every area with a nonzero winding number, so where a zigzag outline
            // crosses itself the overlapping loops stay filled instead of alternating as they
            // would under Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is sized exactly to the point count because FillPolygon and
            // DrawPolygon use the whole array; an unassigned slot would stay at (0,0) and pull an
            // edge to the top-left corner.
            _pointfs = new PointF[18];
            // This outline spans x 106 to 906 and y 28 to 185, and its flat bottom edge at y 185
            // lines up with the top of the band drawn at the vertices from 146 onward.
            _pointfs[0] = new PointF(106F, 185F);
            _pointfs[1] = new PointF(126F, 151F);
            _pointfs[2] = new PointF(195F, 131F);
            _pointfs[3] = new PointF(263F, 131F);
            _pointfs[4] = new PointF(303F, 101F);
            _pointfs[5] = new PointF(322F, 62F);
            _pointfs[6] = new PointF(396F, 52F);
            _pointfs[7] = new PointF(430F, 28F);
            _pointfs[8] = new PointF(533F, 38F);
            _pointfs[9] = new PointF(587F, 82F);
            _pointfs[10] = new PointF(612F, 72F);
            _pointfs[11] = new PointF(681F, 72F);
            _pointfs[12] = new PointF(764F, 92F);
            _pointfs[13] = new PointF(808F, 141F);
            _pointfs[14] = new PointF(838F, 131F);
            _pointfs[15] = new PointF(906F, 170F);
            _pointfs[16] = new PointF(906F, 185F);
            // The last point repeats the first; polygon calls close the shape themselves, so the
            // duplicate only adds a zero-length edge.
            _pointfs[17] = new PointF(106F, 185F);
            // Fill comes before the outline because the 2-pixel pen straddles each edge, and
            // filling afterwards would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen draws the thinnest line GDI+ can render, so these black patches get
            // a hairline edge of the same colour as their fill.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // This patch shares vertex (808,141) with vertex 13 of the first outline and has its
            // lowest point on y 185, so it meets that outline instead of floating inside it.
            _pointfs[0] = new PointF(735F, 185F);
            _pointfs[1] = new PointF(686F, 170F);
            _pointfs[2] = new PointF(725F, 141F);
            _pointfs[3] = new PointF(695F, 126F);
            _pointfs[4] = new PointF(730F, 111F);
            _pointfs[5] = new PointF(720F, 126F);
            _pointfs[6] = new PointF(759F, 116F);
            _pointfs[7] = new PointF(808F, 141F);
            _pointfs[8] = new PointF(754F, 131F);
            _pointfs[9] = new PointF(725F, 160F);
            _pointfs[10] = new PointF(735F, 185F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // Starts at (587,87), five pixels below vertex 9 of the first outline at (587,82).
            _pointfs[0] = new PointF(587F, 87F);
            _pointfs[1] = new PointF(563F, 121F);
            _pointfs[2] = new PointF(504F, 126F);
            _pointfs[3] = new PointF(529F, 155F);
            _pointfs[4] = new PointF(558F, 131F);
            _pointfs[5] = new PointF(627F, 155F);
            _pointfs[6] = new PointF(661F, 126F);
            _pointfs[7] = new PointF(617F, 136F);
            _pointfs[8] = new PointF(602F, 106F);
            _pointfs[9] = new PointF(583F, 126F);
            _pointfs[10] = new PointF(587F, 87F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(445F, 131F);
            _pointfs[1] = new PointF(415F, 185F);
            _pointfs[2] = new PointF(435F, 185F);
            _pointfs[3] = new PointF(480F, 155F);
            _pointfs[4] = new PointF(509F, 185F);
            _pointfs[5] = new PointF(499F, 126F);
            _pointfs[6] = new PointF(445F, 131F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Reuses (322,62) and (396,52), vertices 5 and 6 of the first outline, so this patch
            // hangs directly from that edge.
            _pointfs[0] = new PointF(322F, 62F);
            _pointfs[1] = new PointF(425F, 82F);
            _pointfs[2] = new PointF(489F, 126F);
            _pointfs[3] = new PointF(509F, 72F);
            _pointfs[4] = new PointF(469F, 87F);
            _pointfs[5] = new PointF(396F, 52F);
            _pointfs[6] = new PointF(322F, 62F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Starts and ends on (303,101), vertex 4 of the first outline.
            _pointfs[0] = new PointF(303F, 101F);
            _pointfs[1] = new PointF(308F, 141F);
            _pointfs[2] = new PointF(376F, 126F);
            _pointfs[3] = new PointF(401F, 155F);
            _pointfs[4] = new PointF(366F, 141F);
            _pointfs[5] = new PointF(317F, 180F);
            _pointfs[6] = new PointF(283F, 165F);
            _pointfs[7] = new PointF(298F, 151F);
            _pointfs[8] = new PointF(303F, 101F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Starts and ends on (195,131), vertex 2 of the first outline, and its lowest edge
            // sits on y 185.
            _pointfs[0] = new PointF(195F, 131F);
            _pointfs[1] = new PointF(219F, 151F);
            _pointfs[2] = new PointF(185F, 185F);
            _pointfs[3] = new PointF(254F, 185F);
            _pointfs[4] = new PointF(219F, 175F);
            _pointfs[5] = new PointF(224F, 146F);
            _pointfs[6] = new PointF(195F, 131F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark strip from x 264 to 735 and y 813 to 852, directly below the body; its two ends
            // are later covered by the light quads at x 165 to 303 and 695 to 832.
            _pointfs[0] = new PointF(264F, 813F);
            _pointfs[1] = new PointF(264F, 852F);
            _pointfs[2] = new PointF(735F, 852F);
            _pointfs[3] = new PointF(735F, 813F);
            _pointfs[4] = new PointF(264F, 813F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // Body outline: a rim band from x 28 to 970 between y 185 and 224, with sides slanting
            // inward from x 67 and 931 at y 224 down to a flat bottom at y 813. It is filled here
            // with a zero-width pen and outlined again with a 2-pixel pen near the end of Paint.
            _pointfs[0] = new PointF(67F, 224F);
            _pointfs[1] = new PointF(106F, 774F);
            _pointfs[2] = new PointF(146F, 813F);
            _pointfs[3] = new PointF(852F, 813F);
            _pointfs[4] = new PointF(892F, 774F);
            _pointfs[5] = new PointF(931F, 224F);
            _pointfs[6] = new PointF(970F, 224F);
            _pointfs[7] = new PointF(970F, 185F);
            _pointfs[8] = new PointF(28F, 185F);
            _pointfs[9] = new PointF(28F, 224F);
            _pointfs[10] = new PointF(67F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The two light quads are near mirror images about x 498.5: 832 pairs with 165 and 695
            // with 303, each sum being 997 or 998.
            _pointfs[0] = new PointF(832F, 813F);
            _pointfs[1] = new PointF(832F, 852F);
            _pointfs[2] = new PointF(734F, 852F);
            _pointfs[3] = new PointF(695F, 813F);
            _pointfs[4] = new PointF(832F, 813F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165F, 813F);
            _pointfs[1] = new PointF(165F, 852F);
            _pointfs[2] = new PointF(263F, 852F);
            _pointfs[3] = new PointF(303F, 813F);
            _pointfs[4] = new PointF(165F, 813F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            // Traced in order, this outline runs along a bottom band from y 774 to 813 and rises
            // into three triangles with apexes at y 342 and x 303, 499 and 695, spaced 196 apart;
            // each triangle's base is about 79 wide, for example 263 to 342.
            _pointfs[0] = new PointF(101F, 695F);
            _pointfs[1] = new PointF(121F, 754F);
            _pointfs[2] = new PointF(141F, 774F);
            _pointfs[3] = new PointF(263F, 774F);
            _pointfs[4] = new PointF(303F, 342F);
            _pointfs[5] = new PointF(342F, 774F);
            _pointfs[6] = new PointF(460F, 774F);
            _pointfs[7] = new PointF(499F, 342F);
            _pointfs[8] = new PointF(538F, 774F);
            _pointfs[9] = new PointF(656F, 774F);
            _pointfs[10] = new PointF(695F, 342F);
            _pointfs[11] = new PointF(735F, 774F);
            _pointfs[12] = new PointF(852F, 774F);
            _pointfs[13] = new PointF(877F, 754F);
            // These three vertices curl the band's ends back up to y 695, meeting the body's
            // slanted sides at x 101 and 897.
            _pointfs[14] = new PointF(897F, 695F);
            _pointfs[15] = new PointF(892F, 774F);
            _pointfs[16] = new PointF(852F, 813F);
            _pointfs[17] = new PointF(146F, 813F);
            _pointfs[18] = new PointF(106F, 774F);
            _pointfs[19] = new PointF(101F, 695F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Band just under the rim, from y 224 down to 263, with wedges at each end that reach
            // down to y 499 along the body's sides.
            _pointfs[0] = new PointF(67F, 224F);
            _pointfs[1] = new PointF(87F, 499F);
            _pointfs[2] = new PointF(146F, 263F);
            _pointfs[3] = new PointF(852F, 263F);
            _pointfs[4] = new PointF(911F, 499F);
            _pointfs[5] = new PointF(931F, 224F);
            _pointfs[6] = new PointF(67F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The integer overload takes a bounding box, so x 715, y 833 and size 136 give a
            // circle centred at (783,901) with radius 68; its lowest point, y 969, stays inside
            // the 999 height.
            g.FillEllipse(_b, 715, 833, 136, 136);
            g.DrawEllipse(_p, 715, 833, 136, 136);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same size as the right circle, centred at (214,901), so the pair sits at the same
            // height.
            g.FillEllipse(_b, 146, 833, 136, 136);
            g.DrawEllipse(_p, 146, 833, 136, 136);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounding box 744,862 with size 78 also centres on (783,901), giving a concentric
            // inner circle of radius 39 drawn over the larger one.
            g.FillEllipse(_b, 744, 862, 78, 78);
            g.DrawEllipse(_p, 744, 862, 78, 78);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 175 plus 39 and 862 plus 39 give (214,901), the same centre as the left outer
            // circle.
            g.FillEllipse(_b, 175, 862, 78, 78);
            g.DrawEllipse(_p, 175, 862, 78, 78);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Light line along the right side of each triangle from the 20-point outline, running
            // apex to base; with two points DrawLines draws one segment.
            _pointfs[0] = new PointF(303F, 342F);
            _pointfs[1] = new PointF(342F, 774F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499F, 342F);
            _pointfs[1] = new PointF(538F, 774F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695F, 342F);
            _pointfs[1] = new PointF(735F, 774F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Black line across y 224 from x 67 to 931, the same two points where the body's
            // slanted sides meet the rim band.
            _pointfs[0] = new PointF(67F, 224F);
            _pointfs[1] = new PointF(931F, 224F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Dark line along the left side of each triangle, so every triangle ends up with one
            // light edge and one dark edge.
            _pointfs[0] = new PointF(303F, 342F);
            _pointfs[1] = new PointF(263F, 774F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499F, 342F);
            _pointfs[1] = new PointF(460F, 774F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695F, 342F);
            _pointfs[1] = new PointF(656F, 774F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // Same eleven points as the body fill, redrawn with the 2-pixel black pen. DrawLines
            // does not close a figure, so the repeated final point is what completes the outline.
            _pointfs[0] = new PointF(67F, 224F);
            _pointfs[1] = new PointF(106F, 774F);
            _pointfs[2] = new PointF(146F, 813F);
            _pointfs[3] = new PointF(852F, 813F);
            _pointfs[4] = new PointF(892F, 774F);
            _pointfs[5] = new PointF(931F, 224F);
            _pointfs[6] = new PointF(970F, 224F);
            _pointfs[7] = new PointF(970F, 185F);
            _pointfs[8] = new PointF(28F, 185F);
            _pointfs[9] = new PointF(28F, 224F);
            _pointfs[10] = new PointF(67F, 224F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // White stroke over the band's left and top edges, drawn last so it covers those
            // segments of the black outline just drawn.
            _pointfs[0] = new PointF(28F, 224F);
            _pointfs[1] = new PointF(28F, 185F);
            _pointfs[2] = new PointF(970F, 185F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g after all drawing, so whatever draws on this
            // Graphics next starts from the identity transform; a transform set before the call
            // still applied to every shape above.
            g.ResetTransform();
        } // paint

        /// <summary>
        /// Empty override: calling it leaves g and the shared brush and pen untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        } // paint_alter


        /// <summary>
        /// Empty override, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        } // paint_special

        /// <summary>
        /// Records 999 by 999 as the picture's size, which bounds every coordinate Paint uses: the
        /// largest x is 970 and the largest y is 969.
        /// </summary>
        public svg_coalcar()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        } // svg_coalcar constructor

    } // svg_coalcar
} // ZalnoDex
