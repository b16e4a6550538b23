/*
 * Draws a fixed grey shape onto a Graphics surface in two parts. The first is a horizontal bar
 * spanning x 15 to 515 and y 15 to 265. The second is a vertical branch rising from y 515 to a
 * rounded top at (265,140), laid over the bar's lower half. Both parts are stacks of nested
 * polygons that get lighter toward a white centre strip, so the shading reads as rounded. Each
 * step sets the inherited _b, _p, _fm and _pointfs fresh before it fills or strokes, and the
 * constructor records the 530 by 530 space the points are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_tee5 : SVG
    {
        /// <summary>
        /// Paints in painter's order: each later polygon is smaller and lighter and covers the one
        /// before it, so reordering the blocks would hide the inner bands. Each polygon is stroked
        /// right after its fill, so its black outline sits over its own fill but under the next
        /// band.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost bar band in mid grey, covering the full 500 by 250 rectangle. The fifth
            // point repeats the first, so the ring is closed explicitly.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the current transform, so
            // these band edges stay thin at any scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515,265);
            _pointfs[1] = new PointF(15,265);
            _pointfs[2] = new PointF(15,15);
            _pointfs[3] = new PointF(515,15);
            _pointfs[4] = new PointF(515,265);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Each following band shrinks by about the same amount at top and bottom around y 140,
            // the bar's midline. The spans run 30..249 here, then 57..223, 83..197 and 104..177,
            // ending at 125..155 in white.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515,249);
            _pointfs[1] = new PointF(15,249);
            _pointfs[2] = new PointF(15,30);
            _pointfs[3] = new PointF(515,30);
            _pointfs[4] = new PointF(515,249);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515,223);
            _pointfs[1] = new PointF(15,223);
            _pointfs[2] = new PointF(15,57);
            _pointfs[3] = new PointF(515,57);
            _pointfs[4] = new PointF(515,223);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515,197);
            _pointfs[1] = new PointF(15,197);
            _pointfs[2] = new PointF(15,83);
            _pointfs[3] = new PointF(515,83);
            _pointfs[4] = new PointF(515,197);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515,177);
            _pointfs[1] = new PointF(15,177);
            _pointfs[2] = new PointF(15,104);
            _pointfs[3] = new PointF(515,104);
            _pointfs[4] = new PointF(515,177);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The white centre strip is 30 units tall and is the last and lightest band on the
            // bar.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(515,155);
            _pointfs[1] = new PointF(15,155);
            _pointfs[2] = new PointF(15,125);
            _pointfs[3] = new PointF(515,125);
            _pointfs[4] = new PointF(515,155);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The two width-2 strokes trace only the bar's top and bottom edges, giving them a
            // heavier frame than the one-pixel band outlines. The ends at x 15 and 515 keep only
            // their thin outlines.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515,15);
            _pointfs[1] = new PointF(15,15);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15,265);
            _pointfs[1] = new PointF(515,265);
            g.DrawLines(_p,_pointfs);
            // Outermost branch shape is a 250-unit-wide column from x 140 to 390. Its top follows
            // a half circle of radius 125 centred at (265,265), so the peak lands at (265,140) on
            // the bar's midline. Point 0 and point 19 coincide, which closes the outline.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(390,265);
            _pointfs[1] = new PointF(390,515);
            _pointfs[2] = new PointF(140,515);
            _pointfs[3] = new PointF(140,265);
            _pointfs[4] = new PointF(143,240);
            _pointfs[5] = new PointF(150,216);
            _pointfs[6] = new PointF(161,195);
            _pointfs[7] = new PointF(177,177);
            _pointfs[8] = new PointF(195,161);
            _pointfs[9] = new PointF(216,150);
            _pointfs[10] = new PointF(240,143);
            _pointfs[11] = new PointF(265,140);
            _pointfs[12] = new PointF(290,143);
            _pointfs[13] = new PointF(314,150);
            _pointfs[14] = new PointF(335,161);
            _pointfs[15] = new PointF(353,177);
            _pointfs[16] = new PointF(369,195);
            _pointfs[17] = new PointF(380,216);
            _pointfs[18] = new PointF(387,240);
            _pointfs[19] = new PointF(390,265);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The inner branch bands narrow toward x 265, and each keeps its top corners on the
            // same circle, so their tops meet the outer arc. For example, x 374 is 109 from the
            // centre, and the square root of 125 squared minus 109 squared is about 61. The corner
            // therefore sits at y 265 minus 61, about 204.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(374,204);
            _pointfs[1] = new PointF(365,190);
            _pointfs[2] = new PointF(354,177);
            _pointfs[3] = new PointF(342,166);
            _pointfs[4] = new PointF(328,157);
            _pointfs[5] = new PointF(313,150);
            _pointfs[6] = new PointF(298,144);
            _pointfs[7] = new PointF(282,141);
            _pointfs[8] = new PointF(265,140);
            _pointfs[9] = new PointF(248,141);
            _pointfs[10] = new PointF(232,145);
            _pointfs[11] = new PointF(216,150);
            _pointfs[12] = new PointF(202,157);
            _pointfs[13] = new PointF(188,167);
            _pointfs[14] = new PointF(176,178);
            _pointfs[15] = new PointF(165,190);
            _pointfs[16] = new PointF(156,204);
            _pointfs[17] = new PointF(156,515);
            _pointfs[18] = new PointF(374,515);
            _pointfs[19] = new PointF(374,204);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band widths continue to shrink: 218 above, then 166 here, then 114, 79 and 32 for
            // the white strip. The corners rise as the bands narrow; x 348 is 83 from the centre,
            // which gives about 93 and a corner near y 172.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(348,172);
            _pointfs[1] = new PointF(339,165);
            _pointfs[2] = new PointF(330,158);
            _pointfs[3] = new PointF(320,153);
            _pointfs[4] = new PointF(310,148);
            _pointfs[5] = new PointF(299,145);
            _pointfs[6] = new PointF(288,142);
            _pointfs[7] = new PointF(277,141);
            _pointfs[8] = new PointF(265,140);
            _pointfs[9] = new PointF(254,141);
            _pointfs[10] = new PointF(243,142);
            _pointfs[11] = new PointF(232,145);
            _pointfs[12] = new PointF(221,148);
            _pointfs[13] = new PointF(210,153);
            _pointfs[14] = new PointF(200,158);
            _pointfs[15] = new PointF(191,165);
            _pointfs[16] = new PointF(182,172);
            _pointfs[17] = new PointF(182,515);
            _pointfs[18] = new PointF(348,515);
            _pointfs[19] = new PointF(348,172);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The corners of this 114-unit band sit at y 154, already within 14 units of the peak,
            // so the arc between them is nearly flat.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(322,154);
            _pointfs[1] = new PointF(315,151);
            _pointfs[2] = new PointF(309,148);
            _pointfs[3] = new PointF(302,146);
            _pointfs[4] = new PointF(295,144);
            _pointfs[5] = new PointF(287,142);
            _pointfs[6] = new PointF(280,141);
            _pointfs[7] = new PointF(272,140);
            _pointfs[8] = new PointF(265,140);
            _pointfs[9] = new PointF(258,140);
            _pointfs[10] = new PointF(250,141);
            _pointfs[11] = new PointF(243,142);
            _pointfs[12] = new PointF(236,144);
            _pointfs[13] = new PointF(228,146);
            _pointfs[14] = new PointF(221,148);
            _pointfs[15] = new PointF(215,151);
            _pointfs[16] = new PointF(208,154);
            _pointfs[17] = new PointF(208,515);
            _pointfs[18] = new PointF(322,515);
            _pointfs[19] = new PointF(322,154);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This band spans x 223 to 302, and its top runs between y 140 and 147.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(301,146);
            _pointfs[1] = new PointF(297,145);
            _pointfs[2] = new PointF(292,143);
            _pointfs[3] = new PointF(288,142);
            _pointfs[4] = new PointF(283,141);
            _pointfs[5] = new PointF(279,141);
            _pointfs[6] = new PointF(274,140);
            _pointfs[7] = new PointF(270,140);
            _pointfs[8] = new PointF(265,140);
            _pointfs[9] = new PointF(260,140);
            _pointfs[10] = new PointF(254,141);
            _pointfs[11] = new PointF(249,141);
            _pointfs[12] = new PointF(244,142);
            _pointfs[13] = new PointF(238,143);
            _pointfs[14] = new PointF(233,144);
            _pointfs[15] = new PointF(228,146);
            _pointfs[16] = new PointF(223,147);
            _pointfs[17] = new PointF(223,515);
            _pointfs[18] = new PointF(302,515);
            _pointfs[19] = new PointF(301,146);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Twelve points are enough for the white strip because its 32-unit top barely curves,
            // staying between y 140 and 141.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(281,141);
            _pointfs[1] = new PointF(277,141);
            _pointfs[2] = new PointF(273,140);
            _pointfs[3] = new PointF(269,140);
            _pointfs[4] = new PointF(265,140);
            _pointfs[5] = new PointF(261,140);
            _pointfs[6] = new PointF(257,140);
            _pointfs[7] = new PointF(252,141);
            _pointfs[8] = new PointF(249,141);
            _pointfs[9] = new PointF(249,515);
            _pointfs[10] = new PointF(281,515);
            _pointfs[11] = new PointF(281,141);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The final heavy outline is an open polyline from (140,515) over the arc to
            // (390,515). DrawLines does not join the last point back to the first, so the branch's
            // bottom edge at y 515 gets no heavy stroke.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(140,265);
            _pointfs[2] = new PointF(143,240);
            _pointfs[3] = new PointF(150,216);
            _pointfs[4] = new PointF(161,195);
            _pointfs[5] = new PointF(177,177);
            _pointfs[6] = new PointF(195,161);
            _pointfs[7] = new PointF(216,150);
            _pointfs[8] = new PointF(240,143);
            _pointfs[9] = new PointF(265,140);
            _pointfs[10] = new PointF(290,143);
            _pointfs[11] = new PointF(314,150);
            _pointfs[12] = new PointF(335,161);
            _pointfs[13] = new PointF(353,177);
            _pointfs[14] = new PointF(369,195);
            _pointfs[15] = new PointF(380,216);
            _pointfs[16] = new PointF(387,240);
            _pointfs[17] = new PointF(390,265);
            _pointfs[18] = new PointF(390,515);
            g.DrawLines(_p,_pointfs);
            // Returns g's world transform to identity, so later drawing on the same Graphics does
            // not keep whatever transform was active during painting.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, leaving the surface unchanged when the alternate paint is requested.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing either; PaintSpecial leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the shape's size to 530 by 530. That leaves a 15-unit margin on every side of the
        /// drawing, which spans 15 to 515 on both axes.
        /// </summary>
        public svg_tee5()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // The display size starts equal to the original size, so the shape begins at its
            // native 530 by 530 extent.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
