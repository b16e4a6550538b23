/*
 * svg_rotarycutter draws a fixed green vector picture onto a GDI+ Graphics: a stepped body
 * outline, a disc with eight radial wedges around a hub, a grey panel, square and octagonal knobs
 * with light and dark edges, yellow labels and bars. Paint replays the shapes block by block
 * through four inherited fields, _b, _p, _fm and _pointfs. Each block sets the colours, pen width
 * and fill mode it needs before drawing, so blocks pass no values to each other. Only their order
 * matters, because later shapes paint over earlier ones. Coordinates lie in an 822 by 999 space,
 * which the constructor records as _originalsize. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the drawing fields and the size fields from SVG. The three overrides and the
    /// constructor are all the behaviour this class adds.
    /// </summary>
    public class svg_rotarycutter : SVG
    {
        /// <summary>
        /// Paints in back-to-front order. The body comes first, then the disc assembly, panels,
        /// knobs and bars, and finally the edge strokes that must lie on top of the fills. Moving a
        /// block earlier lets any later overlapping shape hide it. All coordinates are absolute in
        /// the 822 by 999 space, and nothing here reads _displaysize, so any scaling must already
        /// be on g when Paint is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the colour opaque. The greens used throughout differ only in the
            // green channel (76, 102, 127, 153, 178), running from darker to lighter.
            _b.Color = Color.FromArgb(255, 0, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest possible line, one device pixel wide
            // whatever transform g carries. The width 2 strokes used elsewhere scale with the
            // transform.
            _p.Width = 0;
            // Winding mode fills any area the outline encircles with a nonzero winding count. It
            // differs from alternate mode only where an outline crosses itself.
            _fm = FillMode.Winding;
            // This bar runs from x 588 to 607 and y 460 to 529, and it is drawn before the disc.
            // The disc spans y 519 to 793 around centre x 597, so it hides the bar's bottom 10
            // pixels and only the part above the disc shows.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(588, 529);
            _pointfs[1] = new PointF(607, 529);
            _pointfs[2] = new PointF(607, 460);
            _pointfs[3] = new PointF(588, 460);
            // The fifth point repeats the first, so the array itself lists a closed loop. Every
            // filled polygon in this method ends the same way.
            _pointfs[4] = new PointF(588, 529);
            // The fill comes first and the outline second with the same points, so the pen stroke
            // lands on the fill's edge instead of being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Two small rectangles come next, at x 72 to 81 and x 366 to 376, both spanning y 509
            // to 548, drawn before the body. The body later covers x 67 to 87 and x 361 to 381
            // only between y 518 and 538. At the left, each rectangle therefore stays visible from
            // y 509 to 518 and from 538 to 548.
            _b.Color = Color.FromArgb(255, 0, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(72, 509);
            _pointfs[1] = new PointF(81, 509);
            _pointfs[2] = new PointF(81, 548);
            _pointfs[3] = new PointF(72, 548);
            _pointfs[4] = new PointF(72, 509);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366, 509);
            _pointfs[1] = new PointF(376, 509);
            _pointfs[2] = new PointF(376, 548);
            _pointfs[3] = new PointF(366, 548);
            _pointfs[4] = new PointF(366, 509);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The main body is one 47-point outline. It starts at the bottom-left corner (57,
            // 970), goes up the left side, crosses the top, comes down the right side of the
            // column to y 833, and runs out along a stepped platform to x 793. It returns along
            // the base at y 970.
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outline the heavier stroke. The hub, the bars and the late edge
            // lines use it too, while most small parts use width 0.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(57, 970);
            _pointfs[1] = new PointF(57, 833);
            _pointfs[2] = new PointF(47, 833);
            _pointfs[3] = new PointF(47, 793);
            _pointfs[4] = new PointF(67, 793);
            _pointfs[5] = new PointF(67, 833);
            _pointfs[6] = new PointF(87, 833);
            // Points 7 to 10 make a bump 20 pixels wide out to x 67 between y 518 and 538. Points
            // 27 to 30 mirror it on the right, out to x 381.
            _pointfs[7] = new PointF(87, 538);
            _pointfs[8] = new PointF(67, 538);
            _pointfs[9] = new PointF(67, 518);
            _pointfs[10] = new PointF(87, 518);
            _pointfs[11] = new PointF(87, 263);
            // From (87, 263) the edge slants out to (47, 224), so above that point the column
            // reaches 40 pixels further left.
            _pointfs[12] = new PointF(47, 224);
            _pointfs[13] = new PointF(47, 67);
            // Points 14 and 15 push the top-left corner out to x 28 for y 48 to 67.
            _pointfs[14] = new PointF(28, 67);
            _pointfs[15] = new PointF(28, 48);
            // Points 16 to 23 raise two tabs above the top edge, at x 67 to 87 and x 146 to 165,
            // each from y 47 up to 28. Lines near the end of Paint close off their bases at y 47.
            _pointfs[16] = new PointF(67, 47);
            _pointfs[17] = new PointF(67, 28);
            _pointfs[18] = new PointF(87, 28);
            _pointfs[19] = new PointF(87, 47);
            _pointfs[20] = new PointF(146, 47);
            _pointfs[21] = new PointF(146, 28);
            _pointfs[22] = new PointF(165, 28);
            _pointfs[23] = new PointF(165, 47);
            _pointfs[24] = new PointF(381, 48);
            _pointfs[25] = new PointF(381, 67);
            _pointfs[26] = new PointF(361, 67);
            _pointfs[27] = new PointF(361, 518);
            _pointfs[28] = new PointF(381, 518);
            _pointfs[29] = new PointF(381, 538);
            _pointfs[30] = new PointF(361, 538);
            _pointfs[31] = new PointF(361, 833);
            // Points 32 to 45 form the raised platform on the base. Its first step is at y 813
            // between x 440 and 735, and its second at y 774 between x 499 and 695. A post from x
            // 774 to 793 rises to y 793, and the edge then drops at x 784 to the base.
            _pointfs[32] = new PointF(440, 833);
            _pointfs[33] = new PointF(440, 813);
            _pointfs[34] = new PointF(499, 813);
            _pointfs[35] = new PointF(499, 774);
            _pointfs[36] = new PointF(695, 774);
            _pointfs[37] = new PointF(695, 813);
            _pointfs[38] = new PointF(735, 813);
            _pointfs[39] = new PointF(735, 833);
            _pointfs[40] = new PointF(774, 833);
            _pointfs[41] = new PointF(774, 793);
            _pointfs[42] = new PointF(793, 793);
            _pointfs[43] = new PointF(793, 833);
            _pointfs[44] = new PointF(784, 833);
            _pointfs[45] = new PointF(784, 970);
            _pointfs[46] = new PointF(57, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This trapezoid is 509 to 686 wide at its top edge, y 774, and 528 to 666 wide at y
            // 803. It sits on the platform's upper step, which is at the same y 774. The disc
            // drawn next reaches down to y 793 and covers its middle.
            _b.Color = Color.FromArgb(255, 0, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509, 774);
            _pointfs[1] = new PointF(528, 803);
            _pointfs[2] = new PointF(666, 803);
            _pointfs[3] = new PointF(686, 774);
            _pointfs[4] = new PointF(509, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The circle is given by its bounding box, with top-left corner (460, 519) and size
            // 274. Its centre is therefore (460 + 137, 519 + 137) = (597, 656) and its radius is
            // 137. Every wedge below meets at this centre.
            g.FillEllipse(_b, 460, 519, 274, 274);
            g.DrawEllipse(_p, 460, 519, 274, 274);
            
            // A darker octagon of radius about 108 sits around (597, 656), from x 489 to 705 and y
            // 548 to 764. It lies inside the disc and under the eight wedges.
            _b.Color = Color.FromArgb(255, 0, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(520, 733);
            _pointfs[1] = new PointF(489, 656);
            _pointfs[2] = new PointF(520, 578);
            _pointfs[3] = new PointF(597, 548);
            _pointfs[4] = new PointF(675, 578);
            _pointfs[5] = new PointF(705, 656);
            _pointfs[6] = new PointF(675, 733);
            _pointfs[7] = new PointF(597, 764);
            _pointfs[8] = new PointF(520, 733);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Eight wedges follow, each a quadrilateral whose second point is the centre (597,
            // 656) and whose outer points lie about 110 to 118 from it. They go clockwise in
            // 45-degree steps: upper left, top, upper right, right, lower right, bottom, lower
            // left, left. They reach past the octagon's edge but stay inside the disc.
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503, 594);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(535, 562);
            _pointfs[3] = new PointF(514, 573);
            _pointfs[4] = new PointF(503, 594);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The top wedge has its tip at the centre and outer corners at (575, 545) and (619,
            // 546). Its outermost point, (597, 538), lies 656 - 538 = 118 pixels above the centre.
            _pointfs[0] = new PointF(575, 545);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(619, 546);
            _pointfs[3] = new PointF(597, 538);
            _pointfs[4] = new PointF(575, 545);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(660, 562);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(691, 594);
            _pointfs[3] = new PointF(680, 573);
            _pointfs[4] = new PointF(660, 562);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(708, 634);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(707, 678);
            _pointfs[3] = new PointF(715, 656);
            _pointfs[4] = new PointF(708, 634);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(691, 719);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(659, 750);
            _pointfs[3] = new PointF(680, 739);
            _pointfs[4] = new PointF(691, 719);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619, 767);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(575, 766);
            _pointfs[3] = new PointF(597, 774);
            _pointfs[4] = new PointF(619, 767);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(534, 750);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(503, 718);
            _pointfs[3] = new PointF(514, 739);
            _pointfs[4] = new PointF(534, 750);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(486, 678);
            _pointfs[1] = new PointF(597, 656);
            _pointfs[2] = new PointF(487, 634);
            _pointfs[3] = new PointF(479, 656);
            _pointfs[4] = new PointF(486, 678);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The hub octagon spans x 573 to 622 and y 632 to 681, a radius of about 24. It is
            // drawn after the wedges so that it hides the eight tips where they meet at (597,
            // 656).
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(579, 674);
            _pointfs[1] = new PointF(573, 656);
            _pointfs[2] = new PointF(579, 638);
            _pointfs[3] = new PointF(597, 632);
            _pointfs[4] = new PointF(615, 638);
            _pointfs[5] = new PointF(622, 656);
            _pointfs[6] = new PointF(615, 674);
            _pointfs[7] = new PointF(597, 681);
            _pointfs[8] = new PointF(579, 674);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This grey panel spans x 504 to 671 and y 877 to 916, with a light grey border. A
            // lighter strip drawn inside it is the last fill in Paint.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(504, 877);
            _pointfs[1] = new PointF(671, 877);
            _pointfs[2] = new PointF(671, 916);
            _pointfs[3] = new PointF(504, 916);
            _pointfs[4] = new PointF(504, 877);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This square spans x 175 to 273 and y 852 to 950, 98 pixels a side. Its edges are
            // stroked again later, black on the right and bottom and white on the left and top.
            _b.Color = Color.FromArgb(255, 0, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 852);
            _pointfs[1] = new PointF(273, 852);
            _pointfs[2] = new PointF(273, 950);
            _pointfs[3] = new PointF(175, 950);
            _pointfs[4] = new PointF(175, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This octagon is centred on (224, 715) with radius 59, running from 165 to 283 across
            // and from 656 to 774 down.
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(182, 757);
            _pointfs[1] = new PointF(165, 715);
            _pointfs[2] = new PointF(182, 673);
            _pointfs[3] = new PointF(224, 656);
            _pointfs[4] = new PointF(266, 673);
            _pointfs[5] = new PointF(283, 715);
            _pointfs[6] = new PointF(266, 757);
            _pointfs[7] = new PointF(224, 774);
            _pointfs[8] = new PointF(182, 757);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // DrawLines joins consecutive points without closing the path, so five points give
            // four segments. This black stroke runs round the right and lower half of the octagon,
            // from its upper-right corner to its lower-left one. The white stroke later covers the
            // other half, giving light upper-left and dark lower-right edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267, 672);
            _pointfs[1] = new PointF(283, 715);
            _pointfs[2] = new PointF(267, 757);
            _pointfs[3] = new PointF(224, 773);
            _pointfs[4] = new PointF(182, 757);
            g.DrawLines(_p, _pointfs);
            
            // These are the black right and bottom edges of the square. The three points give two
            // segments: down along x 273, then left along y 950.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(273, 852);
            _pointfs[1] = new PointF(273, 950);
            _pointfs[2] = new PointF(175, 950);
            g.DrawLines(_p, _pointfs);
            
            // This yellow rectangle spans x 190 to 258 and y 263 to 303, centred on x 224, the
            // same column as the octagon and the knob below.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190, 263);
            _pointfs[1] = new PointF(258, 263);
            _pointfs[2] = new PointF(258, 303);
            _pointfs[3] = new PointF(190, 303);
            _pointfs[4] = new PointF(190, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This rectangle's centre is ((190 + 258) / 2, (695 + 735) / 2) = (224, 715), exactly
            // the octagon's centre. It is drawn after the octagon and covers the octagon's middle.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190, 695);
            _pointfs[1] = new PointF(258, 695);
            _pointfs[2] = new PointF(258, 735);
            _pointfs[3] = new PointF(190, 735);
            _pointfs[4] = new PointF(190, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This octagon of radius about 40, centred near (223, 902), sits inside the square,
            // whose centre is (224, 901).
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(195, 930);
            _pointfs[1] = new PointF(184, 902);
            _pointfs[2] = new PointF(195, 873);
            _pointfs[3] = new PointF(223, 862);
            _pointfs[4] = new PointF(251, 873);
            _pointfs[5] = new PointF(263, 902);
            _pointfs[6] = new PointF(251, 930);
            _pointfs[7] = new PointF(223, 941);
            _pointfs[8] = new PointF(195, 930);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This is the black lower-right half of this octagon's edge. Its white counterpart is
            // drawn near the end of Paint.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 873);
            _pointfs[1] = new PointF(263, 901);
            _pointfs[2] = new PointF(252, 930);
            _pointfs[3] = new PointF(224, 941);
            _pointfs[4] = new PointF(196, 930);
            g.DrawLines(_p, _pointfs);
            
            // The inner octagon has a radius of about 30 and is drawn between the black and white
            // half-strokes. Its own width-2 black outline sits about 10 pixels inside the two-tone
            // edge.
            _b.Color = Color.FromArgb(255, 0, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(203, 922);
            _pointfs[1] = new PointF(194, 901);
            _pointfs[2] = new PointF(203, 880);
            _pointfs[3] = new PointF(224, 872);
            _pointfs[4] = new PointF(245, 880);
            _pointfs[5] = new PointF(253, 901);
            _pointfs[6] = new PointF(245, 922);
            _pointfs[7] = new PointF(224, 931);
            _pointfs[8] = new PointF(203, 922);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Two horizontal bars both start at x 199. This upper one, y 415 to 445, reaches x
            // 366, 5 pixels past the column's right edge at 361. The lower one spans y 469 to 499
            // and stops at 307.
            _b.Color = Color.FromArgb(255, 0, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366, 415);
            _pointfs[1] = new PointF(199, 415);
            _pointfs[2] = new PointF(199, 445);
            _pointfs[3] = new PointF(366, 445);
            _pointfs[4] = new PointF(366, 415);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(307, 469);
            _pointfs[1] = new PointF(199, 469);
            _pointfs[2] = new PointF(199, 499);
            _pointfs[3] = new PointF(307, 499);
            _pointfs[4] = new PointF(307, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This darker strip spans x 47 to 361 and y 67 to 87, along the inside of the top
            // edge. The black line drawn later at y 67 restrokes its upper border.
            _b.Color = Color.FromArgb(255, 0, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 67);
            _pointfs[1] = new PointF(361, 67);
            _pointfs[2] = new PointF(361, 87);
            _pointfs[3] = new PointF(47, 87);
            _pointfs[4] = new PointF(47, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This darker strip spans x 87 to 361 and y 538 to 558, just below the band between y
            // 518 and 538.
            _b.Color = Color.FromArgb(255, 0, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 538);
            _pointfs[1] = new PointF(361, 538);
            _pointfs[2] = new PointF(361, 558);
            _pointfs[3] = new PointF(87, 558);
            _pointfs[4] = new PointF(87, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Width-2 black seam lines follow. Each is a two-point DrawLines, so each draws one
            // segment over the fills drawn since the body. They fall at y 833 across the
            // platform's base, y 813 across its upper step, and y 67, 518, 538 and 833 across the
            // column. The last two sit at y 47 under the tabs.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(440, 833);
            _pointfs[1] = new PointF(735, 833);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The points run right to left; for a single segment the direction does not change
            // what is drawn.
            _pointfs[0] = new PointF(695, 813);
            _pointfs[1] = new PointF(499, 813);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(47, 67);
            _pointfs[1] = new PointF(361, 67);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 518);
            _pointfs[1] = new PointF(361, 518);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(361, 538);
            _pointfs[1] = new PointF(87, 538);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 833);
            _pointfs[1] = new PointF(361, 833);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line closes the base of the left tab, x 67 to 87. The body outline leaves it
            // open there because its path turns up into the tab. The next block does the same for
            // the tab at x 146 to 165.
            _pointfs[0] = new PointF(67, 47);
            _pointfs[1] = new PointF(87, 47);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146, 47);
            _pointfs[1] = new PointF(165, 47);
            g.DrawLines(_p, _pointfs);
            
            // White strokes run along the left and top edges of the two bars, over the black
            // outlines drawn with them. Each bar is left with light upper-left and dark
            // lower-right edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(199, 445);
            _pointfs[1] = new PointF(199, 415);
            _pointfs[2] = new PointF(366, 415);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(199, 499);
            _pointfs[1] = new PointF(199, 469);
            _pointfs[2] = new PointF(307, 469);
            g.DrawLines(_p, _pointfs);
            
            // This is the white upper-left half of the octagon at (224, 715), from (182, 757)
            // round to (266, 673). It meets the black half drawn earlier at both ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182, 757);
            _pointfs[1] = new PointF(165, 715);
            _pointfs[2] = new PointF(182, 673);
            _pointfs[3] = new PointF(224, 656);
            _pointfs[4] = new PointF(266, 673);
            g.DrawLines(_p, _pointfs);
            
            // These are the white left and top edges of the square, drawn over the black outline
            // there to match the black right and bottom edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(175, 950);
            _pointfs[1] = new PointF(175, 852);
            _pointfs[2] = new PointF(273, 852);
            g.DrawLines(_p, _pointfs);
            
            // This is the white upper-left half of the octagon near (223, 902). It follows the
            // outer edge, about 10 pixels outside the inner octagon, so drawing it last leaves the
            // inner one uncovered.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195, 930);
            _pointfs[1] = new PointF(184, 902);
            _pointfs[2] = new PointF(195, 873);
            _pointfs[3] = new PointF(223, 862);
            _pointfs[4] = new PointF(251, 873);
            g.DrawLines(_p, _pointfs);
            
            // This light strip spans x 518 to 656 and y 887 to 906. It is inset 14 pixels from the
            // grey panel's left, 15 from its right, and 10 at top and bottom. As the last fill,
            // nothing covers it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 887);
            _pointfs[1] = new PointF(656, 887);
            _pointfs[2] = new PointF(656, 906);
            _pointfs[3] = new PointF(518, 906);
            _pointfs[4] = new PointF(518, 887);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This resets g's world transform to identity, so a transform the caller set before
            // Paint does not survive the call. The inherited fields keep the last block's values
            // after Paint returns: the light grey brush, the black width-0 pen and this strip's
            // points.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing; a call leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The base constructor runs first, so the two size fields set here replace any values it
        /// left in them.
        /// </summary>
        public svg_rotarycutter():base()
        {
            // 822 by 999 encloses every coordinate Paint uses; the largest are x 793 and y 970.
            _originalsize = new SizeF(822.0f, 999.0f);
            // The display size starts equal to the original size, a 1:1 scale. It is a new SizeF
            // built from the two components, so assigning _displaysize later leaves _originalsize
            // unchanged.
            _displaysize = new SizeF(_originalsize.Width, _originalsize.Height);
        }
    }
}
