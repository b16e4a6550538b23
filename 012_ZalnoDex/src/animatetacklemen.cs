/*
 * Defines three fixed vector pictures as subclasses of SVG, each drawn with GDI+ onto whatever
 * Graphics object is passed in. Each Paint override is a sequence of layers. A layer sets the
 * inherited brush _b colour, the pen _p colour and width, and the fill mode _fm, then fills a
 * shape and outlines it using the same coordinates. Because later layers paint over earlier ones,
 * the order of the steps decides what stays visible. Paint finishes with ResetTransform, which
 * returns g's world transform to identity; the PaintAlter and PaintSpecial overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Draws two full-size nested ellipses followed by many small light-grey ellipses and two 33-
    /// or 34-point outlines layered on top. All shapes fit inside the 995 by 999 size set in the
    /// constructor.
    /// </summary>
    public class svg_moon : SVG
    {
        /// <summary>
        /// Every layer overwrites the shared _b, _p and _fm state before it draws, so any single
        /// block can be moved or removed without changing the colours of the blocks around it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first layer is a mid-grey disc, followed in the next block by a white disc 12
            // units smaller on every side. Together they leave a grey band around the edge, for
            // example from x 28 to 40 on the left.
            this._b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The bounding box starts at (28, 28) and spans 938 by 942, so it ends at x 966 and y
            // 970. That stays inside the 995 by 999 original size and leaves room for the pen
            // width of 2.
            g.FillEllipse(this._b, 28, 28, 938, 942);
            g.DrawEllipse(this._p, 28, 28, 938, 942);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 40, 40, 916, 920);
            g.DrawEllipse(this._p, 40, 40, 916, 920);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The next block draws a larger ellipse at (266, 149, 140, 98), which spans x 266 to
            // 406 and y 149 to 247. That box contains this one (x 286 to 400, y 154 to 240), so
            // the fill and outline drawn here end up covered.
            g.FillEllipse(this._b, 286, 154, 114, 86);
            g.DrawEllipse(this._p, 286, 154, 114, 86);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 266, 149, 140, 98);
            g.DrawEllipse(this._p, 266, 149, 140, 98);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // This 58-by-58 circle is followed by a 50-by-54 ellipse at (704, 719) that sits
            // inside it. The inner shape is painted last, so the outer outline still shows around
            // it as a thin ring.
            g.FillEllipse(this._b, 699, 716, 58, 58);
            g.DrawEllipse(this._p, 699, 716, 58, 58);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 704, 719, 50, 54);
            g.DrawEllipse(this._p, 704, 719, 50, 54);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The ellipse at (266, 290, 174, 190) later in Paint falls inside this 202-by-206 one.
            // Its outline is drawn over this fill, which gives a second contour inside the first.
            // The later ellipses at (404, 598), (607, 483), (173, 582), (521, 829) and (726, 319)
            // repeat this pattern for the shapes drawn here.
            g.FillEllipse(this._b, 246, 283, 202, 206);
            g.DrawEllipse(this._p, 246, 283, 202, 206);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 384, 592, 200, 160);
            g.DrawEllipse(this._p, 384, 592, 200, 160);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 598, 480, 90, 90);
            g.DrawEllipse(this._p, 598, 480, 90, 90);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 167, 578, 58, 62);
            g.DrawEllipse(this._p, 167, 578, 58, 62);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 517, 825, 56, 60);
            g.DrawEllipse(this._p, 517, 825, 56, 60);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The array holds 34 points for indexes 0 to 33. The last point repeats the first,
            // (620, 139), so the outline closes back on its start point; DrawPolygon would close
            // the shape anyway.
            this._pointfs = new PointF[34];
            this._pointfs[0] = new PointF(620, 139);
            this._pointfs[1] = new PointF(607, 138);
            this._pointfs[2] = new PointF(593, 139);
            this._pointfs[3] = new PointF(580, 142);
            this._pointfs[4] = new PointF(569, 147);
            this._pointfs[5] = new PointF(559, 153);
            this._pointfs[6] = new PointF(551, 161);
            this._pointfs[7] = new PointF(545, 170);
            this._pointfs[8] = new PointF(541, 180);
            this._pointfs[9] = new PointF(541, 191);
            this._pointfs[10] = new PointF(543, 201);
            this._pointfs[11] = new PointF(548, 212);
            this._pointfs[12] = new PointF(555, 221);
            this._pointfs[13] = new PointF(564, 230);
            this._pointfs[14] = new PointF(575, 237);
            this._pointfs[15] = new PointF(587, 242);
            this._pointfs[16] = new PointF(600, 246);
            this._pointfs[17] = new PointF(607, 247);
            this._pointfs[18] = new PointF(621, 247);
            this._pointfs[19] = new PointF(634, 245);
            this._pointfs[20] = new PointF(646, 241);
            this._pointfs[21] = new PointF(657, 236);
            this._pointfs[22] = new PointF(667, 229);
            this._pointfs[23] = new PointF(674, 221);
            this._pointfs[24] = new PointF(679, 211);
            this._pointfs[25] = new PointF(681, 206);
            this._pointfs[26] = new PointF(681, 194);
            this._pointfs[27] = new PointF(678, 184);
            this._pointfs[28] = new PointF(673, 173);
            this._pointfs[29] = new PointF(665, 163);
            this._pointfs[30] = new PointF(656, 155);
            this._pointfs[31] = new PointF(645, 148);
            this._pointfs[32] = new PointF(633, 143);
            this._pointfs[33] = new PointF(620, 139);
            // The fill uses _fm (Winding) to decide which regions count as inside. DrawPolygon
            // then strokes the same points with the 2-unit black pen, so the fill and the outline
            // line up exactly.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 715, 317, 106, 80);
            g.DrawEllipse(this._p, 715, 317, 106, 80);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 266, 290, 174, 190);
            g.DrawEllipse(this._p, 266, 290, 174, 190);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 404, 598, 178, 146);
            g.DrawEllipse(this._p, 404, 598, 178, 146);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 607, 483, 76, 84);
            g.DrawEllipse(this._p, 607, 483, 76, 84);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 173, 582, 48, 54);
            g.DrawEllipse(this._p, 173, 582, 48, 54);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 521, 829, 50, 54);
            g.DrawEllipse(this._p, 521, 829, 50, 54);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // A second, smaller closed outline with 33 points, starting and ending at (622, 145).
            // It lies inside the 34-point outline above, for example x 553 to 677 against x 541 to
            // 681, so both contours stay visible.
            this._pointfs = new PointF[33];
            this._pointfs[0] = new PointF(622, 145);
            this._pointfs[1] = new PointF(610, 144);
            this._pointfs[2] = new PointF(599, 145);
            this._pointfs[3] = new PointF(588, 147);
            this._pointfs[4] = new PointF(578, 151);
            this._pointfs[5] = new PointF(569, 157);
            this._pointfs[6] = new PointF(562, 164);
            this._pointfs[7] = new PointF(557, 172);
            this._pointfs[8] = new PointF(554, 182);
            this._pointfs[9] = new PointF(553, 192);
            this._pointfs[10] = new PointF(555, 202);
            this._pointfs[11] = new PointF(559, 212);
            this._pointfs[12] = new PointF(565, 220);
            this._pointfs[13] = new PointF(573, 228);
            this._pointfs[14] = new PointF(583, 234);
            this._pointfs[15] = new PointF(593, 239);
            this._pointfs[16] = new PointF(605, 242);
            this._pointfs[17] = new PointF(617, 244);
            this._pointfs[18] = new PointF(630, 243);
            this._pointfs[19] = new PointF(641, 240);
            this._pointfs[20] = new PointF(652, 237);
            this._pointfs[21] = new PointF(660, 231);
            this._pointfs[22] = new PointF(668, 224);
            this._pointfs[23] = new PointF(674, 215);
            this._pointfs[24] = new PointF(677, 206);
            this._pointfs[25] = new PointF(677, 195);
            this._pointfs[26] = new PointF(675, 185);
            this._pointfs[27] = new PointF(670, 176);
            this._pointfs[28] = new PointF(663, 167);
            this._pointfs[29] = new PointF(655, 160);
            this._pointfs[30] = new PointF(645, 153);
            this._pointfs[31] = new PointF(634, 148);
            this._pointfs[32] = new PointF(622, 145);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 726, 319, 92, 76);
            g.DrawEllipse(this._p, 726, 319, 92, 76);
            // Clears any transform left on g so that later drawing on the same Graphics object is
            // not offset or scaled by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Intentionally left with no drawing; any caller that uses this variant gets nothing
        /// painted.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The original and display sizes start out equal, so until something changes _displaysize
        /// the picture is drawn at its native scale.
        /// </summary>
        public svg_moon()
        {
            this._originalsize.Width = 995;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
    /// <summary>
    /// Draws a filled background square, a bowl outline that is mirror-symmetric about x 499, an
    /// ellipse over the bowl's rim, and a slanted four-sided bar with a circle at its upper end.
    /// The order matters because each shape covers the ones drawn before it.
    /// </summary>
    public class svg_mortarandpestle : SVG
    {
        public override void Paint(Graphics g)
        {
            // The light-blue background square runs from 27 to 971 on both axes, so it sits inside
            // the 999 by 999 size with a 27-unit margin.
            this._b.Color = Color.FromArgb(0xff, 0xbf, 0xd3, 0xf2);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(971, 971);
            this._pointfs[1] = new PointF(27, 971);
            this._pointfs[2] = new PointF(27, 27);
            this._pointfs[3] = new PointF(971, 27);
            this._pointfs[4] = new PointF(971, 971);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The 22 points pair up around x 499: for example 888 and 110, or 758 and 240, both
            // add up to 998. Index 21 repeats index 0 to close the outline at (888, 398).
            this._pointfs = new PointF[22];
            this._pointfs[0] = new PointF(888, 398);
            this._pointfs[1] = new PointF(859, 374);
            this._pointfs[2] = new PointF(776, 350);
            this._pointfs[3] = new PointF(646, 336);
            this._pointfs[4] = new PointF(499, 334);
            this._pointfs[5] = new PointF(352, 336);
            this._pointfs[6] = new PointF(222, 350);
            this._pointfs[7] = new PointF(139, 374);
            this._pointfs[8] = new PointF(110, 398);
            this._pointfs[9] = new PointF(142, 478);
            this._pointfs[10] = new PointF(224, 526);
            this._pointfs[11] = new PointF(224, 672);
            this._pointfs[12] = new PointF(256, 704);
            this._pointfs[13] = new PointF(336, 755);
            this._pointfs[14] = new PointF(240, 851);
            this._pointfs[15] = new PointF(758, 851);
            this._pointfs[16] = new PointF(662, 755);
            this._pointfs[17] = new PointF(742, 704);
            this._pointfs[18] = new PointF(774, 672);
            this._pointfs[19] = new PointF(774, 526);
            this._pointfs[20] = new PointF(856, 478);
            this._pointfs[21] = new PointF(888, 398);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x8c, 0xa0, 0xbf);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Spans x 142 to 856 and y 350 to 456. It is drawn after the bowl outline, so it
            // covers the band between the bowl's top points (y 334 to 398) and part of the area
            // below them.
            g.FillEllipse(this._b, 142, 350, 714, 106);
            g.DrawEllipse(this._p, 142, 350, 714, 106);
            this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The bar is drawn after the bowl and its top ellipse, so its lower end, down to y
            // 454, overlaps both of them.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(715, 214);
            this._pointfs[1] = new PointF(547, 454);
            this._pointfs[2] = new PointF(678, 451);
            this._pointfs[3] = new PointF(771, 246);
            this._pointfs[4] = new PointF(715, 214);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x8c, 0xa0, 0xbf);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The 128-unit circle spans x 680 to 808 and y 166 to 294. It covers the bar's upper
            // corners at (715, 214) and (771, 246) because it is drawn last.
            g.FillEllipse(this._b, 680, 166, 128, 128);
            g.DrawEllipse(this._p, 680, 166, 128, 128);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The square 999 by 999 size matches the 27-to-971 extent of the background square plus
        /// its margins.
        /// </summary>
        public svg_mortarandpestle()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
    /// <summary>
    /// Draws two identical cyan chevrons side by side, and fills each as a single six-point
    /// polygon.
    /// </summary>
    public class svg_motionarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Index 6 repeats index 0 to close the shape. The outer tip is at (688, 405) and the
            // inner notch at (499, 405). y 405 is halfway between the top at 28 and the bottom at
            // 782, so the chevron is symmetric top to bottom.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(28, 28);
            this._pointfs[1] = new PointF(216, 28);
            this._pointfs[2] = new PointF(688, 405);
            this._pointfs[3] = new PointF(216, 782);
            this._pointfs[4] = new PointF(28, 782);
            this._pointfs[5] = new PointF(499, 405);
            this._pointfs[6] = new PointF(28, 28);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // This is the first chevron moved about 283 units to the right: 28 becomes 311, 216
            // becomes 499 and 688 becomes 970. At y 405 the first chevron covers x 499 to 688 and
            // this one covers x 782 to 970, so they do not touch on that line.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(311, 28);
            this._pointfs[1] = new PointF(499, 28);
            this._pointfs[2] = new PointF(970, 405);
            this._pointfs[3] = new PointF(499, 782);
            this._pointfs[4] = new PointF(311, 782);
            this._pointfs[5] = new PointF(782, 405);
            this._pointfs[6] = new PointF(311, 28);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any transform on g after drawing, as the other Paint overrides in this file
            // do.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The 999 by 810 size leaves a 28-unit margin both above y 28 and below y 782, where the
        /// chevrons' top and bottom edges lie.
        /// </summary>
        public svg_motionarrow()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 810;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
