/*
 * Paints a fixed picture of six polygons on a Graphics surface, inside a 999 by 879 size set by
 * the constructor. Three olive polygons form a small top piece with a rectangular foot, a wide
 * dome and a trapezoid base. Each is followed by a pale yellow polygon that lies inside its
 * bounds, so the later fill paints over it. Every block sets the colours, outline width, fill mode
 * and point array before it draws, so no block depends on what another left behind. Paint ends by
 * resetting the Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_goldbell : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque olive (red 127, green 127, blue 2) fills the three outer shapes; the pale
            // highlights use 255, 255, 191.
            _b.Color = Color.FromArgb(255, 127, 127, 2);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as a one-pixel line, whatever the scale.
            _p.Width = 0F;
            // Winding decides how overlapping or self-crossing outlines fill; every block sets it
            // again, and the value is the same in each.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array sized to the exact point count is needed because DrawPolygon uses
            // every element; a longer array left over from an earlier block would draw its stale
            // points.
            _pointfs = new PointF[41];
            // The top piece runs clockwise from its upper left shoulder: across the crown near y
            // 28, down the right side, across the foot and back up the left.
            this._pointfs[0] = new PointF(467F, 30F);
            this._pointfs[1] = new PointF(477F, 29F);
            this._pointfs[2] = new PointF(486F, 28F);
            this._pointfs[3] = new PointF(492F, 28F);
            this._pointfs[4] = new PointF(498F, 28F);
            this._pointfs[5] = new PointF(510F, 28F);
            this._pointfs[6] = new PointF(520F, 29F);
            this._pointfs[7] = new PointF(528F, 30F);
            this._pointfs[8] = new PointF(535F, 37F);
            this._pointfs[9] = new PointF(539F, 48F);
            this._pointfs[10] = new PointF(543F, 62F);
            this._pointfs[11] = new PointF(543F, 70F);
            this._pointfs[12] = new PointF(543F, 80F);
            this._pointfs[13] = new PointF(541F, 90F);
            this._pointfs[14] = new PointF(538F, 101F);
            this._pointfs[15] = new PointF(535F, 110F);
            this._pointfs[16] = new PointF(533F, 118F);
            this._pointfs[17] = new PointF(528F, 129F);
            this._pointfs[18] = new PointF(526F, 138F);
            this._pointfs[19] = new PointF(527F, 149F);
            this._pointfs[20] = new PointF(531F, 157F);
            this._pointfs[21] = new PointF(534F, 161F);
            // Points 22 to 26 make a rectangular foot from x 455 to 540 and y 161 to 184; point 24
            // sits midway on its bottom edge and adds no corner.
            this._pointfs[22] = new PointF(540F, 161F);
            this._pointfs[23] = new PointF(540F, 184F);
            this._pointfs[24] = new PointF(498F, 184F);
            this._pointfs[25] = new PointF(455F, 184F);
            this._pointfs[26] = new PointF(455F, 161F);
            this._pointfs[27] = new PointF(461F, 161F);
            this._pointfs[28] = new PointF(467F, 153F);
            this._pointfs[29] = new PointF(469F, 144F);
            this._pointfs[30] = new PointF(468F, 131F);
            this._pointfs[31] = new PointF(463F, 118F);
            this._pointfs[32] = new PointF(460F, 110F);
            this._pointfs[33] = new PointF(458F, 101F);
            this._pointfs[34] = new PointF(455F, 90F);
            this._pointfs[35] = new PointF(453F, 80F);
            this._pointfs[36] = new PointF(453F, 70F);
            this._pointfs[37] = new PointF(453F, 61F);
            this._pointfs[38] = new PointF(457F, 45F);
            this._pointfs[39] = new PointF(463F, 35F);
            // The last point repeats the first, so the closing edge that DrawPolygon adds has zero
            // length.
            this._pointfs[40] = new PointF(467F, 30F);
            // The fill comes before the outline, so the outline stays visible on top of the fill's
            // edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);


            // Pale highlight painted over the top piece. Its bounds, x 498 to 529 and y 36 to 177,
            // lie inside the olive shape's 453 to 543 and 28 to 184, so it must be drawn after
            // that shape.
            _b.Color = Color.FromArgb(255, 255, 255, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[32];
            this._pointfs[0] = new PointF(513F, 36F);
            this._pointfs[1] = new PointF(520F, 43F);
            this._pointfs[2] = new PointF(525F, 53F);
            this._pointfs[3] = new PointF(528F, 66F);
            this._pointfs[4] = new PointF(529F, 73F);
            this._pointfs[5] = new PointF(528F, 82F);
            this._pointfs[6] = new PointF(526F, 92F);
            this._pointfs[7] = new PointF(524F, 101F);
            this._pointfs[8] = new PointF(521F, 110F);
            this._pointfs[9] = new PointF(516F, 123F);
            this._pointfs[10] = new PointF(511F, 135F);
            this._pointfs[11] = new PointF(511F, 146F);
            this._pointfs[12] = new PointF(514F, 155F);
            this._pointfs[13] = new PointF(520F, 164F);
            this._pointfs[14] = new PointF(523F, 167F);
            // Points 15 to 17 form a small step at the bottom, 16 wide and 10 tall, before the
            // strip climbs back up its left edge.
            this._pointfs[15] = new PointF(529F, 167F);
            this._pointfs[16] = new PointF(529F, 177F);
            this._pointfs[17] = new PointF(513F, 177F);
            this._pointfs[18] = new PointF(513F, 168F);
            this._pointfs[19] = new PointF(504F, 160F);
            this._pointfs[20] = new PointF(500F, 149F);
            this._pointfs[21] = new PointF(498F, 143F);
            this._pointfs[22] = new PointF(500F, 132F);
            this._pointfs[23] = new PointF(501F, 128F);
            this._pointfs[24] = new PointF(508F, 117F);
            this._pointfs[25] = new PointF(513F, 105F);
            this._pointfs[26] = new PointF(518F, 93F);
            this._pointfs[27] = new PointF(522F, 80F);
            this._pointfs[28] = new PointF(523F, 68F);
            this._pointfs[29] = new PointF(523F, 56F);
            this._pointfs[30] = new PointF(520F, 45F);
            this._pointfs[31] = new PointF(513F, 36F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);


            _b.Color = Color.FromArgb(255, 127, 127, 2);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            // Base trapezoid, starting at the middle of its top edge: the top spans x 151 to 845
            // (694 units) at y 655, and the bottom spans 28 to 970 (942 units) at y 851.
            this._pointfs[0] = new PointF(498F, 655F);
            this._pointfs[1] = new PointF(151F, 655F);
            this._pointfs[2] = new PointF(113F, 726F);
            this._pointfs[3] = new PointF(33F, 804F);
            this._pointfs[4] = new PointF(28F, 851F);
            this._pointfs[5] = new PointF(970F, 851F);
            this._pointfs[6] = new PointF(963F, 804F);
            this._pointfs[7] = new PointF(883F, 726F);
            this._pointfs[8] = new PointF(845F, 655F);
            this._pointfs[9] = new PointF(498F, 655F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);


            _b.Color = Color.FromArgb(255, 255, 255, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Pale zigzag over the base: points 0 to 7 alternate between the left and right sides
            // while y steps down by 18 or 19 units, from 696 to 827. Points 8 to 10 then return up
            // the right edge.
            this._pointfs[0] = new PointF(180F, 696F);
            // These diagonals cross one another, so the polygon self-intersects; Winding fills
            // every region with a nonzero winding number, whereas Alternate would skip regions
            // crossed an even number of times.
            this._pointfs[1] = new PointF(751F, 715F);
            this._pointfs[2] = new PointF(163F, 733F);
            this._pointfs[3] = new PointF(763F, 752F);
            this._pointfs[4] = new PointF(136F, 771F);
            this._pointfs[5] = new PointF(822F, 789F);
            this._pointfs[6] = new PointF(79F, 808F);
            this._pointfs[7] = new PointF(918F, 827F);
            this._pointfs[8] = new PointF(915F, 791F);
            this._pointfs[9] = new PointF(850F, 732F);
            this._pointfs[10] = new PointF(822F, 678F);
            this._pointfs[11] = new PointF(180F, 696F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);


            _b.Color = Color.FromArgb(255, 127, 127, 2);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[46];
            // Dome outline: up the left side from (155, 623), over a crown whose highest points
            // reach y 206 at x 467 to 472, down the right to (840, 623), then closed along the
            // flat bottom.
            this._pointfs[0] = new PointF(155F, 623F);
            this._pointfs[1] = new PointF(158F, 587F);
            this._pointfs[2] = new PointF(168F, 560F);
            this._pointfs[3] = new PointF(175F, 551F);
            this._pointfs[4] = new PointF(177F, 505F);
            this._pointfs[5] = new PointF(180F, 464F);
            this._pointfs[6] = new PointF(184F, 427F);
            this._pointfs[7] = new PointF(191F, 395F);
            this._pointfs[8] = new PointF(198F, 366F);
            this._pointfs[9] = new PointF(207F, 341F);
            this._pointfs[10] = new PointF(222F, 310F);
            this._pointfs[11] = new PointF(239F, 285F);
            this._pointfs[12] = new PointF(257F, 265F);
            this._pointfs[13] = new PointF(283F, 245F);
            this._pointfs[14] = new PointF(308F, 232F);
            this._pointfs[15] = new PointF(332F, 222F);
            this._pointfs[16] = new PointF(360F, 214F);
            this._pointfs[17] = new PointF(388F, 211F);
            this._pointfs[18] = new PointF(416F, 208F);
            this._pointfs[19] = new PointF(450F, 207F);
            this._pointfs[20] = new PointF(462F, 207F);
            this._pointfs[21] = new PointF(467F, 206F);
            this._pointfs[22] = new PointF(472F, 206F);
            this._pointfs[23] = new PointF(503F, 207F);
            this._pointfs[24] = new PointF(539F, 207F);
            this._pointfs[25] = new PointF(572F, 208F);
            this._pointfs[26] = new PointF(600F, 210F);
            this._pointfs[27] = new PointF(628F, 213F);
            this._pointfs[28] = new PointF(658F, 220F);
            this._pointfs[29] = new PointF(686F, 232F);
            this._pointfs[30] = new PointF(711F, 245F);
            this._pointfs[31] = new PointF(737F, 265F);
            this._pointfs[32] = new PointF(755F, 285F);
            this._pointfs[33] = new PointF(772F, 310F);
            this._pointfs[34] = new PointF(787F, 341F);
            this._pointfs[35] = new PointF(796F, 366F);
            this._pointfs[36] = new PointF(804F, 395F);
            this._pointfs[37] = new PointF(810F, 427F);
            this._pointfs[38] = new PointF(815F, 464F);
            this._pointfs[39] = new PointF(818F, 505F);
            // Points 40 to 44 flare the lower right outward from x 819 to 840; points 0 to 3 do
            // the same on the left, from 175 out to 155.
            this._pointfs[40] = new PointF(819F, 551F);
            this._pointfs[41] = new PointF(833F, 573F);
            this._pointfs[42] = new PointF(838F, 602F);
            this._pointfs[43] = new PointF(839F, 615F);
            this._pointfs[44] = new PointF(840F, 623F);
            // The closing edge runs along y 623, which stays 32 units above the base's top edge at
            // 655, so the two olive shapes do not touch.
            this._pointfs[45] = new PointF(155F, 623F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);


            // Pale highlight over the dome. Its bounds, x 227 to 810 and y 238 to 605, lie inside
            // the dome's 155 to 840 and 206 to 623.
            _b.Color = Color.FromArgb(255, 255, 255, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[36];
            // Points 0 to 16 zigzag upward between a left x of 227 to 340 and a right x of 644 to
            // 697, rising 22 or 23 units per step from y 605 to 238.
            this._pointfs[0] = new PointF(646F, 605F);
            this._pointfs[1] = new PointF(227F, 583F);
            this._pointfs[2] = new PointF(694F, 560F);
            this._pointfs[3] = new PointF(244F, 537F);
            this._pointfs[4] = new PointF(697F, 514F);
            this._pointfs[5] = new PointF(243F, 491F);
            this._pointfs[6] = new PointF(692F, 468F);
            this._pointfs[7] = new PointF(244F, 445F);
            this._pointfs[8] = new PointF(690F, 422F);
            this._pointfs[9] = new PointF(256F, 399F);
            this._pointfs[10] = new PointF(684F, 376F);
            this._pointfs[11] = new PointF(265F, 353F);
            this._pointfs[12] = new PointF(669F, 330F);
            this._pointfs[13] = new PointF(290F, 307F);
            this._pointfs[14] = new PointF(650F, 284F);
            this._pointfs[15] = new PointF(340F, 261F);
            this._pointfs[16] = new PointF(644F, 238F);
            // From point 17 the outline follows the dome's right side down to (810, 605), then
            // runs back along y 605 to the start. These long edges cross the zigzag, so Winding
            // again shapes the fill.
            this._pointfs[17] = new PointF(650F, 241F);
            this._pointfs[18] = new PointF(675F, 252F);
            this._pointfs[19] = new PointF(700F, 267F);
            this._pointfs[20] = new PointF(726F, 290F);
            this._pointfs[21] = new PointF(743F, 312F);
            this._pointfs[22] = new PointF(759F, 340F);
            this._pointfs[23] = new PointF(772F, 375F);
            this._pointfs[24] = new PointF(779F, 403F);
            this._pointfs[25] = new PointF(784F, 434F);
            this._pointfs[26] = new PointF(788F, 470F);
            this._pointfs[27] = new PointF(790F, 509F);
            this._pointfs[28] = new PointF(789F, 554F);
            this._pointfs[29] = new PointF(804F, 577F);
            this._pointfs[30] = new PointF(809F, 599F);
            this._pointfs[31] = new PointF(810F, 602F);
            this._pointfs[32] = new PointF(810F, 605F);
            this._pointfs[33] = new PointF(809F, 605F);
            this._pointfs[34] = new PointF(727F, 605F);
            this._pointfs[35] = new PointF(646F, 605F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Leaves the Graphics with no transform, discarding any that was in place before Paint
            // ran.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_goldbell()
        {
            // A size of 999 by 879 covers every point with a margin: the extremes are x 28 and 970
            // and y 28 and 851. That leaves 28 units on the left, top and bottom and 29 on the
            // right.
            _originalsize.Width = 999;
            _originalsize.Height = 879;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
