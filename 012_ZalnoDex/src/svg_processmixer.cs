/*
 * Draws one fixed vector picture onto a GDI+ Graphics, with every coordinate a literal inside the
 * 763 by 999 space set by the constructor. Paint builds each shape by reassigning the inherited
 * fields _b, _p, _fm and _pointfs, then fills and outlines it. Later shapes paint over earlier
 * ones, so both the call order and the field values at each call decide what shows. The sequence
 * is: body silhouette, lower and upper shaded panels, a dark band with kites, a light-gray set of
 * outlines under the even-odd rule, 2-pixel strokes over those outlines, and finally a grid of 32
 * orange diamonds. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    //-----------------------------------------------
    // Class: svg_processmixer
    //-----------------------------------------------
    public class svg_processmixer : SVG
    {
        //Paint for a single base frame
        public override void Paint(Graphics g)
        {
            // The brush, pen, fill mode and point array are shared fields that every shape in this
            // method reassigns before drawing. The GDI+ calls read whatever values these fields
            // hold at that moment. A shape's colour, width or points must therefore be set before
            // its FillPolygon and DrawPolygon, and any value a block leaves out carries over from
            // the block before it.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws a line one device pixel wide, whatever scaling
            // the Graphics applies. Each fill in this method therefore gets a thin black edge,
            // except in the section further down that switches to 2.
            _p.Width = 0f;

            // For a single outline that does not cross itself, Winding and Alternate fill the same
            // area. The choice only matters for point lists that hold several overlapping figures,
            // as in the light-gray group further down.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. PointF defaults to
            // (0,0), so an entry left unassigned would add a vertex at the top-left corner and
            // pull a spike of the polygon out to it.
            _pointfs = new PointF[53];

            // This 53-point silhouette starts at (420,931) just above the bottom stub. It climbs
            // the lower-right curve and goes up the right side, steps out around the right stub
            // and continues up to the top-right curve. It then crosses the top stub, comes down
            // the left side past the left stub, and returns along the lower-left curve and the
            // bottom stub to where it started.
            _pointfs[0] = new PointF(420, 931);

            _pointfs[1] = new PointF(457, 929);

            _pointfs[2] = new PointF(491, 925);

            _pointfs[3] = new PointF(524, 920);

            _pointfs[4] = new PointF(553, 914);

            _pointfs[5] = new PointF(580, 907);

            _pointfs[6] = new PointF(610, 896);

            _pointfs[7] = new PointF(633, 884);

            _pointfs[8] = new PointF(654, 863);

            _pointfs[9] = new PointF(656, 853);

            // The right stub is the square from x 656 to 735 and y 263 to 342. The outline leaves
            // the side at y 342 and rejoins it at y 263.
            _pointfs[10] = new PointF(656, 342);

            _pointfs[11] = new PointF(735, 342);

            _pointfs[12] = new PointF(735, 263);

            _pointfs[13] = new PointF(656, 263);

            _pointfs[14] = new PointF(656, 146);

            // The top-right curve runs from (656,146) to (420,67) in steps that get wider towards
            // the top, which gives the corner its rounded look.
            _pointfs[15] = new PointF(642, 120);

            _pointfs[16] = new PointF(616, 103);

            _pointfs[17] = new PointF(588, 92);

            _pointfs[18] = new PointF(562, 84);

            _pointfs[19] = new PointF(534, 77);

            _pointfs[20] = new PointF(502, 72);

            _pointfs[21] = new PointF(469, 69);

            _pointfs[22] = new PointF(433, 67);

            _pointfs[23] = new PointF(420, 67);

            // The top stub spans x 342 to 420 and y 28 to 67, and it sets the picture's top margin
            // of 28.
            _pointfs[24] = new PointF(420, 28);

            _pointfs[25] = new PointF(342, 28);

            _pointfs[26] = new PointF(342, 67);

            _pointfs[27] = new PointF(305, 68);

            _pointfs[28] = new PointF(271, 71);

            _pointfs[29] = new PointF(239, 76);

            _pointfs[30] = new PointF(209, 81);

            _pointfs[31] = new PointF(183, 89);

            _pointfs[32] = new PointF(152, 100);

            _pointfs[33] = new PointF(129, 114);

            _pointfs[34] = new PointF(109, 135);

            _pointfs[35] = new PointF(106, 146);

            // The left side runs straight from y 146 to y 656, where the left stub starts. That
            // stub spans x 28 to 106 and y 656 to 735, so it sits lower than the right stub, which
            // spans y 263 to 342.
            _pointfs[36] = new PointF(106, 656);

            _pointfs[37] = new PointF(28, 656);

            _pointfs[38] = new PointF(28, 735);

            _pointfs[39] = new PointF(106, 735);

            _pointfs[40] = new PointF(106, 853);

            _pointfs[41] = new PointF(120, 877);

            _pointfs[42] = new PointF(146, 893);

            _pointfs[43] = new PointF(174, 905);

            _pointfs[44] = new PointF(200, 912);

            _pointfs[45] = new PointF(229, 918);

            _pointfs[46] = new PointF(260, 924);

            _pointfs[47] = new PointF(294, 928);

            _pointfs[48] = new PointF(330, 930);

            _pointfs[49] = new PointF(342, 931);

            // The bottom stub spans x 342 to 421 and y 931 to 970. Its lower edge at y 970 is the
            // lowest point drawn, 29 units above the 999 height.
            _pointfs[50] = new PointF(342, 970);

            _pointfs[51] = new PointF(421, 970);

            _pointfs[52] = new PointF(420, 931);

            // The fill comes first and the outline second, so the 1-pixel black edge lies on top
            // of the fill rather than being half covered by it. DrawPolygon closes the figure by
            // itself, so the repeated first point at the end only adds a zero-length edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter blue covers only the lower part of the silhouette, everything below y 627.
            // It is drawn right after the full body so that it replaces the darker fill there.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[30];

            _pointfs[0] = new PointF(420, 931);

            _pointfs[1] = new PointF(457, 929);

            _pointfs[2] = new PointF(491, 925);

            _pointfs[3] = new PointF(524, 920);

            _pointfs[4] = new PointF(553, 914);

            _pointfs[5] = new PointF(580, 907);

            _pointfs[6] = new PointF(610, 896);

            _pointfs[7] = new PointF(633, 884);

            _pointfs[8] = new PointF(654, 863);

            _pointfs[9] = new PointF(656, 857);

            _pointfs[10] = new PointF(656, 853);

            // Here the outline cuts straight across from (656,627) to (106,627). The left stub
            // lies below this line and is part of this shape, but the right stub, at y 263 to 342,
            // is not.
            _pointfs[11] = new PointF(656, 627);

            _pointfs[12] = new PointF(106, 627);

            _pointfs[13] = new PointF(106, 656);

            _pointfs[14] = new PointF(28, 656);

            _pointfs[15] = new PointF(28, 735);

            _pointfs[16] = new PointF(106, 735);

            _pointfs[17] = new PointF(106, 853);

            _pointfs[18] = new PointF(120, 877);

            _pointfs[19] = new PointF(146, 893);

            _pointfs[20] = new PointF(174, 905);

            _pointfs[21] = new PointF(200, 912);

            _pointfs[22] = new PointF(229, 918);

            _pointfs[23] = new PointF(260, 924);

            _pointfs[24] = new PointF(294, 928);

            _pointfs[25] = new PointF(330, 930);

            _pointfs[26] = new PointF(342, 931);

            _pointfs[27] = new PointF(342, 970);

            _pointfs[28] = new PointF(421, 970);

            _pointfs[29] = new PointF(420, 931);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133, 153, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            // Three panels share the apex (381,931) near the bottom and are stacked from widest to
            // narrowest. The outer panel spans x 195 to 568 (373 wide), the middle one x 263 to
            // 499 (236 wide) and the inner one x 332 to 430 (98 wide). Each inner panel has every
            // RGB channel lower than the one before it, so the shading darkens towards the centre.
            _pointfs = new PointF[6];

            _pointfs[0] = new PointF(568, 627);

            _pointfs[1] = new PointF(568, 906);

            _pointfs[2] = new PointF(381, 931);

            _pointfs[3] = new PointF(195, 906);

            _pointfs[4] = new PointF(195, 627);

            _pointfs[5] = new PointF(568, 627);

            // Painter's order matters here: if the wide panel were drawn after the narrower ones,
            // it would cover them completely.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 142, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            // The lower corners move from y 906 on the outer panel to y 916 here and to y 921 on
            // the inner one. This keeps the slanted edges meeting at the same apex while the panel
            // narrows.
            _pointfs = new PointF[6];

            _pointfs[0] = new PointF(499, 627);

            _pointfs[1] = new PointF(499, 916);

            _pointfs[2] = new PointF(381, 931);

            _pointfs[3] = new PointF(263, 916);

            _pointfs[4] = new PointF(263, 627);

            _pointfs[5] = new PointF(499, 627);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[6];

            // The narrowest lower panel is 98 wide, from x 332 to 430, and it is drawn last of the
            // three so it stays visible on top.
            _pointfs[0] = new PointF(430, 627);

            _pointfs[1] = new PointF(430, 921);

            _pointfs[2] = new PointF(381, 931);

            _pointfs[3] = new PointF(332, 921);

            _pointfs[4] = new PointF(332, 627);

            _pointfs[5] = new PointF(430, 627);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper panels mirror the lower ones: the same three x ranges, running from y 627
            // up to shoulders at y 87 and an apex at (381,77). Their colours are darker than the
            // body colour, and they darken inwards as well, from 56,76,107 to 46,66,97 to
            // 38,58,89.
            _b.Color = Color.FromArgb(255, 56, 76, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[6];

            _pointfs[0] = new PointF(195, 627);

            _pointfs[1] = new PointF(195, 87);

            _pointfs[2] = new PointF(381, 77);

            _pointfs[3] = new PointF(568, 87);

            _pointfs[4] = new PointF(568, 627);

            _pointfs[5] = new PointF(195, 627);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 46, 66, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[6];

            // The middle upper panel has the same x range, 263 to 499, as the middle lower panel.
            // The two meet along y 627 without a gap.
            _pointfs[0] = new PointF(263, 627);

            _pointfs[1] = new PointF(263, 87);

            _pointfs[2] = new PointF(381, 77);

            _pointfs[3] = new PointF(499, 87);

            _pointfs[4] = new PointF(499, 627);

            _pointfs[5] = new PointF(263, 627);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[6];

            // The inner upper panel, x 332 to 430, is drawn last so it is not covered by the wider
            // panels under it.
            _pointfs[0] = new PointF(332, 627);

            _pointfs[1] = new PointF(332, 87);

            _pointfs[2] = new PointF(381, 77);

            _pointfs[3] = new PointF(430, 87);

            _pointfs[4] = new PointF(430, 627);

            _pointfs[5] = new PointF(332, 627);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This dark brown band covers the bottom of the body. It follows the lower-right curve
            // and the bottom stub of the silhouette, and its upper edge is jagged. It is drawn
            // after the panels, so it covers the panels' lower tips and the apex at (381,931).
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[31];

            _pointfs[0] = new PointF(420, 931);

            _pointfs[1] = new PointF(457, 929);

            _pointfs[2] = new PointF(491, 925);

            _pointfs[3] = new PointF(524, 920);

            _pointfs[4] = new PointF(553, 914);

            _pointfs[5] = new PointF(580, 907);

            _pointfs[6] = new PointF(610, 896);

            _pointfs[7] = new PointF(633, 884);

            _pointfs[8] = new PointF(654, 863);

            _pointfs[9] = new PointF(656, 857);

            _pointfs[10] = new PointF(656, 853);

            // The upper edge runs from (656,853) to (106,853) through points at y 833, with two
            // dips to y 852 at x 460 and x 224. This gives a saw-tooth line across the body.
            _pointfs[11] = new PointF(597, 833);

            _pointfs[12] = new PointF(519, 833);

            _pointfs[13] = new PointF(460, 852);

            _pointfs[14] = new PointF(362, 833);

            _pointfs[15] = new PointF(283, 833);

            _pointfs[16] = new PointF(224, 852);

            _pointfs[17] = new PointF(165, 833);

            _pointfs[18] = new PointF(106, 853);

            // On the way back, the lower-left curve uses its own points, such as (125,881) and
            // (152,896), not the body's (120,877) and (146,893). The band's left edge therefore
            // need not match the body edge pixel for pixel.
            _pointfs[19] = new PointF(107, 857);

            _pointfs[20] = new PointF(125, 881);

            _pointfs[21] = new PointF(152, 896);

            _pointfs[22] = new PointF(183, 907);

            _pointfs[23] = new PointF(209, 914);

            _pointfs[24] = new PointF(239, 920);

            _pointfs[25] = new PointF(271, 925);

            _pointfs[26] = new PointF(305, 929);

            _pointfs[27] = new PointF(342, 931);

            _pointfs[28] = new PointF(342, 970);

            _pointfs[29] = new PointF(421, 970);

            _pointfs[30] = new PointF(420, 931);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight kites in the band's colour follow, in two rows of four. Each kite has a top
            // point 39 units above its side points and a bottom point 20 units below them. For the
            // first kite that gives a top at (597,676), sides at y 715 and a bottom at (597,735).
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // In the first row the kites are centred at x 597, 479, 361 and 244, about 118 apart,
            // with y running from 676 to 735.
            _pointfs[0] = new PointF(597, 735);

            _pointfs[1] = new PointF(578, 715);

            _pointfs[2] = new PointF(597, 676);

            _pointfs[3] = new PointF(617, 715);

            _pointfs[4] = new PointF(597, 735);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(479, 735);

            _pointfs[1] = new PointF(460, 715);

            _pointfs[2] = new PointF(479, 676);

            _pointfs[3] = new PointF(499, 715);

            _pointfs[4] = new PointF(479, 735);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(361, 735);

            _pointfs[1] = new PointF(342, 715);

            _pointfs[2] = new PointF(361, 676);

            _pointfs[3] = new PointF(381, 715);

            _pointfs[4] = new PointF(361, 735);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(244, 735);

            _pointfs[1] = new PointF(224, 715);

            _pointfs[2] = new PointF(244, 676);

            _pointfs[3] = new PointF(263, 715);

            _pointfs[4] = new PointF(244, 735);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // In the second row the kites are centred at x 538, 420, 302 and 185, shifted by about
            // 59 from the first row. They run from y 735 to 794, so their tops touch the first
            // row's bottoms at y 735.
            _pointfs[0] = new PointF(538, 794);

            _pointfs[1] = new PointF(518, 774);

            _pointfs[2] = new PointF(538, 735);

            _pointfs[3] = new PointF(558, 774);

            _pointfs[4] = new PointF(538, 794);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(420, 794);

            _pointfs[1] = new PointF(401, 774);

            _pointfs[2] = new PointF(420, 735);

            _pointfs[3] = new PointF(440, 774);

            _pointfs[4] = new PointF(420, 794);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(302, 794);

            _pointfs[1] = new PointF(283, 774);

            _pointfs[2] = new PointF(302, 735);

            _pointfs[3] = new PointF(322, 774);

            _pointfs[4] = new PointF(302, 794);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(185, 794);

            _pointfs[1] = new PointF(165, 774);

            _pointfs[2] = new PointF(185, 735);

            _pointfs[3] = new PointF(204, 774);

            _pointfs[4] = new PointF(185, 794);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This light gray is the colour used by FillFigures for the multi-outline array built
            // below. The pen stays at width 0 for the hairline pass that follows it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            // The 326-point array holds ten closed outlines one after another: the top-right rim
            // (points 0–74), the top-left rim (75–149), the lower-left rim (150–222), the lower-
            // right rim (223–295) and six rectangles of five points each (296–325). Each outline
            // is filled and stroked as a figure of its own. Keep each outline's first and last
            // point equal. With several outlines filled together, Alternate uses the even-odd
            // rule: an area is filled only where a ray from it crosses an odd number of edges, and
            // that decides which overlapping areas stay unfilled.
            _fm = FillMode.Alternate;
            _pointfs = new PointF[326];

            _pointfs[0] = new PointF(440, 67);

            _pointfs[1] = new PointF(449, 67);

            _pointfs[2] = new PointF(459, 67);

            _pointfs[3] = new PointF(468, 68);

            _pointfs[4] = new PointF(478, 69);

            _pointfs[5] = new PointF(487, 70);

            _pointfs[6] = new PointF(496, 70);

            _pointfs[7] = new PointF(506, 72);

            _pointfs[8] = new PointF(515, 73);

            _pointfs[9] = new PointF(524, 75);

            _pointfs[10] = new PointF(534, 76);

            _pointfs[11] = new PointF(543, 78);

            _pointfs[12] = new PointF(551, 81);

            _pointfs[13] = new PointF(560, 83);

            _pointfs[14] = new PointF(569, 85);

            _pointfs[15] = new PointF(577, 87);

            _pointfs[16] = new PointF(585, 90);

            _pointfs[17] = new PointF(593, 93);

            _pointfs[18] = new PointF(600, 96);

            _pointfs[19] = new PointF(607, 98);

            _pointfs[20] = new PointF(614, 102);

            _pointfs[21] = new PointF(620, 105);

            _pointfs[22] = new PointF(626, 108);

            _pointfs[23] = new PointF(631, 112);

            _pointfs[24] = new PointF(636, 115);

            _pointfs[25] = new PointF(641, 119);

            _pointfs[26] = new PointF(644, 122);

            _pointfs[27] = new PointF(648, 126);

            _pointfs[28] = new PointF(651, 130);

            _pointfs[29] = new PointF(653, 134);

            _pointfs[30] = new PointF(655, 137);

            _pointfs[31] = new PointF(656, 141);

            _pointfs[32] = new PointF(656, 146);

            _pointfs[33] = new PointF(656, 263);

            _pointfs[34] = new PointF(735, 263);

            _pointfs[35] = new PointF(735, 283);

            _pointfs[36] = new PointF(636, 283);

            _pointfs[37] = new PointF(636, 146);

            _pointfs[38] = new PointF(636, 143);

            _pointfs[39] = new PointF(635, 140);

            _pointfs[40] = new PointF(633, 137);

            _pointfs[41] = new PointF(632, 134);

            _pointfs[42] = new PointF(629, 131);

            _pointfs[43] = new PointF(626, 129);

            _pointfs[44] = new PointF(622, 126);

            _pointfs[45] = new PointF(618, 124);

            _pointfs[46] = new PointF(613, 121);

            _pointfs[47] = new PointF(608, 119);

            _pointfs[48] = new PointF(603, 116);

            _pointfs[49] = new PointF(596, 114);

            _pointfs[50] = new PointF(590, 112);

            _pointfs[51] = new PointF(583, 109);

            _pointfs[52] = new PointF(576, 107);

            _pointfs[53] = new PointF(568, 105);

            _pointfs[54] = new PointF(560, 103);

            _pointfs[55] = new PointF(551, 102);

            _pointfs[56] = new PointF(542, 100);

            _pointfs[57] = new PointF(533, 98);

            _pointfs[58] = new PointF(524, 97);

            _pointfs[59] = new PointF(514, 95);

            _pointfs[60] = new PointF(503, 94);

            _pointfs[61] = new PointF(493, 92);

            _pointfs[62] = new PointF(482, 91);

            _pointfs[63] = new PointF(471, 90);

            _pointfs[64] = new PointF(460, 89);

            _pointfs[65] = new PointF(449, 89);

            _pointfs[66] = new PointF(437, 88);

            _pointfs[67] = new PointF(425, 87);

            _pointfs[68] = new PointF(413, 87);

            _pointfs[69] = new PointF(401, 87);

            _pointfs[70] = new PointF(401, 28);

            _pointfs[71] = new PointF(420, 28);

            _pointfs[72] = new PointF(420, 52);

            _pointfs[73] = new PointF(440, 52);

            _pointfs[74] = new PointF(440, 67);

            _pointfs[75] = new PointF(322, 67);

            _pointfs[76] = new PointF(313, 67);

            _pointfs[77] = new PointF(304, 67);

            _pointfs[78] = new PointF(294, 68);

            _pointfs[79] = new PointF(285, 69);

            _pointfs[80] = new PointF(275, 70);

            _pointfs[81] = new PointF(266, 70);

            _pointfs[82] = new PointF(256, 72);

            _pointfs[83] = new PointF(247, 73);

            _pointfs[84] = new PointF(238, 75);

            _pointfs[85] = new PointF(229, 76);

            _pointfs[86] = new PointF(220, 78);

            _pointfs[87] = new PointF(211, 81);

            _pointfs[88] = new PointF(202, 83);

            _pointfs[89] = new PointF(194, 85);

            _pointfs[90] = new PointF(185, 87);

            _pointfs[91] = new PointF(178, 90);

            _pointfs[92] = new PointF(170, 93);

            _pointfs[93] = new PointF(163, 96);

            _pointfs[94] = new PointF(155, 98);

            _pointfs[95] = new PointF(149, 102);

            _pointfs[96] = new PointF(142, 105);

            _pointfs[97] = new PointF(137, 108);

            _pointfs[98] = new PointF(131, 112);

            _pointfs[99] = new PointF(126, 115);

            _pointfs[100] = new PointF(122, 119);

            _pointfs[101] = new PointF(118, 122);

            _pointfs[102] = new PointF(114, 126);

            _pointfs[103] = new PointF(112, 130);

            _pointfs[104] = new PointF(109, 134);

            _pointfs[105] = new PointF(108, 137);

            _pointfs[106] = new PointF(107, 141);

            _pointfs[107] = new PointF(106, 146);

            _pointfs[108] = new PointF(106, 656);

            _pointfs[109] = new PointF(28, 656);

            _pointfs[110] = new PointF(28, 676);

            _pointfs[111] = new PointF(126, 676);

            _pointfs[112] = new PointF(126, 146);

            _pointfs[113] = new PointF(126, 143);

            _pointfs[114] = new PointF(127, 140);

            _pointfs[115] = new PointF(129, 137);

            _pointfs[116] = new PointF(131, 134);

            _pointfs[117] = new PointF(133, 131);

            _pointfs[118] = new PointF(136, 129);

            _pointfs[119] = new PointF(140, 126);

            _pointfs[120] = new PointF(144, 124);

            _pointfs[121] = new PointF(149, 121);

            _pointfs[122] = new PointF(154, 119);

            _pointfs[123] = new PointF(160, 116);

            _pointfs[124] = new PointF(166, 114);

            _pointfs[125] = new PointF(173, 112);

            _pointfs[126] = new PointF(180, 109);

            _pointfs[127] = new PointF(187, 107);

            _pointfs[128] = new PointF(195, 105);

            _pointfs[129] = new PointF(203, 103);

            _pointfs[130] = new PointF(211, 102);

            _pointfs[131] = new PointF(220, 100);

            _pointfs[132] = new PointF(229, 98);

            _pointfs[133] = new PointF(239, 97);

            _pointfs[134] = new PointF(249, 95);

            _pointfs[135] = new PointF(259, 94);

            _pointfs[136] = new PointF(269, 92);

            _pointfs[137] = new PointF(280, 91);

            _pointfs[138] = new PointF(291, 90);

            _pointfs[139] = new PointF(302, 89);

            _pointfs[140] = new PointF(314, 89);

            _pointfs[141] = new PointF(326, 88);

            _pointfs[142] = new PointF(338, 87);

            _pointfs[143] = new PointF(349, 87);

            _pointfs[144] = new PointF(362, 87);

            _pointfs[145] = new PointF(362, 28);

            _pointfs[146] = new PointF(342, 28);

            _pointfs[147] = new PointF(342, 52);

            _pointfs[148] = new PointF(322, 52);

            _pointfs[149] = new PointF(322, 67);

            _pointfs[150] = new PointF(342, 931);

            _pointfs[151] = new PointF(331, 931);

            _pointfs[152] = new PointF(320, 931);

            _pointfs[153] = new PointF(309, 930);

            _pointfs[154] = new PointF(298, 929);

            _pointfs[155] = new PointF(287, 928);

            _pointfs[156] = new PointF(277, 928);

            _pointfs[157] = new PointF(266, 926);

            _pointfs[158] = new PointF(256, 925);

            _pointfs[159] = new PointF(245, 923);

            _pointfs[160] = new PointF(235, 922);

            _pointfs[161] = new PointF(225, 920);

            _pointfs[162] = new PointF(216, 917);

            _pointfs[163] = new PointF(206, 915);

            _pointfs[164] = new PointF(197, 913);

            _pointfs[165] = new PointF(188, 911);

            _pointfs[166] = new PointF(180, 908);

            _pointfs[167] = new PointF(172, 905);

            _pointfs[168] = new PointF(164, 902);

            _pointfs[169] = new PointF(157, 900);

            _pointfs[170] = new PointF(150, 896);

            _pointfs[171] = new PointF(143, 893);

            _pointfs[172] = new PointF(137, 890);

            _pointfs[173] = new PointF(132, 886);

            _pointfs[174] = new PointF(126, 883);

            _pointfs[175] = new PointF(122, 879);

            _pointfs[176] = new PointF(118, 876);

            _pointfs[177] = new PointF(114, 872);

            _pointfs[178] = new PointF(112, 868);

            _pointfs[179] = new PointF(109, 864);

            _pointfs[180] = new PointF(108, 861);

            _pointfs[181] = new PointF(107, 857);

            _pointfs[182] = new PointF(106, 852);

            _pointfs[183] = new PointF(106, 735);

            _pointfs[184] = new PointF(28, 735);

            _pointfs[185] = new PointF(28, 715);

            _pointfs[186] = new PointF(126, 715);

            _pointfs[187] = new PointF(126, 852);

            _pointfs[188] = new PointF(126, 855);

            _pointfs[189] = new PointF(127, 858);

            _pointfs[190] = new PointF(129, 861);

            _pointfs[191] = new PointF(131, 864);

            _pointfs[192] = new PointF(133, 867);

            _pointfs[193] = new PointF(136, 869);

            _pointfs[194] = new PointF(140, 872);

            _pointfs[195] = new PointF(144, 874);

            _pointfs[196] = new PointF(149, 877);

            _pointfs[197] = new PointF(154, 879);

            _pointfs[198] = new PointF(160, 882);

            _pointfs[199] = new PointF(166, 884);

            _pointfs[200] = new PointF(173, 886);

            _pointfs[201] = new PointF(180, 889);

            _pointfs[202] = new PointF(187, 891);

            _pointfs[203] = new PointF(195, 893);

            _pointfs[204] = new PointF(203, 895);

            _pointfs[205] = new PointF(211, 896);

            _pointfs[206] = new PointF(220, 898);

            _pointfs[207] = new PointF(229, 900);

            _pointfs[208] = new PointF(239, 901);

            _pointfs[209] = new PointF(249, 903);

            _pointfs[210] = new PointF(259, 904);

            _pointfs[211] = new PointF(269, 906);

            _pointfs[212] = new PointF(280, 907);

            _pointfs[213] = new PointF(291, 908);

            _pointfs[214] = new PointF(302, 909);

            _pointfs[215] = new PointF(314, 909);

            _pointfs[216] = new PointF(326, 910);

            _pointfs[217] = new PointF(338, 911);

            _pointfs[218] = new PointF(349, 911);

            _pointfs[219] = new PointF(362, 911);

            _pointfs[220] = new PointF(362, 970);

            _pointfs[221] = new PointF(342, 970);

            _pointfs[222] = new PointF(342, 931);

            _pointfs[223] = new PointF(420, 931);

            _pointfs[224] = new PointF(431, 931);

            _pointfs[225] = new PointF(442, 931);

            _pointfs[226] = new PointF(453, 930);

            _pointfs[227] = new PointF(464, 929);

            _pointfs[228] = new PointF(475, 928);

            _pointfs[229] = new PointF(486, 928);

            _pointfs[230] = new PointF(496, 926);

            _pointfs[231] = new PointF(507, 925);

            _pointfs[232] = new PointF(517, 923);

            _pointfs[233] = new PointF(527, 922);

            _pointfs[234] = new PointF(537, 920);

            _pointfs[235] = new PointF(547, 917);

            _pointfs[236] = new PointF(556, 915);

            _pointfs[237] = new PointF(565, 913);

            _pointfs[238] = new PointF(574, 911);

            _pointfs[239] = new PointF(583, 908);

            _pointfs[240] = new PointF(590, 905);

            _pointfs[241] = new PointF(598, 902);

            _pointfs[242] = new PointF(605, 900);

            _pointfs[243] = new PointF(613, 896);

            _pointfs[244] = new PointF(619, 893);

            _pointfs[245] = new PointF(625, 890);

            _pointfs[246] = new PointF(631, 886);

            _pointfs[247] = new PointF(636, 883);

            _pointfs[248] = new PointF(640, 879);

            _pointfs[249] = new PointF(644, 876);

            _pointfs[250] = new PointF(648, 872);

            _pointfs[251] = new PointF(651, 868);

            _pointfs[252] = new PointF(653, 864);

            _pointfs[253] = new PointF(655, 861);

            _pointfs[254] = new PointF(656, 857);

            _pointfs[255] = new PointF(656, 852);

            _pointfs[256] = new PointF(656, 342);

            _pointfs[257] = new PointF(735, 342);

            _pointfs[258] = new PointF(735, 322);

            _pointfs[259] = new PointF(636, 322);

            _pointfs[260] = new PointF(636, 852);

            _pointfs[261] = new PointF(636, 855);

            _pointfs[262] = new PointF(635, 858);

            _pointfs[263] = new PointF(633, 861);

            _pointfs[264] = new PointF(632, 864);

            _pointfs[265] = new PointF(629, 867);

            _pointfs[266] = new PointF(626, 869);

            _pointfs[267] = new PointF(622, 872);

            _pointfs[268] = new PointF(618, 874);

            _pointfs[269] = new PointF(613, 877);

            _pointfs[270] = new PointF(608, 879);

            _pointfs[271] = new PointF(603, 882);

            _pointfs[272] = new PointF(596, 884);

            _pointfs[273] = new PointF(590, 886);

            _pointfs[274] = new PointF(583, 889);

            _pointfs[275] = new PointF(576, 891);

            _pointfs[276] = new PointF(568, 893);

            _pointfs[277] = new PointF(560, 895);

            _pointfs[278] = new PointF(551, 896);

            _pointfs[279] = new PointF(542, 898);

            _pointfs[280] = new PointF(533, 900);

            _pointfs[281] = new PointF(524, 901);

            _pointfs[282] = new PointF(514, 903);

            _pointfs[283] = new PointF(503, 904);

            _pointfs[284] = new PointF(493, 906);

            _pointfs[285] = new PointF(482, 907);

            _pointfs[286] = new PointF(471, 908);

            _pointfs[287] = new PointF(460, 909);

            _pointfs[288] = new PointF(449, 909);

            _pointfs[289] = new PointF(437, 910);

            _pointfs[290] = new PointF(425, 911);

            _pointfs[291] = new PointF(413, 911);

            _pointfs[292] = new PointF(401, 911);

            _pointfs[293] = new PointF(401, 970);

            _pointfs[294] = new PointF(420, 970);

            _pointfs[295] = new PointF(420, 931);

            _pointfs[296] = new PointF(126, 617);

            _pointfs[297] = new PointF(126, 636);

            _pointfs[298] = new PointF(165, 636);

            _pointfs[299] = new PointF(165, 617);

            _pointfs[300] = new PointF(126, 617);

            _pointfs[301] = new PointF(204, 617);

            _pointfs[302] = new PointF(204, 636);

            _pointfs[303] = new PointF(263, 636);

            _pointfs[304] = new PointF(263, 617);

            _pointfs[305] = new PointF(204, 617);

            _pointfs[306] = new PointF(303, 617);

            _pointfs[307] = new PointF(303, 636);

            _pointfs[308] = new PointF(361, 636);

            _pointfs[309] = new PointF(361, 617);

            _pointfs[310] = new PointF(303, 617);

            _pointfs[311] = new PointF(401, 617);

            _pointfs[312] = new PointF(401, 636);

            _pointfs[313] = new PointF(460, 636);

            _pointfs[314] = new PointF(460, 617);

            _pointfs[315] = new PointF(401, 617);

            _pointfs[316] = new PointF(499, 617);

            _pointfs[317] = new PointF(499, 636);

            _pointfs[318] = new PointF(558, 636);

            _pointfs[319] = new PointF(558, 617);

            _pointfs[320] = new PointF(499, 617);

            _pointfs[321] = new PointF(597, 617);

            _pointfs[322] = new PointF(597, 636);

            _pointfs[323] = new PointF(637, 636);

            _pointfs[324] = new PointF(637, 617);

            _pointfs[325] = new PointF(597, 617);

            // FillFigures and DrawFigures receive only g. The outlines, fill mode, brush and pen
            // they work with must therefore come from the shared fields set just above, and those
            // fields must be fully set before these two calls.
            FillFigures(g);
            DrawFigures(g);
            // Alpha 0 makes the brush fully transparent. These blocks only stroke with DrawLines,
            // so only the black 2-pixel pen has an effect. The brush and pen are reassigned again
            // before the orange diamonds, which need an opaque fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            // This 2-pixel stroke re-traces the top-right rim with 29 points instead of the fill's
            // 75. It uses only a subset of the fill's points: (468,68), (496,70) and (524,75) are
            // fill points 3, 6 and 9. Because it draws straight segments between fewer points, the
            // rim's shape has to be edited in both arrays to stay aligned.
            _pointfs = new PointF[29];

            _pointfs[0] = new PointF(440, 67);

            _pointfs[1] = new PointF(468, 68);

            _pointfs[2] = new PointF(496, 70);

            _pointfs[3] = new PointF(524, 75);

            _pointfs[4] = new PointF(551, 81);

            _pointfs[5] = new PointF(577, 87);

            _pointfs[6] = new PointF(607, 98);

            _pointfs[7] = new PointF(631, 112);

            _pointfs[8] = new PointF(651, 130);

            _pointfs[9] = new PointF(656, 146);

            _pointfs[10] = new PointF(656, 263);

            _pointfs[11] = new PointF(735, 263);

            _pointfs[12] = new PointF(735, 283);

            _pointfs[13] = new PointF(636, 283);

            _pointfs[14] = new PointF(636, 146);

            _pointfs[15] = new PointF(618, 124);

            _pointfs[16] = new PointF(590, 112);

            _pointfs[17] = new PointF(560, 103);

            _pointfs[18] = new PointF(533, 98);

            _pointfs[19] = new PointF(503, 94);

            _pointfs[20] = new PointF(471, 90);

            _pointfs[21] = new PointF(437, 88);

            _pointfs[22] = new PointF(413, 87);

            _pointfs[23] = new PointF(401, 87);

            _pointfs[24] = new PointF(401, 28);

            _pointfs[25] = new PointF(420, 28);

            _pointfs[26] = new PointF(420, 52);

            _pointfs[27] = new PointF(440, 52);

            _pointfs[28] = new PointF(440, 67);

            // DrawLines draws an open polyline and never joins the last point back to the first.
            // The outline closes only because its final point, (440,67), repeats the first;
            // without that repeat, the edge from (440,52) back to the start would be missing.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[29];

            // The top-left rim is the mirror of the top-right one. Its steps, the left stub edge
            // at x 28 to 126, and its own top stub edge from x 322 to 362 are taken from the
            // fill's points 75 to 149.
            _pointfs[0] = new PointF(322, 67);

            _pointfs[1] = new PointF(294, 68);

            _pointfs[2] = new PointF(266, 70);

            _pointfs[3] = new PointF(238, 75);

            _pointfs[4] = new PointF(211, 81);

            _pointfs[5] = new PointF(185, 87);

            _pointfs[6] = new PointF(155, 98);

            _pointfs[7] = new PointF(131, 112);

            _pointfs[8] = new PointF(112, 130);

            _pointfs[9] = new PointF(106, 146);

            _pointfs[10] = new PointF(106, 656);

            _pointfs[11] = new PointF(28, 656);

            _pointfs[12] = new PointF(28, 676);

            _pointfs[13] = new PointF(126, 676);

            _pointfs[14] = new PointF(126, 146);

            _pointfs[15] = new PointF(144, 124);

            _pointfs[16] = new PointF(173, 112);

            _pointfs[17] = new PointF(203, 103);

            _pointfs[18] = new PointF(229, 98);

            _pointfs[19] = new PointF(259, 94);

            _pointfs[20] = new PointF(291, 90);

            _pointfs[21] = new PointF(326, 88);

            _pointfs[22] = new PointF(349, 87);

            _pointfs[23] = new PointF(362, 87);

            _pointfs[24] = new PointF(362, 28);

            _pointfs[25] = new PointF(342, 28);

            _pointfs[26] = new PointF(342, 52);

            _pointfs[27] = new PointF(322, 52);

            _pointfs[28] = new PointF(322, 67);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[27];

            // The lower-left rim uses 27 points taken from the fill's points 150 to 222. It closes
            // because (342,931) is both its first and its last point.
            _pointfs[0] = new PointF(342, 931);

            _pointfs[1] = new PointF(309, 930);

            _pointfs[2] = new PointF(277, 928);

            _pointfs[3] = new PointF(245, 923);

            _pointfs[4] = new PointF(216, 917);

            _pointfs[5] = new PointF(188, 911);

            _pointfs[6] = new PointF(164, 902);

            _pointfs[7] = new PointF(137, 890);

            _pointfs[8] = new PointF(114, 872);

            _pointfs[9] = new PointF(106, 852);

            _pointfs[10] = new PointF(106, 735);

            _pointfs[11] = new PointF(28, 735);

            _pointfs[12] = new PointF(28, 715);

            _pointfs[13] = new PointF(126, 715);

            _pointfs[14] = new PointF(126, 852);

            _pointfs[15] = new PointF(144, 874);

            _pointfs[16] = new PointF(173, 886);

            _pointfs[17] = new PointF(203, 895);

            _pointfs[18] = new PointF(229, 900);

            _pointfs[19] = new PointF(259, 904);

            _pointfs[20] = new PointF(291, 908);

            _pointfs[21] = new PointF(326, 910);

            _pointfs[22] = new PointF(349, 911);

            _pointfs[23] = new PointF(362, 911);

            _pointfs[24] = new PointF(362, 970);

            _pointfs[25] = new PointF(342, 970);

            _pointfs[26] = new PointF(342, 931);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[27];

            // The lower-right rim uses 27 points from the fill's points 223 to 295, including the
            // short right arm at x 636 to 735 and y 322 to 342. It closes on (420,931).
            _pointfs[0] = new PointF(420, 931);

            _pointfs[1] = new PointF(453, 930);

            _pointfs[2] = new PointF(486, 928);

            _pointfs[3] = new PointF(517, 923);

            _pointfs[4] = new PointF(547, 917);

            _pointfs[5] = new PointF(574, 911);

            _pointfs[6] = new PointF(598, 902);

            _pointfs[7] = new PointF(625, 890);

            _pointfs[8] = new PointF(648, 872);

            _pointfs[9] = new PointF(656, 852);

            _pointfs[10] = new PointF(656, 342);

            _pointfs[11] = new PointF(735, 342);

            _pointfs[12] = new PointF(735, 322);

            _pointfs[13] = new PointF(636, 322);

            _pointfs[14] = new PointF(636, 852);

            _pointfs[15] = new PointF(618, 874);

            _pointfs[16] = new PointF(590, 886);

            _pointfs[17] = new PointF(560, 895);

            _pointfs[18] = new PointF(533, 900);

            _pointfs[19] = new PointF(503, 904);

            _pointfs[20] = new PointF(471, 908);

            _pointfs[21] = new PointF(437, 910);

            _pointfs[22] = new PointF(413, 911);

            _pointfs[23] = new PointF(401, 911);

            _pointfs[24] = new PointF(401, 970);

            _pointfs[25] = new PointF(420, 970);

            _pointfs[26] = new PointF(420, 931);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // The six small rectangles get their own 2-pixel stroke, one DrawLines call each.
            // Their corners repeat the last 30 points of the light-gray array, so a rectangle that
            // moves there must move here too.
            _pointfs[0] = new PointF(126, 617);

            _pointfs[1] = new PointF(126, 636);

            _pointfs[2] = new PointF(165, 636);

            _pointfs[3] = new PointF(165, 617);

            _pointfs[4] = new PointF(126, 617);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(204, 617);

            _pointfs[1] = new PointF(204, 636);

            _pointfs[2] = new PointF(263, 636);

            _pointfs[3] = new PointF(263, 617);

            _pointfs[4] = new PointF(204, 617);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(303, 617);

            _pointfs[1] = new PointF(303, 636);

            _pointfs[2] = new PointF(361, 636);

            _pointfs[3] = new PointF(361, 617);

            _pointfs[4] = new PointF(303, 617);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(401, 617);

            _pointfs[1] = new PointF(401, 636);

            _pointfs[2] = new PointF(460, 636);

            _pointfs[3] = new PointF(460, 617);

            _pointfs[4] = new PointF(401, 617);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(499, 617);

            _pointfs[1] = new PointF(499, 636);

            _pointfs[2] = new PointF(558, 636);

            _pointfs[3] = new PointF(558, 617);

            _pointfs[4] = new PointF(499, 617);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(597, 617);

            _pointfs[1] = new PointF(597, 636);

            _pointfs[2] = new PointF(637, 636);

            _pointfs[3] = new PointF(637, 617);

            _pointfs[4] = new PointF(597, 617);

            g.DrawLines(_p, _pointfs);
            // The pen width has to go back to 0 here because the shared pen still holds 2 from the
            // stroke section. Without this, every diamond would get a thick edge. The 32 orange
            // diamonds that follow form four staggered rows of eight, centred at y 578, 518, 460
            // and 401. They are drawn in column pairs, four at a time, with the pairs 59 apart in
            // x.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // Each diamond measures about 39 by 39 around its centre. For this first one, centred
            // at (165,578), the points are left (146,578), top (165,558), right (185,578) and
            // bottom (165,597): 19 and 20 units out in x, 20 and 19 units out in y.
            _pointfs[0] = new PointF(146, 578);

            _pointfs[1] = new PointF(165, 558);

            _pointfs[2] = new PointF(185, 578);

            _pointfs[3] = new PointF(165, 597);

            _pointfs[4] = new PointF(146, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // This diamond, centred at (195,518), belongs to the rows at y 518 and 401. Those rows
            // are shifted 30 units right of the rows at y 578 and 460, which gives the grid its
            // checkerboard layout.
            _pointfs[0] = new PointF(175, 518);

            _pointfs[1] = new PointF(195, 499);

            _pointfs[2] = new PointF(214, 518);

            _pointfs[3] = new PointF(195, 538);

            _pointfs[4] = new PointF(175, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(146, 460);

            _pointfs[1] = new PointF(165, 440);

            _pointfs[2] = new PointF(185, 460);

            _pointfs[3] = new PointF(165, 479);

            _pointfs[4] = new PointF(146, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(175, 401);

            _pointfs[1] = new PointF(195, 381);

            _pointfs[2] = new PointF(214, 401);

            _pointfs[3] = new PointF(195, 420);

            _pointfs[4] = new PointF(175, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // The second column pair is centred at x 224 and 254, exactly 59 to the right of the
            // first pair, and it repeats the same four row heights.
            _pointfs[0] = new PointF(205, 578);

            _pointfs[1] = new PointF(224, 558);

            _pointfs[2] = new PointF(244, 578);

            _pointfs[3] = new PointF(224, 597);

            _pointfs[4] = new PointF(205, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(234, 518);

            _pointfs[1] = new PointF(254, 499);

            _pointfs[2] = new PointF(273, 518);

            _pointfs[3] = new PointF(254, 538);

            _pointfs[4] = new PointF(234, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(205, 460);

            _pointfs[1] = new PointF(224, 440);

            _pointfs[2] = new PointF(244, 460);

            _pointfs[3] = new PointF(224, 479);

            _pointfs[4] = new PointF(205, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(234, 401);

            _pointfs[1] = new PointF(254, 381);

            _pointfs[2] = new PointF(273, 401);

            _pointfs[3] = new PointF(254, 420);

            _pointfs[4] = new PointF(234, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(264, 578);

            _pointfs[1] = new PointF(283, 558);

            _pointfs[2] = new PointF(303, 578);

            _pointfs[3] = new PointF(283, 597);

            _pointfs[4] = new PointF(264, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(293, 518);

            _pointfs[1] = new PointF(313, 499);

            _pointfs[2] = new PointF(332, 518);

            _pointfs[3] = new PointF(313, 538);

            _pointfs[4] = new PointF(293, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(264, 460);

            _pointfs[1] = new PointF(283, 440);

            _pointfs[2] = new PointF(303, 460);

            _pointfs[3] = new PointF(283, 479);

            _pointfs[4] = new PointF(264, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(293, 401);

            _pointfs[1] = new PointF(313, 381);

            _pointfs[2] = new PointF(332, 401);

            _pointfs[3] = new PointF(313, 420);

            _pointfs[4] = new PointF(293, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(323, 578);

            _pointfs[1] = new PointF(342, 558);

            _pointfs[2] = new PointF(362, 578);

            _pointfs[3] = new PointF(342, 597);

            _pointfs[4] = new PointF(323, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(352, 518);

            _pointfs[1] = new PointF(372, 499);

            _pointfs[2] = new PointF(391, 518);

            _pointfs[3] = new PointF(372, 538);

            _pointfs[4] = new PointF(352, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(323, 460);

            _pointfs[1] = new PointF(342, 440);

            _pointfs[2] = new PointF(362, 460);

            _pointfs[3] = new PointF(342, 479);

            _pointfs[4] = new PointF(323, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(352, 401);

            _pointfs[1] = new PointF(372, 381);

            _pointfs[2] = new PointF(391, 401);

            _pointfs[3] = new PointF(372, 420);

            _pointfs[4] = new PointF(352, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // The fifth column pair, at x 401 and 431, continues the 59-unit steps: 165, 224, 283,
            // 342, 401 on the rows at y 578 and 460.
            _pointfs[0] = new PointF(382, 578);

            _pointfs[1] = new PointF(401, 558);

            _pointfs[2] = new PointF(421, 578);

            _pointfs[3] = new PointF(401, 597);

            _pointfs[4] = new PointF(382, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(411, 518);

            _pointfs[1] = new PointF(431, 499);

            _pointfs[2] = new PointF(450, 518);

            _pointfs[3] = new PointF(431, 538);

            _pointfs[4] = new PointF(411, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(382, 460);

            _pointfs[1] = new PointF(401, 440);

            _pointfs[2] = new PointF(421, 460);

            _pointfs[3] = new PointF(401, 479);

            _pointfs[4] = new PointF(382, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(411, 401);

            _pointfs[1] = new PointF(431, 381);

            _pointfs[2] = new PointF(450, 401);

            _pointfs[3] = new PointF(431, 420);

            _pointfs[4] = new PointF(411, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(441, 578);

            _pointfs[1] = new PointF(460, 558);

            _pointfs[2] = new PointF(480, 578);

            _pointfs[3] = new PointF(460, 597);

            _pointfs[4] = new PointF(441, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(470, 518);

            _pointfs[1] = new PointF(490, 499);

            _pointfs[2] = new PointF(509, 518);

            _pointfs[3] = new PointF(490, 538);

            _pointfs[4] = new PointF(470, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(441, 460);

            _pointfs[1] = new PointF(460, 440);

            _pointfs[2] = new PointF(480, 460);

            _pointfs[3] = new PointF(460, 479);

            _pointfs[4] = new PointF(441, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(470, 401);

            _pointfs[1] = new PointF(490, 381);

            _pointfs[2] = new PointF(509, 401);

            _pointfs[3] = new PointF(490, 420);

            _pointfs[4] = new PointF(470, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(500, 578);

            _pointfs[1] = new PointF(519, 558);

            _pointfs[2] = new PointF(539, 578);

            _pointfs[3] = new PointF(519, 597);

            _pointfs[4] = new PointF(500, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(529, 518);

            _pointfs[1] = new PointF(549, 499);

            _pointfs[2] = new PointF(568, 518);

            _pointfs[3] = new PointF(549, 538);

            _pointfs[4] = new PointF(529, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(500, 460);

            _pointfs[1] = new PointF(519, 440);

            _pointfs[2] = new PointF(539, 460);

            _pointfs[3] = new PointF(519, 479);

            _pointfs[4] = new PointF(500, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(529, 401);

            _pointfs[1] = new PointF(549, 381);

            _pointfs[2] = new PointF(568, 401);

            _pointfs[3] = new PointF(549, 420);

            _pointfs[4] = new PointF(529, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // The last column pair, at x 578 and 608, ends the grid. The rightmost diamond edge
            // reaches x 627, which stays inside the body's right wall at x 636.
            _pointfs[0] = new PointF(559, 578);

            _pointfs[1] = new PointF(578, 558);

            _pointfs[2] = new PointF(598, 578);

            _pointfs[3] = new PointF(578, 597);

            _pointfs[4] = new PointF(559, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(589, 518);

            _pointfs[1] = new PointF(608, 499);

            _pointfs[2] = new PointF(627, 518);

            _pointfs[3] = new PointF(608, 538);

            _pointfs[4] = new PointF(589, 518);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(559, 460);

            _pointfs[1] = new PointF(578, 440);

            _pointfs[2] = new PointF(598, 460);

            _pointfs[3] = new PointF(578, 479);

            _pointfs[4] = new PointF(559, 460);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(589, 401);

            _pointfs[1] = new PointF(608, 381);

            _pointfs[2] = new PointF(627, 401);

            _pointfs[3] = new PointF(608, 420);

            _pointfs[4] = new PointF(589, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nothing in Paint sets a transform, so this resets whatever world transform g had on
            // entry back to identity. Any drawing done on g after Paint returns starts
            // untransformed, and a caller that needs its transform again must re-apply it.
            g.ResetTransform();

        }

        //Paint for alterations in the base frame
        public override void PaintAlter(Graphics g)
        {
        }

        //Paint for other shapes that are not in the base frame
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Only the sizes are set here. The brush, pen, fill mode and point array used by Paint
        /// come from the base type, and Paint reassigns each of them before every shape it draws.
        /// </summary>
        public svg_processmixer()
        {
            // Every coordinate in Paint lies between 28 and 735 in x and between 28 and 970 in y.
            // That leaves a 28-unit margin inside the 763 width and 28 to 29 units inside the 999
            // height, so a shape moved beyond those bounds would fall outside this size.
            _originalsize.Width = 763;
            _originalsize.Height = 999;

            // The display size starts as a copy of the original size, width and height copied one
            // by one. The two values can then be changed separately after construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
