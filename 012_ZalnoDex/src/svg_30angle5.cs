/*
 * Paints a fixed grey-shaded figure at native coordinates: a row of nested rectangles below y=243,
 * a fan of concentric 30-degree sectors pivoting at (72,243), a 30-degree tilted slab above the
 * fan, and heavier outline strokes. Each shape block in Paint reloads the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs before filling and/or stroking. Shapes are painted in
 * source order, so each later shape covers the earlier ones where they overlap. The constructor
 * records a 332 by 378 native size that encloses every coordinate with a 10-unit margin.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the three paint hooks of the SVG base, and only Paint draws anything; all geometry
    /// is literal, in unscaled units of the frame set in the constructor.
    /// </summary>
    public class svg_30angle5 : SVG
    {
        /// <summary>
        /// Draws 28 shapes in sequence on g, reusing the same inherited fields for every shape, so
        /// on return they hold the last block's values: a black pen of width 2 and the 9-point arc
        /// in _pointfs. Moving a block changes which shapes end up covered, because a later fill
        /// paints over an earlier one.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //rect_89
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as a one-pixel line whatever transform is set on g, so
            // these thin outlines never scale.
            _p.Width = 0F;
            // Winding and Alternate fill these non-self-crossing outlines identically; the setting
            // only matters if a point list is edited to cross itself.
            _fm = FillMode.Winding;

            // Four corners plus a repeat of the first, so the list ends where it starts;
            // DrawPolygon also joins the last point back to the first.
            _pointfs = new PointF[5]; //89

            // Outermost band: x 72 to 322 (250 wide), y 243 to 368 (125 tall), centred near x=197
            // like every band after it.
            _pointfs[0] = new PointF(322F, 243F);
            _pointfs[1] = new PointF(322F, 368F);
            _pointfs[2] = new PointF(72F, 368F);
            _pointfs[3] = new PointF(72F, 243F);
            _pointfs[4] = new PointF(322F, 243F);

            // Fill comes before the outline so the black edge sits on top of the fill rather than
            // under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //rect_92
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Each following band is narrower and lighter (widths 250, 220, 166, 115, 73, 31;
            // greys 127 up to 255) and covers the middle of the one before, leaving symmetric
            // vertical stripes.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //92

            // Inset 15 on each side of rect_89: 72+15=87 and 322-15=307.
            _pointfs[0] = new PointF(307F, 243F);
            _pointfs[1] = new PointF(307F, 368F);
            _pointfs[2] = new PointF(87F, 368F);
            _pointfs[3] = new PointF(87F, 243F);
            _pointfs[4] = new PointF(307F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //rect_95
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //95

            // Inset 27 on each side of rect_92, keeping the centre at (114+280)/2 = 197.
            _pointfs[0] = new PointF(280F, 243F);
            _pointfs[1] = new PointF(280F, 368F);
            _pointfs[2] = new PointF(114F, 368F);
            _pointfs[3] = new PointF(114F, 243F);
            _pointfs[4] = new PointF(280F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //rect_97
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //97

            _pointfs[0] = new PointF(255F, 243F);
            _pointfs[1] = new PointF(255F, 368F);
            _pointfs[2] = new PointF(140F, 368F);
            _pointfs[3] = new PointF(140F, 243F);
            _pointfs[4] = new PointF(255F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //rect_99
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //99

            _pointfs[0] = new PointF(234F, 243F);
            _pointfs[1] = new PointF(234F, 368F);
            _pointfs[2] = new PointF(161F, 368F);
            _pointfs[3] = new PointF(161F, 243F);
            _pointfs[4] = new PointF(234F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //rect_101
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //101

            // Narrowest, white strip, 31 wide, the last rectangle before the side strokes.
            _pointfs[0] = new PointF(213F, 243F);
            _pointfs[1] = new PointF(213F, 368F);
            _pointfs[2] = new PointF(182F, 368F);
            _pointfs[3] = new PointF(182F, 243F);
            _pointfs[4] = new PointF(213F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //line_103
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes these edge strokes heavier than the one-pixel outlines of the filled
            // shapes.
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2]; //103

            // Retraces the left side of rect_89 so the outer edge of the band stack reads heavier.
            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(72F, 368F);
                       
            g.DrawLines(_p, _pointfs);
                        
            //line_105
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2]; //105

            // Right side of rect_89, listed bottom to top; a two-point stroke looks the same in
            // either direction.
            _pointfs[0] = new PointF(322F, 368F);
            _pointfs[1] = new PointF(322F, 243F);
                       
            g.DrawLines(_p, _pointfs);
                        
            //freeform_107
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Pivot, nine points sampling an arc, then the pivot again. The radius is 250 around
            // (72,243): (322,243) lies 250 to the right, and (289,119) is dx 217, dy -124, about
            // 249.9 away and about 29.7 degrees above horizontal, which gives the 30-degree wedge.
            _pointfs = new PointF[11]; //107

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(289F, 119F);
            _pointfs[2] = new PointF(297F, 133F);
            _pointfs[3] = new PointF(303F, 148F);
            _pointfs[4] = new PointF(309F, 163F);
            _pointfs[5] = new PointF(314F, 179F);
            _pointfs[6] = new PointF(317F, 195F);
            _pointfs[7] = new PointF(320F, 211F);
            _pointfs[8] = new PointF(321F, 227F);
            _pointfs[9] = new PointF(322F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            // Each sector's arc ends on the baseline y=243 at the right edge of the band with the
            // same grey (322, 307, 281, 255, 234, 213), so the fan lines up with the stripes
            // below.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_108
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //108

            // Radius 235 (307-72), one step smaller than freeform_107; (276,126) is dx 204, dy
            // -117, about 235.2 from the pivot.
            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(276F, 126F);
            _pointfs[2] = new PointF(283F, 139F);
            _pointfs[3] = new PointF(289F, 153F);
            _pointfs[4] = new PointF(295F, 168F);
            _pointfs[5] = new PointF(299F, 183F);
            _pointfs[6] = new PointF(302F, 198F);
            _pointfs[7] = new PointF(305F, 213F);
            _pointfs[8] = new PointF(306F, 228F);
            _pointfs[9] = new PointF(307F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_109
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //109

            // Radius about 209; the arc ends at x=281, within one unit of rect_95's right edge at
            // 280.
            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(253F, 139F);
            _pointfs[2] = new PointF(259F, 151F);
            _pointfs[3] = new PointF(265F, 163F);
            _pointfs[4] = new PointF(270F, 176F);
            _pointfs[5] = new PointF(274F, 189F);
            _pointfs[6] = new PointF(277F, 203F);
            _pointfs[7] = new PointF(279F, 216F);
            _pointfs[8] = new PointF(281F, 230F);
            _pointfs[9] = new PointF(281F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_110
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //110

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(230F, 152F);
            _pointfs[2] = new PointF(236F, 162F);
            _pointfs[3] = new PointF(241F, 173F);
            _pointfs[4] = new PointF(245F, 184F);
            _pointfs[5] = new PointF(249F, 196F);
            _pointfs[6] = new PointF(251F, 208F);
            _pointfs[7] = new PointF(253F, 219F);
            _pointfs[8] = new PointF(255F, 231F);
            _pointfs[9] = new PointF(255F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_111
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //111

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(212F, 163F);
            _pointfs[2] = new PointF(217F, 172F);
            _pointfs[3] = new PointF(221F, 182F);
            _pointfs[4] = new PointF(225F, 192F);
            _pointfs[5] = new PointF(228F, 202F);
            _pointfs[6] = new PointF(231F, 212F);
            _pointfs[7] = new PointF(233F, 222F);
            _pointfs[8] = new PointF(234F, 233F);
            _pointfs[9] = new PointF(234F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_112
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //112

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(194F, 173F);
            _pointfs[2] = new PointF(198F, 181F);
            _pointfs[3] = new PointF(202F, 189F);
            _pointfs[4] = new PointF(205F, 198F);
            _pointfs[5] = new PointF(208F, 207F);
            _pointfs[6] = new PointF(210F, 216F);
            _pointfs[7] = new PointF(212F, 225F);
            _pointfs[8] = new PointF(213F, 234F);
            _pointfs[9] = new PointF(213F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_113
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //113

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(167F, 189F);
            _pointfs[2] = new PointF(171F, 195F);
            _pointfs[3] = new PointF(174F, 202F);
            _pointfs[4] = new PointF(176F, 208F);
            _pointfs[5] = new PointF(178F, 215F);
            _pointfs[6] = new PointF(180F, 222F);
            _pointfs[7] = new PointF(181F, 229F);
            _pointfs[8] = new PointF(182F, 236F);
            _pointfs[9] = new PointF(182F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_114
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //114

            _pointfs[0] = new PointF(72F, 243F);
            // The start point (149,199) is reused as a corner of freeform_122 below, tying the
            // tilted slab's stripes to the fan.
            _pointfs[1] = new PointF(149F, 199F);
            _pointfs[2] = new PointF(152F, 204F);
            _pointfs[3] = new PointF(154F, 209F);
            _pointfs[4] = new PointF(156F, 215F);
            _pointfs[5] = new PointF(158F, 220F);
            _pointfs[6] = new PointF(159F, 226F);
            _pointfs[7] = new PointF(160F, 232F);
            _pointfs[8] = new PointF(161F, 237F);
            _pointfs[9] = new PointF(161F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_115
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11]; //115

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(131F, 210F);
            _pointfs[2] = new PointF(133F, 214F);
            _pointfs[3] = new PointF(135F, 218F);
            _pointfs[4] = new PointF(136F, 222F);
            _pointfs[5] = new PointF(138F, 226F);
            _pointfs[6] = new PointF(139F, 230F);
            _pointfs[7] = new PointF(139F, 235F);
            _pointfs[8] = new PointF(140F, 239F);
            _pointfs[9] = new PointF(140F, 243F);
            _pointfs[10] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_116
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // A 42-unit radius needs fewer samples, so the arc uses five points instead of nine.
            _pointfs = new PointF[7]; //116

            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(109F, 223F);
            _pointfs[2] = new PointF(111F, 228F);
            _pointfs[3] = new PointF(113F, 233F);
            _pointfs[4] = new PointF(114F, 238F);
            _pointfs[5] = new PointF(114F, 243F);
            _pointfs[6] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_117
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7]; //117

            // Smallest sector, radius 16, ending at x=88 beside rect_92's left edge at 87.
            _pointfs[0] = new PointF(72F, 243F);
            _pointfs[1] = new PointF(86F, 236F);
            _pointfs[2] = new PointF(87F, 238F);
            _pointfs[3] = new PointF(87F, 239F);
            _pointfs[4] = new PointF(88F, 241F);
            _pointfs[5] = new PointF(88F, 243F);
            _pointfs[6] = new PointF(72F, 243F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_118
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Start of the tilted slab, drawn over the fan; later shapes are painted on top of it.
            _pointfs = new PointF[5]; //118

            // A 250 by 125 rectangle, the same size as rect_89. Its long edge runs from (72,244)
            // to (289,118) (dx 217, dy -126, about 30 degrees), and its short side from (72,244)
            // to (10,135) (dx -62, dy -109, about 125 long) is perpendicular to it.
            _pointfs[0] = new PointF(227F, 10F);
            _pointfs[1] = new PointF(289F, 118F);
            _pointfs[2] = new PointF(72F, 244F);
            _pointfs[3] = new PointF(10F, 135F);
            _pointfs[4] = new PointF(227F, 10F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_119
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //119

            // The long edge (86,236) to (276,126) joins the first arc points of freeform_117 and
            // freeform_108. Each nested slab stripe spans between matching sector starts, so the
            // fan's greys continue across the slab.
            _pointfs[0] = new PointF(213F, 18F);
            _pointfs[1] = new PointF(276F, 126F);
            _pointfs[2] = new PointF(86F, 236F);
            _pointfs[3] = new PointF(23F, 128F);
            _pointfs[4] = new PointF(213F, 18F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_120
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //120

            // Corners (108,223) and (253,139) sit within a unit of the first arc points of
            // freeform_116 and freeform_109.
            _pointfs[0] = new PointF(190F, 31F);
            _pointfs[1] = new PointF(253F, 139F);
            _pointfs[2] = new PointF(108F, 223F);
            _pointfs[3] = new PointF(46F, 115F);
            _pointfs[4] = new PointF(190F, 31F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_121
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //121

            // Corners (131,210) and (230,152) match the first arc points of freeform_115 and
            // freeform_110 exactly.
            _pointfs[0] = new PointF(168F, 44F);
            _pointfs[1] = new PointF(230F, 152F);
            _pointfs[2] = new PointF(131F, 210F);
            _pointfs[3] = new PointF(68F, 102F);
            _pointfs[4] = new PointF(168F, 44F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_122
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //122

            _pointfs[0] = new PointF(150F, 54F);
            _pointfs[1] = new PointF(213F, 162F);
            _pointfs[2] = new PointF(149F, 199F);
            _pointfs[3] = new PointF(87F, 91F);
            _pointfs[4] = new PointF(150F, 54F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_123
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5]; //123

            // Innermost, white stripe, spanning from (168,189) near freeform_113's start to
            // (194,173), freeform_112's first arc point.
            _pointfs[0] = new PointF(132F, 65F);
            _pointfs[1] = new PointF(194F, 173F);
            _pointfs[2] = new PointF(168F, 189F);
            _pointfs[3] = new PointF(105F, 80F);
            _pointfs[4] = new PointF(132F, 65F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            //freeform_124
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2]; //124

            // Heavy stroke along the slab's left short edge, from (10,135) to (72,244).
            _pointfs[0] = new PointF(10F, 135F);
            _pointfs[1] = new PointF(72F, 244F);
                       
            g.DrawLines(_p, _pointfs);
                        
            //line_125
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2]; //125

            // Heavy stroke along the slab's right short edge, from (289,118) to (227,10), parallel
            // to the left one.
            _pointfs[0] = new PointF(289F, 118F);
            _pointfs[1] = new PointF(227F, 10F);
                       
            g.DrawLines(_p, _pointfs);
                        
            //freeform_126
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Nine points, the same as arc points 1 to 9 of freeform_107. DrawLines leaves the
            // path open, so only the outer arc is stroked heavily and no radius is.
            _pointfs = new PointF[9]; //126

            _pointfs[0] = new PointF(289F, 119F);
            _pointfs[1] = new PointF(297F, 133F);
            _pointfs[2] = new PointF(303F, 148F);
            _pointfs[3] = new PointF(309F, 163F);
            _pointfs[4] = new PointF(314F, 179F);
            _pointfs[5] = new PointF(317F, 195F);
            _pointfs[6] = new PointF(320F, 211F);
            _pointfs[7] = new PointF(321F, 227F);
            _pointfs[8] = new PointF(322F, 243F);
                       
            g.DrawLines(_p, _pointfs);
                        
            // Clears any world transform on g, so a transform set by the caller before Paint is
            // gone once Paint returns.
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
        /// Sets the native size that Paint's coordinates assume.
        /// </summary>
        public svg_30angle5()
		{
			
			// The smallest coordinate in Paint is 10 on both axes and the largest are x=322 and
			// y=368, so 332 = 322+10 and 378 = 368+10 leave a 10-unit margin on every side.
			_originalsize.Width = 332F;
			_originalsize.Height = 378F;

			
            // The display size starts equal to the native size, so the two differ only if
            // something changes _displaysize after construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;			
		}
    }
}
