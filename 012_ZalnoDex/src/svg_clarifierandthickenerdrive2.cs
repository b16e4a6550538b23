/*
 * Paints one fixed grey-scale picture onto a GDI+ Graphics as a long, fixed sequence of filled
 * polygons, one ellipse, and stroked polylines, all at hard-coded coordinates. The only type is a
 * subclass of SVG that overrides three painting hooks and sets its size in the constructor. Paint
 * reuses four inherited members as scratch state (brush _b, pen _p, fill mode _fm, point array
 * _pointfs), overwriting them before each shape. Later shapes cover earlier ones wherever they
 * overlap, so the order of the blocks decides what is visible. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Has no fields of its own; everything Paint changes lives in the SVG base, so two instances
    /// never share the brush, pen or array unless the base makes them static.
    /// </summary>
    public class svg_clarifierandthickenerdrive2 : SVG
    {
        /// <summary>
        /// Draws every shape in one pass with no branches or loops, so its output depends only on
        /// the Graphics passed in (its transform, clip and scale) and never on instance data. Each
        /// block sets brush colour, pen colour, pen width and fill mode, then builds a fresh point
        /// array and draws it. Because every block resets all four values first, a block can be
        /// moved or deleted without changing how any other block's shape is styled. Only its
        /// stacking changes.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			// Opaque black outline. Alpha is the first FromArgb argument, so 255 means fully
			// opaque here and 0 elsewhere means fully transparent.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// For these simple non-crossing outlines Winding and Alternate fill the same pixels.
			// The choice would only matter if a point list were edited so the outline crossed
			// itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is built for every shape rather than resizing one, so the length given
			// here must equal the number of points assigned below. An unassigned slot stays at
			// PointF(0,0) and would pull a spike to the top-left corner.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(489,28);
			_pointfs[1] = new PointF(509,28);
			_pointfs[2] = new PointF(509,67);
			_pointfs[3] = new PointF(489,67);
			// The last point repeats the first. DrawPolygon closes the outline by itself, so this
			// only adds a zero-length edge. The same list handed to DrawLines is what makes an
			// outline-only copy come out closed.
			_pointfs[4] = new PointF(489,28);
			// Filling before stroking keeps the outline on top; swapping the two calls would let
			// the fill cover the inner half of the 2-pixel edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Rectangle 430..479 by 28..46. Its right edge stops 10 units short of the rectangle
			// drawn just before (489..509), leaving a gap between them.
			_pointfs[0] = new PointF(430,28);
			_pointfs[1] = new PointF(479,28);
			_pointfs[2] = new PointF(479,46);
			_pointfs[3] = new PointF(430,46);
			_pointfs[4] = new PointF(430,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Darker fill (102 instead of 204). It shares its top edge, y=46, with the bottom of
			// the previous rectangle, so the two meet along one line.
			_pointfs[0] = new PointF(421,46);
			_pointfs[1] = new PointF(460,46);
			_pointfs[2] = new PointF(460,77);
			_pointfs[3] = new PointF(421,77);
			_pointfs[4] = new PointF(421,46);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"ellipse"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Coordinates here are a bounding box (x, y, width, height), not a centre. A 40 by 40
			// box at (430,27) gives a circle of radius 20 centred at (450,47), which partly covers
			// the rectangle painted just before.
			g.FillEllipse(_b,430,27,40,40);
			g.DrawEllipse(_p,430,27,40,40);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Mid-grey stroke (127) distinguishes these thin lines from the black outlines around
			// filled shapes.
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new PointF(440,77);
			_pointfs[1] = new PointF(460,56);
			_pointfs[2] = new PointF(489,46);
			// DrawLines draws an open path: three points give two segments and no closing edge,
			// unlike DrawPolygon.
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new PointF(430,77);
			_pointfs[1] = new PointF(449,46);
			_pointfs[2] = new PointF(489,37);
			g.DrawLines(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Flat rectangle 470..519 by 67..77, only 10 units tall, painted over anything earlier
			// in that area.
			_pointfs[0] = new PointF(470,67);
			_pointfs[1] = new PointF(519,67);
			_pointfs[2] = new PointF(519,77);
			_pointfs[3] = new PointF(470,77);
			_pointfs[4] = new PointF(470,67);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Rectangle 814..833 by 95..126 is the mirror of the one at 165..184 drawn later:
			// 814+184 = 998 and 833+165 = 998. Much of the picture is symmetric about x = 499 in
			// this way.
			_pointfs[0] = new PointF(814,95);
			_pointfs[1] = new PointF(833,95);
			_pointfs[2] = new PointF(833,126);
			_pointfs[3] = new PointF(814,126);
			_pointfs[4] = new PointF(814,95);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Large rectangle 430..528 by 77..174. Its top edge lines up with the bottom of the
			// earlier flat rectangle at y=77, and its bottom edge meets the next rectangle at
			// y=174.
			_pointfs[0] = new PointF(430,77);
			_pointfs[1] = new PointF(528,77);
			_pointfs[2] = new PointF(528,174);
			_pointfs[3] = new PointF(430,174);
			_pointfs[4] = new PointF(430,77);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Wider rectangle 412..547 by 174..195. Its top edge is the previous rectangle's
			// bottom, so together they form a stepped stack.
			_pointfs[0] = new PointF(412,174);
			_pointfs[1] = new PointF(547,174);
			_pointfs[2] = new PointF(547,195);
			_pointfs[3] = new PointF(412,195);
			_pointfs[4] = new PointF(412,174);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left-hand twin of the rectangle at 814..833, with the same colour and height.
			_pointfs[0] = new PointF(165,95);
			_pointfs[1] = new PointF(184,95);
			_pointfs[2] = new PointF(184,126);
			_pointfs[3] = new PointF(165,126);
			_pointfs[4] = new PointF(165,95);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			// Ten distinct points trace a stepped arch whose base runs from (323,225) to
			// (637,225). It is symmetric about x = 480 (323+637 = 960, 455+504 = 959, within a
			// unit). The repeated first point closes it along the flat base.
			_pointfs[0] = new PointF(323,225);
			_pointfs[1] = new PointF(338,210);
			_pointfs[2] = new PointF(366,199);
			_pointfs[3] = new PointF(408,189);
			_pointfs[4] = new PointF(455,184);
			_pointfs[5] = new PointF(504,184);
			_pointfs[6] = new PointF(551,189);
			_pointfs[7] = new PointF(592,199);
			_pointfs[8] = new PointF(620,210);
			_pointfs[9] = new PointF(637,225);
			_pointfs[10] = new PointF(323,225);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line regardless of any scale transform,
			// so these shaded bands get only a hairline edge.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The widest of eight stacked bands, 67..931 by 242..263, all sharing the same
			// vertical extent. Each later band is narrower and lighter, giving a stepped shading
			// that is brightest in the middle.
			_pointfs[0] = new PointF(67,263);
			_pointfs[1] = new PointF(67,242);
			_pointfs[2] = new PointF(931,242);
			_pointfs[3] = new PointF(931,263);
			_pointfs[4] = new PointF(67,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,112,112,112);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Inset 51 units on each side (118 and 880, summing to 998 like 67 and 931) and
			// slightly lighter (112 against 102). The bands must be drawn widest first; reversing
			// the order would let the wide dark band hide every narrower one.
			_pointfs[0] = new PointF(118,263);
			_pointfs[1] = new PointF(118,242);
			_pointfs[2] = new PointF(880,242);
			_pointfs[3] = new PointF(880,263);
			_pointfs[4] = new PointF(118,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,125,125,125);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(169,263);
			_pointfs[1] = new PointF(169,242);
			_pointfs[2] = new PointF(829,242);
			_pointfs[3] = new PointF(829,263);
			_pointfs[4] = new PointF(169,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,135,135,135);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The inset steps are not exactly equal (51, 51, 50, 53, 51, 51, 51 units from left to
			// left), but every band keeps its two edges summing to 998.
			_pointfs[0] = new PointF(219,263);
			_pointfs[1] = new PointF(219,242);
			_pointfs[2] = new PointF(779,242);
			_pointfs[3] = new PointF(779,263);
			_pointfs[4] = new PointF(219,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,145,145,145);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(272,263);
			_pointfs[1] = new PointF(272,242);
			_pointfs[2] = new PointF(728,242);
			_pointfs[3] = new PointF(728,263);
			_pointfs[4] = new PointF(272,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,156,156,156);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(323,263);
			_pointfs[1] = new PointF(323,242);
			_pointfs[2] = new PointF(677,242);
			_pointfs[3] = new PointF(677,263);
			_pointfs[4] = new PointF(323,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,168,168,168);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(374,263);
			_pointfs[1] = new PointF(374,242);
			_pointfs[2] = new PointF(626,242);
			_pointfs[3] = new PointF(626,263);
			_pointfs[4] = new PointF(374,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Narrowest and lightest band, 425..573, completing the eight-step shading.
			_pointfs[0] = new PointF(425,263);
			_pointfs[1] = new PointF(425,242);
			_pointfs[2] = new PointF(573,242);
			_pointfs[3] = new PointF(573,263);
			_pointfs[4] = new PointF(425,263);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Repeats the widest band's five corners with a 2-pixel black pen through DrawLines.
			// The band was stroked with a hairline, so this gives the whole band group one bold
			// border without filling anything.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(67,263);
			_pointfs[1] = new PointF(67,242);
			_pointfs[2] = new PointF(931,242);
			_pointfs[3] = new PointF(931,263);
			_pointfs[4] = new PointF(67,263);
			g.DrawLines(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// Seventeen points outline a shape with squared-off ends (x 28..204 and 794..970, y
			// 263..421) and a central section bulging up to y=244 and down to y=440. Its fill
			// covers part of the earlier bands, because its top edge rises above y=263 near the
			// middle.
			_pointfs[0] = new PointF(681,434);
			_pointfs[1] = new PointF(560,440);
			_pointfs[2] = new PointF(438,440);
			_pointfs[3] = new PointF(317,434);
			_pointfs[4] = new PointF(204,419);
			// The end sections are not quite square: the left bottom corner sits at y=421 while
			// the right one sits at y=419.
			_pointfs[5] = new PointF(28,421);
			_pointfs[6] = new PointF(28,263);
			_pointfs[7] = new PointF(204,263);
			_pointfs[8] = new PointF(317,250);
			_pointfs[9] = new PointF(436,244);
			_pointfs[10] = new PointF(560,244);
			_pointfs[11] = new PointF(681,250);
			_pointfs[12] = new PointF(794,263);
			_pointfs[13] = new PointF(970,263);
			_pointfs[14] = new PointF(970,419);
			_pointfs[15] = new PointF(794,419);
			_pointfs[16] = new PointF(681,434);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,186,186,186);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			// First of seven nested outlines inside the larger shape, each narrower, lighter and
			// drawn after the one it sits in. Fills go from 186 to 229 in steps of about 7,
			// shading the bulge lighter toward its centre line.
			_pointfs[0] = new PointF(658,434);
			_pointfs[1] = new PointF(555,440);
			_pointfs[2] = new PointF(445,440);
			_pointfs[3] = new PointF(340,434);
			_pointfs[4] = new PointF(242,423);
			// Twelve distinct points per nested outline. The first five run along the bottom from
			// right to left, then up the left side and back along the top, so the point order is
			// the same as in the larger outline.
			_pointfs[5] = new PointF(242,261);
			_pointfs[6] = new PointF(340,248);
			_pointfs[7] = new PointF(445,242);
			_pointfs[8] = new PointF(553,242);
			_pointfs[9] = new PointF(658,248);
			_pointfs[10] = new PointF(758,261);
			_pointfs[11] = new PointF(758,423);
			_pointfs[12] = new PointF(658,434);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			// Next inset, 278..720. Each nested outline keeps a flat top near y=242..257 and a
			// flat bottom near 425..440, so the bulge narrows mostly from the sides.
			_pointfs[0] = new PointF(635,436);
			_pointfs[1] = new PointF(545,440);
			_pointfs[2] = new PointF(453,440);
			_pointfs[3] = new PointF(363,436);
			_pointfs[4] = new PointF(278,425);
			_pointfs[5] = new PointF(278,257);
			_pointfs[6] = new PointF(363,248);
			_pointfs[7] = new PointF(453,242);
			_pointfs[8] = new PointF(545,242);
			_pointfs[9] = new PointF(635,248);
			_pointfs[10] = new PointF(720,257);
			_pointfs[11] = new PointF(720,425);
			_pointfs[12] = new PointF(635,436);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,201,201,201);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new PointF(613,436);
			_pointfs[1] = new PointF(538,440);
			_pointfs[2] = new PointF(460,440);
			_pointfs[3] = new PointF(385,436);
			_pointfs[4] = new PointF(314,428);
			_pointfs[5] = new PointF(314,255);
			_pointfs[6] = new PointF(385,246);
			_pointfs[7] = new PointF(460,242);
			_pointfs[8] = new PointF(538,242);
			_pointfs[9] = new PointF(613,246);
			_pointfs[10] = new PointF(684,255);
			_pointfs[11] = new PointF(684,428);
			_pointfs[12] = new PointF(613,436);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new PointF(590,436);
			_pointfs[1] = new PointF(530,440);
			_pointfs[2] = new PointF(468,440);
			_pointfs[3] = new PointF(408,436);
			_pointfs[4] = new PointF(351,430);
			_pointfs[5] = new PointF(351,252);
			_pointfs[6] = new PointF(408,246);
			_pointfs[7] = new PointF(468,242);
			_pointfs[8] = new PointF(530,242);
			_pointfs[9] = new PointF(590,246);
			_pointfs[10] = new PointF(649,252);
			_pointfs[11] = new PointF(649,430);
			_pointfs[12] = new PointF(590,436);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,214,214,214);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new PointF(568,438);
			_pointfs[1] = new PointF(523,440);
			_pointfs[2] = new PointF(475,440);
			_pointfs[3] = new PointF(430,438);
			_pointfs[4] = new PointF(387,434);
			_pointfs[5] = new PointF(387,250);
			_pointfs[6] = new PointF(430,244);
			_pointfs[7] = new PointF(475,242);
			_pointfs[8] = new PointF(523,242);
			_pointfs[9] = new PointF(568,244);
			_pointfs[10] = new PointF(611,250);
			_pointfs[11] = new PointF(611,434);
			_pointfs[12] = new PointF(568,438);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,222,222,222);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new PointF(545,438);
			_pointfs[1] = new PointF(515,440);
			_pointfs[2] = new PointF(483,440);
			_pointfs[3] = new PointF(453,438);
			_pointfs[4] = new PointF(425,436);
			_pointfs[5] = new PointF(425,246);
			_pointfs[6] = new PointF(453,244);
			_pointfs[7] = new PointF(483,242);
			_pointfs[8] = new PointF(515,242);
			_pointfs[9] = new PointF(545,244);
			_pointfs[10] = new PointF(575,246);
			_pointfs[11] = new PointF(575,436);
			_pointfs[12] = new PointF(545,438);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			// Innermost nested shape, 460..538 by 244..440. All of its top points share y=244 and
			// all bottom points share y=440, so despite twelve distinct points it draws as a plain
			// rectangle.
			_pointfs[0] = new PointF(523,440);
			_pointfs[1] = new PointF(508,440);
			_pointfs[2] = new PointF(490,440);
			_pointfs[3] = new PointF(475,440);
			_pointfs[4] = new PointF(460,440);
			_pointfs[5] = new PointF(460,244);
			_pointfs[6] = new PointF(475,244);
			_pointfs[7] = new PointF(490,244);
			_pointfs[8] = new PointF(508,244);
			_pointfs[9] = new PointF(523,244);
			_pointfs[10] = new PointF(538,244);
			_pointfs[11] = new PointF(538,440);
			_pointfs[12] = new PointF(523,440);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// Same seventeen points as the filled outline, now stroked with a 2-pixel black pen.
			// The fills above used hairline edges, and the nested shapes drawn since then covered
			// parts of the outer outline.
			_pointfs[0] = new PointF(681,434);
			_pointfs[1] = new PointF(560,440);
			_pointfs[2] = new PointF(438,440);
			_pointfs[3] = new PointF(317,434);
			_pointfs[4] = new PointF(204,419);
			_pointfs[5] = new PointF(28,421);
			_pointfs[6] = new PointF(28,263);
			_pointfs[7] = new PointF(204,263);
			_pointfs[8] = new PointF(317,250);
			_pointfs[9] = new PointF(436,244);
			_pointfs[10] = new PointF(560,244);
			_pointfs[11] = new PointF(681,250);
			_pointfs[12] = new PointF(794,263);
			_pointfs[13] = new PointF(970,263);
			_pointfs[14] = new PointF(970,419);
			_pointfs[15] = new PointF(794,419);
			_pointfs[16] = new PointF(681,434);
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Vertical divider at x=204, from y=263 to y=419. It joins the two outline corners at
			// those heights, marking where the left end section meets the bulge.
			_pointfs[0] = new PointF(204,263);
			_pointfs[1] = new PointF(204,419);
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Mirror divider at x=794 (204+794 = 998), joining the matching outline corners on the
			// right.
			_pointfs[0] = new PointF(794,263);
			_pointfs[1] = new PointF(794,419);
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			// Grey line following the outline's top edge 9 units lower: y=272 against 263 at the
			// ends, 259 against 250, and 253 against 244 in the middle. It shares x values with
			// the outline vertices except that it skips the corners' vertical drops.
			_pointfs[0] = new PointF(28,272);
			_pointfs[1] = new PointF(204,272);
			_pointfs[2] = new PointF(317,259);
			_pointfs[3] = new PointF(436,253);
			_pointfs[4] = new PointF(560,253);
			_pointfs[5] = new PointF(681,259);
			_pointfs[6] = new PointF(794,272);
			_pointfs[7] = new PointF(970,272);
			g.DrawLines(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Second band stack, 48..950 by 223..244. Its lower edge overlaps the top of the
			// earlier bands and the outline near y=242..244, and being drawn later it covers them
			// there.
			_pointfs[0] = new PointF(48,244);
			_pointfs[1] = new PointF(48,223);
			_pointfs[2] = new PointF(950,223);
			_pointfs[3] = new PointF(950,244);
			_pointfs[4] = new PointF(48,244);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,163,163,163);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Each band in this stack is about 53 units narrower per side and 10 to 13 grey levels
			// lighter. The edge sums stay at 998 (101+897, 154+844 and so on), keeping the stack
			// centred at x = 499.
			_pointfs[0] = new PointF(101,242);
			_pointfs[1] = new PointF(101,223);
			_pointfs[2] = new PointF(897,223);
			_pointfs[3] = new PointF(897,242);
			_pointfs[4] = new PointF(101,242);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,176,176,176);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(154,242);
			_pointfs[1] = new PointF(154,223);
			_pointfs[2] = new PointF(844,223);
			_pointfs[3] = new PointF(844,242);
			_pointfs[4] = new PointF(154,242);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,186,186,186);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(208,242);
			_pointfs[1] = new PointF(208,223);
			_pointfs[2] = new PointF(792,223);
			_pointfs[3] = new PointF(792,242);
			_pointfs[4] = new PointF(208,242);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(261,242);
			_pointfs[1] = new PointF(261,223);
			_pointfs[2] = new PointF(737,223);
			_pointfs[3] = new PointF(737,242);
			_pointfs[4] = new PointF(261,242);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(314,242);
			_pointfs[1] = new PointF(314,223);
			_pointfs[2] = new PointF(684,223);
			_pointfs[3] = new PointF(684,242);
			_pointfs[4] = new PointF(314,242);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(368,242);
			_pointfs[1] = new PointF(368,223);
			_pointfs[2] = new PointF(632,223);
			_pointfs[3] = new PointF(632,242);
			_pointfs[4] = new PointF(368,242);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Innermost band of this stack, 421..577, reaches down to y=244 instead of 242, the
			// same as the widest band.
			_pointfs[0] = new PointF(421,244);
			_pointfs[1] = new PointF(421,223);
			_pointfs[2] = new PointF(577,223);
			_pointfs[3] = new PointF(577,244);
			_pointfs[4] = new PointF(421,244);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Bold 2-pixel border around the widest band of this stack only, drawn with DrawLines
			// for the same reason as the border around the lower stack.
			_pointfs[0] = new PointF(48,244);
			_pointfs[1] = new PointF(48,223);
			_pointfs[2] = new PointF(950,223);
			_pointfs[3] = new PointF(950,244);
			_pointfs[4] = new PointF(48,244);
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// Sixteen distinct points approximate a ring about 66 units wide (445..511) and 65
			// tall (92..157), centred near (478,124.5). It is stroked only, with the repeated
			// first point closing it, and it sits inside the large rectangle 430..528 by 77..174.
			_pointfs[0] = new PointF(485,157);
			_pointfs[1] = new PointF(472,157);
			_pointfs[2] = new PointF(460,154);
			_pointfs[3] = new PointF(451,144);
			_pointfs[4] = new PointF(445,131);
			_pointfs[5] = new PointF(445,118);
			_pointfs[6] = new PointF(451,107);
			_pointfs[7] = new PointF(460,97);
			_pointfs[8] = new PointF(472,92);
			_pointfs[9] = new PointF(485,92);
			_pointfs[10] = new PointF(498,97);
			_pointfs[11] = new PointF(508,107);
			_pointfs[12] = new PointF(511,118);
			_pointfs[13] = new PointF(511,131);
			_pointfs[14] = new PointF(508,144);
			_pointfs[15] = new PointF(498,154);
			_pointfs[16] = new PointF(485,157);
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Open grey path from the left small rectangle (174,95) up to y=77, across to 773, and
			// down to the right small rectangle at (824,95). 174+824 = 998 and 223+773 = 996, so
			// it is nearly symmetric.
			_pointfs[0] = new PointF(174,95);
			_pointfs[1] = new PointF(223,77);
			_pointfs[2] = new PointF(773,77);
			_pointfs[3] = new PointF(824,95);
			g.DrawLines(_p,_pointfs);
			//元素"polyline"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Second connecting path, steeper than the first, from (184,116) to (812,116) through
			// y=77 between x 214 and 784.
			_pointfs[0] = new PointF(184,116);
			_pointfs[1] = new PointF(214,77);
			_pointfs[2] = new PointF(784,77);
			_pointfs[3] = new PointF(812,116);
			g.DrawLines(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right block, 735..912 by 127..223, drawn with a hairline edge. Its bold border comes
			// only from the outline-only pass at the end of Paint.
			_pointfs[0] = new PointF(735,223);
			_pointfs[1] = new PointF(735,127);
			_pointfs[2] = new PointF(912,127);
			_pointfs[3] = new PointF(912,223);
			_pointfs[4] = new PointF(735,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Left block, 86..263 by 127..223, mirrors the right one (86+912 = 998) but gets its
			// 2-pixel border when it is drawn. The two blocks reach the same look by different
			// sequences.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(86,223);
			_pointfs[1] = new PointF(86,127);
			_pointfs[2] = new PointF(263,127);
			_pointfs[3] = new PointF(263,223);
			_pointfs[4] = new PointF(86,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,163,163,163);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Nested blocks alternate right then left, with each pair sharing one grey. The right
			// one at 745..901 mirrors the left one at 97..253 (745+253 = 998), and each pair is
			// inset about 10 units per side and lighter than the last.
			_pointfs[0] = new PointF(745,223);
			// Nested blocks start at y=126 while the outer blocks start at y=127, so their tops
			// rise one unit above the outer edge.
			_pointfs[1] = new PointF(745,126);
			_pointfs[2] = new PointF(901,126);
			_pointfs[3] = new PointF(901,223);
			_pointfs[4] = new PointF(745,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,163,163,163);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(97,223);
			_pointfs[1] = new PointF(97,126);
			_pointfs[2] = new PointF(253,126);
			_pointfs[3] = new PointF(253,223);
			_pointfs[4] = new PointF(97,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,176,176,176);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(756,223);
			_pointfs[1] = new PointF(756,126);
			_pointfs[2] = new PointF(891,126);
			_pointfs[3] = new PointF(891,223);
			_pointfs[4] = new PointF(756,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,176,176,176);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(108,223);
			_pointfs[1] = new PointF(108,126);
			_pointfs[2] = new PointF(242,126);
			_pointfs[3] = new PointF(242,223);
			_pointfs[4] = new PointF(108,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,186,186,186);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(765,223);
			_pointfs[1] = new PointF(765,126);
			_pointfs[2] = new PointF(880,126);
			_pointfs[3] = new PointF(880,223);
			_pointfs[4] = new PointF(765,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,186,186,186);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(118,223);
			_pointfs[1] = new PointF(118,126);
			_pointfs[2] = new PointF(233,126);
			_pointfs[3] = new PointF(233,223);
			_pointfs[4] = new PointF(118,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(777,223);
			_pointfs[1] = new PointF(777,126);
			_pointfs[2] = new PointF(869,126);
			_pointfs[3] = new PointF(869,223);
			_pointfs[4] = new PointF(777,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(129,223);
			_pointfs[1] = new PointF(129,126);
			_pointfs[2] = new PointF(222,126);
			_pointfs[3] = new PointF(222,223);
			_pointfs[4] = new PointF(129,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(788,223);
			_pointfs[1] = new PointF(788,126);
			_pointfs[2] = new PointF(859,126);
			_pointfs[3] = new PointF(859,223);
			_pointfs[4] = new PointF(788,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(139,223);
			_pointfs[1] = new PointF(139,126);
			_pointfs[2] = new PointF(210,126);
			_pointfs[3] = new PointF(210,223);
			_pointfs[4] = new PointF(139,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(797,223);
			_pointfs[1] = new PointF(797,126);
			_pointfs[2] = new PointF(848,126);
			_pointfs[3] = new PointF(848,223);
			_pointfs[4] = new PointF(797,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(150,223);
			_pointfs[1] = new PointF(150,126);
			_pointfs[2] = new PointF(201,126);
			_pointfs[3] = new PointF(201,223);
			_pointfs[4] = new PointF(150,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Innermost pair, 809..839 and 159..189, in the lightest grey (229). These are 30
			// units wide and start again at y=127.
			_pointfs[0] = new PointF(809,223);
			_pointfs[1] = new PointF(809,127);
			_pointfs[2] = new PointF(839,127);
			_pointfs[3] = new PointF(839,223);
			_pointfs[4] = new PointF(809,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(159,223);
			_pointfs[1] = new PointF(159,127);
			_pointfs[2] = new PointF(189,127);
			_pointfs[3] = new PointF(189,223);
			_pointfs[4] = new PointF(159,223);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//元素"polygon"的处理:
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(735,223);
			_pointfs[1] = new PointF(735,127);
			_pointfs[2] = new PointF(912,127);
			_pointfs[3] = new PointF(912,223);
			_pointfs[4] = new PointF(735,223);
			g.DrawLines(_p,_pointfs);
			//为了防止各图元之间的相互影响，在paint完成后，应刷新Graphics的状态：
			g.ResetTransform();          
        }
        /// <summary>
        /// Empty override: calling it leaves the Graphics unchanged, so this picture has no
        /// alternate rendering.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty as well, so any special-mode painting requested through this hook produces nothing
        /// for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        /// <summary>
        /// Sets only the size members inherited from SVG. No drawing state is set up here, because
        /// Paint assigns every brush, pen and array value before using it.
        /// </summary>
        public svg_clarifierandthickenerdrive2()
        {
            // 999 by 468 encloses every shape: the largest x drawn is 970 and the largest y is
            // 440, leaving margins of 29 and 28 units on those sides.
            _originalsize.Width = 999;
			_originalsize.Height = 468;
            // Display size starts equal to the original size, a one-to-one scale. Any later change
            // to the display size is up to code outside this class.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
