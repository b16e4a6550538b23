/*
 * Paints one fixed figure onto a GDI+ Graphics from hard-coded coordinates, and gives the SVG base
 * class its size through _originalsize and _displaysize. Paint is a long run of blocks that share
 * the inherited fields _b, _p, _fm and _pointfs. Each block sets the brush colour, pen colour, pen
 * width and fill mode, loads new vertices into _pointfs, and then makes one GDI+ drawing call.
 * First come two cyan filled shapes with hairline outlines. Black 2-unit strokes go over them: two
 * polylines, a circle, and straight segments that rule the rectangle between x 229 and 465 into
 * bands and columns. Paint ends by resetting g's world transform, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; the brush _b, pen _p, fill mode _fm and vertex array _pointfs
    /// come from the base class. Paint sets the brush colour, pen colour, pen width and fill mode
    /// before its first shape, so values of these left by other code do not reach the first
    /// drawing.
    /// </summary>
    public class svg_simpleairstripper :
        SVG
    {
        /// <summary>
        /// Block order is paint order: each later stroke lies over the earlier cyan fills. Moving
        /// the filled blocks after the stroke blocks would cover the black lines that run inside
        /// them, because the first outline encloses the whole ruled area from x 229 to 465.
        /// </summary>
        public override void Paint(Graphics g)
        {
      
      // Opaque cyan brush (alpha 255) and black pen; a pen width of 0 makes GDI+ draw a line one
      // device pixel wide at any scale, so this outline stays hairline thin however g is
      // transformed.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      // Winding fills a point when the edges around it wind a non-zero number of times; this
      // outline crosses itself nowhere, so Winding and Alternate give the same fill here.
      _fm = FillMode.Winding;

    // 21 vertices trace one closed outline; the last repeats the first (28,813), so DrawPolygon
    // adds only a zero-length closing edge. Vertices 11 and 12 cut straight from (583,813) to
    // (504,735), a chord across the space where the ring drawn next lies.
    _pointfs = new PointF[21];
    _pointfs[0] = new PointF(28, 813);
    _pointfs[1] = new PointF(151, 813);
    _pointfs[2] = new PointF(151, 195);
    _pointfs[3] = new PointF(229, 195);
    _pointfs[4] = new PointF(229, 970);
    _pointfs[5] = new PointF(465, 970);
    _pointfs[6] = new PointF(465, 911);
    _pointfs[7] = new PointF(583, 911);
    _pointfs[8] = new PointF(583, 872);
    _pointfs[9] = new PointF(465, 872);
    _pointfs[10] = new PointF(465, 813);
    _pointfs[11] = new PointF(583, 813);
    _pointfs[12] = new PointF(504, 735);
    _pointfs[13] = new PointF(465, 735);
    _pointfs[14] = new PointF(465, 28);
    _pointfs[15] = new PointF(229, 28);
    _pointfs[16] = new PointF(229, 146);
    _pointfs[17] = new PointF(97, 146);
    _pointfs[18] = new PointF(97, 764);
    _pointfs[19] = new PointF(28, 764);
    _pointfs[20] = new PointF(28, 813);
    // Fill first and outline second, so the 1-pixel edge stays visible on top of the cyan.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
      // The same four settings are written again although nothing changed; every block re-sets
      // them, so each block still draws as set if blocks are moved, deleted or given other
      // colours.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;

      //   <path
      //      d="M 583,656 C 598,658 613,662 627,670 638,679 648,691 655,704 660,719 661,726 661,735 661,743 658,758 652,772 643,785 633,795 620,804 606,810 591,813 583,813 574,813 559,810 545,804 533,795 522,785 513,772 507,758 504,743 504,735 l 0,-8 c 0,-16 6,-30 14,-42 9,-13 21,-24 33,-32 15,-6 30,-10 45,-10 8,0 8,2 0,2 z m 0,49 C 572,708 562,714 556,724 553,735 556,746 562,755 572,762 583,764 594,762 603,755 610,746 612,735 c -2,-11 -9,-21 -18,-27 C 583,705 572,708 583,705 L 583,656 Z "
      //      style="fill:#00ffff;fill-rule:evenodd"
      //      id="path1616" />

    _pointfs = new PointF[56];
    // Vertices are the end and control points of the curves in the path markup above, joined by
    // straight edges, so the outer ring is a polygon close to a circle of radius about 78 around
    // (583,735): 661 − 583 = 78 and 813 − 735 = 78.
    _pointfs[0] = new PointF(583, 656);
    _pointfs[1] = new PointF(598, 658);
    _pointfs[2] = new PointF(613, 662);
    _pointfs[3] = new PointF(627, 670);
    _pointfs[4] = new PointF(638, 679);
    _pointfs[5] = new PointF(648, 691);
    _pointfs[6] = new PointF(655, 704);
    _pointfs[7] = new PointF(660, 719);
    _pointfs[8] = new PointF(661, 726);
    _pointfs[9] = new PointF(661, 735);
    _pointfs[10] = new PointF(661, 743);
    _pointfs[11] = new PointF(658, 758);
    _pointfs[12] = new PointF(652, 772);
    _pointfs[13] = new PointF(643, 785);
    _pointfs[14] = new PointF(633, 795);
    _pointfs[15] = new PointF(620, 804);
    _pointfs[16] = new PointF(606, 810);
    _pointfs[17] = new PointF(591, 813);
    _pointfs[18] = new PointF(583, 813);
    _pointfs[19] = new PointF(574, 813);
    _pointfs[20] = new PointF(559, 810);
    _pointfs[21] = new PointF(545, 804);
    _pointfs[22] = new PointF(533, 795);
    _pointfs[23] = new PointF(522, 785);
    _pointfs[24] = new PointF(513, 772);
    _pointfs[25] = new PointF(507, 758);
    _pointfs[26] = new PointF(504, 743);
    _pointfs[27] = new PointF(504, 735);
    _pointfs[28] = new PointF(504, 727);
    _pointfs[29] = new PointF(508, 711);
    _pointfs[30] = new PointF(514, 697);
    _pointfs[31] = new PointF(522, 685);
    _pointfs[32] = new PointF(533, 674);
    _pointfs[33] = new PointF(545, 666);
    _pointfs[34] = new PointF(560, 660);
    _pointfs[35] = new PointF(575, 656);
    _pointfs[36] = new PointF(583, 656);
    // Points 36 to 38 walk down a seam at x 583 from the outer ring (y 656) to the inner ring (y
    // 705), and points 54 and 55 walk back up it, so the two seam edges cancel in the fill.
    _pointfs[37] = new PointF(583, 658);
    // The inner ring, points 38 to 54, runs top, left, bottom, right, which is the opposite turn
    // to the outer ring's top, right, bottom, left. Under Winding the counts inside it cancel to
    // 0, so the hole around (583,735) is left unfilled.
    _pointfs[38] = new PointF(583, 705);
    _pointfs[39] = new PointF(572, 708);
    _pointfs[40] = new PointF(562, 714);
    _pointfs[41] = new PointF(556, 724);
    _pointfs[42] = new PointF(553, 735);
    _pointfs[43] = new PointF(556, 746);
    _pointfs[44] = new PointF(562, 755);
    _pointfs[45] = new PointF(572, 762);
    _pointfs[46] = new PointF(583, 764);
    _pointfs[47] = new PointF(594, 762);
    _pointfs[48] = new PointF(603, 755);
    _pointfs[49] = new PointF(610, 746);
    _pointfs[50] = new PointF(612, 735);
    _pointfs[51] = new PointF(610, 724);
    _pointfs[52] = new PointF(603, 714);
    _pointfs[53] = new PointF(594, 708);
    _pointfs[54] = new PointF(583, 705);
    _pointfs[55] = new PointF(583, 656);
    // Unlike the fill, DrawPolygon strokes every edge, so the seam at x 583 between y 656 and 705
    // shows as a thin line across the ring.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

      // A brush with alpha 0 and a 2-unit black pen: the shapes from here on are stroke-only, in
      // line with fill:none in the markup, and every remaining block writes this same pair.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      //     <path id="Cairo"
      //      d="m 28,813 123,0 0,-618 78,0 0,775 236,0 0,-59 118,0 0,-39"
      //      style="fill:none;stroke:black;stroke-width:2" />

    _pointfs = new PointF[8];
    // Open polyline over the first 8 vertices of the first outline. DrawLines does not join the
    // last point back to the first, so the edge from (583,911) to (583,872) is not stroked with
    // this pen.
    _pointfs[0] = new PointF(28, 813);
    _pointfs[1] = new PointF(151, 813);
    _pointfs[2] = new PointF(151, 195);
    _pointfs[3] = new PointF(229, 195);
    _pointfs[4] = new PointF(229, 970);
    _pointfs[5] = new PointF(465, 970);
    _pointfs[6] = new PointF(465, 911);
    _pointfs[7] = new PointF(583, 911);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    _pointfs = new PointF[25];
    // Continues the outline from (583,872) to (28,764). Points 3 to 17 bend around the right of
    // the ring, out to x 661, instead of taking the straight chord that the filled outline used,
    // so the thick stroke follows the ring's outer edge. The left edge from (28,764) back to
    // (28,813) is not drawn. Both short ends stay open in the 2-unit stroke, while the hairline
    // outline beneath still closes them.
    _pointfs[0] = new PointF(583, 872);
    _pointfs[1] = new PointF(465, 872);
    _pointfs[2] = new PointF(465, 813);
    _pointfs[3] = new PointF(583, 813);
    _pointfs[4] = new PointF(613, 807);
    _pointfs[5] = new PointF(638, 790);
    _pointfs[6] = new PointF(655, 765);
    _pointfs[7] = new PointF(661, 743);
    _pointfs[8] = new PointF(661, 735);
    _pointfs[9] = new PointF(661, 726);
    _pointfs[10] = new PointF(652, 697);
    _pointfs[11] = new PointF(633, 674);
    _pointfs[12] = new PointF(606, 660);
    _pointfs[13] = new PointF(574, 656);
    _pointfs[14] = new PointF(545, 666);
    _pointfs[15] = new PointF(522, 685);
    _pointfs[16] = new PointF(507, 711);
    _pointfs[17] = new PointF(504, 735);
    _pointfs[18] = new PointF(465, 735);
    _pointfs[19] = new PointF(465, 28);
    _pointfs[20] = new PointF(229, 28);
    _pointfs[21] = new PointF(229, 146);
    _pointfs[22] = new PointF(97, 146);
    _pointfs[23] = new PointF(97, 764);
    _pointfs[24] = new PointF(28, 764);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    
    // Bounding box x 553..611, y 705..763 gives a circle of radius 29 centred at (582,734), close
    // to the inner ring's span of x 553..612, y 705..764, so the circle outlines the hole.
    g.FillEllipse(_b, 553, 705, 58, 58);
    g.DrawEllipse(_p, 553, 705, 58, 58);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      //   <path
      //      d="m 229,146 236,0"
      //      style="fill:#ffffff;stroke:#000000;stroke-width:2"
      //      id="newPath1043" />
    _pointfs = new PointF[2];
    // Horizontal at y 146 across x 229..465, the width between the outline's inner vertical edges
    // at x 229 and 465.
    _pointfs[0] =new    PointF( 229,146);
    _pointfs[1] = new PointF(465 , 146);
    g.DrawLines(_p, _pointfs);      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      //   <path
      //      d="m 229,195 88,0 0,49 59,0 0,-49 89,0"
      //      style="fill:#ffffff;stroke:#000000;stroke-width:2"
      //      id="newPath1045" />
    _pointfs = new PointF[6];
    // Line at y 195 with a notch: it drops to y 244 between x 317 and 376 and then comes back up.
    // The notch's bottom corners are where the slanted lines further down start.
    _pointfs[0] = new PointF(229, 195);
    _pointfs[1] = new PointF(317, 195);
    _pointfs[2] = new PointF(317, 244);
    _pointfs[3] = new PointF(376, 244);
    _pointfs[4] = new PointF(376, 195);
    _pointfs[5] = new PointF(465, 195);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
//      <path
//      d="M 229,121 465,121"
//      style="fill:#ffffff;stroke:#000000;stroke-width:2"
//      id="path2176" />
    _pointfs = new PointF[2];
    // Line at y 121 closes the bottom of a band that runs down from the outline's top edge at y
    // 28.
    _pointfs[0] = new PointF(229, 121);
    _pointfs[1] = new PointF(465, 121);
    g.DrawLines(_p, _pointfs);      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      //<path
      //      d="M 249,28 249,121"
      //      style="fill:#ffffff;stroke:#000000;stroke-width:2"
      //      id="path2178" />
    _pointfs = new PointF[2];
    // Verticals from y 28 to 121, drawn in interleaved order. With the second set further down, 23
    // lines stand about 236 / 24 ≈ 9.8 apart (239, 249, 259, 268 … 454), ruling x 229..465 into 24
    // slots. Every line uses the same pen, so their drawing order does not change the image.
    _pointfs[0] = new PointF(249, 28);
    _pointfs[1] = new PointF(249, 121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 327,28 327,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2180" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(327,28);
    _pointfs[1] = new PointF(327,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 406,28 406,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2182" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(406,28);
    _pointfs[1] = new PointF(406,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 268,28 268,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2184" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(268,28);
    _pointfs[1] = new PointF(268,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 347,28 347,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2186" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(347,28);
    _pointfs[1] = new PointF(347,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 425,28 425,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2188" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(425,28);
    _pointfs[1] = new PointF(425,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 288,28 288,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2190" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(288,28);
    _pointfs[1] = new PointF(288,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 367,28 367,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2192" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(367,28);
    _pointfs[1] = new PointF(367,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 445,28 445,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2194" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(445,28);
    _pointfs[1] = new PointF(445,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 308,28 308,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2196" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(308,28);
    _pointfs[1] = new PointF(308,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 386,28 386,121"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2198" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(386,28);
    _pointfs[1] = new PointF(386,121);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 229,322 465,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2584" />
    _pointfs = new PointF[2];
    // Line at y 322 across x 229..465 forms the floor of the region under the notch.
    _pointfs[0] = new PointF(229,322);
    _pointfs[1] = new PointF(465,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 229,322 317,244"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2586" />
    _pointfs = new PointF[2];
    // Slants up from (229,322) to the notch's left bottom corner (317,244); the block after next
    // mirrors it from the right corner (376,244) down to (465,322).
    _pointfs[0] = new PointF(229,322);
    _pointfs[1] = new PointF(317,244);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 376,244 465,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2588" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(376,244);
    _pointfs[1] = new PointF(465,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 347,322 347,244"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2590" />
    _pointfs = new PointF[2];
    // Vertical from the floor at y 322 up to the notch bottom at x 347, near the notch's middle:
    // (317 + 376) / 2 = 346.5.
    _pointfs[0] = new PointF(347,322);
    _pointfs[1] = new PointF(347,244);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 288,322 332,244"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2592" />
    _pointfs = new PointF[2];
    // Runs from the notch bottom at x 332 down to (288,322). With the next block's segment from
    // (362,244) to (406,322) it forms a pair symmetric about x 347: 332 and 362 are each 15 away,
    // and 288 and 406 are each 59 away.
    _pointfs[0] = new PointF(332,244);
    _pointfs[1] = new PointF(288,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 406,322 362,244"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2594" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(362,244);
    _pointfs[1] = new PointF(406,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 465,695 229,695"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1010" />
    _pointfs = new PointF[2];
    // Line at y 695 from x 465 back to 229, the bottom of the tall region between y 322 and 695.
    _pointfs[0] = new PointF(465,695);
    _pointfs[1] = new PointF(229,695);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 250,695 250,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1012" />
    _pointfs = new PointF[2];
    // Verticals between y 322 and 695 at x 250, 289, 328, 367, 407 and 445, with 268, 308, 347,
    // 386 and 425 added later. That makes 11 lines about 236 / 12 ≈ 19.7 apart, dividing x
    // 229..465 into 12 columns, half as many as the band above.
    _pointfs[0] = new PointF(250,695);
    _pointfs[1] = new PointF(250,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 289,322 289,695"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1014" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(289,322);
    _pointfs[1] = new PointF(289,695);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 328,695 328,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1016" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(328,695);
    _pointfs[1] = new PointF(328,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 367,322 367,695"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1018" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(367,322);
    _pointfs[1] = new PointF(367,695);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 407,695 407,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1020" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(407,695);
    _pointfs[1] = new PointF(407,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 445,695 445,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1050" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(445,695);
    _pointfs[1] = new PointF(445,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 239,121 239,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1061" />
    _pointfs = new PointF[2];
    // Second set of verticals in the band y 28..121, drawn from 121 up to 28. Each falls between
    // two earlier ones: 239 between 229 and 249, 259 between 249 and 268, and so on.
    _pointfs[0] = new PointF(239,121);
    _pointfs[1] = new PointF(239,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 356,121 356,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1063" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(356,121);
    _pointfs[1] = new PointF(356,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 259,121 259,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1065" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(259,121);
    _pointfs[1] = new PointF(259,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 376,121 376,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1067" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(376,121);
    _pointfs[1] = new PointF(376,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 278,121 278,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1069" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(278,121);
    _pointfs[1] = new PointF(278,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 395,121 395,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1071" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(395,121);
    _pointfs[1] = new PointF(395,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 298,121 298,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1073" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(298,121);
    _pointfs[1] = new PointF(298,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 415,121 415,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1075" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(415,121);
    _pointfs[1] = new PointF(415,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 317,121 317,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1077" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(317,121);
    _pointfs[1] = new PointF(317,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 435,121 435,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1079" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(435,121);
    _pointfs[1] = new PointF(435,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 337,121 337,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1081" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(337,121);
    _pointfs[1] = new PointF(337,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 454,121 454,28"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="newPath1083" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(454,121);
    _pointfs[1] = new PointF(454,28);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 268,322 268,695"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2598" />
    _pointfs = new PointF[2];
    // Second set of the tall region's verticals, each between two earlier ones, e.g. 268 between
    // 250 and 289.
    _pointfs[0] = new PointF(268,322);
    _pointfs[1] = new PointF(268,695);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 308,695 308,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2600" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(308,695);
    _pointfs[1] = new PointF(308,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 347,322 347,695"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2602" />
    _pointfs = new PointF[2];
    // With the segment from (347,322) up to (347,244), this forms one unbroken vertical at x 347
    // from the notch bottom down to y 695.
    _pointfs[0] = new PointF(347,322);
    _pointfs[1] = new PointF(347,695);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 386,695 386,322"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2604" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(386,695);
    _pointfs[1] = new PointF(386,322);
    g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
    //<path
    //  d="M 425,322 425,695"
    //  style="fill:#ffffff;stroke:#000000;stroke-width:2"
    //  id="path2606" />
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(425,322);
    _pointfs[1] = new PointF(425,695);
    g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Any scale or offset placed on g for this
            // figure must be there before Paint runs, and it does not carry into later drawing on
            // the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so it draws nothing on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public svg_simpleairstripper()
            : base()
        {
            // 689 by 999 encloses every coordinate Paint uses (x 28..661, y 28..970). That leaves
            // margins of 28 and 29 units on the right and bottom, matching the 28-unit offset at
            // the left and top. The display size starts equal to it, a 1:1 ratio between the two.
            _originalsize.Width = 689F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
