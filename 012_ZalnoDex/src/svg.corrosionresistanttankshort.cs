/*
 * Draws a fixed picture onto a GDI+ Graphics by filling and outlining polygons one after another,
 * so each later shape paints over the ones before it. Paint reuses a brush, pen, fill mode and
 * point array held in base-class fields. Before every shape it reassigns all four, so a shape's
 * look depends only on the lines just above its draw calls. All coordinates are absolute, inside
 * the 999 by 717 size the constructor records. Paint ends by resetting the transform on g, and the
 * two other paint overrides draw nothing.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Has no fields of its own; the shape data lives in the literals inside Paint and the size
    /// lives in the constructor.
    /// </summary>
    public class svg_corrosionresistanttankshort : SVG
    {
        /// <summary>
        /// Layers run in this order: a top cap made of a trapezoid, a dome, a notched band and
        /// small fittings, then a tall notched body shaded in three nested bands with a white
        /// centre strip, then the upper band shaded the same way, and finally a few small blocks.
        /// Moving a block of statements changes which shape ends up on top.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // FromArgb takes alpha first, so (255,204,204,204) is an opaque mid gray. This
            // trapezoid runs from (28,218) up to the line y=73 between x 58 and 940. Repeating the
            // first point at the end closes the outline.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(204)),((Int32)(204)),((Int32)(204)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F,218F);
            this._pointfs[1] = new System.Drawing.PointF(58F,73F);
            this._pointfs[2] = new System.Drawing.PointF(940F,73F);
            this._pointfs[3] = new System.Drawing.PointF(970F,218F);
            this._pointfs[4] = new System.Drawing.PointF(28F,218F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The dome spans x 28 to 970 and peaks at y=43. It covers most of the trapezoid, but
            // near the ends the trapezoid rises above it. At x=121 the dome edge is at y=90 while
            // the trapezoid top is at 73, so a 17-unit strip of gray stays visible.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(229)),((Int32)(229)),((Int32)(229)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[33];
            this._pointfs[0] = new System.Drawing.PointF(970F,161F);
            this._pointfs[1] = new System.Drawing.PointF(970F,218F);
            this._pointfs[2] = new System.Drawing.PointF(28F,218F);
            this._pointfs[3] = new System.Drawing.PointF(28F,161F);
            this._pointfs[4] = new System.Drawing.PointF(37F,136F);
            this._pointfs[5] = new System.Drawing.PointF(65F,114F);
            this._pointfs[6] = new System.Drawing.PointF(96F,99F);
            this._pointfs[7] = new System.Drawing.PointF(121F,90F);
            this._pointfs[8] = new System.Drawing.PointF(150F,81F);
            this._pointfs[9] = new System.Drawing.PointF(182F,73F);
            this._pointfs[10] = new System.Drawing.PointF(217F,66F);
            this._pointfs[11] = new System.Drawing.PointF(255F,59F);
            this._pointfs[12] = new System.Drawing.PointF(295F,54F);
            this._pointfs[13] = new System.Drawing.PointF(337F,50F);
            this._pointfs[14] = new System.Drawing.PointF(381F,46F);
            this._pointfs[15] = new System.Drawing.PointF(427F,44F);
            this._pointfs[16] = new System.Drawing.PointF(475F,43F);
            this._pointfs[17] = new System.Drawing.PointF(499F,43F);
            this._pointfs[18] = new System.Drawing.PointF(523F,43F);
            this._pointfs[19] = new System.Drawing.PointF(571F,44F);
            this._pointfs[20] = new System.Drawing.PointF(617F,46F);
            this._pointfs[21] = new System.Drawing.PointF(661F,50F);
            this._pointfs[22] = new System.Drawing.PointF(703F,54F);
            this._pointfs[23] = new System.Drawing.PointF(743F,59F);
            this._pointfs[24] = new System.Drawing.PointF(781F,66F);
            this._pointfs[25] = new System.Drawing.PointF(816F,73F);
            this._pointfs[26] = new System.Drawing.PointF(848F,81F);
            this._pointfs[27] = new System.Drawing.PointF(877F,90F);
            this._pointfs[28] = new System.Drawing.PointF(902F,99F);
            this._pointfs[29] = new System.Drawing.PointF(933F,114F);
            this._pointfs[30] = new System.Drawing.PointF(956F,131F);
            this._pointfs[31] = new System.Drawing.PointF(970F,154F);
            this._pointfs[32] = new System.Drawing.PointF(970F,161F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A band from y=176 to 218 with a raised notch. Between x 402 and 596 its outline
            // climbs on slanted sides to y=115, between x 411 and 587. A pen width of 0 makes GDI+
            // draw a one-pixel line whatever the transform, so this border stays thin.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(204)),((Int32)(204)),((Int32)(204)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(596F,176F);
            this._pointfs[1] = new System.Drawing.PointF(587F,115F);
            this._pointfs[2] = new System.Drawing.PointF(411F,115F);
            this._pointfs[3] = new System.Drawing.PointF(402F,176F);
            this._pointfs[4] = new System.Drawing.PointF(28F,176F);
            this._pointfs[5] = new System.Drawing.PointF(28F,218F);
            this._pointfs[6] = new System.Drawing.PointF(970F,218F);
            this._pointfs[7] = new System.Drawing.PointF(970F,176F);
            this._pointfs[8] = new System.Drawing.PointF(596F,176F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A strip from (426,100) to (572,115) sitting on the flat top of the notch drawn just
            // above.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(204)),((Int32)(204)),((Int32)(204)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(426F,100F);
            this._pointfs[1] = new System.Drawing.PointF(572F,100F);
            this._pointfs[2] = new System.Drawing.PointF(572F,115F);
            this._pointfs[3] = new System.Drawing.PointF(426F,115F);
            this._pointfs[4] = new System.Drawing.PointF(426F,100F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker trapezoid whose base at y=100 spans 411 to 587, the same width as the notch
            // top, and which narrows to 417..581 at y=34.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(76)),((Int32)(76)),((Int32)(76)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(411F,100F);
            this._pointfs[1] = new System.Drawing.PointF(417F,34F);
            this._pointfs[2] = new System.Drawing.PointF(581F,34F);
            this._pointfs[3] = new System.Drawing.PointF(587F,100F);
            this._pointfs[4] = new System.Drawing.PointF(411F,100F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A small cap on top of the dark trapezoid: 469..529 at y=34, narrowing to 472..526 at
            // y=28.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(102)),((Int32)(102)),((Int32)(102)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(469F,34F);
            this._pointfs[1] = new System.Drawing.PointF(472F,28F);
            this._pointfs[2] = new System.Drawing.PointF(526F,28F);
            this._pointfs[3] = new System.Drawing.PointF(529F,34F);
            this._pointfs[4] = new System.Drawing.PointF(469F,34F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The outer body runs from y=218 down to 689 across x 28..970. Its bottom edge has two
            // cut-outs that rise to y=623, one over x 203..411 and one over x 587..792.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(204)),((Int32)(204)),((Int32)(204)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(970F,689F);
            this._pointfs[1] = new System.Drawing.PointF(970F,218F);
            this._pointfs[2] = new System.Drawing.PointF(28F,218F);
            this._pointfs[3] = new System.Drawing.PointF(28F,689F);
            this._pointfs[4] = new System.Drawing.PointF(203F,689F);
            this._pointfs[5] = new System.Drawing.PointF(203F,623F);
            this._pointfs[6] = new System.Drawing.PointF(411F,623F);
            this._pointfs[7] = new System.Drawing.PointF(411F,689F);
            this._pointfs[8] = new System.Drawing.PointF(587F,689F);
            this._pointfs[9] = new System.Drawing.PointF(587F,623F);
            this._pointfs[10] = new System.Drawing.PointF(792F,623F);
            this._pointfs[11] = new System.Drawing.PointF(792F,689F);
            this._pointfs[12] = new System.Drawing.PointF(970F,689F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter band inset to x 115..883. It shares the body's bottom points from index 4
            // to 11, so the cut-outs line up exactly with the layer below.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(219)),((Int32)(219)),((Int32)(219)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(883F,689F);
            this._pointfs[1] = new System.Drawing.PointF(883F,218F);
            this._pointfs[2] = new System.Drawing.PointF(115F,218F);
            this._pointfs[3] = new System.Drawing.PointF(115F,689F);
            this._pointfs[4] = new System.Drawing.PointF(203F,689F);
            this._pointfs[5] = new System.Drawing.PointF(203F,623F);
            this._pointfs[6] = new System.Drawing.PointF(411F,623F);
            this._pointfs[7] = new System.Drawing.PointF(411F,689F);
            this._pointfs[8] = new System.Drawing.PointF(587F,689F);
            this._pointfs[9] = new System.Drawing.PointF(587F,623F);
            this._pointfs[10] = new System.Drawing.PointF(792F,623F);
            this._pointfs[11] = new System.Drawing.PointF(792F,689F);
            this._pointfs[12] = new System.Drawing.PointF(883F,689F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset again to x 263..735. Its outline follows only the middle part of the bottom
            // edge, from (263,623) round to (735,623), so the lower corners of the previous band
            // stay visible.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(237)),((Int32)(237)),((Int32)(237)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(735F,218F);
            this._pointfs[1] = new System.Drawing.PointF(263F,218F);
            this._pointfs[2] = new System.Drawing.PointF(263F,623F);
            this._pointfs[3] = new System.Drawing.PointF(411F,623F);
            this._pointfs[4] = new System.Drawing.PointF(411F,689F);
            this._pointfs[5] = new System.Drawing.PointF(587F,689F);
            this._pointfs[6] = new System.Drawing.PointF(587F,623F);
            this._pointfs[7] = new System.Drawing.PointF(735F,623F);
            this._pointfs[8] = new System.Drawing.PointF(735F,218F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An opaque white strip over x 426..572, running the full body height from y 218 to
            // 689.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(255)),((Int32)(255)),((Int32)(255)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(572F,218F);
            this._pointfs[1] = new System.Drawing.PointF(426F,218F);
            this._pointfs[2] = new System.Drawing.PointF(426F,689F);
            this._pointfs[3] = new System.Drawing.PointF(572F,689F);
            this._pointfs[4] = new System.Drawing.PointF(572F,218F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush here has alpha 0, but DrawLines uses only the pen. This redraws the outer
            // body outline with the 2-unit pen on top of the shaded layers, whose own borders were
            // one pixel wide. Since the last point repeats the first, the open line reads as
            // closed.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(0)),((Int32)(255)),((Int32)(255)),((Int32)(255)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(970F,689F);
            this._pointfs[1] = new System.Drawing.PointF(970F,218F);
            this._pointfs[2] = new System.Drawing.PointF(28F,218F);
            this._pointfs[3] = new System.Drawing.PointF(28F,689F);
            this._pointfs[4] = new System.Drawing.PointF(203F,689F);
            this._pointfs[5] = new System.Drawing.PointF(203F,623F);
            this._pointfs[6] = new System.Drawing.PointF(411F,623F);
            this._pointfs[7] = new System.Drawing.PointF(411F,689F);
            this._pointfs[8] = new System.Drawing.PointF(587F,689F);
            this._pointfs[9] = new System.Drawing.PointF(587F,623F);
            this._pointfs[10] = new System.Drawing.PointF(792F,623F);
            this._pointfs[11] = new System.Drawing.PointF(792F,689F);
            this._pointfs[12] = new System.Drawing.PointF(970F,689F);
            g.DrawLines(_p, _pointfs);
            // The upper band is shaded the same way as the body: this inner layer uses the same
            // notch points as the band at the top of Paint, with the ends inset to x 115 and 883.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(219)),((Int32)(219)),((Int32)(219)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(596F,176F);
            this._pointfs[1] = new System.Drawing.PointF(587F,115F);
            this._pointfs[2] = new System.Drawing.PointF(411F,115F);
            this._pointfs[3] = new System.Drawing.PointF(402F,176F);
            this._pointfs[4] = new System.Drawing.PointF(115F,176F);
            this._pointfs[5] = new System.Drawing.PointF(115F,218F);
            this._pointfs[6] = new System.Drawing.PointF(883F,218F);
            this._pointfs[7] = new System.Drawing.PointF(883F,176F);
            this._pointfs[8] = new System.Drawing.PointF(596F,176F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next inset brings the band ends to x 263 and 735. The notch points stay
            // unchanged, so the raised part remains the full 402..596 width.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(237)),((Int32)(237)),((Int32)(237)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(596F,176F);
            this._pointfs[1] = new System.Drawing.PointF(587F,115F);
            this._pointfs[2] = new System.Drawing.PointF(411F,115F);
            this._pointfs[3] = new System.Drawing.PointF(402F,176F);
            this._pointfs[4] = new System.Drawing.PointF(263F,176F);
            this._pointfs[5] = new System.Drawing.PointF(263F,218F);
            this._pointfs[6] = new System.Drawing.PointF(735F,218F);
            this._pointfs[7] = new System.Drawing.PointF(735F,176F);
            this._pointfs[8] = new System.Drawing.PointF(596F,176F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white strip over x 426..572 from y 115 to 218. It lines up with the body's white
            // strip, which starts at 218, so the two read as one strip.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(255)),((Int32)(255)),((Int32)(255)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(572F,115F);
            this._pointfs[1] = new System.Drawing.PointF(426F,115F);
            this._pointfs[2] = new System.Drawing.PointF(426F,218F);
            this._pointfs[3] = new System.Drawing.PointF(572F,218F);
            this._pointfs[4] = new System.Drawing.PointF(572F,115F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the band outline with the 2-unit pen after its inner shading. It repeats the
            // point list from the start of the band so the edges coincide.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(0)),((Int32)(255)),((Int32)(255)),((Int32)(255)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(596F,176F);
            this._pointfs[1] = new System.Drawing.PointF(587F,115F);
            this._pointfs[2] = new System.Drawing.PointF(411F,115F);
            this._pointfs[3] = new System.Drawing.PointF(402F,176F);
            this._pointfs[4] = new System.Drawing.PointF(28F,176F);
            this._pointfs[5] = new System.Drawing.PointF(28F,218F);
            this._pointfs[6] = new System.Drawing.PointF(970F,218F);
            this._pointfs[7] = new System.Drawing.PointF(970F,176F);
            this._pointfs[8] = new System.Drawing.PointF(596F,176F);
            g.DrawLines(_p, _pointfs);
            // A dark block at x 203..351, y 623..653, hanging from the top edge of the left
            // cut-out.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(76)),((Int32)(76)),((Int32)(76)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(203F,623F);
            this._pointfs[1] = new System.Drawing.PointF(351F,623F);
            this._pointfs[2] = new System.Drawing.PointF(351F,653F);
            this._pointfs[3] = new System.Drawing.PointF(203F,653F);
            this._pointfs[4] = new System.Drawing.PointF(203F,623F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The matching block on the right at x 647..792. It is the same height, 30 units, and
            // 145 units wide against 148 on the left.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(76)),((Int32)(76)),((Int32)(76)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(647F,623F);
            this._pointfs[1] = new System.Drawing.PointF(792F,623F);
            this._pointfs[2] = new System.Drawing.PointF(792F,653F);
            this._pointfs[3] = new System.Drawing.PointF(647F,653F);
            this._pointfs[4] = new System.Drawing.PointF(647F,623F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn last, so it lies over the notch area. It covers x 417..484 at y 130..145,
            // overlapping both the white strip, from 426, and the shaded band to its left,
            // 417..426.
            this._b.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(127)),((Int32)(127)),((Int32)(127)));
            this._p.Color = System.Drawing.Color.FromArgb(((Int32)(255)),((Int32)(0)),((Int32)(0)),((Int32)(0)));
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(417F,130F);
            this._pointfs[1] = new System.Drawing.PointF(484F,130F);
            this._pointfs[2] = new System.Drawing.PointF(484F,145F);
            this._pointfs[3] = new System.Drawing.PointF(417F,145F);
            this._pointfs[4] = new System.Drawing.PointF(417F,130F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity after drawing, so any transform in
            // effect when Paint was called does not carry over to later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this shape has nothing extra to draw here.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets up only the sizes; the drawing data is built fresh on each Paint call.
        /// </summary>
        public svg_corrosionresistanttankshort()
        {
            // 999 by 717 encloses every point used in Paint, which run from x 28 to 970 and from y
            // 28 to 689.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 717F;
            // The display size starts as a copy of the original size, a 1:1 ratio until something
            // changes it.
            this._displaysize.Width = (this._originalsize.Width);
            this._displaysize.Height = (this._originalsize.Height);
        }
    }
}
