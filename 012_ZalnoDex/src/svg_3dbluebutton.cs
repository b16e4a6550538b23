/*
 * Draws a round blue button out of stacked polygons on a 999 by 999 unit box, through three
 * overrides of SVG's painting methods: Paint, PaintAlter and PaintSpecial. Each method rebuilds
 * every shape from hard-coded points in the inherited fields _b, _p, _fm and _pointfs, fills and
 * then outlines it, so later shapes cover earlier ones, and ends by resetting g's world transform.
 * Paint and PaintSpecial draw identical shapes in identical colors. PaintAlter keeps the gray rim
 * and light band, recolors the ring, centers the inner blue discs on the ring and adds an open
 * white arc. Because the brush and pen are shared fields, each shape must set its own colors
 * before it draws.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state sits in SVG's fields, and each paint method
    /// overwrites that state before every shape. So no method depends on colors, widths or points
    /// left behind by another.
    /// </summary>
    public class svg_3dbluebutton : SVG
    {
        /// <summary>
        /// Runs SVG's parameterless constructor first and then overwrites both sizes, so any size
        /// the base constructor may set is replaced. The frame count of 2 is assigned last, inside
        /// the region below. The constructor draws nothing.
        /// </summary>
        public svg_3dbluebutton()
            : base()
        {
            // Original and display size are set to the same 999 by 999 box. Every coordinate drawn
            // below lies between 28 and 970, so each shape sits inside this box with a margin of
            // about 28 to 29 units on each side.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = 999;
            _displaysize.Height = 999;
            #region 自动生成的构造函数代码

            //自动生成的框架数
            _framecount = 2;



           #endregion
        }
        /// <summary>
        /// Draws seven filled and outlined polygons from back to front: a gray 24-sided rim, a
        /// light band on its upper-left, a dark patch on its lower-right, a dark-blue ring, and
        /// then three blue discs shifted up and to the left of the ring's center.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region 自动生成的画图代码
              //画笔和画刷
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            // This is layer one, with a black pen 2 units wide. Every shape in this method reuses
            // the same brush and pen objects. Each block must therefore reassign Color and Width
            // before drawing, or it picks up the previous block's values.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // Winding fills every region that the outline encircles a nonzero number of times. For
            // a simple polygon like this regular 24-gon it gives the same result as Alternate. The
            // two modes differ only where a point list crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each shape. Its 25 entries hold 24 corners plus a copy of
            // the first corner at index 24. The corners span 28 to 970 on both axes, which gives a
            // polygon centered near (499, 499) with a radius of about 471.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(678,939);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(436,970);
            _pointfs[3] = new System.Drawing.PointF(320,939);
            _pointfs[4] = new System.Drawing.PointF(212,877);
            _pointfs[5] = new System.Drawing.PointF(121,786);
            _pointfs[6] = new System.Drawing.PointF(59,678);
            _pointfs[7] = new System.Drawing.PointF(28,562);
            _pointfs[8] = new System.Drawing.PointF(28,436);
            _pointfs[9] = new System.Drawing.PointF(59,320);
            _pointfs[10] = new System.Drawing.PointF(121,212);
            _pointfs[11] = new System.Drawing.PointF(212,121);
            _pointfs[12] = new System.Drawing.PointF(320,59);
            _pointfs[13] = new System.Drawing.PointF(436,28);
            _pointfs[14] = new System.Drawing.PointF(562,28);
            _pointfs[15] = new System.Drawing.PointF(678,59);
            _pointfs[16] = new System.Drawing.PointF(786,121);
            _pointfs[17] = new System.Drawing.PointF(877,212);
            _pointfs[18] = new System.Drawing.PointF(939,320);
            _pointfs[19] = new System.Drawing.PointF(970,436);
            _pointfs[20] = new System.Drawing.PointF(970,562);
            _pointfs[21] = new System.Drawing.PointF(939,678);
            _pointfs[22] = new System.Drawing.PointF(877,786);
            _pointfs[23] = new System.Drawing.PointF(786,877);
            _pointfs[24] = new System.Drawing.PointF(678,939);
            // The fill comes before the outline so that the 2-unit black stroke, which is centered
            // on the edge, lies on top of the fill. Otherwise its inner half would be painted
            // over.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first. Since the two are equal here,
            // the closing segment has zero length, and the outline looks the same as it would
            // without the duplicate.
            g.DrawPolygon(_p, _pointfs);
            // Layer two has a light gray (229) fill and a mid-gray (178) outline. Its points
            // follow the left and top of the rim from (360,896) round to (855,254), then cut back
            // through two inner points to the start, giving a band along the upper-left of the
            // button.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 18 entries are 17 distinct points plus a closing copy of (360,896) at index 17.
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(360,896);
            _pointfs[1] = new System.Drawing.PointF(247,848);
            _pointfs[2] = new System.Drawing.PointF(164,769);
            _pointfs[3] = new System.Drawing.PointF(107,671);
            _pointfs[4] = new System.Drawing.PointF(77,558);
            _pointfs[5] = new System.Drawing.PointF(77,443);
            _pointfs[6] = new System.Drawing.PointF(107,334);
            _pointfs[7] = new System.Drawing.PointF(164,236);
            _pointfs[8] = new System.Drawing.PointF(247,153);
            _pointfs[9] = new System.Drawing.PointF(344,98);
            _pointfs[10] = new System.Drawing.PointF(454,67);
            _pointfs[11] = new System.Drawing.PointF(569,67);
            _pointfs[12] = new System.Drawing.PointF(680,98);
            _pointfs[13] = new System.Drawing.PointF(764,155);
            _pointfs[14] = new System.Drawing.PointF(855,254);
            // (634,157) and (208,726) are the only points here away from the rim. They form the
            // band's inner edge, so moving them changes how wide the light area is.
            _pointfs[15] = new System.Drawing.PointF(634,157);
            _pointfs[16] = new System.Drawing.PointF(208,726);
            _pointfs[17] = new System.Drawing.PointF(360,896);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer three uses the same dark gray (51) for both fill and outline, so its edge
            // doesn't show as a separate line. It is drawn after the light band, so wherever the
            // two overlap the dark fill wins.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 12 entries run from the bottom of the rim at (680,939) to (438,970). They go in
            // through (155,666) and (620,123), then down the right side of the rim back to the
            // start, covering the lower-right part of the button.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(680,939);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(438,970);
            _pointfs[3] = new System.Drawing.PointF(155,666);
            _pointfs[4] = new System.Drawing.PointF(620,123);
            _pointfs[5] = new System.Drawing.PointF(939,318);
            _pointfs[6] = new System.Drawing.PointF(970,436);
            _pointfs[7] = new System.Drawing.PointF(970,560);
            _pointfs[8] = new System.Drawing.PointF(939,680);
            _pointfs[9] = new System.Drawing.PointF(877,788);
            _pointfs[10] = new System.Drawing.PointF(788,877);
            _pointfs[11] = new System.Drawing.PointF(680,939);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer four is dark blue (0,51,153) with a black outline. It spans 130 to 866 in x
            // and 132 to 868 in y, so its center is (498, 500) and its radius is about 368. This
            // covers the middle of the layers beneath and leaves them visible only as a rim about
            // 100 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This uses the same layout as the rim: 24 corners plus the first corner repeated at
            // index 24.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(638,843);
            _pointfs[1] = new System.Drawing.PointF(547,868);
            _pointfs[2] = new System.Drawing.PointF(449,868);
            _pointfs[3] = new System.Drawing.PointF(358,843);
            _pointfs[4] = new System.Drawing.PointF(274,795);
            _pointfs[5] = new System.Drawing.PointF(203,724);
            _pointfs[6] = new System.Drawing.PointF(155,640);
            _pointfs[7] = new System.Drawing.PointF(130,549);
            _pointfs[8] = new System.Drawing.PointF(130,451);
            _pointfs[9] = new System.Drawing.PointF(155,360);
            _pointfs[10] = new System.Drawing.PointF(203,275);
            _pointfs[11] = new System.Drawing.PointF(274,205);
            _pointfs[12] = new System.Drawing.PointF(358,157);
            _pointfs[13] = new System.Drawing.PointF(449,132);
            _pointfs[14] = new System.Drawing.PointF(547,132);
            _pointfs[15] = new System.Drawing.PointF(638,157);
            _pointfs[16] = new System.Drawing.PointF(723,205);
            _pointfs[17] = new System.Drawing.PointF(793,275);
            _pointfs[18] = new System.Drawing.PointF(841,360);
            _pointfs[19] = new System.Drawing.PointF(866,451);
            _pointfs[20] = new System.Drawing.PointF(866,549);
            _pointfs[21] = new System.Drawing.PointF(841,640);
            _pointfs[22] = new System.Drawing.PointF(793,724);
            _pointfs[23] = new System.Drawing.PointF(723,795);
            _pointfs[24] = new System.Drawing.PointF(638,843);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer five is pure blue (0,0,255) with a black outline. It spans 51 to 786 in x and
            // 52 to 788 in y, so its center is about (418, 420), roughly 80 units left of and
            // above the ring's center. Its radius of about 368 matches the ring's, so part of it
            // extends beyond the ring's upper-left edge.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(560,764);
            _pointfs[1] = new System.Drawing.PointF(466,788);
            _pointfs[2] = new System.Drawing.PointF(371,788);
            _pointfs[3] = new System.Drawing.PointF(277,764);
            _pointfs[4] = new System.Drawing.PointF(194,714);
            _pointfs[5] = new System.Drawing.PointF(125,647);
            _pointfs[6] = new System.Drawing.PointF(76,562);
            _pointfs[7] = new System.Drawing.PointF(51,468);
            _pointfs[8] = new System.Drawing.PointF(51,372);
            _pointfs[9] = new System.Drawing.PointF(76,279);
            _pointfs[10] = new System.Drawing.PointF(125,194);
            _pointfs[11] = new System.Drawing.PointF(192,127);
            _pointfs[12] = new System.Drawing.PointF(277,77);
            _pointfs[13] = new System.Drawing.PointF(371,52);
            _pointfs[14] = new System.Drawing.PointF(466,52);
            _pointfs[15] = new System.Drawing.PointF(560,77);
            _pointfs[16] = new System.Drawing.PointF(645,127);
            _pointfs[17] = new System.Drawing.PointF(712,194);
            _pointfs[18] = new System.Drawing.PointF(762,279);
            _pointfs[19] = new System.Drawing.PointF(786,372);
            _pointfs[20] = new System.Drawing.PointF(786,468);
            _pointfs[21] = new System.Drawing.PointF(762,562);
            _pointfs[22] = new System.Drawing.PointF(712,647);
            _pointfs[23] = new System.Drawing.PointF(645,714);
            _pointfs[24] = new System.Drawing.PointF(560,764);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layers six and seven fill with the same pure blue as layer five but outline in a
            // lighter blue (102,102,204). On top of the same-colored disc, only their outlines
            // stand out, as rings.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 11*1+6 evaluates to 17, which holds 16 corners plus the first corner repeated at
            // index 16. This disc spans 138 to 700 in x, giving a radius of about 281 and a center
            // near (419, 420), in line with layer five.
            _pointfs = new System.Drawing.PointF[11*1+6];
            _pointfs[0] = new System.Drawing.PointF(475,702);
            _pointfs[1] = new System.Drawing.PointF(364,702);
            _pointfs[2] = new System.Drawing.PointF(260,659);
            _pointfs[3] = new System.Drawing.PointF(180,580);
            _pointfs[4] = new System.Drawing.PointF(138,477);
            _pointfs[5] = new System.Drawing.PointF(138,365);
            _pointfs[6] = new System.Drawing.PointF(180,261);
            _pointfs[7] = new System.Drawing.PointF(260,181);
            _pointfs[8] = new System.Drawing.PointF(362,139);
            _pointfs[9] = new System.Drawing.PointF(473,139);
            _pointfs[10] = new System.Drawing.PointF(578,181);
            _pointfs[11] = new System.Drawing.PointF(657,261);
            _pointfs[12] = new System.Drawing.PointF(700,364);
            _pointfs[13] = new System.Drawing.PointF(700,477);
            _pointfs[14] = new System.Drawing.PointF(657,580);
            _pointfs[15] = new System.Drawing.PointF(578,659);
            _pointfs[16] = new System.Drawing.PointF(475,702);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer seven repeats layer six's colors on a smaller 16-sided polygon.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This also has 17 entries. x runs from 181 to 655, giving a radius of about 237 and a
            // center of about (418, 420), so its outline forms a second ring inside layer six's.
            _pointfs = new System.Drawing.PointF[11*1+6];
            _pointfs[0] = new System.Drawing.PointF(466,657);
            _pointfs[1] = new System.Drawing.PointF(372,657);
            _pointfs[2] = new System.Drawing.PointF(284,622);
            _pointfs[3] = new System.Drawing.PointF(217,555);
            _pointfs[4] = new System.Drawing.PointF(181,468);
            _pointfs[5] = new System.Drawing.PointF(181,375);
            _pointfs[6] = new System.Drawing.PointF(217,286);
            _pointfs[7] = new System.Drawing.PointF(284,219);
            _pointfs[8] = new System.Drawing.PointF(371,183);
            _pointfs[9] = new System.Drawing.PointF(465,183);
            _pointfs[10] = new System.Drawing.PointF(553,219);
            _pointfs[11] = new System.Drawing.PointF(620,286);
            _pointfs[12] = new System.Drawing.PointF(655,372);
            _pointfs[13] = new System.Drawing.PointF(655,468);
            _pointfs[14] = new System.Drawing.PointF(620,555);
            _pointfs[15] = new System.Drawing.PointF(553,622);
            _pointfs[16] = new System.Drawing.PointF(466,657);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            
            #endregion
            // Clears any world transform on g once all shapes are drawn. Any scaling or offset a
            // caller placed on g for these 999-unit points no longer applies to later drawing on
            // the same Graphics after Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws the button's second look in six shapes. It keeps the gray rim and the light band,
        /// with a few points differing by one unit, and drops the dark lower-right patch. It
        /// recolors the ring to pure blue, draws two blue discs centered on the ring instead of
        /// shifted, and ends with an open white arc.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            #region 自动生成的选中状态时的画图代码
            //画笔和画刷
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            // Layer one is the gray rim again. Its corners differ from Paint's by one unit in
            // places, such as (679,938) here against (678,939) there, so reshaping the rim means
            // editing each method's list separately.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 25 entries: 24 corners, with index 24 repeating index 0.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(679,938);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(436,970);
            _pointfs[3] = new System.Drawing.PointF(319,938);
            _pointfs[4] = new System.Drawing.PointF(212,877);
            _pointfs[5] = new System.Drawing.PointF(121,786);
            _pointfs[6] = new System.Drawing.PointF(60,679);
            _pointfs[7] = new System.Drawing.PointF(28,562);
            _pointfs[8] = new System.Drawing.PointF(28,436);
            _pointfs[9] = new System.Drawing.PointF(60,319);
            _pointfs[10] = new System.Drawing.PointF(121,212);
            _pointfs[11] = new System.Drawing.PointF(212,121);
            _pointfs[12] = new System.Drawing.PointF(319,60);
            _pointfs[13] = new System.Drawing.PointF(436,28);
            _pointfs[14] = new System.Drawing.PointF(562,28);
            _pointfs[15] = new System.Drawing.PointF(679,60);
            _pointfs[16] = new System.Drawing.PointF(786,121);
            _pointfs[17] = new System.Drawing.PointF(877,212);
            _pointfs[18] = new System.Drawing.PointF(938,319);
            _pointfs[19] = new System.Drawing.PointF(970,436);
            _pointfs[20] = new System.Drawing.PointF(970,562);
            _pointfs[21] = new System.Drawing.PointF(938,679);
            _pointfs[22] = new System.Drawing.PointF(877,786);
            _pointfs[23] = new System.Drawing.PointF(786,877);
            _pointfs[24] = new System.Drawing.PointF(679,938);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer two is the light upper-left band in Paint's colors. No dark lower-right layer
            // follows it in this method, so the lower-right part of the rim keeps the gray (153)
            // fill of layer one.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(360,896);
            _pointfs[1] = new System.Drawing.PointF(247,848);
            _pointfs[2] = new System.Drawing.PointF(164,768);
            _pointfs[3] = new System.Drawing.PointF(107,671);
            _pointfs[4] = new System.Drawing.PointF(77,558);
            _pointfs[5] = new System.Drawing.PointF(77,443);
            _pointfs[6] = new System.Drawing.PointF(107,334);
            _pointfs[7] = new System.Drawing.PointF(164,236);
            _pointfs[8] = new System.Drawing.PointF(247,153);
            _pointfs[9] = new System.Drawing.PointF(344,98);
            _pointfs[10] = new System.Drawing.PointF(454,66);
            _pointfs[11] = new System.Drawing.PointF(569,66);
            _pointfs[12] = new System.Drawing.PointF(680,98);
            _pointfs[13] = new System.Drawing.PointF(763,155);
            _pointfs[14] = new System.Drawing.PointF(856,254);
            _pointfs[15] = new System.Drawing.PointF(634,157);
            _pointfs[16] = new System.Drawing.PointF(208,726);
            _pointfs[17] = new System.Drawing.PointF(360,896);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer three is the ring, in pure blue (0,0,255) instead of Paint's dark blue, with
            // the same black outline. It spans 130 to 866 in x and 132 to 868 in y, centered at
            // (498, 500).
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Of these 25 points, indices 17 to 24 and then 1 to 5 are reused unchanged by the
            // closing white arc. Moving them here without updating that arc would separate the arc
            // from the ring's edge.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(639,843);
            _pointfs[1] = new System.Drawing.PointF(546,868);
            _pointfs[2] = new System.Drawing.PointF(450,868);
            _pointfs[3] = new System.Drawing.PointF(357,843);
            _pointfs[4] = new System.Drawing.PointF(274,793);
            _pointfs[5] = new System.Drawing.PointF(205,726);
            _pointfs[6] = new System.Drawing.PointF(155,641);
            _pointfs[7] = new System.Drawing.PointF(130,548);
            _pointfs[8] = new System.Drawing.PointF(130,452);
            _pointfs[9] = new System.Drawing.PointF(155,359);
            _pointfs[10] = new System.Drawing.PointF(205,274);
            _pointfs[11] = new System.Drawing.PointF(272,206);
            _pointfs[12] = new System.Drawing.PointF(357,157);
            _pointfs[13] = new System.Drawing.PointF(450,132);
            _pointfs[14] = new System.Drawing.PointF(546,132);
            _pointfs[15] = new System.Drawing.PointF(639,157);
            _pointfs[16] = new System.Drawing.PointF(724,206);
            _pointfs[17] = new System.Drawing.PointF(792,274);
            _pointfs[18] = new System.Drawing.PointF(841,359);
            _pointfs[19] = new System.Drawing.PointF(866,452);
            _pointfs[20] = new System.Drawing.PointF(866,548);
            _pointfs[21] = new System.Drawing.PointF(841,641);
            _pointfs[22] = new System.Drawing.PointF(792,726);
            _pointfs[23] = new System.Drawing.PointF(724,793);
            _pointfs[24] = new System.Drawing.PointF(639,843);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer four is a blue 16-sided disc with a light-blue outline. It spans 217 to 779 in
            // x and 219 to 781 in y, so it is centered on the ring at (498, 500) rather than 80
            // units up and left as in Paint. Its radius of about 281 matches Paint's layer-six
            // disc.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 11*1+6 gives 17 entries: 16 corners plus a closing copy at index 16.
            _pointfs = new System.Drawing.PointF[11*1+6];
            _pointfs[0] = new System.Drawing.PointF(555,781);
            _pointfs[1] = new System.Drawing.PointF(443,781);
            _pointfs[2] = new System.Drawing.PointF(339,739);
            _pointfs[3] = new System.Drawing.PointF(259,659);
            _pointfs[4] = new System.Drawing.PointF(217,557);
            _pointfs[5] = new System.Drawing.PointF(217,445);
            _pointfs[6] = new System.Drawing.PointF(259,341);
            _pointfs[7] = new System.Drawing.PointF(339,261);
            _pointfs[8] = new System.Drawing.PointF(441,219);
            _pointfs[9] = new System.Drawing.PointF(553,219);
            _pointfs[10] = new System.Drawing.PointF(657,261);
            _pointfs[11] = new System.Drawing.PointF(737,341);
            _pointfs[12] = new System.Drawing.PointF(779,443);
            _pointfs[13] = new System.Drawing.PointF(779,557);
            _pointfs[14] = new System.Drawing.PointF(737,659);
            _pointfs[15] = new System.Drawing.PointF(657,739);
            _pointfs[16] = new System.Drawing.PointF(555,781);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer five is a smaller disc in the same colors. It spans 261 to 735 in x and 263 to
            // 737 in y, also centered at (498, 500) with a radius of about 237, so its outline
            // forms a ring inside layer four's.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11*1+6];
            _pointfs[0] = new System.Drawing.PointF(546,737);
            _pointfs[1] = new System.Drawing.PointF(452,737);
            _pointfs[2] = new System.Drawing.PointF(364,702);
            _pointfs[3] = new System.Drawing.PointF(296,634);
            _pointfs[4] = new System.Drawing.PointF(261,548);
            _pointfs[5] = new System.Drawing.PointF(261,454);
            _pointfs[6] = new System.Drawing.PointF(296,365);
            _pointfs[7] = new System.Drawing.PointF(364,298);
            _pointfs[8] = new System.Drawing.PointF(450,263);
            _pointfs[9] = new System.Drawing.PointF(544,263);
            _pointfs[10] = new System.Drawing.PointF(633,298);
            _pointfs[11] = new System.Drawing.PointF(700,365);
            _pointfs[12] = new System.Drawing.PointF(735,452);
            _pointfs[13] = new System.Drawing.PointF(735,548);
            _pointfs[14] = new System.Drawing.PointF(700,634);
            _pointfs[15] = new System.Drawing.PointF(633,702);
            _pointfs[16] = new System.Drawing.PointF(546,737);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            // The last shape is stroked with an opaque white pen, 2 units wide. No fill call
            // follows, so only the pen shows.
            _p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 11 + 2 gives 13 points: the ring's corners 17 through 24, then 1 through 5. They run
            // from (792,274) at the upper right, down the right side and along the bottom to
            // (205,726) at the lower left.
            _pointfs = new System.Drawing.PointF[11 +2];
            _pointfs[0] = new System.Drawing.PointF(792,274);
            _pointfs[1] = new System.Drawing.PointF(841,359);
            _pointfs[2] = new System.Drawing.PointF(866,452);
            _pointfs[3] = new System.Drawing.PointF(866,548);
            _pointfs[4] = new System.Drawing.PointF(841,641);
            _pointfs[5] = new System.Drawing.PointF(792,726);
            _pointfs[6] = new System.Drawing.PointF(724,793);
            _pointfs[7] = new System.Drawing.PointF(639,843);
            _pointfs[8] = new System.Drawing.PointF(546,868);
            _pointfs[9] = new System.Drawing.PointF(450,868);
            _pointfs[10] = new System.Drawing.PointF(357,843);
            _pointfs[11] = new System.Drawing.PointF(274,793);
            _pointfs[12] = new System.Drawing.PointF(205,726);
            // DrawLines joins consecutive points without closing back to the first. The result is
            // an open white arc over the ring's black outline on its lower-right half. It is drawn
            // last, so no other shape covers it.
            g.DrawLines(_p, _pointfs);
            

            #endregion
            // Resets g's world transform, as at the end of Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws the same seven shapes as Paint, in the same order and with the same points,
        /// colors, pen width and fill mode. A change to the look of either method has to be copied
        /// into the other to keep them alike.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            #region 自动生成的特殊图形的画图代码
            //画笔和画刷
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            // Layer one is the gray 24-sided rim, identical to Paint's first shape.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(678,939);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(436,970);
            _pointfs[3] = new System.Drawing.PointF(320,939);
            _pointfs[4] = new System.Drawing.PointF(212,877);
            _pointfs[5] = new System.Drawing.PointF(121,786);
            _pointfs[6] = new System.Drawing.PointF(59,678);
            _pointfs[7] = new System.Drawing.PointF(28,562);
            _pointfs[8] = new System.Drawing.PointF(28,436);
            _pointfs[9] = new System.Drawing.PointF(59,320);
            _pointfs[10] = new System.Drawing.PointF(121,212);
            _pointfs[11] = new System.Drawing.PointF(212,121);
            _pointfs[12] = new System.Drawing.PointF(320,59);
            _pointfs[13] = new System.Drawing.PointF(436,28);
            _pointfs[14] = new System.Drawing.PointF(562,28);
            _pointfs[15] = new System.Drawing.PointF(678,59);
            _pointfs[16] = new System.Drawing.PointF(786,121);
            _pointfs[17] = new System.Drawing.PointF(877,212);
            _pointfs[18] = new System.Drawing.PointF(939,320);
            _pointfs[19] = new System.Drawing.PointF(970,436);
            _pointfs[20] = new System.Drawing.PointF(970,562);
            _pointfs[21] = new System.Drawing.PointF(939,678);
            _pointfs[22] = new System.Drawing.PointF(877,786);
            _pointfs[23] = new System.Drawing.PointF(786,877);
            _pointfs[24] = new System.Drawing.PointF(678,939);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer two is the light upper-left band, with the same 18 entries as in Paint.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(360,896);
            _pointfs[1] = new System.Drawing.PointF(247,848);
            _pointfs[2] = new System.Drawing.PointF(164,769);
            _pointfs[3] = new System.Drawing.PointF(107,671);
            _pointfs[4] = new System.Drawing.PointF(77,558);
            _pointfs[5] = new System.Drawing.PointF(77,443);
            _pointfs[6] = new System.Drawing.PointF(107,334);
            _pointfs[7] = new System.Drawing.PointF(164,236);
            _pointfs[8] = new System.Drawing.PointF(247,153);
            _pointfs[9] = new System.Drawing.PointF(344,98);
            _pointfs[10] = new System.Drawing.PointF(454,67);
            _pointfs[11] = new System.Drawing.PointF(569,67);
            _pointfs[12] = new System.Drawing.PointF(680,98);
            _pointfs[13] = new System.Drawing.PointF(764,155);
            _pointfs[14] = new System.Drawing.PointF(855,254);
            _pointfs[15] = new System.Drawing.PointF(634,157);
            _pointfs[16] = new System.Drawing.PointF(208,726);
            _pointfs[17] = new System.Drawing.PointF(360,896);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer three is the dark lower-right patch, with fill and outline in one color so no
            // edge line shows.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(680,939);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(438,970);
            _pointfs[3] = new System.Drawing.PointF(155,666);
            _pointfs[4] = new System.Drawing.PointF(620,123);
            _pointfs[5] = new System.Drawing.PointF(939,318);
            _pointfs[6] = new System.Drawing.PointF(970,436);
            _pointfs[7] = new System.Drawing.PointF(970,560);
            _pointfs[8] = new System.Drawing.PointF(939,680);
            _pointfs[9] = new System.Drawing.PointF(877,788);
            _pointfs[10] = new System.Drawing.PointF(788,877);
            _pointfs[11] = new System.Drawing.PointF(680,939);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer four is the dark-blue ring centered at (498, 500) with a radius of about 368.
            _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(638,843);
            _pointfs[1] = new System.Drawing.PointF(547,868);
            _pointfs[2] = new System.Drawing.PointF(449,868);
            _pointfs[3] = new System.Drawing.PointF(358,843);
            _pointfs[4] = new System.Drawing.PointF(274,795);
            _pointfs[5] = new System.Drawing.PointF(203,724);
            _pointfs[6] = new System.Drawing.PointF(155,640);
            _pointfs[7] = new System.Drawing.PointF(130,549);
            _pointfs[8] = new System.Drawing.PointF(130,451);
            _pointfs[9] = new System.Drawing.PointF(155,360);
            _pointfs[10] = new System.Drawing.PointF(203,275);
            _pointfs[11] = new System.Drawing.PointF(274,205);
            _pointfs[12] = new System.Drawing.PointF(358,157);
            _pointfs[13] = new System.Drawing.PointF(449,132);
            _pointfs[14] = new System.Drawing.PointF(547,132);
            _pointfs[15] = new System.Drawing.PointF(638,157);
            _pointfs[16] = new System.Drawing.PointF(723,205);
            _pointfs[17] = new System.Drawing.PointF(793,275);
            _pointfs[18] = new System.Drawing.PointF(841,360);
            _pointfs[19] = new System.Drawing.PointF(866,451);
            _pointfs[20] = new System.Drawing.PointF(866,549);
            _pointfs[21] = new System.Drawing.PointF(841,640);
            _pointfs[22] = new System.Drawing.PointF(793,724);
            _pointfs[23] = new System.Drawing.PointF(723,795);
            _pointfs[24] = new System.Drawing.PointF(638,843);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer five is the pure blue disc centered about (418, 420), up and left of the
            // ring's center.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(560,764);
            _pointfs[1] = new System.Drawing.PointF(466,788);
            _pointfs[2] = new System.Drawing.PointF(371,788);
            _pointfs[3] = new System.Drawing.PointF(277,764);
            _pointfs[4] = new System.Drawing.PointF(194,714);
            _pointfs[5] = new System.Drawing.PointF(125,647);
            _pointfs[6] = new System.Drawing.PointF(76,562);
            _pointfs[7] = new System.Drawing.PointF(51,468);
            _pointfs[8] = new System.Drawing.PointF(51,372);
            _pointfs[9] = new System.Drawing.PointF(76,279);
            _pointfs[10] = new System.Drawing.PointF(125,194);
            _pointfs[11] = new System.Drawing.PointF(192,127);
            _pointfs[12] = new System.Drawing.PointF(277,77);
            _pointfs[13] = new System.Drawing.PointF(371,52);
            _pointfs[14] = new System.Drawing.PointF(466,52);
            _pointfs[15] = new System.Drawing.PointF(560,77);
            _pointfs[16] = new System.Drawing.PointF(645,127);
            _pointfs[17] = new System.Drawing.PointF(712,194);
            _pointfs[18] = new System.Drawing.PointF(762,279);
            _pointfs[19] = new System.Drawing.PointF(786,372);
            _pointfs[20] = new System.Drawing.PointF(786,468);
            _pointfs[21] = new System.Drawing.PointF(762,562);
            _pointfs[22] = new System.Drawing.PointF(712,647);
            _pointfs[23] = new System.Drawing.PointF(645,714);
            _pointfs[24] = new System.Drawing.PointF(560,764);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layers six and seven are blue 16-sided discs with radii of about 281 and 237. Their
            // light-blue outlines show as rings on the same-colored disc beneath.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11*1+6];
            _pointfs[0] = new System.Drawing.PointF(475,702);
            _pointfs[1] = new System.Drawing.PointF(364,702);
            _pointfs[2] = new System.Drawing.PointF(260,659);
            _pointfs[3] = new System.Drawing.PointF(180,580);
            _pointfs[4] = new System.Drawing.PointF(138,477);
            _pointfs[5] = new System.Drawing.PointF(138,365);
            _pointfs[6] = new System.Drawing.PointF(180,261);
            _pointfs[7] = new System.Drawing.PointF(260,181);
            _pointfs[8] = new System.Drawing.PointF(362,139);
            _pointfs[9] = new System.Drawing.PointF(473,139);
            _pointfs[10] = new System.Drawing.PointF(578,181);
            _pointfs[11] = new System.Drawing.PointF(657,261);
            _pointfs[12] = new System.Drawing.PointF(700,364);
            _pointfs[13] = new System.Drawing.PointF(700,477);
            _pointfs[14] = new System.Drawing.PointF(657,580);
            _pointfs[15] = new System.Drawing.PointF(578,659);
            _pointfs[16] = new System.Drawing.PointF(475,702);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11*1+6];
            _pointfs[0] = new System.Drawing.PointF(466,657);
            _pointfs[1] = new System.Drawing.PointF(372,657);
            _pointfs[2] = new System.Drawing.PointF(284,622);
            _pointfs[3] = new System.Drawing.PointF(217,555);
            _pointfs[4] = new System.Drawing.PointF(181,468);
            _pointfs[5] = new System.Drawing.PointF(181,375);
            _pointfs[6] = new System.Drawing.PointF(217,286);
            _pointfs[7] = new System.Drawing.PointF(284,219);
            _pointfs[8] = new System.Drawing.PointF(371,183);
            _pointfs[9] = new System.Drawing.PointF(465,183);
            _pointfs[10] = new System.Drawing.PointF(553,219);
            _pointfs[11] = new System.Drawing.PointF(620,286);
            _pointfs[12] = new System.Drawing.PointF(655,372);
            _pointfs[13] = new System.Drawing.PointF(655,468);
            _pointfs[14] = new System.Drawing.PointF(620,555);
            _pointfs[15] = new System.Drawing.PointF(553,622);
            _pointfs[16] = new System.Drawing.PointF(466,657);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            #endregion
            // Clears g's world transform after drawing, as the other two methods do.
            g.ResetTransform();
        }
       
    }
}
