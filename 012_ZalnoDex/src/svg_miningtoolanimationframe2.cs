/*
 * Draws one fixed picture with GDI+ onto a Graphics it is given, in a 999 by 999 coordinate space
 * that the constructor records as both original and display size. Before each shape, Paint resets
 * the brush, pen, fill mode and point array members inherited from SVG, then fills and outlines
 * the shape. The shapes therefore stack in code order, with later ones drawn over earlier ones.
 * The picture is a twelve-tipped tan outline with lighter inner layers, a grey circle around a
 * dark centre disc, two dark circles and a dark blob, and a small pale shape near each tip.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; all drawing goes through the brush _b, the pen _p, _fm and
    /// _pointfs that it inherits from SVG and sets inside Paint.
    /// </summary>
    public class svg_miningtoolanimationframe2: SVG 
    {
        /// <summary>
        /// Every coordinate is hard-coded in the 0 to 999 space, and the method reads no transform
        /// from g; it only clears the transform at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each shape sets color, width and fill mode again because _b, _p and _fm keep
            // whatever the previous shape left; without a reset, a pen width of 2 or a brush color
            // would carry over to the next shape.
            _b.Color = Color.FromArgb(255,229,203,152);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // Winding mode fills any area with a nonzero winding number, so outlines that loop
            // back through the same point stay solid, whereas FillMode.Alternate can leave holes.
            _fm = FillMode.Winding;
            // Has 36 distinct vertices in groups of three, each group reaching out to one of 12
            // tips such as (970,583) and (415,970); the last point repeats the first, so the
            // outline ends where it began.
            _pointfs = new PointF[]{
                new PointF(867,466), new PointF(970,583), new PointF(890,568), new PointF(833,656), new PointF(865,806), 
                new PointF(803,755), new PointF(711,803), new PointF(661,947), new PointF(634,871), new PointF(532,867), 
                new PointF(415,970), new PointF(430,890), new PointF(341,835), new PointF(192,865), new PointF(243,803), 
                new PointF(195,709), new PointF(51,663), new PointF(127,634), new PointF(129,529), new PointF(28,415), 
                new PointF(108,430), new PointF(163,341), new PointF(133,192), new PointF(195,243), new PointF(285,195), 
                new PointF(335,51), new PointF(364,127), new PointF(465,129), new PointF(583,28), new PointF(568,108), 
                new PointF(657,163), new PointF(806,133), new PointF(755,195), new PointF(803,285), new PointF(947,337), 
                new PointF(871,364), new PointF(867,466)
            };
            // The fill comes before the outline, so the 2-pixel black edge stays visible on top of
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,237,219,183);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A 12-sided shape in a lighter tan sits inside the notches of the outer outline; the
            // layers after it get lighter still: (237,219,183), then (240,225,194), then
            // (242,229,204).
            _pointfs = new PointF[]{
                new PointF(352,816), new PointF(211,699), new PointF(152,526), new PointF(182,350), new PointF(299,211), 
                new PointF(469,150), new PointF(648,181), new PointF(787,297), new PointF(848,469), new PointF(816,646), 
                new PointF(699,785), new PointF(532,848), new PointF(352,816)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,240,225,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Uses the same vertices as the 12-sided shape, except that (299,211),(469,150) and
            // (699,785),(532,848) are each replaced by the centre (499,499), which cuts out two
            // wedges where the layer beneath shows through.
            _pointfs = new PointF[]{
                new PointF(352,816), new PointF(211,699), new PointF(152,526), new PointF(182,350), new PointF(499,499), 
                new PointF(648,181), new PointF(787,297), new PointF(848,469), new PointF(816,646), new PointF(499,499), 
                new PointF(352,816)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Two triangles meet at (499,499): the left one from (211,699) and (152,526), the
            // right one from (787,297) and (848,469); the outline touches the centre twice, and
            // the winding fill keeps both triangles filled.
            _pointfs = new PointF[]{
                new PointF(211,699), new PointF(152,526), new PointF(499,499), new PointF(787,297), new PointF(848,469), 
                new PointF(499,499), new PointF(211,699)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the fill fully transparent, so FillEllipse leaves the pixels unchanged
            // and only the grey 2-pixel outline shows.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box runs from 338 to 660 on both axes, giving radius 161 and centre
            // (338 + 161, 338 + 161) = (499,499), the point where the layered polygons meet.
            g.FillEllipse(_b, 338, 338 , 322, 322);
            g.DrawEllipse(_p, 338, 338 , 322, 322);
            _b.Color = Color.FromArgb(255,51,25,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Has 24 vertices on a roughly round outline of radius about 103 around (499,499),
            // with x running from 396 to 602; this dark disc sits inside the grey circle and
            // covers the point where the layers meet.
            _pointfs = new PointF[]{
                new PointF(469,594), new PointF(446,583), new PointF(424,566), new PointF(409,547), new PointF(400,520), 
                new PointF(396,494), new PointF(404,469), new PointF(415,446), new PointF(432,424), new PointF(451,409), 
                new PointF(478,400), new PointF(504,396), new PointF(529,404), new PointF(552,415), new PointF(574,432), 
                new PointF(589,451), new PointF(598,478), new PointF(602,504), new PointF(594,529), new PointF(583,552), 
                new PointF(566,574), new PointF(547,589), new PointF(520,598), new PointF(494,602), new PointF(469,594)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,25,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A smaller dark blob spanning x 491 to 574 and y 262 to 342, above and to the right
            // of the centre disc.
            _pointfs = new PointF[]{
                new PointF(539,342), new PointF(516,338), new PointF(499,328), new PointF(491,306), new PointF(497,285), 
                new PointF(510,268), new PointF(532,262), new PointF(551,266), new PointF(566,280), new PointF(574,300), 
                new PointF(574,322), new PointF(558,337), new PointF(539,342)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,25,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Circle centred at (612 + 40, 587 + 40) = (652,627) with radius 40.
            g.FillEllipse(_b, 612, 587 , 80, 80);
            g.DrawEllipse(_p, 612, 587 , 80, 80);
            _b.Color = Color.FromArgb(255,51,25,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Circle centred at (270 + 41, 526 + 41) = (311,567) with radius 41, left of and below
            // the centre.
            g.FillEllipse(_b, 270, 526 , 82, 82);
            g.DrawEllipse(_p, 270, 526 , 82, 82);
            // Starts a run of 12 small pale shapes, each with six distinct vertices and a 2-pixel
            // black outline, one just inside each outer tip; this one sits around (112,658), next
            // to the tip at (51,663).
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(134,663), new PointF(121,680), new PointF(96,675), new PointF(91,654), new PointF(104,636), 
                new PointF(127,640), new PointF(134,663)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(266,822), new PointF(261,845), new PointF(239,852), new PointF(224,837), new PointF(224,814), 
                new PointF(249,806), new PointF(266,822)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(457,896), new PointF(466,915), new PointF(451,934), new PointF(428,930), new PointF(419,907), 
                new PointF(434,890), new PointF(457,896)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(663,864), new PointF(680,877), new PointF(675,902), new PointF(654,907), new PointF(636,894), 
                new PointF(640,871), new PointF(663,864)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(822,732), new PointF(845,737), new PointF(852,759), new PointF(837,774), new PointF(814,774), 
                new PointF(806,749), new PointF(822,732)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(896,541), new PointF(917,532), new PointF(936,547), new PointF(930,570), new PointF(907,579), 
                new PointF(892,562), new PointF(896,541)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(864,335), new PointF(877,318), new PointF(902,323), new PointF(907,344), new PointF(894,362), 
                new PointF(871,358), new PointF(864,335)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(732,176), new PointF(737,153), new PointF(759,146), new PointF(774,161), new PointF(774,184), 
                new PointF(749,192), new PointF(732,176)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(102,457), new PointF(83,466), new PointF(64,451), new PointF(68,428), new PointF(91,419), 
                new PointF(108,434), new PointF(102,457)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(176,266), new PointF(153,261), new PointF(146,239), new PointF(161,224), new PointF(184,224), 
                new PointF(192,249), new PointF(176,266)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(335,134), new PointF(318,121), new PointF(323,96), new PointF(344,91), new PointF(362,104), 
                new PointF(358,127), new PointF(335,134)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(541,102), new PointF(532,81), new PointF(547,62), new PointF(570,68), new PointF(579,91), 
                new PointF(562,106), new PointF(541,102)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, so no transform on g at this point
            // carries over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override that draws nothing, so a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// An empty override like PaintAlter, so a call draws nothing on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Every point and ellipse box in Paint lies between 28 and 970 on both axes, which fits
        /// inside the 999 by 999 size set here.
        /// </summary>
        public svg_miningtoolanimationframe2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Width and height are copied as plain values, so later changes to _displaysize leave
            // _originalsize at 999 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
