/*
 * Draws one fixed picture with GDI+. The picture is a box in shades of red seen from the front,
 * with its right side and top slanted back. Three brighter bands run across the front, a row of
 * short vertical strokes sits in the lowest band, and a framed dark panel holding a light arc sits
 * in the top band. Paint does all the work by reusing the inherited brush, pen, fill-mode and
 * point-array members block by block, so each block must set every value it relies on before its
 * draw call. Shapes are painted in order, each covering what came before; the constructor fixes
 * the native size and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies its drawing only through the overrides below; every coordinate
    /// is an absolute position in the 999 by 807 space set in the constructor.
    /// </summary>
    public class svg_airhandlingunit4 : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass from hard-coded coordinates, taking no input
        /// besides g. Later blocks overwrite earlier pixels, so moving a block changes what stays
        /// visible. After it returns, the shared brush, pen and point array keep the values of the
        /// last block.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer front face: a dark red rectangle from (28,72) to (877,779). The brighter bands
            // drawn next cover most of it, leaving four 18-unit strips of this colour visible: 72
            // to 90, 284 to 302, 655 to 673 and 761 to 779.
            _b.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Outline width in the same units as the coordinates; it is set again in each block
            // because the pen is shared and the previous block may have changed it.
            _p.Width = 2;
            // Winding and alternate fill give the same result here, as for every polygon in this
            // method, since none of the outlines crosses itself.
            _fm = FillMode.Winding;
            // Each shape gets a newly allocated array assigned to the shared member, sized to
            // exactly its own point count.
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(28, 72) ;
_pointfs[1] = new PointF(877, 72) ;
_pointfs[2] = new PointF(877, 779) ;
_pointfs[3] = new PointF(28, 779) ;
// The last point repeats the first; DrawPolygon closes the outline on its own, so the repeat adds
// only a zero-length edge.
_pointfs[4] = new PointF(28, 72) ;
            // Fill comes before the outline so the outline stays on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lowest band, 28 to 877 across and 673 to 761 down, in full red; the vertical strokes
            // drawn later sit inside it.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of zero makes GDI+ draw the outline one pixel wide regardless of
            // scaling, so these band borders stay thin.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(28, 673) ;
_pointfs[1] = new PointF(877, 673) ;
_pointfs[2] = new PointF(877, 761) ;
_pointfs[3] = new PointF(28, 761) ;
_pointfs[4] = new PointF(28, 673) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
// Middle band, from y 302 to 655, the tallest of the three at 353 units; no later block draws
// inside it.
_pointfs[0] = new PointF(28, 302) ;
_pointfs[1] = new PointF(877, 302) ;
_pointfs[2] = new PointF(877, 655) ;
_pointfs[3] = new PointF(28, 655) ;
_pointfs[4] = new PointF(28, 302) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
// Top band, from y 90 to 284; the framed panel and the arc are drawn later inside it.
_pointfs[0] = new PointF(28, 90) ;
_pointfs[1] = new PointF(877, 90) ;
_pointfs[2] = new PointF(877, 284) ;
_pointfs[3] = new PointF(28, 284) ;
_pointfs[4] = new PointF(28, 90) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush colour here has zero alpha; DrawLines uses only the pen, so this stroke
            // depends on the pen values alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // First of 36 two-point strokes, each a single segment from y 682 to 752, which is 9
            // units inside the lowest band's edges (673+9, 761-9). Their x positions come in nine
            // groups of four, about 18 apart within a group with a wider gap between groups, e.g.
            // 63, 81, 99, 117 then 153.
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(63, 682);
_pointfs[1] = new PointF(63, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(81, 682);
_pointfs[1] = new PointF(81, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(99, 682);
_pointfs[1] = new PointF(99, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(117, 682);
_pointfs[1] = new PointF(117, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
// Start of the second group, 36 units after 117; the groups begin at 63, 153, 244, 334, 425, 515,
// 605, 696 and 786.
_pointfs[0] = new PointF(153, 682);
_pointfs[1] = new PointF(153, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(172, 682);
_pointfs[1] = new PointF(172, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(190, 682);
_pointfs[1] = new PointF(190, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(208, 682);
_pointfs[1] = new PointF(208, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(244, 682);
_pointfs[1] = new PointF(244, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(262, 682);
_pointfs[1] = new PointF(262, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(280, 682);
_pointfs[1] = new PointF(280, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(298, 682);
_pointfs[1] = new PointF(298, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(334, 682);
_pointfs[1] = new PointF(334, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(352, 682);
_pointfs[1] = new PointF(352, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(370, 682);
_pointfs[1] = new PointF(370, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(388, 682);
_pointfs[1] = new PointF(388, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(425, 682);
_pointfs[1] = new PointF(425, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(443, 682);
_pointfs[1] = new PointF(443, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(461, 682);
_pointfs[1] = new PointF(461, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(479, 682);
_pointfs[1] = new PointF(479, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(515, 682);
_pointfs[1] = new PointF(515, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(533, 682);
_pointfs[1] = new PointF(533, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(551, 682);
_pointfs[1] = new PointF(551, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(569, 682);
_pointfs[1] = new PointF(569, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(605, 682);
_pointfs[1] = new PointF(605, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(624, 682);
_pointfs[1] = new PointF(624, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(642, 682);
_pointfs[1] = new PointF(642, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(660, 682);
_pointfs[1] = new PointF(660, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(696, 682);
_pointfs[1] = new PointF(696, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(714, 682);
_pointfs[1] = new PointF(714, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(732, 682);
_pointfs[1] = new PointF(732, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(750, 682);
_pointfs[1] = new PointF(750, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(786, 682);
_pointfs[1] = new PointF(786, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(804, 682);
_pointfs[1] = new PointF(804, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(823, 682);
_pointfs[1] = new PointF(823, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(840, 682);
_pointfs[1] = new PointF(840, 752);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Bottom and right edges of a frame around the rectangle 311 to 593 by 125 to 249, in
            // light pink, traced from the top-right corner down and then left.
            _p.Color = Color.FromArgb(255, 255, 171, 171);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
_pointfs[0] = new PointF(593, 125);
_pointfs[1] = new PointF(593, 249);
_pointfs[2] = new PointF(311, 249);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Top and left edges of the same frame in darker red. This polyline starts where the
            // previous one ended, so the two meet at (311,249) and (593,125) and form one closed
            // outline with lighter lower-right and darker upper-left sides.
            _p.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
_pointfs[0] = new PointF(311, 249);
_pointfs[1] = new PointF(311, 125);
_pointfs[2] = new PointF(593, 125);
            g.DrawLines(_p, _pointfs);

            // Dark grey panel inset about 26 units inside that frame: 311+26=337, 593-26=567,
            // 125+26=151, 249-27=222.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(337, 151) ;
_pointfs[1] = new PointF(567, 151) ;
_pointfs[2] = new PointF(567, 222) ;
_pointfs[3] = new PointF(337, 222) ;
_pointfs[4] = new PointF(337, 151) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light grey arched band inside the panel, spanning x 496 to 550 and y 168 to 191.
            // Points 1 to 7 trace the inner curve from right to left and points 8 to 16 the outer
            // curve back to the start, so the two ends join in short edges.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
_pointfs[0] = new PointF(550, 189) ;
_pointfs[1] = new PointF(544, 191);
_pointfs[2] = new PointF(539, 181);
_pointfs[3] = new PointF(530, 176);
_pointfs[4] = new PointF(520, 175);
_pointfs[5] = new PointF(510, 179);
_pointfs[6] = new PointF(503, 187);
_pointfs[7] = new PointF(502, 191);
_pointfs[8] = new PointF(496, 189);
_pointfs[9] = new PointF(500, 180);
_pointfs[10] = new PointF(506, 174);
_pointfs[11] = new PointF(514, 170);
_pointfs[12] = new PointF(524, 168);
_pointfs[13] = new PointF(532, 170);
_pointfs[14] = new PointF(540, 174);
_pointfs[15] = new PointF(546, 180);
_pointfs[16] = new PointF(550, 189) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right side face: a parallelogram whose far edge is the front's right edge shifted by
            // (+93, -44), so (877,72) maps to (970,28) and (877,779) to (970,735). Its darker red
            // sets it apart from the front.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(877, 72) ;
_pointfs[1] = new PointF(970, 28) ;
_pointfs[2] = new PointF(970, 735) ;
_pointfs[3] = new PointF(877, 779) ;
_pointfs[4] = new PointF(877, 72) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face, built with the same (+93, -44) shift applied to the front's top edge, so
            // (28,72) becomes (121,28); the points go around once and close back at (877,72).
            _b.Color = Color.FromArgb(255, 255, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(877, 72) ;
_pointfs[1] = new PointF(970, 28) ;
_pointfs[2] = new PointF(121, 28) ;
_pointfs[3] = new PointF(28, 72) ;
_pointfs[4] = new PointF(877, 72) ;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Dark line on the side face at x 901, 24 units in from the front edge. Its ends at y
            // 62 and 769 lie about 1 unit inside the side face's slanted edges, which drop about
            // 11.4 units over those 24 (44 × 24 / 93).
            _p.Color = Color.FromArgb(255, 102, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(901, 62);
_pointfs[1] = new PointF(901, 769);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Line across the top face at y 57, 15 above the front's top edge, from x 897 back to
            // 62. At that height the top face spans about x 59.7 to 908.7, so the line stays
            // inside it.
            _p.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(897, 57);
_pointfs[1] = new PointF(62, 57);
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity once drawing is done, so whatever
            // transform was in effect does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Alternate painting hook; this shape draws nothing here, so a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Special painting hook; this shape draws nothing here either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Fixes the shape's native size, the coordinate space that every point in Paint is laid
        /// out in.
        /// </summary>
        public svg_airhandlingunit4()
        {
            // A size of 999 by 807 covers the drawing's extent of x 28 to 970 and y 28 to 779,
            // leaving 29 units to the right and 28 below.
            _originalsize.Width = 999;
            _originalsize.Height = 807;
            // The display size starts out equal to the native size, copied one dimension at a
            // time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
