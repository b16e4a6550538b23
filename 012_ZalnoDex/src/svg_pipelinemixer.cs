/*
 * Paints a fixed, grey-shaded technical drawing onto a Graphics surface as a long, strictly
 * ordered list of filled polygons and polylines, all given as literal coordinates in the 999×435
 * space that the constructor records. Every shape follows the same template: set colors and widths
 * on the inherited _b and _p, set _fm, build a fresh PointF array in _pointfs, then fill and
 * outline it, or only outline it with DrawLines. Later shapes are painted over earlier ones, so
 * the order of the blocks decides what stays visible. Many parts are stacks of nested shapes
 * stepping from grey 127 to white 255 to suggest shading. Paint ends by resetting the world
 * transform of g, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint hooks, but only Paint draws anything. It
    /// declares no fields of its own, so every drawing step works through state inherited from SVG.
    /// The constructor fixes the 999×435 size that all the literal coordinates in Paint assume.
    /// </summary>
    public class svg_pipelinemixer : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass of more than a hundred independent blocks, with no
        /// loops, branches or inputs other than g, so the output is identical on every call. The
        /// groups are: a vertical mixer column and a horizontal taper around x 765–959, a bracket
        /// at x 488–716, a motor housing with fins at the left, a base plate along the bottom,
        /// shaft pieces between them, a flap-axis assembly along the top right and a banded shaft
        /// at the far right. Paint applies no scaling of its own; coordinates go to g as they are.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //□長方形
            //pipe＿mixer＿vessel
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Alpha 255 makes both colors fully opaque, so each shape hides whatever was painted
            // under it. The outline color is the same opaque black in every block of Paint.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 is the GDI+ convention for the thinnest line: the outline comes out
            // one device pixel wide whatever transform g carries. This is unlike the width-2 edges
            // used further down, whose thickness is in world units.
            _p.Width = 0;
            // Winding fill mode only changes the result when an outline crosses itself or nests
            // loops within one array. For a simple rectangle like this it fills the same area as
            // Alternate would. The 32-point ring further down is where the choice shows.
            _fm = FillMode.Winding;
            // A new array is allocated for every shape rather than refilling the old one. The five
            // slots hold four corners plus a repeat of the first. FillPolygon and DrawPolygon
            // close the figure on their own, so for them the repeat only adds a zero-length edge,
            // but the same convention is what lets a DrawLines call close a figure further down.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865, 231);
            _pointfs[1] = new PointF(865, 37);
            _pointfs[2] = new PointF(799, 37);
            _pointfs[3] = new PointF(799, 231);
            _pointfs[4] = new PointF(865, 231);
            // Fill first, outline second: with the calls swapped, the fill would cover the inner
            // half of the outline. Both calls use _pointfs straight away, and the next block
            // assigns a new array rather than changing this one, so nothing already drawn is
            // disturbed.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿impeller
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861, 231);
            _pointfs[1] = new PointF(861, 37);
            _pointfs[2] = new PointF(802, 37);
            _pointfs[3] = new PointF(802, 231);
            _pointfs[4] = new PointF(861, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿chassis
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 231);
            _pointfs[1] = new PointF(853, 37);
            _pointfs[2] = new PointF(810, 37);
            _pointfs[3] = new PointF(810, 231);
            _pointfs[4] = new PointF(853, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿cover2
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(848, 231);
            _pointfs[1] = new PointF(848, 37);
            _pointfs[2] = new PointF(818, 37);
            _pointfs[3] = new PointF(818, 231);
            _pointfs[4] = new PointF(848, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿cover1
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842, 231);
            _pointfs[1] = new PointF(842, 37);
            _pointfs[2] = new PointF(823, 37);
            _pointfs[3] = new PointF(823, 231);
            _pointfs[4] = new PointF(842, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿air
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836, 231);
            _pointfs[1] = new PointF(836, 37);
            _pointfs[2] = new PointF(829, 37);
            _pointfs[3] = new PointF(829, 231);
            _pointfs[4] = new PointF(836, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿line＿mixer＿1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Width 2 makes this edge heavier than the one-pixel outlines of the bands under it.
            // It is drawn after all six bands, so none of them paint over it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close its figure, so this two-point array produces only the left
            // edge of the column, x 799 from y 231 up to 37.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(799, 231);
            _pointfs[1] = new PointF(799, 37);
            g.DrawLines(_p, _pointfs);
            //□経路
            //pipe＿line＿mixer＿2
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Matching right edge at x 865, listed top to bottom. For a single straight segment
            // the direction makes no visible difference.
            _pointfs[0] = new PointF(865, 37);
            _pointfs[1] = new PointF(865, 231);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿taper＿vessel
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(959, 169);
            _pointfs[1] = new PointF(765, 169);
            _pointfs[2] = new PointF(765, 235);
            _pointfs[3] = new PointF(959, 235);
            _pointfs[4] = new PointF(959, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿taper＿impeller
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(959, 173);
            _pointfs[1] = new PointF(765, 173);
            _pointfs[2] = new PointF(765, 231);
            _pointfs[3] = new PointF(959, 231);
            _pointfs[4] = new PointF(959, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿taper＿chassis
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(959, 180);
            _pointfs[1] = new PointF(765, 180);
            _pointfs[2] = new PointF(765, 224);
            _pointfs[3] = new PointF(959, 224);
            _pointfs[4] = new PointF(959, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿taper＿cover2
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(959, 188);
            _pointfs[1] = new PointF(765, 188);
            _pointfs[2] = new PointF(765, 218);
            _pointfs[3] = new PointF(959, 218);
            _pointfs[4] = new PointF(959, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿taper＿cover1
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(959, 192);
            _pointfs[1] = new PointF(765, 192);
            _pointfs[2] = new PointF(765, 212);
            _pointfs[3] = new PointF(959, 212);
            _pointfs[4] = new PointF(959, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿taper＿air
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(959, 199);
            _pointfs[1] = new PointF(765, 199);
            _pointfs[2] = new PointF(765, 207);
            _pointfs[3] = new PointF(959, 207);
            _pointfs[4] = new PointF(959, 199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿line＿taper＿1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Bottom and top edges of the taper at width 2, y 235 and y 169, over its full length.
            // The flap shape drawn later covers them between x 765 and 901 and redraws its own
            // edges there, so only the stretch from 901 to 959 of these lines survives.
            _pointfs[0] = new PointF(959, 235);
            _pointfs[1] = new PointF(765, 235);
            g.DrawLines(_p, _pointfs);
            //□経路
            //pipe＿line＿taper＿2
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(765, 169);
            _pointfs[1] = new PointF(959, 169);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿bracket＿foot＿1
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 228);
            _pointfs[1] = new PointF(488, 228);
            _pointfs[2] = new PointF(488, 261);
            _pointfs[3] = new PointF(716, 261);
            _pointfs[4] = new PointF(716, 228);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿bracket＿lower＿arm＿1
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 179);
            _pointfs[1] = new PointF(488, 179);
            _pointfs[2] = new PointF(488, 228);
            _pointfs[3] = new PointF(716, 228);
            _pointfs[4] = new PointF(716, 179);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿bracket＿upper＿arm＿1
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 179);
            _pointfs[1] = new PointF(488, 179);
            _pointfs[2] = new PointF(488, 135);
            _pointfs[3] = new PointF(716, 135);
            _pointfs[4] = new PointF(716, 179);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿line＿bracket
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Five points, with the first repeated last, make DrawLines trace a closed box around
            // all three bracket bands, x 488–716 by y 135–261. Without the fifth point the right
            // edge at x 716, from y 261 back up to 135, would be missing.
            _pointfs[0] = new PointF(716, 135);
            _pointfs[1] = new PointF(488, 135);
            _pointfs[2] = new PointF(488, 261);
            _pointfs[3] = new PointF(716, 261);
            _pointfs[4] = new PointF(716, 135);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿1
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here on most parts use width-2 outlines. That width is in world units, so
            // unlike the width-0 hairlines it thickens or thins with any transform set on g.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(188, 80);
            _pointfs[1] = new PointF(188, 77);
            _pointfs[2] = new PointF(181, 74);
            _pointfs[3] = new PointF(179, 72);
            _pointfs[4] = new PointF(179, 69);
            _pointfs[5] = new PointF(182, 61);
            _pointfs[6] = new PointF(184, 60);
            _pointfs[7] = new PointF(188, 60);
            _pointfs[8] = new PointF(191, 60);
            _pointfs[9] = new PointF(193, 62);
            _pointfs[10] = new PointF(195, 72);
            _pointfs[11] = new PointF(194, 74);
            _pointfs[12] = new PointF(191, 76);
            _pointfs[13] = new PointF(188, 77);
            _pointfs[14] = new PointF(188, 80);
            _pointfs[15] = new PointF(190, 79);
            _pointfs[16] = new PointF(197, 75);
            _pointfs[17] = new PointF(198, 73);
            _pointfs[18] = new PointF(199, 71);
            _pointfs[19] = new PointF(199, 69);
            _pointfs[20] = new PointF(199, 67);
            _pointfs[21] = new PointF(194, 59);
            _pointfs[22] = new PointF(190, 58);
            _pointfs[23] = new PointF(188, 58);
            _pointfs[24] = new PointF(186, 58);
            _pointfs[25] = new PointF(179, 62);
            _pointfs[26] = new PointF(177, 67);
            _pointfs[27] = new PointF(177, 69);
            _pointfs[28] = new PointF(177, 71);
            _pointfs[29] = new PointF(177, 73);
            _pointfs[30] = new PointF(185, 79);
            _pointfs[31] = new PointF(188, 80);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿2
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(291, 88);
            _pointfs[1] = new PointF(50, 88);
            _pointfs[2] = new PointF(50, 316);
            _pointfs[3] = new PointF(291, 316);
            _pointfs[4] = new PointF(291, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿3
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50, 88);
            _pointfs[1] = new PointF(28, 122);
            _pointfs[2] = new PointF(28, 282);
            _pointfs[3] = new PointF(50, 316);
            _pointfs[4] = new PointF(50, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿4
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120, 88);
            _pointfs[1] = new PointF(256, 88);
            _pointfs[2] = new PointF(256, 316);
            _pointfs[3] = new PointF(120, 316);
            _pointfs[4] = new PointF(120, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿5
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(291, 316);
            _pointfs[1] = new PointF(314, 282);
            _pointfs[2] = new PointF(314, 122);
            _pointfs[3] = new PointF(291, 88);
            _pointfs[4] = new PointF(291, 316);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿6
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 265);
            _pointfs[1] = new PointF(143, 265);
            _pointfs[2] = new PointF(143, 316);
            _pointfs[3] = new PointF(222, 316);
            _pointfs[4] = new PointF(222, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿7
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(314, 179);
            _pointfs[1] = new PointF(337, 179);
            _pointfs[2] = new PointF(337, 226);
            _pointfs[3] = new PointF(314, 226);
            _pointfs[4] = new PointF(314, 179);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿8
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280, 305);
            _pointfs[1] = new PointF(233, 305);
            _pointfs[2] = new PointF(233, 329);
            _pointfs[3] = new PointF(280, 329);
            _pointfs[4] = new PointF(280, 305);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿9
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154, 305);
            _pointfs[1] = new PointF(109, 305);
            _pointfs[2] = new PointF(109, 329);
            _pointfs[3] = new PointF(154, 329);
            _pointfs[4] = new PointF(154, 305);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿10
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 99);
            _pointfs[1] = new PointF(131, 99);
            _pointfs[2] = new PointF(131, 110);
            _pointfs[3] = new PointF(244, 110);
            _pointfs[4] = new PointF(244, 99);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿11
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 122);
            _pointfs[1] = new PointF(131, 122);
            _pointfs[2] = new PointF(131, 133);
            _pointfs[3] = new PointF(244, 133);
            _pointfs[4] = new PointF(244, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿12
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 77);
            _pointfs[1] = new PointF(131, 77);
            _pointfs[2] = new PointF(131, 88);
            _pointfs[3] = new PointF(244, 88);
            _pointfs[4] = new PointF(244, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿13
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 145);
            _pointfs[1] = new PointF(131, 145);
            _pointfs[2] = new PointF(131, 156);
            _pointfs[3] = new PointF(244, 156);
            _pointfs[4] = new PointF(244, 145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿14
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 192);
            _pointfs[1] = new PointF(131, 192);
            _pointfs[2] = new PointF(131, 203);
            _pointfs[3] = new PointF(244, 203);
            _pointfs[4] = new PointF(244, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿15
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 214);
            _pointfs[1] = new PointF(131, 214);
            _pointfs[2] = new PointF(131, 226);
            _pointfs[3] = new PointF(244, 226);
            _pointfs[4] = new PointF(244, 214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿16
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 169);
            _pointfs[1] = new PointF(131, 169);
            _pointfs[2] = new PointF(131, 180);
            _pointfs[3] = new PointF(244, 180);
            _pointfs[4] = new PointF(244, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿17
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 237);
            _pointfs[1] = new PointF(131, 237);
            _pointfs[2] = new PointF(131, 248);
            _pointfs[3] = new PointF(244, 248);
            _pointfs[4] = new PointF(244, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿motor＿18
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 259);
            _pointfs[1] = new PointF(131, 259);
            _pointfs[2] = new PointF(131, 271);
            _pointfs[3] = new PointF(244, 271);
            _pointfs[4] = new PointF(244, 259);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿impeller＿chassis
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882, 329);
            _pointfs[1] = new PointF(105, 329);
            _pointfs[2] = new PointF(105, 392);
            _pointfs[3] = new PointF(882, 392);
            _pointfs[4] = new PointF(882, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿impeller＿axis
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882, 407);
            _pointfs[1] = new PointF(105, 407);
            _pointfs[2] = new PointF(105, 392);
            _pointfs[3] = new PointF(882, 392);
            _pointfs[4] = new PointF(882, 407);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿1
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474, 135);
            _pointfs[1] = new PointF(339, 135);
            _pointfs[2] = new PointF(339, 329);
            _pointfs[3] = new PointF(474, 329);
            _pointfs[4] = new PointF(474, 135);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿2
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(765, 299);
            _pointfs[1] = new PointF(737, 299);
            _pointfs[2] = new PointF(737, 95);
            _pointfs[3] = new PointF(765, 95);
            _pointfs[4] = new PointF(765, 299);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿3
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 299);
            _pointfs[1] = new PointF(737, 299);
            _pointfs[2] = new PointF(737, 95);
            _pointfs[3] = new PointF(716, 95);
            _pointfs[4] = new PointF(716, 299);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿4
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 207);
            _pointfs[1] = new PointF(488, 207);
            _pointfs[2] = new PointF(488, 188);
            _pointfs[3] = new PointF(716, 188);
            _pointfs[4] = new PointF(716, 207);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(716, 135);
            _pointfs[1] = new PointF(716, 95);
            _pointfs[2] = new PointF(474, 135);
            _pointfs[3] = new PointF(716, 135);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿6
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(770, 329);
            _pointfs[1] = new PointF(770, 314);
            _pointfs[2] = new PointF(716, 314);
            _pointfs[3] = new PointF(716, 241);
            _pointfs[4] = new PointF(703, 241);
            _pointfs[5] = new PointF(703, 329);
            _pointfs[6] = new PointF(770, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿7
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Small pad at x 746–765, y 305–314, sitting on top of the L's foot. It is drawn after
            // the L, so it stays visible over it.
            _pointfs[0] = new PointF(765, 314);
            _pointfs[1] = new PointF(746, 314);
            _pointfs[2] = new PointF(746, 305);
            _pointfs[3] = new PointF(765, 305);
            _pointfs[4] = new PointF(765, 314);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿8
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Same L outline shifted left: the column runs x 488–503 and the foot reaches x 556.
            // The small pad drawn next, at x 531–552, sits on this foot as the previous one does.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(556, 329);
            _pointfs[1] = new PointF(556, 314);
            _pointfs[2] = new PointF(503, 314);
            _pointfs[3] = new PointF(503, 241);
            _pointfs[4] = new PointF(488, 241);
            _pointfs[5] = new PointF(488, 329);
            _pointfs[6] = new PointF(556, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿9
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552, 314);
            _pointfs[1] = new PointF(531, 314);
            _pointfs[2] = new PointF(531, 305);
            _pointfs[3] = new PointF(552, 305);
            _pointfs[4] = new PointF(552, 314);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿10
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Narrow strip at x 474–488, y 135–261. It closes the gap between the tall block's
            // right edge and the bracket's left edge and spans the same height as the bracket.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(488, 261);
            _pointfs[1] = new PointF(474, 261);
            _pointfs[2] = new PointF(474, 135);
            _pointfs[3] = new PointF(488, 135);
            _pointfs[4] = new PointF(488, 261);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿11
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Four distinct corners with a slanted top: the right edge at x 697 starts at y 126
            // and the left edge at x 678 at y 129, so the top falls 3 px from right to left. The
            // block runs down to y 188, the top of the darker bracket bar.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(697, 188);
            _pointfs[1] = new PointF(697, 126);
            _pointfs[2] = new PointF(678, 129);
            _pointfs[3] = new PointF(678, 188);
            _pointfs[4] = new PointF(697, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿head＿1
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(454, 324);
            _pointfs[1] = new PointF(343, 324);
            _pointfs[2] = new PointF(343, 284);
            _pointfs[3] = new PointF(454, 324);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿shaft*＿head＿2
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Long, flat triangle on the base plate with corners (110,386), (110,348) and
            // (407,386). It stands 38 px tall at its left end and narrows to a point 297 px
            // further right. It is drawn after the plate, so it stays visible on top of it.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(110, 386);
            _pointfs[1] = new PointF(110, 348);
            _pointfs[2] = new PointF(407, 386);
            _pointfs[3] = new PointF(110, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿flap＿1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(867, 101);
            _pointfs[1] = new PointF(867, 169);
            _pointfs[2] = new PointF(901, 169);
            _pointfs[3] = new PointF(901, 235);
            _pointfs[4] = new PointF(765, 235);
            _pointfs[5] = new PointF(765, 169);
            _pointfs[6] = new PointF(799, 169);
            _pointfs[7] = new PointF(799, 101);
            _pointfs[8] = new PointF(867, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿flap＿2
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(861, 101);
            _pointfs[1] = new PointF(861, 173);
            _pointfs[2] = new PointF(901, 173);
            _pointfs[3] = new PointF(901, 231);
            _pointfs[4] = new PointF(765, 231);
            _pointfs[5] = new PointF(765, 173);
            _pointfs[6] = new PointF(802, 173);
            _pointfs[7] = new PointF(802, 101);
            _pointfs[8] = new PointF(861, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿flap＿3
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(855, 101);
            _pointfs[1] = new PointF(855, 180);
            _pointfs[2] = new PointF(901, 180);
            _pointfs[3] = new PointF(901, 224);
            _pointfs[4] = new PointF(765, 224);
            _pointfs[5] = new PointF(765, 180);
            _pointfs[6] = new PointF(810, 180);
            _pointfs[7] = new PointF(810, 101);
            _pointfs[8] = new PointF(855, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿flap＿4
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(848, 101);
            _pointfs[1] = new PointF(848, 186);
            _pointfs[2] = new PointF(901, 186);
            _pointfs[3] = new PointF(901, 218);
            _pointfs[4] = new PointF(765, 218);
            _pointfs[5] = new PointF(765, 186);
            _pointfs[6] = new PointF(818, 186);
            _pointfs[7] = new PointF(818, 101);
            _pointfs[8] = new PointF(848, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿flap＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The stem here runs x 821–842, while the crossbar again steps in evenly. Shapes in
            // this stack share the crossbar's left end at x 765 and right end at x 901, so only
            // their heights and stem widths change.
            _pointfs[0] = new PointF(842, 101);
            _pointfs[1] = new PointF(842, 192);
            _pointfs[2] = new PointF(901, 192);
            _pointfs[3] = new PointF(901, 212);
            _pointfs[4] = new PointF(765, 212);
            _pointfs[5] = new PointF(765, 192);
            _pointfs[6] = new PointF(821, 192);
            _pointfs[7] = new PointF(821, 101);
            _pointfs[8] = new PointF(842, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿mixer＿flap＿6
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(836, 101);
            _pointfs[1] = new PointF(836, 197);
            _pointfs[2] = new PointF(901, 197);
            _pointfs[3] = new PointF(901, 207);
            _pointfs[4] = new PointF(765, 207);
            _pointfs[5] = new PointF(765, 197);
            _pointfs[6] = new PointF(829, 197);
            _pointfs[7] = new PointF(829, 101);
            _pointfs[8] = new PointF(836, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿line＿flap＿mixer＿1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(867, 101);
            _pointfs[1] = new PointF(867, 169);
            _pointfs[2] = new PointF(901, 169);
            g.DrawLines(_p, _pointfs);
            //□経路
            //pipe＿line＿flap＿mixer＿2
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(799, 101);
            _pointfs[1] = new PointF(799, 169);
            _pointfs[2] = new PointF(765, 169);
            g.DrawLines(_p, _pointfs);
            //□経路
            //pipe＿line＿flap＿taper＿1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(765, 235);
            _pointfs[1] = new PointF(901, 235);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861, 35);
            _pointfs[1] = new PointF(863, 28);
            _pointfs[2] = new PointF(874, 28);
            _pointfs[3] = new PointF(878, 35);
            _pointfs[4] = new PointF(861, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿2
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(825, 35);
            _pointfs[1] = new PointF(827, 28);
            _pointfs[2] = new PointF(838, 28);
            _pointfs[3] = new PointF(840, 35);
            _pointfs[4] = new PointF(825, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿3
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(787, 35);
            _pointfs[1] = new PointF(789, 28);
            _pointfs[2] = new PointF(802, 28);
            _pointfs[3] = new PointF(804, 35);
            _pointfs[4] = new PointF(787, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿4
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861, 84);
            _pointfs[1] = new PointF(863, 92);
            _pointfs[2] = new PointF(874, 92);
            _pointfs[3] = new PointF(878, 84);
            _pointfs[4] = new PointF(861, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿5
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(825, 84);
            _pointfs[1] = new PointF(827, 92);
            _pointfs[2] = new PointF(838, 92);
            _pointfs[3] = new PointF(840, 84);
            _pointfs[4] = new PointF(825, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿6
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(787, 84);
            _pointfs[1] = new PointF(789, 92);
            _pointfs[2] = new PointF(802, 92);
            _pointfs[3] = new PointF(804, 84);
            _pointfs[4] = new PointF(787, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shadow＿1
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865, 35);
            _pointfs[1] = new PointF(865, 28);
            _pointfs[2] = new PointF(874, 28);
            _pointfs[3] = new PointF(878, 35);
            _pointfs[4] = new PointF(865, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shadow＿2
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(827, 35);
            _pointfs[1] = new PointF(829, 28);
            _pointfs[2] = new PointF(838, 28);
            _pointfs[3] = new PointF(840, 35);
            _pointfs[4] = new PointF(827, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shadow＿3
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(791, 35);
            _pointfs[1] = new PointF(791, 28);
            _pointfs[2] = new PointF(802, 28);
            _pointfs[3] = new PointF(804, 35);
            _pointfs[4] = new PointF(791, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shadow＿4
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865, 84);
            _pointfs[1] = new PointF(865, 92);
            _pointfs[2] = new PointF(874, 92);
            _pointfs[3] = new PointF(878, 84);
            _pointfs[4] = new PointF(865, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shadow＿5
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(827, 84);
            _pointfs[1] = new PointF(829, 92);
            _pointfs[2] = new PointF(838, 92);
            _pointfs[3] = new PointF(840, 84);
            _pointfs[4] = new PointF(827, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shadow＿6
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(791, 84);
            _pointfs[1] = new PointF(791, 92);
            _pointfs[2] = new PointF(802, 92);
            _pointfs[3] = new PointF(804, 84);
            _pointfs[4] = new PointF(791, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shaft＿1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882, 84);
            _pointfs[1] = new PointF(882, 60);
            _pointfs[2] = new PointF(784, 60);
            _pointfs[3] = new PointF(784, 84);
            _pointfs[4] = new PointF(882, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shaft＿2
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876, 84);
            _pointfs[1] = new PointF(876, 60);
            _pointfs[2] = new PointF(789, 60);
            _pointfs[3] = new PointF(789, 84);
            _pointfs[4] = new PointF(876, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shaft＿3
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865, 84);
            _pointfs[1] = new PointF(865, 60);
            _pointfs[2] = new PointF(801, 60);
            _pointfs[3] = new PointF(801, 84);
            _pointfs[4] = new PointF(865, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shaft＿4
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(855, 84);
            _pointfs[1] = new PointF(855, 60);
            _pointfs[2] = new PointF(810, 60);
            _pointfs[3] = new PointF(810, 84);
            _pointfs[4] = new PointF(855, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shaft＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(848, 84);
            _pointfs[1] = new PointF(848, 60);
            _pointfs[2] = new PointF(818, 60);
            _pointfs[3] = new PointF(818, 84);
            _pointfs[4] = new PointF(848, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿shaft＿6
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(838, 84);
            _pointfs[1] = new PointF(838, 60);
            _pointfs[2] = new PointF(827, 60);
            _pointfs[3] = new PointF(827, 84);
            _pointfs[4] = new PointF(838, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿push＿1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Closed outline of the outermost band of the stack above, with the same five points
            // as its fill, redrawn with DrawLines at width 2 so the edge is heavier than the
            // hairlines inside. The repeated fifth point supplies the bottom edge at y 84, running
            // from x 784 back to 882.
            _pointfs[0] = new PointF(882, 84);
            _pointfs[1] = new PointF(882, 60);
            _pointfs[2] = new PointF(784, 60);
            _pointfs[3] = new PointF(784, 84);
            _pointfs[4] = new PointF(882, 84);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿pinch＿1
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872, 92);
            _pointfs[1] = new PointF(874, 92);
            _pointfs[2] = new PointF(878, 84);
            _pointfs[3] = new PointF(874, 84);
            _pointfs[4] = new PointF(872, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿pinch＿2
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836, 92);
            _pointfs[1] = new PointF(838, 92);
            _pointfs[2] = new PointF(840, 84);
            _pointfs[3] = new PointF(838, 84);
            _pointfs[4] = new PointF(836, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿pinch＿3
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(801, 92);
            _pointfs[1] = new PointF(802, 92);
            _pointfs[2] = new PointF(804, 84);
            _pointfs[3] = new PointF(801, 84);
            _pointfs[4] = new PointF(801, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿pinch＿4
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872, 28);
            _pointfs[1] = new PointF(874, 28);
            _pointfs[2] = new PointF(878, 35);
            _pointfs[3] = new PointF(874, 35);
            _pointfs[4] = new PointF(872, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿pinch＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(836, 28);
            _pointfs[1] = new PointF(838, 28);
            _pointfs[2] = new PointF(840, 35);
            _pointfs[3] = new PointF(838, 35);
            _pointfs[4] = new PointF(836, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿pinch＿6
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(801, 28);
            _pointfs[1] = new PointF(802, 28);
            _pointfs[2] = new PointF(804, 35);
            _pointfs[3] = new PointF(801, 35);
            _pointfs[4] = new PointF(801, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿foot＿1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882, 35);
            _pointfs[1] = new PointF(882, 60);
            _pointfs[2] = new PointF(784, 60);
            _pointfs[3] = new PointF(784, 35);
            _pointfs[4] = new PointF(882, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿foot＿2
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876, 35);
            _pointfs[1] = new PointF(876, 60);
            _pointfs[2] = new PointF(789, 60);
            _pointfs[3] = new PointF(789, 35);
            _pointfs[4] = new PointF(876, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿foot＿3
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865, 35);
            _pointfs[1] = new PointF(865, 60);
            _pointfs[2] = new PointF(801, 60);
            _pointfs[3] = new PointF(801, 35);
            _pointfs[4] = new PointF(865, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿foot＿4
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(855, 35);
            _pointfs[1] = new PointF(855, 60);
            _pointfs[2] = new PointF(810, 60);
            _pointfs[3] = new PointF(810, 35);
            _pointfs[4] = new PointF(855, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿foot＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(848, 35);
            _pointfs[1] = new PointF(848, 60);
            _pointfs[2] = new PointF(818, 60);
            _pointfs[3] = new PointF(818, 35);
            _pointfs[4] = new PointF(848, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿flap＿axis＿foot＿6
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(838, 35);
            _pointfs[1] = new PointF(838, 60);
            _pointfs[2] = new PointF(827, 60);
            _pointfs[3] = new PointF(827, 35);
            _pointfs[4] = new PointF(838, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿pull＿1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Closed outline of the upper stack, built the same way as the one below. Together the
            // two outlines draw the line at y 60 twice, once as each outline's edge.
            _pointfs[0] = new PointF(882, 35);
            _pointfs[1] = new PointF(882, 60);
            _pointfs[2] = new PointF(784, 60);
            _pointfs[3] = new PointF(784, 35);
            _pointfs[4] = new PointF(882, 35);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 231);
            _pointfs[1] = new PointF(970, 233);
            _pointfs[2] = new PointF(970, 244);
            _pointfs[3] = new PointF(963, 246);
            _pointfs[4] = new PointF(963, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿2
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 194);
            _pointfs[1] = new PointF(970, 196);
            _pointfs[2] = new PointF(970, 209);
            _pointfs[3] = new PointF(963, 211);
            _pointfs[4] = new PointF(963, 194);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿3
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 158);
            _pointfs[1] = new PointF(970, 160);
            _pointfs[2] = new PointF(970, 173);
            _pointfs[3] = new PointF(963, 175);
            _pointfs[4] = new PointF(963, 158);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿4
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 231);
            _pointfs[1] = new PointF(906, 233);
            _pointfs[2] = new PointF(906, 244);
            _pointfs[3] = new PointF(914, 246);
            _pointfs[4] = new PointF(914, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿5
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 194);
            _pointfs[1] = new PointF(906, 196);
            _pointfs[2] = new PointF(906, 209);
            _pointfs[3] = new PointF(914, 211);
            _pointfs[4] = new PointF(914, 194);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿6
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 158);
            _pointfs[1] = new PointF(906, 160);
            _pointfs[2] = new PointF(906, 173);
            _pointfs[3] = new PointF(914, 175);
            _pointfs[4] = new PointF(914, 158);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿7
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 233);
            _pointfs[1] = new PointF(970, 235);
            _pointfs[2] = new PointF(970, 244);
            _pointfs[3] = new PointF(963, 246);
            _pointfs[4] = new PointF(963, 233);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿8
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 197);
            _pointfs[1] = new PointF(970, 199);
            _pointfs[2] = new PointF(970, 209);
            _pointfs[3] = new PointF(963, 211);
            _pointfs[4] = new PointF(963, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿9
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 162);
            _pointfs[1] = new PointF(970, 162);
            _pointfs[2] = new PointF(970, 173);
            _pointfs[3] = new PointF(963, 175);
            _pointfs[4] = new PointF(963, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿10
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 233);
            _pointfs[1] = new PointF(906, 235);
            _pointfs[2] = new PointF(906, 244);
            _pointfs[3] = new PointF(914, 246);
            _pointfs[4] = new PointF(914, 233);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿11
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 197);
            _pointfs[1] = new PointF(906, 199);
            _pointfs[2] = new PointF(906, 209);
            _pointfs[3] = new PointF(914, 211);
            _pointfs[4] = new PointF(914, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿12
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 162);
            _pointfs[1] = new PointF(906, 162);
            _pointfs[2] = new PointF(906, 173);
            _pointfs[3] = new PointF(914, 175);
            _pointfs[4] = new PointF(914, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿body＿1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 250);
            _pointfs[1] = new PointF(938, 250);
            _pointfs[2] = new PointF(938, 154);
            _pointfs[3] = new PointF(914, 154);
            _pointfs[4] = new PointF(914, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿body＿2
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 244);
            _pointfs[1] = new PointF(938, 244);
            _pointfs[2] = new PointF(938, 160);
            _pointfs[3] = new PointF(914, 160);
            _pointfs[4] = new PointF(914, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿body＿3
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 235);
            _pointfs[1] = new PointF(938, 235);
            _pointfs[2] = new PointF(938, 169);
            _pointfs[3] = new PointF(914, 169);
            _pointfs[4] = new PointF(914, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿body＿4
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 224);
            _pointfs[1] = new PointF(938, 224);
            _pointfs[2] = new PointF(938, 180);
            _pointfs[3] = new PointF(914, 180);
            _pointfs[4] = new PointF(914, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿body＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 216);
            _pointfs[1] = new PointF(938, 216);
            _pointfs[2] = new PointF(938, 188);
            _pointfs[3] = new PointF(914, 188);
            _pointfs[4] = new PointF(914, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿body＿6
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 209);
            _pointfs[1] = new PointF(938, 209);
            _pointfs[2] = new PointF(938, 197);
            _pointfs[3] = new PointF(914, 197);
            _pointfs[4] = new PointF(914, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿motor＿mixer＿shaft＿body＿line
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Width-2 closed outline of the outer body band, drawn after its six bands so none of
            // them paint over it. The repeated first point closes the left edge at x 914.
            _pointfs[0] = new PointF(914, 250);
            _pointfs[1] = new PointF(938, 250);
            _pointfs[2] = new PointF(938, 154);
            _pointfs[3] = new PointF(914, 154);
            _pointfs[4] = new PointF(914, 250);
            g.DrawLines(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿1
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906, 243);
            _pointfs[1] = new PointF(906, 244);
            _pointfs[2] = new PointF(914, 246);
            _pointfs[3] = new PointF(914, 244);
            _pointfs[4] = new PointF(906, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿2
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906, 207);
            _pointfs[1] = new PointF(906, 209);
            _pointfs[2] = new PointF(914, 211);
            _pointfs[3] = new PointF(914, 207);
            _pointfs[4] = new PointF(906, 207);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿3
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906, 169);
            _pointfs[1] = new PointF(906, 173);
            _pointfs[2] = new PointF(914, 175);
            _pointfs[3] = new PointF(914, 171);
            _pointfs[4] = new PointF(906, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿4
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 243);
            _pointfs[1] = new PointF(970, 244);
            _pointfs[2] = new PointF(963, 246);
            _pointfs[3] = new PointF(963, 244);
            _pointfs[4] = new PointF(970, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿5
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 207);
            _pointfs[1] = new PointF(970, 209);
            _pointfs[2] = new PointF(963, 211);
            _pointfs[3] = new PointF(963, 207);
            _pointfs[4] = new PointF(970, 207);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿6
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 169);
            _pointfs[1] = new PointF(970, 173);
            _pointfs[2] = new PointF(963, 175);
            _pointfs[3] = new PointF(963, 171);
            _pointfs[4] = new PointF(970, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿main
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 250);
            _pointfs[1] = new PointF(938, 250);
            _pointfs[2] = new PointF(938, 154);
            _pointfs[3] = new PointF(963, 154);
            _pointfs[4] = new PointF(963, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿7
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 244);
            _pointfs[1] = new PointF(938, 244);
            _pointfs[2] = new PointF(938, 160);
            _pointfs[3] = new PointF(963, 160);
            _pointfs[4] = new PointF(963, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿8
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 235);
            _pointfs[1] = new PointF(938, 235);
            _pointfs[2] = new PointF(938, 169);
            _pointfs[3] = new PointF(963, 169);
            _pointfs[4] = new PointF(963, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿9
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 224);
            _pointfs[1] = new PointF(938, 224);
            _pointfs[2] = new PointF(938, 180);
            _pointfs[3] = new PointF(963, 180);
            _pointfs[4] = new PointF(963, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿10
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 216);
            _pointfs[1] = new PointF(938, 216);
            _pointfs[2] = new PointF(938, 188);
            _pointfs[3] = new PointF(963, 188);
            _pointfs[4] = new PointF(963, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□長方形
            //pipe＿motor＿mixer＿shaft＿detail＿11
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(963, 209);
            _pointfs[1] = new PointF(938, 209);
            _pointfs[2] = new PointF(938, 197);
            _pointfs[3] = new PointF(963, 197);
            _pointfs[4] = new PointF(963, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //□経路
            //pipe＿motor＿mixer＿shaft＿detail＿line
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outline of the right column and the last drawing call in Paint, so nothing later
            // covers it. This array is also the one left in _pointfs after Paint returns.
            _pointfs[0] = new PointF(963, 250);
            _pointfs[1] = new PointF(938, 250);
            _pointfs[2] = new PointF(938, 154);
            _pointfs[3] = new PointF(963, 154);
            _pointfs[4] = new PointF(963, 250);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity. Whatever transform g carried when
            // Paint was called no longer applies afterwards, so anything drawn on g after this
            // uses untransformed coordinates unless a transform is set again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched, including its transform, which Paint
        /// resets.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so g is left exactly as it was passed in. Only Paint produces the picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's natural size, which bounds every coordinate Paint uses: the
        /// largest x is 970, at the right-hand collars, and the largest y is 407, at the bottom of
        /// the strip under the base plate.
        /// </summary>
        public svg_pipelinemixer()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 435;
            // Copies the size just set, so a new instance starts with the display size equal to
            // the natural size, 999×435. The original size must be assigned first; copying before
            // it would take whatever value it held beforehand.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
