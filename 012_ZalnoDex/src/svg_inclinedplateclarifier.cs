/*
 * Paints one fixed picture onto a Graphics surface from hard-coded shapes laid out in a 959 by 999
 * coordinate space, which the constructor records as both the original and the display size. Paint
 * is a straight run of steps with no branching. Each step sets the inherited brush _b, pen _p,
 * fill mode _fm and point array _pointfs, then fills and outlines a polygon or ellipse, or strokes
 * an open polyline. Those fields are shared and overwritten at every step, so each step must set
 * them before its own draw calls. Steps paint in order, so later shapes cover earlier ones;
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies the drawing for one picture; it declares no fields of its own
    /// and works only through the members it inherits.
    /// </summary>
    public class svg_inclinedplateclarifier : SVG
    {
        /// <summary>
        /// Runs twenty-nine drawing steps in a fixed order, using nothing but g as input.
        /// Coordinates are absolute and no scaling is applied here, so the picture lands at these
        /// coordinates unless g already carries a transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Tall rectangle from x 700 to 754 and y 263 to 911. It is filled before it is
            // outlined, so the 2-unit stroke lies on top of the fill's edge instead of being half
            // hidden under it.
            _b.Color = Color.FromArgb(255, 178, 178, 155);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For an outline that never crosses itself, as here, Winding and Alternate fill the
            // same area; the choice matters only for self-intersecting point lists.
            _fm = FillMode.Winding;
            // Five points for a four-sided shape: the last repeats the first, and because
            // DrawPolygon closes the figure itself, this only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(754, 911);
            _pointfs[1] = new PointF(700, 911);
            _pointfs[2] = new PointF(700, 263);
            _pointfs[3] = new PointF(754, 263);
            _pointfs[4] = new PointF(754, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Horizontal strip from x 67 to 759 and y 911 to 970. Its top edge meets the bottom of
            // the previous rectangle at y 911, and it reaches 5 units past that rectangle's right
            // side at 754.
            _b.Color = Color.FromArgb(255, 178, 178, 155);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 911);
            _pointfs[1] = new PointF(759, 911);
            _pointfs[2] = new PointF(759, 970);
            _pointfs[3] = new PointF(67, 970);
            _pointfs[4] = new PointF(67, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // First of three nested nine-point shapes hanging below y 263, each narrower and
            // lighter than the one before: 833–892, then 838–882, then 847–862. Drawing them in
            // this order leaves visible bands; reversing it would let the widest shape hide the
            // other two.
            _b.Color = Color.FromArgb(255, 127, 127, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(833, 263);
            _pointfs[1] = new PointF(833, 303);
            _pointfs[2] = new PointF(813, 312);
            _pointfs[3] = new PointF(813, 322);
            _pointfs[4] = new PointF(892, 322);
            _pointfs[5] = new PointF(892, 312);
            _pointfs[6] = new PointF(872, 303);
            _pointfs[7] = new PointF(872, 263);
            _pointfs[8] = new PointF(833, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 178, 155);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the outline one pixel wide whatever the transform, a
            // thinner edge than the 2-unit outline of the shape beneath.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(838, 263);
            _pointfs[1] = new PointF(838, 303);
            _pointfs[2] = new PointF(823, 312);
            _pointfs[3] = new PointF(823, 322);
            _pointfs[4] = new PointF(882, 322);
            _pointfs[5] = new PointF(882, 312);
            _pointfs[6] = new PointF(867, 303);
            _pointfs[7] = new PointF(867, 263);
            _pointfs[8] = new PointF(838, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Narrowest of the three at 15 units wide, with the lightest fill, so it forms the
            // central band.
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(847, 263);
            _pointfs[1] = new PointF(847, 303);
            _pointfs[2] = new PointF(843, 312);
            _pointfs[3] = new PointF(843, 322);
            _pointfs[4] = new PointF(862, 322);
            _pointfs[5] = new PointF(862, 312);
            _pointfs[6] = new PointF(857, 303);
            _pointfs[7] = new PointF(857, 263);
            _pointfs[8] = new PointF(847, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Dark rectangle from x 229 to 362 and y 818 to 901. The large outline, the circle and
            // the rounded shape drawn later overlap it, so only the parts they leave uncovered
            // stay visible.
            _b.Color = Color.FromArgb(255, 51, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362, 901);
            _pointfs[1] = new PointF(229, 901);
            _pointfs[2] = new PointF(229, 818);
            _pointfs[3] = new PointF(362, 818);
            _pointfs[4] = new PointF(362, 901);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Large nine-point outline: a frame along the top from x 67 to 931 that steps in at
            // (695,263), slants down to (460,538) and tapers to a point at (263,892). The three
            // shapes that follow are inset 5 units inside its left and lower edges (72, 455, 887).
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67, 28);
            _pointfs[1] = new PointF(931, 28);
            _pointfs[2] = new PointF(931, 263);
            _pointfs[3] = new PointF(695, 263);
            _pointfs[4] = new PointF(460, 538);
            _pointfs[5] = new PointF(460, 774);
            _pointfs[6] = new PointF(263, 892);
            _pointfs[7] = new PointF(67, 774);
            _pointfs[8] = new PointF(67, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Shares its last four corners with the next two shapes; only the first two points
            // change. The left point moves 509→583→632 and the slanted point moves
            // (661,293)→(568,406)→(509,479). Each later shape therefore covers a smaller part of
            // the one before, and the fills darken 222→212→204, banding the lower region.
            _b.Color = Color.FromArgb(255, 222, 222, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(72, 509);
            _pointfs[1] = new PointF(661, 293);
            _pointfs[2] = new PointF(455, 538);
            _pointfs[3] = new PointF(455, 774);
            _pointfs[4] = new PointF(263, 887);
            _pointfs[5] = new PointF(72, 774);
            _pointfs[6] = new PointF(72, 509);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 212, 212, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(72, 583);
            _pointfs[1] = new PointF(568, 406);
            _pointfs[2] = new PointF(455, 538);
            _pointfs[3] = new PointF(455, 774);
            _pointfs[4] = new PointF(263, 887);
            _pointfs[5] = new PointF(72, 774);
            _pointfs[6] = new PointF(72, 583);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 204, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(72, 632);
            _pointfs[1] = new PointF(509, 479);
            _pointfs[2] = new PointF(455, 538);
            _pointfs[3] = new PointF(455, 774);
            _pointfs[4] = new PointF(263, 887);
            _pointfs[5] = new PointF(72, 774);
            _pointfs[6] = new PointF(72, 632);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Circle centred at (263,852) with radius 88. FillEllipse takes the bounding box's
            // top-left corner and its size, so the centre is 175+88 by 764+88.
            _b.Color = Color.FromArgb(255, 204, 204, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 175, 764, 176, 176);
            g.DrawEllipse(_p, 175, 764, 176, 176);
            
            // Nineteen-point closed outline around two arcs joined by straight edges. The left arc
            // is about (80,852) with radius 52, reaching x 28; the right arc is about (263,852)
            // with radius about 78. Because it shares the circle's centre and is drawn after it,
            // roughly a 10-unit rim of the circle stays visible. Its outline uses the dark 51,51,0
            // colour instead of black.
            _b.Color = Color.FromArgb(255, 127, 127, 89);
            _p.Color = Color.FromArgb(255, 51, 51, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(80, 905);
            _pointfs[1] = new PointF(60, 901);
            _pointfs[2] = new PointF(43, 890);
            _pointfs[3] = new PointF(32, 872);
            _pointfs[4] = new PointF(28, 852);
            _pointfs[5] = new PointF(32, 833);
            _pointfs[6] = new PointF(43, 815);
            _pointfs[7] = new PointF(60, 804);
            _pointfs[8] = new PointF(80, 800);
            _pointfs[9] = new PointF(263, 774);
            _pointfs[10] = new PointF(293, 780);
            _pointfs[11] = new PointF(320, 796);
            _pointfs[12] = new PointF(336, 823);
            _pointfs[13] = new PointF(342, 852);
            _pointfs[14] = new PointF(336, 882);
            _pointfs[15] = new PointF(320, 909);
            _pointfs[16] = new PointF(293, 925);
            _pointfs[17] = new PointF(263, 931);
            _pointfs[18] = new PointF(80, 905);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Bent bar: a 20-wide vertical band at x 715–735 from y 268 down to about 790, turning
            // left and down to the edge between (666,823) and (681,838).
            _b.Color = Color.FromArgb(255, 76, 76, 22);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(681, 838);
            _pointfs[1] = new PointF(735, 793);
            _pointfs[2] = new PointF(735, 268);
            _pointfs[3] = new PointF(715, 268);
            _pointfs[4] = new PointF(715, 784);
            _pointfs[5] = new PointF(666, 823);
            _pointfs[6] = new PointF(681, 838);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // L-shaped piece: a vertical band at x 715–735 from y 254 up to 38, then a horizontal
            // band at y 38–57 running left to x 47. It is drawn after the large outline, so it
            // lies over its top frame.
            _b.Color = Color.FromArgb(255, 178, 178, 155);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(735, 254);
            _pointfs[1] = new PointF(735, 38);
            _pointfs[2] = new PointF(47, 38);
            _pointfs[3] = new PointF(47, 57);
            _pointfs[4] = new PointF(715, 57);
            _pointfs[5] = new PointF(715, 254);
            _pointfs[6] = new PointF(735, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Small trapezoid below the 30-wide block drawn next at y 254–288. Both are centred on
            // x 725, the midline of the 715–735 bands. The block is drawn second, so its outline
            // sits on top along their shared edge at y 288.
            _b.Color = Color.FromArgb(255, 102, 102, 56);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(710, 288);
            _pointfs[1] = new PointF(715, 303);
            _pointfs[2] = new PointF(735, 303);
            _pointfs[3] = new PointF(740, 288);
            _pointfs[4] = new PointF(710, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(710, 254);
            _pointfs[1] = new PointF(710, 288);
            _pointfs[2] = new PointF(740, 288);
            _pointfs[3] = new PointF(740, 254);
            _pointfs[4] = new PointF(710, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // First of four matching tabs, each about 15 units wide, hanging from the top edge at
            // y 28 down to 67. The other three sit at x 494, 278 and 77; only the x offsets
            // differ.
            _b.Color = Color.FromArgb(255, 153, 153, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(681, 28);
            _pointfs[1] = new PointF(681, 67);
            _pointfs[2] = new PointF(695, 67);
            _pointfs[3] = new PointF(695, 28);
            _pointfs[4] = new PointF(681, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(494, 28);
            _pointfs[1] = new PointF(494, 67);
            _pointfs[2] = new PointF(509, 67);
            _pointfs[3] = new PointF(509, 28);
            _pointfs[4] = new PointF(494, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278, 28);
            _pointfs[1] = new PointF(278, 67);
            _pointfs[2] = new PointF(293, 67);
            _pointfs[3] = new PointF(293, 28);
            _pointfs[4] = new PointF(278, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 153, 153, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 28);
            _pointfs[1] = new PointF(77, 67);
            _pointfs[2] = new PointF(92, 67);
            _pointfs[3] = new PointF(92, 28);
            _pointfs[4] = new PointF(77, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // A 19-wide block at x 362–381, y 813–911, with a taper from x 381 to 617. The taper
            // narrows from 78 tall (823–901) to 20 tall (852–872), both centred on y 862.
            _b.Color = Color.FromArgb(255, 127, 127, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(362, 911);
            _pointfs[1] = new PointF(362, 813);
            _pointfs[2] = new PointF(381, 813);
            _pointfs[3] = new PointF(381, 823);
            _pointfs[4] = new PointF(617, 852);
            _pointfs[5] = new PointF(617, 872);
            _pointfs[6] = new PointF(381, 901);
            _pointfs[7] = new PointF(381, 911);
            _pointfs[8] = new PointF(362, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The same outline inset twice more with one-pixel edges and fills of 153, then 204.
            // This shades the taper toward its centreline at y 862: 828–896 and then 847–877 are
            // both centred there.
            _b.Color = Color.FromArgb(255, 153, 153, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(362, 896);
            _pointfs[1] = new PointF(362, 828);
            _pointfs[2] = new PointF(381, 828);
            _pointfs[3] = new PointF(381, 835);
            _pointfs[4] = new PointF(617, 855);
            _pointfs[5] = new PointF(617, 869);
            _pointfs[6] = new PointF(381, 889);
            _pointfs[7] = new PointF(381, 896);
            _pointfs[8] = new PointF(362, 896);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 204, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(362, 877);
            _pointfs[1] = new PointF(362, 847);
            _pointfs[2] = new PointF(381, 847);
            _pointfs[3] = new PointF(381, 850);
            _pointfs[4] = new PointF(617, 859);
            _pointfs[5] = new PointF(617, 865);
            _pointfs[6] = new PointF(381, 874);
            _pointfs[7] = new PointF(381, 877);
            _pointfs[8] = new PointF(362, 877);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Two-point open line along x 381 from y 901 to 823. It redraws the joint between the
            // block and the taper at 2 units, after the thin inner outlines were drawn across it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381, 901);
            _pointfs[1] = new PointF(381, 823);
            g.DrawLines(_p, _pointfs);
            
            // Light grey nine-point shape: a post at x 627–656 from y 793 to 892, feet flaring to
            // 617–666 at y 911, and an arm at the top reaching x 676 across y 793–803.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(617, 911);
            _pointfs[1] = new PointF(627, 892);
            _pointfs[2] = new PointF(627, 793);
            _pointfs[3] = new PointF(676, 793);
            _pointfs[4] = new PointF(676, 803);
            _pointfs[5] = new PointF(656, 803);
            _pointfs[6] = new PointF(656, 892);
            _pointfs[7] = new PointF(666, 911);
            _pointfs[8] = new PointF(617, 911);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // White circle centred at (642,853) with radius 39 (603+39, 814+39). It is drawn over
            // the post and over the taper's tip, which ends at x 617.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 603, 814, 78, 78);
            g.DrawEllipse(_p, 603, 814, 78, 78);
            
            // Grey arc inside that circle, its points about 20 units from (642,853), running from
            // the lower left up over the top to the upper right. DrawLines does not join the last
            // point to the first, so the arc stays open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(628, 867);
            _pointfs[1] = new PointF(624, 860);
            _pointfs[2] = new PointF(622, 853);
            _pointfs[3] = new PointF(624, 846);
            _pointfs[4] = new PointF(628, 839);
            _pointfs[5] = new PointF(634, 835);
            _pointfs[6] = new PointF(642, 834);
            _pointfs[7] = new PointF(649, 835);
            _pointfs[8] = new PointF(655, 839);
            g.DrawLines(_p, _pointfs);
            
            // White box at x 342–440, y 106–165 with a one-pixel outline, drawn late so it sits
            // over the large light outline.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 106);
            _pointfs[1] = new PointF(440, 106);
            _pointfs[2] = new PointF(440, 165);
            _pointfs[3] = new PointF(342, 165);
            _pointfs[4] = new PointF(342, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Smaller white box at x 244–303, y 303–322, also drawn over the large outline.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 303);
            _pointfs[1] = new PointF(303, 303);
            _pointfs[2] = new PointF(303, 322);
            _pointfs[3] = new PointF(244, 322);
            _pointfs[4] = new PointF(244, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity. Paint sets no transform itself, so this
            // clears any transform g carried when the call began, and later drawing on g starts
            // unscaled.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing; a call leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the space Paint's coordinates are laid out in. The largest used are x 931 and y
        /// 970, so every shape, with its outline, fits inside 959 by 999.
        /// </summary>
        public svg_inclinedplateclarifier()
        {
            _originalsize.Width = 959;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, so the two begin at a ratio of 1 to
            // 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
