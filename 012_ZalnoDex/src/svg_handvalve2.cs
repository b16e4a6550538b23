/*
 * Paints a fixed vector picture onto a Graphics surface using hard-coded GDI+ calls: a shaded
 * vertical strip under a wide horizontal bar, an inverted U frame, a banded blue block above a
 * curved lobe, a large banded blue body, and two side blocks with small tapered tabs on both
 * flanks. Paint works through one block per shape. Each block first loads the shared inherited
 * fields _b, _p, _fm and _pointfs with a colour, a pen width, a fill mode and corner points, then
 * fills and/or outlines those points, so later shapes cover earlier ones. The constructor fixes
 * the picture's coordinate box at 999 by 997, and the other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. The drawing state (_b, _p, _fm, _pointfs) and the size fields
    /// set in the constructor are inherited from SVG. This class only supplies the fixed
    /// coordinates and colours that fill them.
    /// </summary>
    public class svg_handvalve2:SVG
    {
        /// <summary>
        /// Draws every shape in one fixed sequence in the picture's own coordinate space and
        /// applies no scaling itself. Each block overwrites all the shared fields it uses before
        /// drawing, so a single block can be edited or removed without affecting the others. Moving
        /// a block changes which shapes end up on top, because every shape is painted over whatever
        /// came before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
     // 矩形
        this._b.Color = Color.FromArgb(255, 127, 127, 127);
        // First of three nested bands forming the vertical strip: the darkest grey (127) spans x
        // 459..539 and y 106..376, 80 units wide and 270 tall. Each following band is narrower and
        // lighter and uses the same top and bottom, which gives the strip a shaded, rounded look.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        // GDI+ draws a pen of width 0 one device pixel wide whatever the transform, so each filled
        // shape gets a hairline edge. Every block sets Width again because the block before it may
        // have left it at 2.
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        // Five points for a four-cornered shape. The fifth repeats the first so the same list also
        // closes the outline when passed to DrawLines; FillPolygon and DrawPolygon close a figure
        // on their own, so for them the repeat only adds a zero-length edge.
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(459f, 106f);
        this._pointfs[1] = new PointF(539f, 106f);
        this._pointfs[2] = new PointF(539f, 376f);
        this._pointfs[3] = new PointF(459f, 376f);
        this._pointfs[4] = new PointF(459f, 106f);
        // For a simple outline that does not cross itself, as every outline in this method does,
        // Winding and Alternate fill the same area. The fill mode would only matter if a point
        // list were edited to cross itself.
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 178, 178, 178);
        // Middle band, grey 178, spans x 474..524 (50 wide). Its centre is (474+524)/2 = 499, the
        // same as the outer band's (459+539)/2 = 499, so the lighter band stays centred on the
        // strip.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(474f, 106f);
        this._pointfs[1] = new PointF(524f, 106f);
        this._pointfs[2] = new PointF(524f, 376f);
        this._pointfs[3] = new PointF(474f, 376f);
        this._pointfs[4] = new PointF(474f, 106f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 229, 229, 229);
        // Innermost and lightest band (229), only 12 units wide at x 493..505, again centred on x
        // 499. This is the highlight line of the strip.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(493f, 106f);
        this._pointfs[1] = new PointF(505f, 106f);
        this._pointfs[2] = new PointF(505f, 376f);
        this._pointfs[3] = new PointF(493f, 376f);
        this._pointfs[4] = new PointF(493f, 106f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Uses a 2-unit pen for the strip's outer edge, over the same corners as the first band.
        // Drawing it after all three bands matters: the inner bands' hairlines run along y 106 and
        // y 376 too, and would otherwise be drawn over this thicker edge.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(459f, 106f);
        this._pointfs[1] = new PointF(539f, 106f);
        this._pointfs[2] = new PointF(539f, 376f);
        this._pointfs[3] = new PointF(459f, 376f);
        this._pointfs[4] = new PointF(459f, 106f);
        // DrawLines does not close a figure. It traces all four sides here only because the point
        // list ends where it starts.
        g.DrawLines(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Outermost of four horizontal bands making up the large body: blue 153 over x 197..799
        // and y 552..866. The following bands keep the same x span, shrink vertically and get
        // brighter.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(197f, 552f);
        this._pointfs[1] = new PointF(799f, 552f);
        this._pointfs[2] = new PointF(799f, 866f);
        this._pointfs[3] = new PointF(197f, 866f);
        this._pointfs[4] = new PointF(197f, 552f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 186);
        // Second band (blue 186), y 597..819. Its centre (597+819)/2 = 708 matches the outer
        // band's (552+866)/2 = 709 to within one unit, so the body brightens toward a horizontal
        // middle line.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(198f, 597f);
        this._pointfs[1] = new PointF(800f, 597f);
        this._pointfs[2] = new PointF(800f, 819f);
        this._pointfs[3] = new PointF(198f, 819f);
        this._pointfs[4] = new PointF(198f, 597f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 222);
        // Third band (blue 222), y 643..773, again centred on y 708.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(198f, 643f);
        this._pointfs[1] = new PointF(800f, 643f);
        this._pointfs[2] = new PointF(800f, 773f);
        this._pointfs[3] = new PointF(198f, 773f);
        this._pointfs[4] = new PointF(198f, 643f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        // Brightest band (blue 255), only 38 units tall at y 689..727. It is the highlight running
        // across the middle of the body.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(197f, 689f);
        this._pointfs[1] = new PointF(799f, 689f);
        this._pointfs[2] = new PointF(799f, 727f);
        this._pointfs[3] = new PointF(197f, 727f);
        this._pointfs[4] = new PointF(197f, 689f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Thick 2-unit line along the body's bottom edge at y 866. Only two points are given, so
        // DrawLines draws one segment and the body's left and right ends get no thick edge here;
        // the side blocks drawn later cover those ends.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[2];
        this._pointfs[0] = new PointF(197f, 866f);
        this._pointfs[1] = new PointF(799f, 866f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[2];
        // Matching thick line along the body's top edge at y 552. It runs right to left, which
        // makes no difference to a solid pen.
        this._pointfs[0] = new PointF(799f, 552f);
        this._pointfs[1] = new PointF(197f, 552f);
        g.DrawLines(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Right side block: blue 153 over x 797..945 and y 444..968. It is drawn after the body,
        // whose right end is at x 799, so it covers the body's last 2 units and sits visually in
        // front of it.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 444f);
        this._pointfs[1] = new PointF(797f, 444f);
        this._pointfs[2] = new PointF(797f, 968f);
        this._pointfs[3] = new PointF(945f, 968f);
        this._pointfs[4] = new PointF(945f, 444f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Thick outline of only the right part of the side block, x 871..945. A second outline
        // drawn later covers x 797..871, and the two together leave a dividing line at x 871.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 444f);
        this._pointfs[1] = new PointF(871f, 444f);
        this._pointfs[2] = new PointF(871f, 968f);
        this._pointfs[3] = new PointF(945f, 968f);
        this._pointfs[4] = new PointF(945f, 444f);
        g.DrawLines(this._p, this._pointfs);

        // Outermost of four nested lobes below the upper block. The 17 points run from the
        // top-left corner (347, 524) down a curve to a lowest point of y 633 and back up to (657,
        // 524). The closing edge along y 524 is flat, and the lobe is 310 units wide.
        this._b.Color = Color.FromArgb(255, 0, 0, 102);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[17];
        this._pointfs[0] = new PointF(347f, 524f);
        this._pointfs[1] = new PointF(347f, 556f);
        this._pointfs[2] = new PointF(354f, 582f);
        this._pointfs[3] = new PointF(376f, 603f);
        this._pointfs[4] = new PointF(407f, 618f);
        this._pointfs[5] = new PointF(431f, 626f);
        this._pointfs[6] = new PointF(459f, 630f);
        this._pointfs[7] = new PointF(487f, 633f);
        this._pointfs[8] = new PointF(516f, 633f);
        this._pointfs[9] = new PointF(545f, 630f);
        this._pointfs[10] = new PointF(572f, 626f);
        this._pointfs[11] = new PointF(597f, 618f);
        this._pointfs[12] = new PointF(628f, 603f);
        this._pointfs[13] = new PointF(649f, 582f);
        this._pointfs[14] = new PointF(657f, 556f);
        this._pointfs[15] = new PointF(657f, 524f);
        this._pointfs[16] = new PointF(347f, 524f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Second lobe, blue 120, built from 36 points for a smoother curve between x 387 and 618
        // (231 wide). Its lowest y is 632, so its bottom nearly meets the outer lobe's.
        this._b.Color = Color.FromArgb(255, 0, 0, 120);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[36];
        this._pointfs[0] = new PointF(387f, 524f);
        this._pointfs[1] = new PointF(387f, 556f);
        this._pointfs[2] = new PointF(388f, 565f);
        this._pointfs[3] = new PointF(390f, 573f);
        this._pointfs[4] = new PointF(393f, 582f);
        this._pointfs[5] = new PointF(397f, 589f);
        this._pointfs[6] = new PointF(403f, 596f);
        this._pointfs[7] = new PointF(409f, 602f);
        this._pointfs[8] = new PointF(416f, 608f);
        this._pointfs[9] = new PointF(424f, 613f);
        this._pointfs[10] = new PointF(432f, 617f);
        this._pointfs[11] = new PointF(441f, 621f);
        this._pointfs[12] = new PointF(450f, 625f);
        this._pointfs[13] = new PointF(460f, 627f);
        this._pointfs[14] = new PointF(471f, 629f);
        this._pointfs[15] = new PointF(481f, 631f);
        this._pointfs[16] = new PointF(492f, 632f);
        this._pointfs[17] = new PointF(503f, 632f);
        this._pointfs[18] = new PointF(513f, 632f);
        this._pointfs[19] = new PointF(524f, 631f);
        this._pointfs[20] = new PointF(534f, 629f);
        this._pointfs[21] = new PointF(545f, 627f);
        this._pointfs[22] = new PointF(555f, 625f);
        this._pointfs[23] = new PointF(564f, 621f);
        this._pointfs[24] = new PointF(573f, 617f);
        this._pointfs[25] = new PointF(582f, 613f);
        this._pointfs[26] = new PointF(589f, 608f);
        this._pointfs[27] = new PointF(596f, 602f);
        this._pointfs[28] = new PointF(603f, 596f);
        this._pointfs[29] = new PointF(608f, 589f);
        this._pointfs[30] = new PointF(612f, 582f);
        this._pointfs[31] = new PointF(615f, 573f);
        this._pointfs[32] = new PointF(617f, 565f);
        this._pointfs[33] = new PointF(618f, 556f);
        this._pointfs[34] = new PointF(618f, 524f);
        this._pointfs[35] = new PointF(387f, 524f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Third lobe, blue 135, 20 points from x 428 to 578 (150 wide). The lobes get narrower and
        // lighter inward: widths 310, 231, 150 and 70, colours 102, 120, 135 and 153.
        this._b.Color = Color.FromArgb(255, 0, 0, 135);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[20];
        this._pointfs[0] = new PointF(428f, 524f);
        this._pointfs[1] = new PointF(428f, 556f);
        this._pointfs[2] = new PointF(429f, 573f);
        this._pointfs[3] = new PointF(434f, 589f);
        this._pointfs[4] = new PointF(442f, 602f);
        this._pointfs[5] = new PointF(451f, 613f);
        this._pointfs[6] = new PointF(463f, 621f);
        this._pointfs[7] = new PointF(475f, 627f);
        this._pointfs[8] = new PointF(489f, 631f);
        this._pointfs[9] = new PointF(503f, 632f);
        this._pointfs[10] = new PointF(517f, 631f);
        this._pointfs[11] = new PointF(530f, 627f);
        this._pointfs[12] = new PointF(543f, 621f);
        this._pointfs[13] = new PointF(554f, 613f);
        this._pointfs[14] = new PointF(564f, 602f);
        this._pointfs[15] = new PointF(571f, 589f);
        this._pointfs[16] = new PointF(576f, 573f);
        this._pointfs[17] = new PointF(578f, 556f);
        this._pointfs[18] = new PointF(578f, 524f);
        this._pointfs[19] = new PointF(428f, 524f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Innermost lobe, blue 153, x 467..537 (70 wide), reaching y 633 at x 502. It gives the
        // lobe a lighter core near its middle.
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[20];
        this._pointfs[0] = new PointF(467f, 524f);
        this._pointfs[1] = new PointF(467f, 556f);
        this._pointfs[2] = new PointF(468f, 574f);
        this._pointfs[3] = new PointF(470f, 590f);
        this._pointfs[4] = new PointF(473f, 603f);
        this._pointfs[5] = new PointF(478f, 614f);
        this._pointfs[6] = new PointF(483f, 622f);
        this._pointfs[7] = new PointF(489f, 628f);
        this._pointfs[8] = new PointF(495f, 632f);
        this._pointfs[9] = new PointF(502f, 633f);
        this._pointfs[10] = new PointF(508f, 632f);
        this._pointfs[11] = new PointF(515f, 628f);
        this._pointfs[12] = new PointF(521f, 622f);
        this._pointfs[13] = new PointF(526f, 614f);
        this._pointfs[14] = new PointF(530f, 603f);
        this._pointfs[15] = new PointF(534f, 590f);
        this._pointfs[16] = new PointF(536f, 574f);
        this._pointfs[17] = new PointF(537f, 556f);
        this._pointfs[18] = new PointF(537f, 524f);
        this._pointfs[19] = new PointF(467f, 524f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Thick outline of the outermost lobe. It repeats that lobe's 17 points exactly, so any
        // change to the lobe's shape has to be made in both point lists or the outline will no
        // longer match the fill.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[17];
        this._pointfs[0] = new PointF(347f, 524f);
        this._pointfs[1] = new PointF(347f, 556f);
        this._pointfs[2] = new PointF(354f, 582f);
        this._pointfs[3] = new PointF(376f, 603f);
        this._pointfs[4] = new PointF(407f, 618f);
        this._pointfs[5] = new PointF(431f, 626f);
        this._pointfs[6] = new PointF(459f, 630f);
        this._pointfs[7] = new PointF(487f, 633f);
        this._pointfs[8] = new PointF(516f, 633f);
        this._pointfs[9] = new PointF(545f, 630f);
        this._pointfs[10] = new PointF(572f, 626f);
        this._pointfs[11] = new PointF(597f, 618f);
        this._pointfs[12] = new PointF(628f, 603f);
        this._pointfs[13] = new PointF(649f, 582f);
        this._pointfs[14] = new PointF(657f, 556f);
        this._pointfs[15] = new PointF(657f, 524f);
        this._pointfs[16] = new PointF(347f, 524f);
        g.DrawLines(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Banded block between the strip and the lobe: blue 153 over x 239..763 and y 376..524.
        // Its top edge meets the strip's bottom at y 376, and its bottom edge is the flat top of
        // the lobes at y 524. The corners are listed in a different order from the other
        // rectangles, which does not change the fill.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(239f, 376f);
        this._pointfs[1] = new PointF(239f, 524f);
        this._pointfs[2] = new PointF(763f, 524f);
        this._pointfs[3] = new PointF(763f, 376f);
        this._pointfs[4] = new PointF(239f, 376f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 186);
        // Second vertical band, blue 186, x 316..686. Its centre (316+686)/2 = 501 equals the
        // outer band's (239+763)/2 = 501, so the bands brighten toward the same middle column.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(316f, 376f);
        this._pointfs[1] = new PointF(316f, 523f);
        this._pointfs[2] = new PointF(686f, 523f);
        this._pointfs[3] = new PointF(686f, 376f);
        this._pointfs[4] = new PointF(316f, 376f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 222);
        // Third band, blue 222, x 393..609, also centred on x 501.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(393f, 376f);
        this._pointfs[1] = new PointF(393f, 523f);
        this._pointfs[2] = new PointF(609f, 523f);
        this._pointfs[3] = new PointF(609f, 376f);
        this._pointfs[4] = new PointF(393f, 376f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        // Brightest band, blue 255, x 469..533 (64 wide), centred on x 501 and lined up under the
        // vertical strip above it.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(469f, 376f);
        this._pointfs[1] = new PointF(469f, 524f);
        this._pointfs[2] = new PointF(533f, 524f);
        this._pointfs[3] = new PointF(533f, 376f);
        this._pointfs[4] = new PointF(469f, 376f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Thick outline of the block's upper half, y 376..450. The outline that follows covers y
        // 450..524, so the two together draw the whole block's border plus a horizontal line
        // across it at y 450.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(239f, 376f);
        this._pointfs[1] = new PointF(239f, 450f);
        this._pointfs[2] = new PointF(763f, 450f);
        this._pointfs[3] = new PointF(763f, 376f);
        this._pointfs[4] = new PointF(239f, 376f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Thick outline of the block's lower half. Its top side at y 450 overlaps the previous
        // outline's bottom side exactly, which is what produces the single middle line.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(239f, 450f);
        this._pointfs[1] = new PointF(239f, 524f);
        this._pointfs[2] = new PointF(763f, 524f);
        this._pointfs[3] = new PointF(763f, 450f);
        this._pointfs[4] = new PointF(239f, 450f);
        g.DrawLines(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 0);
        // Base layer of the horizontal bar at the top of the picture: black over x 121..877 and y
        // 28..106. Its bottom edge y 106 is where the vertical strip begins.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(121f, 28f);
        this._pointfs[1] = new PointF(877f, 28f);
        this._pointfs[2] = new PointF(877f, 106f);
        this._pointfs[3] = new PointF(121f, 106f);
        this._pointfs[4] = new PointF(121f, 28f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 127, 127, 127);
        // Grey 127 band inside the bar, y 43..92, leaving black margins above and below. Its
        // centre (43+92)/2 = 67.5 matches the bar's (28+106)/2 = 67.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(121f, 43f);
        this._pointfs[1] = new PointF(877f, 43f);
        this._pointfs[2] = new PointF(877f, 92f);
        this._pointfs[3] = new PointF(121f, 92f);
        this._pointfs[4] = new PointF(121f, 43f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 204, 204, 204);
        // Light grey 204 line at y 60..75, the highlight of the bar's outer sections.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(121f, 60f);
        this._pointfs[1] = new PointF(877f, 60f);
        this._pointfs[2] = new PointF(877f, 75f);
        this._pointfs[3] = new PointF(121f, 75f);
        this._pointfs[4] = new PointF(121f, 60f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 89, 89, 89);
        // Middle section of the bar, x 229..769, with its own darker base (89). It is painted over
        // the full-width bands, so only the ends x 121..229 and x 769..877 keep the first shading.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(229f, 28f);
        this._pointfs[1] = new PointF(769f, 28f);
        this._pointfs[2] = new PointF(769f, 106f);
        this._pointfs[3] = new PointF(229f, 106f);
        this._pointfs[4] = new PointF(229f, 28f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 166, 166, 166);
        // Grey 166 band of the middle section, on the same y 43..92 range as the outer section's
        // band.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(229f, 43f);
        this._pointfs[1] = new PointF(769f, 43f);
        this._pointfs[2] = new PointF(769f, 92f);
        this._pointfs[3] = new PointF(229f, 92f);
        this._pointfs[4] = new PointF(229f, 43f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 229, 229, 229);
        // Grey 229 highlight of the middle section, y 60..75.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(229f, 60f);
        this._pointfs[1] = new PointF(769f, 60f);
        this._pointfs[2] = new PointF(769f, 75f);
        this._pointfs[3] = new PointF(229f, 75f);
        this._pointfs[4] = new PointF(229f, 60f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 140, 140, 140);
        // Central section, x 372..626, painted over the middle section with base grey 140. This
        // leaves three zones along the bar, each brighter than the one outside it.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(372f, 28f);
        this._pointfs[1] = new PointF(626f, 28f);
        this._pointfs[2] = new PointF(626f, 106f);
        this._pointfs[3] = new PointF(372f, 106f);
        this._pointfs[4] = new PointF(372f, 28f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 204, 204, 204);
        // Grey 204 band of the central section, y 43..92.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(372f, 43f);
        this._pointfs[1] = new PointF(626f, 43f);
        this._pointfs[2] = new PointF(626f, 92f);
        this._pointfs[3] = new PointF(372f, 92f);
        this._pointfs[4] = new PointF(372f, 43f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 255, 255, 255);
        // White highlight of the central section, y 60..75, the brightest part of the bar.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(372f, 60f);
        this._pointfs[1] = new PointF(626f, 60f);
        this._pointfs[2] = new PointF(626f, 75f);
        this._pointfs[3] = new PointF(372f, 75f);
        this._pointfs[4] = new PointF(372f, 60f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        // Thick outline around the whole bar. It is drawn after all nine bands so their hairlines
        // do not cover it.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(121f, 28f);
        this._pointfs[1] = new PointF(877f, 28f);
        this._pointfs[2] = new PointF(877f, 106f);
        this._pointfs[3] = new PointF(121f, 106f);
        this._pointfs[4] = new PointF(121f, 28f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Nine-point inverted U, filled blue 153 with a 2-unit outline. The outer edge spans x
        // 381..617 from y 146 down to 376. The inner opening spans x 415..583 from y 180 down,
        // leaving legs 34 units wide. Because it is drawn after the vertical strip (x 459..539),
        // its top crossbar covers the strip between y 146 and 180, while below y 180 the strip
        // shows through the opening.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[9];
        this._pointfs[0] = new PointF(381f, 376f);
        this._pointfs[1] = new PointF(381f, 146f);
        this._pointfs[2] = new PointF(617f, 146f);
        this._pointfs[3] = new PointF(617f, 376f);
        this._pointfs[4] = new PointF(583f, 376f);
        this._pointfs[5] = new PointF(583f, 180f);
        this._pointfs[6] = new PointF(415f, 180f);
        this._pointfs[7] = new PointF(415f, 376f);
        this._pointfs[8] = new PointF(381f, 376f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Left side block: blue 153 over x 53..199 and y 444..968, roughly mirroring the right
        // block at x 797..945 (999 − 945 = 54, 999 − 797 = 202). Its right edge overlaps the
        // body's left end at x 197 by 2 units, so it sits in front of the body.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(199f, 444f);
        this._pointfs[1] = new PointF(53f, 444f);
        this._pointfs[2] = new PointF(53f, 968f);
        this._pointfs[3] = new PointF(199f, 968f);
        this._pointfs[4] = new PointF(199f, 444f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 多边形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Tapered tab on the right block's outer side, x 945..970. Its inner edge runs y 862..945
        // (83 tall) and its outer edge narrows to y 872..936 (64 tall). The same shape is repeated
        // at three heights on both flanks of each side block.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 862f);
        this._pointfs[1] = new PointF(970f, 872f);
        this._pointfs[2] = new PointF(970f, 936f);
        this._pointfs[3] = new PointF(945f, 945f);
        this._pointfs[4] = new PointF(945f, 862f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 多边形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Mirror of the tab on the right block's inner side, x 775..797. It lies over the body,
        // which reaches x 799, and shows because it is drawn after the body.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 862f);
        this._pointfs[1] = new PointF(775f, 872f);
        this._pointfs[2] = new PointF(775f, 936f);
        this._pointfs[3] = new PointF(797f, 945f);
        this._pointfs[4] = new PointF(797f, 862f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Inner-side tab at the middle height, y 666..750, centred on y 708 like the body's
        // brightest band. This block sets the pen to 2 before DrawPolygon, so this tab's edge is
        // thick rather than a hairline.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 666f);
        this._pointfs[1] = new PointF(775f, 676f);
        this._pointfs[2] = new PointF(775f, 740f);
        this._pointfs[3] = new PointF(797f, 750f);
        this._pointfs[4] = new PointF(797f, 666f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 多边形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Outer-side tab at the middle height, x 945..970, y 666..750, with a hairline edge.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 666f);
        this._pointfs[1] = new PointF(970f, 676f);
        this._pointfs[2] = new PointF(970f, 740f);
        this._pointfs[3] = new PointF(945f, 750f);
        this._pointfs[4] = new PointF(945f, 666f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 多边形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Outer-side tab at the upper height, y 469..552. The tab centres are about 510, 708 and
        // 903, roughly 195 units apart.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 469f);
        this._pointfs[1] = new PointF(970f, 480f);
        this._pointfs[2] = new PointF(970f, 543f);
        this._pointfs[3] = new PointF(945f, 552f);
        this._pointfs[4] = new PointF(945f, 469f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        // Inner-side tab at the upper height, again drawn with a 2-unit pen, mirroring the outer
        // one across the right block.
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 469f);
        this._pointfs[1] = new PointF(775f, 480f);
        this._pointfs[2] = new PointF(775f, 543f);
        this._pointfs[3] = new PointF(797f, 552f);
        this._pointfs[4] = new PointF(797f, 469f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Lighter blue 204 insert inside the lower outer tab: x 946..970, y 874..933, tapering to
        // 881..926. It starts one unit right of the tab's inner edge, so that tab's hairline at x
        // 945 stays visible.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(946f, 874f);
        this._pointfs[1] = new PointF(970f, 881f);
        this._pointfs[2] = new PointF(970f, 926f);
        this._pointfs[3] = new PointF(946f, 933f);
        this._pointfs[4] = new PointF(946f, 874f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Matching 204 insert for the lower inner tab. Its tip reaches x 773, two units past the
        // tab's outer edge at 775.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(798f, 874f);
        this._pointfs[1] = new PointF(773f, 881f);
        this._pointfs[2] = new PointF(773f, 926f);
        this._pointfs[3] = new PointF(798f, 933f);
        this._pointfs[4] = new PointF(798f, 874f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert for the middle inner tab, y 677..736, centred on y 706.5, close to the tab's
        // centre of 708.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(798f, 677f);
        this._pointfs[1] = new PointF(773f, 684f);
        this._pointfs[2] = new PointF(773f, 730f);
        this._pointfs[3] = new PointF(798f, 736f);
        this._pointfs[4] = new PointF(798f, 677f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert for the middle outer tab, the mirror of the previous block across the right
        // block.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(946f, 677f);
        this._pointfs[1] = new PointF(970f, 684f);
        this._pointfs[2] = new PointF(970f, 730f);
        this._pointfs[3] = new PointF(946f, 736f);
        this._pointfs[4] = new PointF(946f, 677f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert for the upper outer tab, y 481..540. Its centre (481+540)/2 = 510.5 equals
        // the tab's (469+552)/2 = 510.5.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(946f, 481f);
        this._pointfs[1] = new PointF(970f, 488f);
        this._pointfs[2] = new PointF(970f, 533f);
        this._pointfs[3] = new PointF(946f, 540f);
        this._pointfs[4] = new PointF(946f, 481f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert for the upper inner tab, the mirror of the previous one.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(798f, 481f);
        this._pointfs[1] = new PointF(773f, 488f);
        this._pointfs[2] = new PointF(773f, 533f);
        this._pointfs[3] = new PointF(798f, 540f);
        this._pointfs[4] = new PointF(798f, 481f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Brightest blue 255 core of the upper outer tab, y 493..528 narrowing to 497..524. Each
        // tab thus gets three shades going inward, 153, 204 and 255, the same scale used for the
        // body bands.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 493f);
        this._pointfs[1] = new PointF(970f, 497f);
        this._pointfs[2] = new PointF(970f, 524f);
        this._pointfs[3] = new PointF(945f, 528f);
        this._pointfs[4] = new PointF(945f, 493f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the upper inner tab, again centred on y 510.5.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 493f);
        this._pointfs[1] = new PointF(775f, 497f);
        this._pointfs[2] = new PointF(775f, 524f);
        this._pointfs[3] = new PointF(797f, 528f);
        this._pointfs[4] = new PointF(797f, 493f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the middle inner tab, y 691..725, centred on y 708.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 691f);
        this._pointfs[1] = new PointF(775f, 695f);
        this._pointfs[2] = new PointF(775f, 721f);
        this._pointfs[3] = new PointF(797f, 725f);
        this._pointfs[4] = new PointF(797f, 691f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the middle outer tab.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 691f);
        this._pointfs[1] = new PointF(970f, 695f);
        this._pointfs[2] = new PointF(970f, 721f);
        this._pointfs[3] = new PointF(945f, 725f);
        this._pointfs[4] = new PointF(945f, 691f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the lower outer tab, y 887..921, centred on y 904.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 887f);
        this._pointfs[1] = new PointF(970f, 890f);
        this._pointfs[2] = new PointF(970f, 917f);
        this._pointfs[3] = new PointF(945f, 921f);
        this._pointfs[4] = new PointF(945f, 887f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the lower inner tab. This completes the right block's six tabs.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 887f);
        this._pointfs[1] = new PointF(775f, 890f);
        this._pointfs[2] = new PointF(775f, 917f);
        this._pointfs[3] = new PointF(797f, 921f);
        this._pointfs[4] = new PointF(797f, 887f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 186);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(946f, 522f);
        this._pointfs[1] = new PointF(798f, 522f);
        this._pointfs[2] = new PointF(798f, 892f);
        this._pointfs[3] = new PointF(946f, 892f);
        this._pointfs[4] = new PointF(946f, 522f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 222);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(946f, 599f);
        this._pointfs[1] = new PointF(798f, 599f);
        this._pointfs[2] = new PointF(798f, 816f);
        this._pointfs[3] = new PointF(946f, 816f);
        this._pointfs[4] = new PointF(946f, 599f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 676f);
        this._pointfs[1] = new PointF(797f, 676f);
        this._pointfs[2] = new PointF(797f, 740f);
        this._pointfs[3] = new PointF(945f, 740f);
        this._pointfs[4] = new PointF(945f, 676f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Thick outline of the lower inner tab, redrawn after the bands because the band fills
        // were drawn over its edge.
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(797f, 862f);
        this._pointfs[1] = new PointF(775f, 872f);
        this._pointfs[2] = new PointF(775f, 936f);
        this._pointfs[3] = new PointF(797f, 945f);
        this._pointfs[4] = new PointF(797f, 862f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 666f);
        this._pointfs[1] = new PointF(970f, 676f);
        this._pointfs[2] = new PointF(970f, 740f);
        this._pointfs[3] = new PointF(945f, 750f);
        this._pointfs[4] = new PointF(945f, 666f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 469f);
        this._pointfs[1] = new PointF(970f, 480f);
        this._pointfs[2] = new PointF(970f, 543f);
        this._pointfs[3] = new PointF(945f, 552f);
        this._pointfs[4] = new PointF(945f, 469f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(945f, 862f);
        this._pointfs[1] = new PointF(970f, 872f);
        this._pointfs[2] = new PointF(970f, 936f);
        this._pointfs[3] = new PointF(945f, 945f);
        this._pointfs[4] = new PointF(945f, 862f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(871f, 444f);
        this._pointfs[1] = new PointF(797f, 444f);
        this._pointfs[2] = new PointF(797f, 968f);
        this._pointfs[3] = new PointF(871f, 968f);
        this._pointfs[4] = new PointF(871f, 444f);
        g.DrawLines(this._p, this._pointfs);

     // 多边形
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 862f);
        this._pointfs[1] = new PointF(225f, 872f);
        this._pointfs[2] = new PointF(225f, 936f);
        this._pointfs[3] = new PointF(201f, 945f);
        this._pointfs[4] = new PointF(201f, 862f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 862f);
        this._pointfs[1] = new PointF(28f, 872f);
        this._pointfs[2] = new PointF(28f, 936f);
        this._pointfs[3] = new PointF(53f, 945f);
        this._pointfs[4] = new PointF(53f, 862f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Left outer tab at the middle height, y 666..750, hairline edge.
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 666f);
        this._pointfs[1] = new PointF(28f, 676f);
        this._pointfs[2] = new PointF(28f, 740f);
        this._pointfs[3] = new PointF(53f, 750f);
        this._pointfs[4] = new PointF(53f, 666f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 666f);
        this._pointfs[1] = new PointF(225f, 676f);
        this._pointfs[2] = new PointF(225f, 740f);
        this._pointfs[3] = new PointF(201f, 750f);
        this._pointfs[4] = new PointF(201f, 666f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Left inner tab at the upper height, y 469..552.
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 469f);
        this._pointfs[1] = new PointF(225f, 480f);
        this._pointfs[2] = new PointF(225f, 543f);
        this._pointfs[3] = new PointF(201f, 552f);
        this._pointfs[4] = new PointF(201f, 469f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Left outer tab at the upper height, y 469..552, the mirror of the right block's x
        // 945..970 tab (999 − 970 = 29).
        this._b.Color = Color.FromArgb(255, 0, 0, 153);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 469f);
        this._pointfs[1] = new PointF(28f, 480f);
        this._pointfs[2] = new PointF(28f, 543f);
        this._pointfs[3] = new PointF(53f, 552f);
        this._pointfs[4] = new PointF(53f, 469f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Blue 204 insert in the lower inner tab on the left, x 201..225, y 874..933.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 874f);
        this._pointfs[1] = new PointF(225f, 881f);
        this._pointfs[2] = new PointF(225f, 926f);
        this._pointfs[3] = new PointF(201f, 933f);
        this._pointfs[4] = new PointF(201f, 874f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert in the lower outer tab on the left, x 28..53.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 874f);
        this._pointfs[1] = new PointF(28f, 881f);
        this._pointfs[2] = new PointF(28f, 926f);
        this._pointfs[3] = new PointF(53f, 933f);
        this._pointfs[4] = new PointF(53f, 874f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert in the middle outer tab, built from nine points. Its outer edge steps from
        // (53, 678) through x 43 and 34 to (28, 685), runs down to y 729, then steps back to (53,
        // 736). The result is a slightly bowed edge where the other inserts use a straight taper.
        // It spans y 678..736, centred on 707.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[9];
        this._pointfs[0] = new PointF(53f, 678f);
        this._pointfs[1] = new PointF(43f, 680f);
        this._pointfs[2] = new PointF(34f, 683f);
        this._pointfs[3] = new PointF(28f, 685f);
        this._pointfs[4] = new PointF(28f, 729f);
        this._pointfs[5] = new PointF(37f, 732f);
        this._pointfs[6] = new PointF(46f, 735f);
        this._pointfs[7] = new PointF(53f, 736f);
        this._pointfs[8] = new PointF(53f, 678f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert in the middle inner tab on the left, y 677..736.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 677f);
        this._pointfs[1] = new PointF(225f, 684f);
        this._pointfs[2] = new PointF(225f, 730f);
        this._pointfs[3] = new PointF(201f, 736f);
        this._pointfs[4] = new PointF(201f, 677f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 204 insert in the upper inner tab on the left, y 481..540, centred on 510.5.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 481f);
        this._pointfs[1] = new PointF(225f, 488f);
        this._pointfs[2] = new PointF(225f, 533f);
        this._pointfs[3] = new PointF(201f, 540f);
        this._pointfs[4] = new PointF(201f, 481f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Nine-point bowed insert in the upper outer tab, y 482..541. Like the middle one, its
        // outer edge is built from short segments rather than a straight taper.
        this._b.Color = Color.FromArgb(255, 0, 0, 204);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[9];
        this._pointfs[0] = new PointF(53f, 482f);
        this._pointfs[1] = new PointF(43f, 484f);
        this._pointfs[2] = new PointF(34f, 486f);
        this._pointfs[3] = new PointF(28f, 488f);
        this._pointfs[4] = new PointF(28f, 533f);
        this._pointfs[5] = new PointF(37f, 535f);
        this._pointfs[6] = new PointF(46f, 538f);
        this._pointfs[7] = new PointF(53f, 541f);
        this._pointfs[8] = new PointF(53f, 482f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // Brightest 255 core of the lower inner tab on the left, y 887..921.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 887f);
        this._pointfs[1] = new PointF(225f, 890f);
        this._pointfs[2] = new PointF(225f, 917f);
        this._pointfs[3] = new PointF(201f, 921f);
        this._pointfs[4] = new PointF(201f, 887f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the lower outer tab on the left.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 887f);
        this._pointfs[1] = new PointF(28f, 890f);
        this._pointfs[2] = new PointF(28f, 917f);
        this._pointfs[3] = new PointF(53f, 921f);
        this._pointfs[4] = new PointF(53f, 887f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the middle outer tab on the left, y 691..725.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 691f);
        this._pointfs[1] = new PointF(28f, 695f);
        this._pointfs[2] = new PointF(28f, 721f);
        this._pointfs[3] = new PointF(53f, 725f);
        this._pointfs[4] = new PointF(53f, 691f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the middle inner tab on the left.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 691f);
        this._pointfs[1] = new PointF(225f, 695f);
        this._pointfs[2] = new PointF(225f, 721f);
        this._pointfs[3] = new PointF(201f, 725f);
        this._pointfs[4] = new PointF(201f, 691f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the upper inner tab on the left, y 493..528.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 493f);
        this._pointfs[1] = new PointF(225f, 497f);
        this._pointfs[2] = new PointF(225f, 524f);
        this._pointfs[3] = new PointF(201f, 528f);
        this._pointfs[4] = new PointF(201f, 493f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

        // 255 core of the upper outer tab on the left, which completes the left block's six tabs.
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 493f);
        this._pointfs[1] = new PointF(28f, 497f);
        this._pointfs[2] = new PointF(28f, 524f);
        this._pointfs[3] = new PointF(53f, 528f);
        this._pointfs[4] = new PointF(53f, 493f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 186);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(200f, 522f);
        this._pointfs[1] = new PointF(53f, 522f);
        this._pointfs[2] = new PointF(53f, 892f);
        this._pointfs[3] = new PointF(200f, 892f);
        this._pointfs[4] = new PointF(200f, 522f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 222);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(200f, 599f);
        this._pointfs[1] = new PointF(53f, 599f);
        this._pointfs[2] = new PointF(53f, 816f);
        this._pointfs[3] = new PointF(200f, 816f);
        this._pointfs[4] = new PointF(200f, 599f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 矩形
        this._b.Color = Color.FromArgb(255, 0, 0, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 0;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 676f);
        this._pointfs[1] = new PointF(53f, 676f);
        this._pointfs[2] = new PointF(53f, 740f);
        this._pointfs[3] = new PointF(201f, 740f);
        this._pointfs[4] = new PointF(201f, 676f);
        g.FillPolygon(this._b, this._pointfs,this._fm);
        g.DrawPolygon(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 862f);
        this._pointfs[1] = new PointF(225f, 872f);
        this._pointfs[2] = new PointF(225f, 936f);
        this._pointfs[3] = new PointF(201f, 945f);
        this._pointfs[4] = new PointF(201f, 862f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 666f);
        this._pointfs[1] = new PointF(28f, 676f);
        this._pointfs[2] = new PointF(28f, 740f);
        this._pointfs[3] = new PointF(53f, 750f);
        this._pointfs[4] = new PointF(53f, 666f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(201f, 469f);
        this._pointfs[1] = new PointF(225f, 480f);
        this._pointfs[2] = new PointF(225f, 543f);
        this._pointfs[3] = new PointF(201f, 552f);
        this._pointfs[4] = new PointF(201f, 469f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(53f, 469f);
        this._pointfs[1] = new PointF(28f, 480f);
        this._pointfs[2] = new PointF(28f, 543f);
        this._pointfs[3] = new PointF(53f, 552f);
        this._pointfs[4] = new PointF(53f, 469f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(199f, 444f);
        this._pointfs[1] = new PointF(127f, 444f);
        this._pointfs[2] = new PointF(127f, 968f);
        this._pointfs[3] = new PointF(199f, 968f);
        this._pointfs[4] = new PointF(199f, 444f);
        g.DrawLines(this._p, this._pointfs);

     // 折线
        this._b.Color = Color.FromArgb(0, 255, 255, 255);
        this._p.Color = Color.FromArgb(255, 0, 0, 0);
        this._p.Width = 2;
        this._fm = FillMode.Winding;
        this._pointfs = new PointF[5];
        this._pointfs[0] = new PointF(127f, 444f);
        this._pointfs[1] = new PointF(53f, 444f);
        this._pointfs[2] = new PointF(53f, 968f);
        this._pointfs[3] = new PointF(127f, 968f);
        this._pointfs[4] = new PointF(127f, 444f);
        g.DrawLines(this._p, this._pointfs);
   
     // Resets g's world transform to identity once painting ends. Any scale or offset that was set
     // on g before Paint was called does not carry over to later drawing on the same Graphics.
     g.ResetTransform();
        }

        /// <summary>
        /// Override that draws nothing. A call to it leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Override that draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Calls the base constructor first, so anything it sets up is in place before the sizes
        /// below are written.
        /// </summary>
        public svg_handvalve2():base()
        {
            // 999 by 997 is the coordinate box for Paint. Every x used there lies within 28..970
            // and every y within 28..968, so the whole picture fits inside it with margin on all
            // sides.
            this._originalsize.Width = 999f; 
            this._originalsize.Height = 997f; 
            // The display size starts equal to the original size, a 1:1 ratio. It stays that way
            // until _displaysize is changed elsewhere.
            this._displaysize.Width = this._originalsize.Width; 
            this._displaysize.Height = this._originalsize.Height; 
        }
    }
}
