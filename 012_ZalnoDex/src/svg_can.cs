/*
 * Paints a fixed vector drawing onto a GDI+ Graphics in a 606 by 999 coordinate space. The shape
 * is a tall body with straight vertical sides and shallow curved top and bottom edges. Twenty-one
 * nested polygons and a white ellipse shade it from gray 127 at the rim to white near x 304. Eight
 * curved gray bands and one flat bar are laid across it, then it is outlined with a 2-unit black
 * pen and two inner curves near the ends. Paint does every step by overwriting the inherited
 * fields _b, _p, _fm and _pointfs and issuing one fill or stroke, so the order of steps is the
 * layering order.
 */
namespace ZalnoDex
{
/// <summary>
/// Overrides the three paint methods and sets the size fields, all declared by SVG. Of the shown
/// members, only Paint produces output. When Paint returns, the inherited drawing fields still hold
/// the values of its last step: pen width 2, a fully transparent brush color, and the points of the
/// top inner curve.
/// </summary>
public class svg_can : SVG
{
/// <summary>
/// Every coordinate here is absolute in the 606 by 999 space that the constructor records, and none
/// is multiplied by a scale. If the drawing is to appear at another size, that scaling has to be on
/// g's transform already. Each step sets brush color, pen color, pen width and fill mode afresh, so
/// its look never depends on the step before. Its place in the sequence still decides what it
/// covers and what covers it: shading first, then the bands and the bar, then three unfilled
/// strokes.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
            {
                // Shading layer 1 of 21, the widest, filled gray 127 from x 29 to 578, which is
                // the whole body. Each later layer is narrower and lighter, so drawing them in
                // this order leaves a rim of each gray showing. If two layers were swapped, the
                // wider, darker one would cover the lighter one completely.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                // Every filled step in Paint sets the pen back to opaque black, so each layer,
                // band and bar gets a thin black edge where DrawPolygon traces it.
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                // A GDI+ pen of width 0 always draws one device pixel wide, whatever transform is
                // on g, so these edges stay hairlines at any scale. The final outline steps switch
                // to width 2, which does scale with the transform.
                _p.Width = 0f;
                // Winding fills every point that the outline goes around a nonzero number of
                // times. A list whose loops overlapped would therefore still be filled solid
                // rather than leaving holes.
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The 25 points start at the bottom middle and run left along the bottom curve (y
                // 967 to 970 near the middle, rising to 919 at the corner). They go up the
                // straight left side x 29 from y 919 to 79, across the top curve (y 28 at the
                // middle) and down the right side x 578. The last point repeats the first.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(408.00f,967.00f),new System.Drawing.PointF(339.00f,970.00f),new System.Drawing.PointF(267.00f,970.00f),new System.Drawing.PointF(197.00f,967.00f),new System.Drawing.PointF(135.00f,959.00f),new System.Drawing.PointF(84.00f,948.00f),new System.Drawing.PointF(46.00f,935.00f),new System.Drawing.PointF(29.00f,919.00f),new System.Drawing.PointF(29.00f,79.00f),new System.Drawing.PointF(46.00f,63.00f),new System.Drawing.PointF(84.00f,50.00f),new System.Drawing.PointF(135.00f,39.00f),new System.Drawing.PointF(197.00f,31.00f),new System.Drawing.PointF(267.00f,28.00f),new System.Drawing.PointF(339.00f,28.00f),new System.Drawing.PointF(408.00f,31.00f),new System.Drawing.PointF(473.00f,39.00f),new System.Drawing.PointF(523.00f,50.00f),new System.Drawing.PointF(559.00f,63.00f),new System.Drawing.PointF(578.00f,79.00f),new System.Drawing.PointF(578.00f,919.00f),new System.Drawing.PointF(559.00f,935.00f),new System.Drawing.PointF(523.00f,948.00f),new System.Drawing.PointF(473.00f,959.00f),new System.Drawing.PointF(408.00f,967.00f) };
                // Filling before outlining puts the black edge on top of the fill; with the order
                // reversed, the fill would cover the inner half of the edge line.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                // DrawPolygon joins the last point to the first by itself, so the repeated closing
                // point only adds a segment of zero length.
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 2, gray 133 (up 6), with sides at x 41 and 567. That leaves 12 units of
                // layer 1 showing on the left and 11 on the right.
                _b.Color = System.Drawing.Color.FromArgb(255,133,133,133);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The points keep the same order and the same y values as layer 1, with x pulled
                // toward the middle; for example, the left corner moves from (29,919) to (41,919).
                // Because every layer reaches y 28 and 970 at the center, the stripes taper
                // together where the top and bottom curves meet the middle.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(405.00f,967.00f),new System.Drawing.PointF(339.00f,970.00f),new System.Drawing.PointF(269.00f,970.00f),new System.Drawing.PointF(203.00f,967.00f),new System.Drawing.PointF(143.00f,959.00f),new System.Drawing.PointF(94.00f,948.00f),new System.Drawing.PointF(60.00f,935.00f),new System.Drawing.PointF(41.00f,919.00f),new System.Drawing.PointF(41.00f,79.00f),new System.Drawing.PointF(60.00f,63.00f),new System.Drawing.PointF(94.00f,50.00f),new System.Drawing.PointF(143.00f,39.00f),new System.Drawing.PointF(203.00f,31.00f),new System.Drawing.PointF(269.00f,28.00f),new System.Drawing.PointF(339.00f,28.00f),new System.Drawing.PointF(405.00f,31.00f),new System.Drawing.PointF(465.00f,39.00f),new System.Drawing.PointF(514.00f,50.00f),new System.Drawing.PointF(548.00f,63.00f),new System.Drawing.PointF(567.00f,79.00f),new System.Drawing.PointF(567.00f,919.00f),new System.Drawing.PointF(548.00f,935.00f),new System.Drawing.PointF(514.00f,948.00f),new System.Drawing.PointF(465.00f,959.00f),new System.Drawing.PointF(405.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 3, gray 140 (up 7), right side at x 554. Its left side slants from x 52 at
                // y 919 to x 54 at y 79, so the gray 133 stripe beside it is 11 units wide at the
                // bottom and 13 at the top.
                _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(401.00f,967.00f),new System.Drawing.PointF(337.00f,970.00f),new System.Drawing.PointF(271.00f,970.00f),new System.Drawing.PointF(207.00f,967.00f),new System.Drawing.PointF(150.00f,959.00f),new System.Drawing.PointF(103.00f,948.00f),new System.Drawing.PointF(71.00f,935.00f),new System.Drawing.PointF(52.00f,919.00f),new System.Drawing.PointF(54.00f,79.00f),new System.Drawing.PointF(71.00f,63.00f),new System.Drawing.PointF(103.00f,50.00f),new System.Drawing.PointF(150.00f,39.00f),new System.Drawing.PointF(207.00f,31.00f),new System.Drawing.PointF(271.00f,28.00f),new System.Drawing.PointF(337.00f,28.00f),new System.Drawing.PointF(401.00f,31.00f),new System.Drawing.PointF(457.00f,39.00f),new System.Drawing.PointF(505.00f,50.00f),new System.Drawing.PointF(537.00f,63.00f),new System.Drawing.PointF(554.00f,79.00f),new System.Drawing.PointF(554.00f,919.00f),new System.Drawing.PointF(537.00f,935.00f),new System.Drawing.PointF(505.00f,948.00f),new System.Drawing.PointF(457.00f,959.00f),new System.Drawing.PointF(401.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 4, gray 145, sides at x 65 and 542. The steps are uneven: from layer 3 the
                // left edge moves 13 at the bottom and 11 at the top, the right edge moves 12, and
                // the gray rises by 5 after a rise of 7.
                _b.Color = System.Drawing.Color.FromArgb(255,145,145,145);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The bottom-right point (495,948) does not mirror its top partner (493,50), so
                // this layer's lower right edge sits 2 units further out than its upper right
                // edge.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(395.00f,967.00f),new System.Drawing.PointF(335.00f,970.00f),new System.Drawing.PointF(273.00f,970.00f),new System.Drawing.PointF(212.00f,967.00f),new System.Drawing.PointF(158.00f,959.00f),new System.Drawing.PointF(112.00f,948.00f),new System.Drawing.PointF(82.00f,935.00f),new System.Drawing.PointF(65.00f,919.00f),new System.Drawing.PointF(65.00f,79.00f),new System.Drawing.PointF(82.00f,63.00f),new System.Drawing.PointF(112.00f,50.00f),new System.Drawing.PointF(158.00f,39.00f),new System.Drawing.PointF(212.00f,31.00f),new System.Drawing.PointF(273.00f,28.00f),new System.Drawing.PointF(335.00f,28.00f),new System.Drawing.PointF(395.00f,31.00f),new System.Drawing.PointF(450.00f,39.00f),new System.Drawing.PointF(493.00f,50.00f),new System.Drawing.PointF(525.00f,63.00f),new System.Drawing.PointF(542.00f,79.00f),new System.Drawing.PointF(542.00f,919.00f),new System.Drawing.PointF(525.00f,935.00f),new System.Drawing.PointF(495.00f,948.00f),new System.Drawing.PointF(450.00f,959.00f),new System.Drawing.PointF(395.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 5, gray 153 (up 8), right side at x 529. Its left side slants again, from
                // x 77 at y 919 to x 79 at y 79.
                _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Here the top-left point (124,50) faces (122,948) at the bottom, so the two
                // curves of this layer differ by 2 units at that spot.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(391.00f,967.00f),new System.Drawing.PointF(333.00f,970.00f),new System.Drawing.PointF(275.00f,970.00f),new System.Drawing.PointF(216.00f,967.00f),new System.Drawing.PointF(165.00f,959.00f),new System.Drawing.PointF(122.00f,948.00f),new System.Drawing.PointF(94.00f,935.00f),new System.Drawing.PointF(77.00f,919.00f),new System.Drawing.PointF(79.00f,79.00f),new System.Drawing.PointF(94.00f,63.00f),new System.Drawing.PointF(124.00f,50.00f),new System.Drawing.PointF(165.00f,39.00f),new System.Drawing.PointF(216.00f,31.00f),new System.Drawing.PointF(275.00f,28.00f),new System.Drawing.PointF(333.00f,28.00f),new System.Drawing.PointF(391.00f,31.00f),new System.Drawing.PointF(442.00f,39.00f),new System.Drawing.PointF(484.00f,50.00f),new System.Drawing.PointF(514.00f,63.00f),new System.Drawing.PointF(529.00f,79.00f),new System.Drawing.PointF(529.00f,919.00f),new System.Drawing.PointF(514.00f,935.00f),new System.Drawing.PointF(484.00f,948.00f),new System.Drawing.PointF(442.00f,959.00f),new System.Drawing.PointF(391.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 6, gray 158, sides at x 90 and 518. Its width is 428, against 549 for
                // layer 1.
                _b.Color = System.Drawing.Color.FromArgb(255,158,158,158);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(386.00f,967.00f),new System.Drawing.PointF(331.00f,970.00f),new System.Drawing.PointF(275.00f,970.00f),new System.Drawing.PointF(222.00f,967.00f),new System.Drawing.PointF(173.00f,959.00f),new System.Drawing.PointF(133.00f,948.00f),new System.Drawing.PointF(105.00f,935.00f),new System.Drawing.PointF(90.00f,919.00f),new System.Drawing.PointF(90.00f,79.00f),new System.Drawing.PointF(105.00f,63.00f),new System.Drawing.PointF(133.00f,50.00f),new System.Drawing.PointF(173.00f,39.00f),new System.Drawing.PointF(222.00f,31.00f),new System.Drawing.PointF(275.00f,28.00f),new System.Drawing.PointF(331.00f,28.00f),new System.Drawing.PointF(386.00f,31.00f),new System.Drawing.PointF(435.00f,39.00f),new System.Drawing.PointF(475.00f,50.00f),new System.Drawing.PointF(503.00f,63.00f),new System.Drawing.PointF(518.00f,79.00f),new System.Drawing.PointF(518.00f,919.00f),new System.Drawing.PointF(503.00f,935.00f),new System.Drawing.PointF(475.00f,948.00f),new System.Drawing.PointF(435.00f,959.00f),new System.Drawing.PointF(386.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 7, gray 163, sides at x 101 and 505. The midpoint (101+505)/2 = 303 is
                // almost the 303.5 of layer 1, so all layers stay centered on nearly the same
                // vertical line.
                _b.Color = System.Drawing.Color.FromArgb(255,163,163,163);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(382.00f,967.00f),new System.Drawing.PointF(329.00f,970.00f),new System.Drawing.PointF(276.00f,970.00f),new System.Drawing.PointF(225.00f,967.00f),new System.Drawing.PointF(180.00f,959.00f),new System.Drawing.PointF(143.00f,948.00f),new System.Drawing.PointF(116.00f,935.00f),new System.Drawing.PointF(101.00f,919.00f),new System.Drawing.PointF(101.00f,79.00f),new System.Drawing.PointF(116.00f,63.00f),new System.Drawing.PointF(143.00f,50.00f),new System.Drawing.PointF(180.00f,39.00f),new System.Drawing.PointF(225.00f,31.00f),new System.Drawing.PointF(276.00f,28.00f),new System.Drawing.PointF(329.00f,28.00f),new System.Drawing.PointF(382.00f,31.00f),new System.Drawing.PointF(427.00f,39.00f),new System.Drawing.PointF(465.00f,50.00f),new System.Drawing.PointF(492.00f,63.00f),new System.Drawing.PointF(505.00f,79.00f),new System.Drawing.PointF(505.00f,919.00f),new System.Drawing.PointF(492.00f,935.00f),new System.Drawing.PointF(465.00f,948.00f),new System.Drawing.PointF(427.00f,959.00f),new System.Drawing.PointF(382.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 8, gray 171 (up 8), sides at x 114 and 493, 13 and 12 units inside layer
                // 7.
                _b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The middle pair of bottom points is 329 and 278 here but 329 and 278 at the top
                // too, so this layer's top and bottom curves match point for point.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(376.00f,967.00f),new System.Drawing.PointF(329.00f,970.00f),new System.Drawing.PointF(278.00f,970.00f),new System.Drawing.PointF(231.00f,967.00f),new System.Drawing.PointF(188.00f,959.00f),new System.Drawing.PointF(152.00f,948.00f),new System.Drawing.PointF(128.00f,935.00f),new System.Drawing.PointF(114.00f,919.00f),new System.Drawing.PointF(114.00f,79.00f),new System.Drawing.PointF(128.00f,63.00f),new System.Drawing.PointF(152.00f,50.00f),new System.Drawing.PointF(188.00f,39.00f),new System.Drawing.PointF(231.00f,31.00f),new System.Drawing.PointF(278.00f,28.00f),new System.Drawing.PointF(329.00f,28.00f),new System.Drawing.PointF(376.00f,31.00f),new System.Drawing.PointF(420.00f,39.00f),new System.Drawing.PointF(456.00f,50.00f),new System.Drawing.PointF(480.00f,63.00f),new System.Drawing.PointF(493.00f,79.00f),new System.Drawing.PointF(493.00f,919.00f),new System.Drawing.PointF(480.00f,935.00f),new System.Drawing.PointF(456.00f,948.00f),new System.Drawing.PointF(420.00f,959.00f),new System.Drawing.PointF(376.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 9, gray 176, sides at x 126 and 482, a width of 356.
                _b.Color = System.Drawing.Color.FromArgb(255,176,176,176);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(373.00f,967.00f),new System.Drawing.PointF(327.00f,970.00f),new System.Drawing.PointF(280.00f,970.00f),new System.Drawing.PointF(235.00f,967.00f),new System.Drawing.PointF(195.00f,959.00f),new System.Drawing.PointF(161.00f,948.00f),new System.Drawing.PointF(139.00f,935.00f),new System.Drawing.PointF(126.00f,919.00f),new System.Drawing.PointF(126.00f,79.00f),new System.Drawing.PointF(139.00f,63.00f),new System.Drawing.PointF(161.00f,50.00f),new System.Drawing.PointF(195.00f,39.00f),new System.Drawing.PointF(235.00f,31.00f),new System.Drawing.PointF(280.00f,28.00f),new System.Drawing.PointF(327.00f,28.00f),new System.Drawing.PointF(373.00f,31.00f),new System.Drawing.PointF(412.00f,39.00f),new System.Drawing.PointF(446.00f,50.00f),new System.Drawing.PointF(469.00f,63.00f),new System.Drawing.PointF(482.00f,79.00f),new System.Drawing.PointF(482.00f,919.00f),new System.Drawing.PointF(469.00f,935.00f),new System.Drawing.PointF(446.00f,948.00f),new System.Drawing.PointF(412.00f,959.00f),new System.Drawing.PointF(373.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 10, gray 181, sides at x 139 and 469. The midpoint is 304, the same center
                // as the white ellipse drawn later.
                _b.Color = System.Drawing.Color.FromArgb(255,181,181,181);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(367.00f,967.00f),new System.Drawing.PointF(326.00f,970.00f),new System.Drawing.PointF(282.00f,970.00f),new System.Drawing.PointF(241.00f,967.00f),new System.Drawing.PointF(203.00f,959.00f),new System.Drawing.PointF(171.00f,948.00f),new System.Drawing.PointF(150.00f,935.00f),new System.Drawing.PointF(139.00f,919.00f),new System.Drawing.PointF(139.00f,79.00f),new System.Drawing.PointF(150.00f,63.00f),new System.Drawing.PointF(171.00f,50.00f),new System.Drawing.PointF(203.00f,39.00f),new System.Drawing.PointF(241.00f,31.00f),new System.Drawing.PointF(282.00f,28.00f),new System.Drawing.PointF(326.00f,28.00f),new System.Drawing.PointF(367.00f,31.00f),new System.Drawing.PointF(405.00f,39.00f),new System.Drawing.PointF(437.00f,50.00f),new System.Drawing.PointF(457.00f,63.00f),new System.Drawing.PointF(469.00f,79.00f),new System.Drawing.PointF(469.00f,919.00f),new System.Drawing.PointF(457.00f,935.00f),new System.Drawing.PointF(437.00f,948.00f),new System.Drawing.PointF(405.00f,959.00f),new System.Drawing.PointF(367.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 11, gray 189 (up 8), sides at x 150 and 457.
                _b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(363.00f,967.00f),new System.Drawing.PointF(324.00f,970.00f),new System.Drawing.PointF(284.00f,970.00f),new System.Drawing.PointF(245.00f,967.00f),new System.Drawing.PointF(210.00f,959.00f),new System.Drawing.PointF(180.00f,948.00f),new System.Drawing.PointF(161.00f,935.00f),new System.Drawing.PointF(150.00f,919.00f),new System.Drawing.PointF(150.00f,79.00f),new System.Drawing.PointF(161.00f,63.00f),new System.Drawing.PointF(180.00f,50.00f),new System.Drawing.PointF(210.00f,39.00f),new System.Drawing.PointF(245.00f,31.00f),new System.Drawing.PointF(284.00f,28.00f),new System.Drawing.PointF(324.00f,28.00f),new System.Drawing.PointF(363.00f,31.00f),new System.Drawing.PointF(397.00f,39.00f),new System.Drawing.PointF(426.00f,50.00f),new System.Drawing.PointF(446.00f,63.00f),new System.Drawing.PointF(457.00f,79.00f),new System.Drawing.PointF(457.00f,919.00f),new System.Drawing.PointF(446.00f,935.00f),new System.Drawing.PointF(426.00f,948.00f),new System.Drawing.PointF(397.00f,959.00f),new System.Drawing.PointF(363.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 12, gray 194, sides at x 163 and 444.
                _b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The top curve does not mirror the bottom curve here: the top points (192,50),
                // (216,39), (248,31) face (190,948), (218,959), (250,967) at the bottom.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(358.00f,967.00f),new System.Drawing.PointF(322.00f,970.00f),new System.Drawing.PointF(286.00f,970.00f),new System.Drawing.PointF(250.00f,967.00f),new System.Drawing.PointF(218.00f,959.00f),new System.Drawing.PointF(190.00f,948.00f),new System.Drawing.PointF(173.00f,935.00f),new System.Drawing.PointF(163.00f,919.00f),new System.Drawing.PointF(163.00f,79.00f),new System.Drawing.PointF(173.00f,63.00f),new System.Drawing.PointF(192.00f,50.00f),new System.Drawing.PointF(216.00f,39.00f),new System.Drawing.PointF(248.00f,31.00f),new System.Drawing.PointF(286.00f,28.00f),new System.Drawing.PointF(322.00f,28.00f),new System.Drawing.PointF(358.00f,31.00f),new System.Drawing.PointF(390.00f,39.00f),new System.Drawing.PointF(416.00f,50.00f),new System.Drawing.PointF(435.00f,63.00f),new System.Drawing.PointF(444.00f,79.00f),new System.Drawing.PointF(444.00f,919.00f),new System.Drawing.PointF(435.00f,935.00f),new System.Drawing.PointF(416.00f,948.00f),new System.Drawing.PointF(390.00f,959.00f),new System.Drawing.PointF(358.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 13, gray 201, sides at x 175 and 433, a width of 258.
                _b.Color = System.Drawing.Color.FromArgb(255,201,201,201);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(354.00f,967.00f),new System.Drawing.PointF(320.00f,970.00f),new System.Drawing.PointF(286.00f,970.00f),new System.Drawing.PointF(254.00f,967.00f),new System.Drawing.PointF(225.00f,959.00f),new System.Drawing.PointF(201.00f,948.00f),new System.Drawing.PointF(184.00f,935.00f),new System.Drawing.PointF(175.00f,919.00f),new System.Drawing.PointF(175.00f,79.00f),new System.Drawing.PointF(184.00f,63.00f),new System.Drawing.PointF(201.00f,50.00f),new System.Drawing.PointF(224.00f,39.00f),new System.Drawing.PointF(254.00f,31.00f),new System.Drawing.PointF(286.00f,28.00f),new System.Drawing.PointF(320.00f,28.00f),new System.Drawing.PointF(354.00f,31.00f),new System.Drawing.PointF(382.00f,39.00f),new System.Drawing.PointF(407.00f,50.00f),new System.Drawing.PointF(424.00f,63.00f),new System.Drawing.PointF(433.00f,79.00f),new System.Drawing.PointF(433.00f,919.00f),new System.Drawing.PointF(424.00f,935.00f),new System.Drawing.PointF(407.00f,948.00f),new System.Drawing.PointF(382.00f,959.00f),new System.Drawing.PointF(354.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 14, gray 207, right side at x 420. The left side slants from x 186 at y
                // 919 to x 188 at y 79, the same 2-unit lean as layers 3 and 5.
                _b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(348.00f,967.00f),new System.Drawing.PointF(320.00f,970.00f),new System.Drawing.PointF(288.00f,970.00f),new System.Drawing.PointF(260.00f,967.00f),new System.Drawing.PointF(231.00f,959.00f),new System.Drawing.PointF(210.00f,948.00f),new System.Drawing.PointF(195.00f,935.00f),new System.Drawing.PointF(186.00f,919.00f),new System.Drawing.PointF(188.00f,79.00f),new System.Drawing.PointF(195.00f,63.00f),new System.Drawing.PointF(210.00f,50.00f),new System.Drawing.PointF(231.00f,39.00f),new System.Drawing.PointF(258.00f,31.00f),new System.Drawing.PointF(288.00f,28.00f),new System.Drawing.PointF(320.00f,28.00f),new System.Drawing.PointF(348.00f,31.00f),new System.Drawing.PointF(375.00f,39.00f),new System.Drawing.PointF(397.00f,50.00f),new System.Drawing.PointF(412.00f,63.00f),new System.Drawing.PointF(420.00f,79.00f),new System.Drawing.PointF(420.00f,919.00f),new System.Drawing.PointF(412.00f,935.00f),new System.Drawing.PointF(397.00f,948.00f),new System.Drawing.PointF(375.00f,959.00f),new System.Drawing.PointF(348.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 15, gray 212, sides at x 199 and 408.
                _b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(344.00f,967.00f),new System.Drawing.PointF(318.00f,970.00f),new System.Drawing.PointF(290.00f,970.00f),new System.Drawing.PointF(263.00f,967.00f),new System.Drawing.PointF(239.00f,959.00f),new System.Drawing.PointF(220.00f,948.00f),new System.Drawing.PointF(207.00f,935.00f),new System.Drawing.PointF(199.00f,919.00f),new System.Drawing.PointF(199.00f,79.00f),new System.Drawing.PointF(207.00f,63.00f),new System.Drawing.PointF(220.00f,50.00f),new System.Drawing.PointF(239.00f,39.00f),new System.Drawing.PointF(263.00f,31.00f),new System.Drawing.PointF(290.00f,28.00f),new System.Drawing.PointF(318.00f,28.00f),new System.Drawing.PointF(344.00f,31.00f),new System.Drawing.PointF(367.00f,39.00f),new System.Drawing.PointF(388.00f,50.00f),new System.Drawing.PointF(401.00f,63.00f),new System.Drawing.PointF(408.00f,79.00f),new System.Drawing.PointF(408.00f,919.00f),new System.Drawing.PointF(401.00f,935.00f),new System.Drawing.PointF(388.00f,948.00f),new System.Drawing.PointF(367.00f,959.00f),new System.Drawing.PointF(344.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 16, gray 219, sides at x 210 and 395.
                _b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // One bottom-right point is (360,959), while its top partner is (361,39), a 1-unit
                // difference between the curves.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(339.00f,967.00f),new System.Drawing.PointF(316.00f,970.00f),new System.Drawing.PointF(292.00f,970.00f),new System.Drawing.PointF(269.00f,967.00f),new System.Drawing.PointF(246.00f,959.00f),new System.Drawing.PointF(229.00f,948.00f),new System.Drawing.PointF(218.00f,935.00f),new System.Drawing.PointF(210.00f,919.00f),new System.Drawing.PointF(210.00f,79.00f),new System.Drawing.PointF(218.00f,63.00f),new System.Drawing.PointF(229.00f,50.00f),new System.Drawing.PointF(246.00f,39.00f),new System.Drawing.PointF(267.00f,31.00f),new System.Drawing.PointF(292.00f,28.00f),new System.Drawing.PointF(316.00f,28.00f),new System.Drawing.PointF(339.00f,31.00f),new System.Drawing.PointF(361.00f,39.00f),new System.Drawing.PointF(378.00f,50.00f),new System.Drawing.PointF(390.00f,63.00f),new System.Drawing.PointF(395.00f,79.00f),new System.Drawing.PointF(395.00f,919.00f),new System.Drawing.PointF(390.00f,935.00f),new System.Drawing.PointF(378.00f,948.00f),new System.Drawing.PointF(360.00f,959.00f),new System.Drawing.PointF(339.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 17, gray 224, sides at x 224 and 384, a width of 160.
                _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The bottom-right point (369,948) sits 2 units outside its top partner (367,50).
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(335.00f,967.00f),new System.Drawing.PointF(314.00f,970.00f),new System.Drawing.PointF(293.00f,970.00f),new System.Drawing.PointF(273.00f,967.00f),new System.Drawing.PointF(254.00f,959.00f),new System.Drawing.PointF(239.00f,948.00f),new System.Drawing.PointF(229.00f,935.00f),new System.Drawing.PointF(224.00f,919.00f),new System.Drawing.PointF(224.00f,79.00f),new System.Drawing.PointF(229.00f,63.00f),new System.Drawing.PointF(239.00f,50.00f),new System.Drawing.PointF(254.00f,39.00f),new System.Drawing.PointF(273.00f,31.00f),new System.Drawing.PointF(293.00f,28.00f),new System.Drawing.PointF(314.00f,28.00f),new System.Drawing.PointF(335.00f,31.00f),new System.Drawing.PointF(354.00f,39.00f),new System.Drawing.PointF(367.00f,50.00f),new System.Drawing.PointF(378.00f,63.00f),new System.Drawing.PointF(384.00f,79.00f),new System.Drawing.PointF(384.00f,919.00f),new System.Drawing.PointF(378.00f,935.00f),new System.Drawing.PointF(369.00f,948.00f),new System.Drawing.PointF(354.00f,959.00f),new System.Drawing.PointF(335.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 18, gray 229, sides at x 235 and 373.
                _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(329.00f,967.00f),new System.Drawing.PointF(312.00f,970.00f),new System.Drawing.PointF(295.00f,970.00f),new System.Drawing.PointF(276.00f,967.00f),new System.Drawing.PointF(261.00f,959.00f),new System.Drawing.PointF(248.00f,948.00f),new System.Drawing.PointF(241.00f,935.00f),new System.Drawing.PointF(235.00f,919.00f),new System.Drawing.PointF(235.00f,79.00f),new System.Drawing.PointF(241.00f,63.00f),new System.Drawing.PointF(248.00f,50.00f),new System.Drawing.PointF(261.00f,39.00f),new System.Drawing.PointF(276.00f,31.00f),new System.Drawing.PointF(295.00f,28.00f),new System.Drawing.PointF(312.00f,28.00f),new System.Drawing.PointF(329.00f,31.00f),new System.Drawing.PointF(346.00f,39.00f),new System.Drawing.PointF(358.00f,50.00f),new System.Drawing.PointF(367.00f,63.00f),new System.Drawing.PointF(373.00f,79.00f),new System.Drawing.PointF(373.00f,919.00f),new System.Drawing.PointF(367.00f,935.00f),new System.Drawing.PointF(358.00f,948.00f),new System.Drawing.PointF(346.00f,959.00f),new System.Drawing.PointF(329.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 19, gray 237 (up 8), sides at x 248 and 360.
                _b.Color = System.Drawing.Color.FromArgb(255,237,237,237);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(326.00f,967.00f),new System.Drawing.PointF(311.00f,970.00f),new System.Drawing.PointF(297.00f,970.00f),new System.Drawing.PointF(282.00f,967.00f),new System.Drawing.PointF(269.00f,959.00f),new System.Drawing.PointF(260.00f,948.00f),new System.Drawing.PointF(252.00f,935.00f),new System.Drawing.PointF(248.00f,919.00f),new System.Drawing.PointF(248.00f,79.00f),new System.Drawing.PointF(252.00f,63.00f),new System.Drawing.PointF(260.00f,50.00f),new System.Drawing.PointF(269.00f,39.00f),new System.Drawing.PointF(282.00f,31.00f),new System.Drawing.PointF(297.00f,28.00f),new System.Drawing.PointF(311.00f,28.00f),new System.Drawing.PointF(326.00f,31.00f),new System.Drawing.PointF(339.00f,39.00f),new System.Drawing.PointF(348.00f,50.00f),new System.Drawing.PointF(356.00f,63.00f),new System.Drawing.PointF(360.00f,79.00f),new System.Drawing.PointF(360.00f,919.00f),new System.Drawing.PointF(356.00f,935.00f),new System.Drawing.PointF(348.00f,948.00f),new System.Drawing.PointF(339.00f,959.00f),new System.Drawing.PointF(326.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 20, gray 242, sides at x 260 and 348, a width of 88.
                _b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(320.00f,967.00f),new System.Drawing.PointF(309.00f,970.00f),new System.Drawing.PointF(297.00f,970.00f),new System.Drawing.PointF(286.00f,967.00f),new System.Drawing.PointF(276.00f,959.00f),new System.Drawing.PointF(269.00f,948.00f),new System.Drawing.PointF(263.00f,935.00f),new System.Drawing.PointF(260.00f,919.00f),new System.Drawing.PointF(260.00f,79.00f),new System.Drawing.PointF(263.00f,63.00f),new System.Drawing.PointF(269.00f,50.00f),new System.Drawing.PointF(276.00f,39.00f),new System.Drawing.PointF(286.00f,31.00f),new System.Drawing.PointF(297.00f,28.00f),new System.Drawing.PointF(309.00f,28.00f),new System.Drawing.PointF(320.00f,31.00f),new System.Drawing.PointF(331.00f,39.00f),new System.Drawing.PointF(339.00f,50.00f),new System.Drawing.PointF(344.00f,63.00f),new System.Drawing.PointF(348.00f,79.00f),new System.Drawing.PointF(348.00f,919.00f),new System.Drawing.PointF(344.00f,935.00f),new System.Drawing.PointF(339.00f,948.00f),new System.Drawing.PointF(331.00f,959.00f),new System.Drawing.PointF(320.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Layer 21, the last polygon layer: gray 250, sides at x 273 and 335, a width of
                // 62. From layer 1 to here the gray has risen 123 levels in 20 steps, about 6 per
                // step.
                _b.Color = System.Drawing.Color.FromArgb(255,250,250,250);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(316.00f,967.00f),new System.Drawing.PointF(309.00f,970.00f),new System.Drawing.PointF(299.00f,970.00f),new System.Drawing.PointF(292.00f,967.00f),new System.Drawing.PointF(284.00f,959.00f),new System.Drawing.PointF(278.00f,948.00f),new System.Drawing.PointF(275.00f,935.00f),new System.Drawing.PointF(273.00f,919.00f),new System.Drawing.PointF(273.00f,79.00f),new System.Drawing.PointF(275.00f,63.00f),new System.Drawing.PointF(278.00f,50.00f),new System.Drawing.PointF(284.00f,39.00f),new System.Drawing.PointF(292.00f,31.00f),new System.Drawing.PointF(299.00f,28.00f),new System.Drawing.PointF(309.00f,28.00f),new System.Drawing.PointF(316.00f,31.00f),new System.Drawing.PointF(324.00f,39.00f),new System.Drawing.PointF(329.00f,50.00f),new System.Drawing.PointF(333.00f,63.00f),new System.Drawing.PointF(335.00f,79.00f),new System.Drawing.PointF(335.00f,919.00f),new System.Drawing.PointF(333.00f,935.00f),new System.Drawing.PointF(329.00f,948.00f),new System.Drawing.PointF(324.00f,959.00f),new System.Drawing.PointF(316.00f,967.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Pure white, the lightest and topmost shading. It is drawn as an ellipse, so
                // _pointfs and _fm are not read in this step, and _pointfs still holds layer 21's
                // points.
                _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // FillEllipse takes a bounding box as x, y, width, height, here x 284 to 324 and y
                // 28 to 970. That gives a tall, narrow ellipse centered at (304, 499) that reaches
                // the same top and bottom y as every layer.
                g.FillEllipse(this._b,284.00f,28.00f,40.00f,942.00f);
                // The ellipse's black hairline follows the same bounding box as the fill, so it
                // closes the shading with a thin contour like the layers beneath it.
                g.DrawEllipse(this._p,284.00f,28.00f,40.00f,942.00f);
                // First of eight curved bands, all gray 127 and all spanning x 29 to 578, the full
                // width of layer 1, so they cover every stripe they cross. They stay visible only
                // because they come after the shading; moved ahead of it, they would be buried
                // under the layers.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The points run right to left along the upper edge (y 280 at x 578, 245 in the
                // middle), then left to right along the lower edge (305 at x 29, 269 in the
                // middle), and close at (578,280). Both edges bow upward by about 35 units, so the
                // band is a strip about 24 to 25 units thick arching across the body.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,280.00f),new System.Drawing.PointF(559.00f,269.00f),new System.Drawing.PointF(523.00f,260.00f),new System.Drawing.PointF(473.00f,252.00f),new System.Drawing.PointF(410.00f,246.00f),new System.Drawing.PointF(339.00f,245.00f),new System.Drawing.PointF(267.00f,245.00f),new System.Drawing.PointF(197.00f,246.00f),new System.Drawing.PointF(135.00f,252.00f),new System.Drawing.PointF(84.00f,260.00f),new System.Drawing.PointF(46.00f,269.00f),new System.Drawing.PointF(29.00f,280.00f),new System.Drawing.PointF(29.00f,305.00f),new System.Drawing.PointF(46.00f,293.00f),new System.Drawing.PointF(84.00f,284.00f),new System.Drawing.PointF(135.00f,276.00f),new System.Drawing.PointF(197.00f,273.00f),new System.Drawing.PointF(267.00f,269.00f),new System.Drawing.PointF(339.00f,269.00f),new System.Drawing.PointF(410.00f,273.00f),new System.Drawing.PointF(473.00f,276.00f),new System.Drawing.PointF(523.00f,284.00f),new System.Drawing.PointF(559.00f,293.00f),new System.Drawing.PointF(578.00f,305.00f),new System.Drawing.PointF(578.00f,280.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Lowest band, the mirror of the first about y 499: 499 − 245 = 254 and 753 − 499
                // = 254. It is drawn second, which is harmless because none of the eight bands
                // overlap one another.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The outer edge is y 718 at the sides and 753 in the middle, and the inner edge
                // is 693 and 729, so this band bows downward, away from the middle bar.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,718.00f),new System.Drawing.PointF(559.00f,729.00f),new System.Drawing.PointF(523.00f,738.00f),new System.Drawing.PointF(473.00f,746.00f),new System.Drawing.PointF(410.00f,752.00f),new System.Drawing.PointF(339.00f,753.00f),new System.Drawing.PointF(267.00f,753.00f),new System.Drawing.PointF(197.00f,752.00f),new System.Drawing.PointF(135.00f,746.00f),new System.Drawing.PointF(84.00f,738.00f),new System.Drawing.PointF(46.00f,729.00f),new System.Drawing.PointF(29.00f,718.00f),new System.Drawing.PointF(29.00f,693.00f),new System.Drawing.PointF(46.00f,703.00f),new System.Drawing.PointF(84.00f,712.00f),new System.Drawing.PointF(135.00f,720.00f),new System.Drawing.PointF(197.00f,725.00f),new System.Drawing.PointF(267.00f,729.00f),new System.Drawing.PointF(339.00f,729.00f),new System.Drawing.PointF(410.00f,725.00f),new System.Drawing.PointF(473.00f,720.00f),new System.Drawing.PointF(523.00f,712.00f),new System.Drawing.PointF(559.00f,703.00f),new System.Drawing.PointF(578.00f,693.00f),new System.Drawing.PointF(578.00f,718.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Second band from the top, 60 units below the first at the sides (340 vs 280).
                // The space between the first band's lower edge and this band's upper edge (305 to
                // 340 at the sides, 269 to 305 in the middle) is left showing the shading.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Upper edge: y 340 at the sides, 305 in the middle. Lower edge: y 365 at the
                // sides, 331 in the middle. The band is 25 units thick at the sides and 26 in the
                // middle.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,340.00f),new System.Drawing.PointF(559.00f,329.00f),new System.Drawing.PointF(523.00f,320.00f),new System.Drawing.PointF(473.00f,312.00f),new System.Drawing.PointF(410.00f,309.00f),new System.Drawing.PointF(339.00f,305.00f),new System.Drawing.PointF(267.00f,305.00f),new System.Drawing.PointF(197.00f,309.00f),new System.Drawing.PointF(135.00f,312.00f),new System.Drawing.PointF(84.00f,320.00f),new System.Drawing.PointF(46.00f,329.00f),new System.Drawing.PointF(29.00f,340.00f),new System.Drawing.PointF(29.00f,365.00f),new System.Drawing.PointF(46.00f,356.00f),new System.Drawing.PointF(84.00f,346.00f),new System.Drawing.PointF(135.00f,339.00f),new System.Drawing.PointF(197.00f,333.00f),new System.Drawing.PointF(267.00f,331.00f),new System.Drawing.PointF(339.00f,331.00f),new System.Drawing.PointF(410.00f,333.00f),new System.Drawing.PointF(473.00f,339.00f),new System.Drawing.PointF(523.00f,346.00f),new System.Drawing.PointF(559.00f,356.00f),new System.Drawing.PointF(578.00f,365.00f),new System.Drawing.PointF(578.00f,340.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Third band from the top, again gray 127 across the full width.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Upper edge: y 401 at the sides, 367 in the middle. Lower edge: y 427 at the
                // sides, 391 in the middle. Its mirror below the center, 999 − 401 = 598 and 999 −
                // 427 = 572, matches the band drawn with sides at 571 and 595 to within 3 units.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,401.00f),new System.Drawing.PointF(559.00f,391.00f),new System.Drawing.PointF(523.00f,382.00f),new System.Drawing.PointF(473.00f,375.00f),new System.Drawing.PointF(410.00f,369.00f),new System.Drawing.PointF(339.00f,367.00f),new System.Drawing.PointF(267.00f,367.00f),new System.Drawing.PointF(197.00f,369.00f),new System.Drawing.PointF(135.00f,375.00f),new System.Drawing.PointF(84.00f,382.00f),new System.Drawing.PointF(46.00f,391.00f),new System.Drawing.PointF(29.00f,401.00f),new System.Drawing.PointF(29.00f,427.00f),new System.Drawing.PointF(46.00f,416.00f),new System.Drawing.PointF(84.00f,407.00f),new System.Drawing.PointF(135.00f,399.00f),new System.Drawing.PointF(197.00f,395.00f),new System.Drawing.PointF(267.00f,391.00f),new System.Drawing.PointF(339.00f,391.00f),new System.Drawing.PointF(410.00f,395.00f),new System.Drawing.PointF(473.00f,399.00f),new System.Drawing.PointF(523.00f,407.00f),new System.Drawing.PointF(559.00f,416.00f),new System.Drawing.PointF(578.00f,427.00f),new System.Drawing.PointF(578.00f,401.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Fourth and last upward-bowing band, the one nearest the middle bar.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Upper edge: y 463 at the sides, 427 in the middle. Lower edge: y 488 at the
                // sides, 452 in the middle. Its lower side corners stop 2 units above the bar,
                // which starts at y 490.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,463.00f),new System.Drawing.PointF(559.00f,452.00f),new System.Drawing.PointF(523.00f,442.00f),new System.Drawing.PointF(473.00f,435.00f),new System.Drawing.PointF(410.00f,431.00f),new System.Drawing.PointF(339.00f,427.00f),new System.Drawing.PointF(267.00f,427.00f),new System.Drawing.PointF(197.00f,431.00f),new System.Drawing.PointF(135.00f,435.00f),new System.Drawing.PointF(84.00f,442.00f),new System.Drawing.PointF(46.00f,452.00f),new System.Drawing.PointF(29.00f,463.00f),new System.Drawing.PointF(29.00f,488.00f),new System.Drawing.PointF(46.00f,478.00f),new System.Drawing.PointF(84.00f,469.00f),new System.Drawing.PointF(135.00f,461.00f),new System.Drawing.PointF(197.00f,456.00f),new System.Drawing.PointF(267.00f,452.00f),new System.Drawing.PointF(339.00f,452.00f),new System.Drawing.PointF(410.00f,456.00f),new System.Drawing.PointF(473.00f,461.00f),new System.Drawing.PointF(523.00f,469.00f),new System.Drawing.PointF(559.00f,478.00f),new System.Drawing.PointF(578.00f,488.00f),new System.Drawing.PointF(578.00f,463.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Second-lowest band, bowing downward like every band below the bar.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The points trace the lower edge first (y 658 at the sides, 693 in the middle),
                // then the upper edge (y 631 at the sides, 667 in the middle). This band mirrors
                // the second band from the top (340 to 365 maps to 634 to 659) to within 3 units.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,658.00f),new System.Drawing.PointF(559.00f,667.00f),new System.Drawing.PointF(523.00f,676.00f),new System.Drawing.PointF(473.00f,684.00f),new System.Drawing.PointF(410.00f,689.00f),new System.Drawing.PointF(339.00f,693.00f),new System.Drawing.PointF(267.00f,693.00f),new System.Drawing.PointF(197.00f,689.00f),new System.Drawing.PointF(135.00f,684.00f),new System.Drawing.PointF(84.00f,676.00f),new System.Drawing.PointF(46.00f,667.00f),new System.Drawing.PointF(29.00f,658.00f),new System.Drawing.PointF(29.00f,631.00f),new System.Drawing.PointF(46.00f,642.00f),new System.Drawing.PointF(84.00f,652.00f),new System.Drawing.PointF(135.00f,659.00f),new System.Drawing.PointF(197.00f,665.00f),new System.Drawing.PointF(267.00f,667.00f),new System.Drawing.PointF(339.00f,667.00f),new System.Drawing.PointF(410.00f,665.00f),new System.Drawing.PointF(473.00f,659.00f),new System.Drawing.PointF(523.00f,652.00f),new System.Drawing.PointF(559.00f,642.00f),new System.Drawing.PointF(578.00f,631.00f),new System.Drawing.PointF(578.00f,658.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Third band from the bottom.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Lower edge: y 595 at the sides, 631 in the middle. Upper edge: y 571 at the
                // sides, 607 in the middle. The upper side corners at 571 meet the middle of the
                // next band up without overlapping it.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,595.00f),new System.Drawing.PointF(559.00f,607.00f),new System.Drawing.PointF(523.00f,616.00f),new System.Drawing.PointF(473.00f,623.00f),new System.Drawing.PointF(410.00f,629.00f),new System.Drawing.PointF(339.00f,631.00f),new System.Drawing.PointF(267.00f,631.00f),new System.Drawing.PointF(197.00f,629.00f),new System.Drawing.PointF(135.00f,623.00f),new System.Drawing.PointF(84.00f,616.00f),new System.Drawing.PointF(46.00f,607.00f),new System.Drawing.PointF(29.00f,595.00f),new System.Drawing.PointF(29.00f,571.00f),new System.Drawing.PointF(46.00f,580.00f),new System.Drawing.PointF(84.00f,590.00f),new System.Drawing.PointF(135.00f,597.00f),new System.Drawing.PointF(197.00f,603.00f),new System.Drawing.PointF(267.00f,607.00f),new System.Drawing.PointF(339.00f,607.00f),new System.Drawing.PointF(410.00f,603.00f),new System.Drawing.PointF(473.00f,597.00f),new System.Drawing.PointF(523.00f,590.00f),new System.Drawing.PointF(559.00f,580.00f),new System.Drawing.PointF(578.00f,571.00f),new System.Drawing.PointF(578.00f,595.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Band just below the bar, the first of the downward-bowing set.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Lower edge: y 535 at the sides, 571 in the middle. Upper edge: y 508 at the
                // sides, 544 in the middle, so its side corners touch the bottom of the bar at y
                // 508.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,535.00f),new System.Drawing.PointF(559.00f,544.00f),new System.Drawing.PointF(523.00f,554.00f),new System.Drawing.PointF(473.00f,561.00f),new System.Drawing.PointF(410.00f,567.00f),new System.Drawing.PointF(339.00f,571.00f),new System.Drawing.PointF(267.00f,571.00f),new System.Drawing.PointF(197.00f,567.00f),new System.Drawing.PointF(135.00f,561.00f),new System.Drawing.PointF(84.00f,554.00f),new System.Drawing.PointF(46.00f,544.00f),new System.Drawing.PointF(29.00f,535.00f),new System.Drawing.PointF(29.00f,508.00f),new System.Drawing.PointF(46.00f,520.00f),new System.Drawing.PointF(84.00f,529.00f),new System.Drawing.PointF(135.00f,537.00f),new System.Drawing.PointF(197.00f,542.00f),new System.Drawing.PointF(267.00f,544.00f),new System.Drawing.PointF(339.00f,544.00f),new System.Drawing.PointF(410.00f,542.00f),new System.Drawing.PointF(473.00f,537.00f),new System.Drawing.PointF(523.00f,529.00f),new System.Drawing.PointF(559.00f,520.00f),new System.Drawing.PointF(578.00f,508.00f),new System.Drawing.PointF(578.00f,535.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // Flat bar, the only straight-edged filled piece, in the same gray 127 as the
                // bands.
                _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // A plain rectangle from x 28 to 578 and y 490 to 508, 18 units tall and centered
                // on y 499. It divides the upward-bowing bands above from the downward-bowing
                // bands below, and it reaches x 28, one unit left of the body's side at 29.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(28.00f,490.00f),new System.Drawing.PointF(578.00f,490.00f),new System.Drawing.PointF(578.00f,508.00f),new System.Drawing.PointF(28.00f,508.00f),new System.Drawing.PointF(28.00f,490.00f) };
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
                // From here on nothing is filled. The brush color becomes fully transparent, and
                // only pen strokes follow, now 2 units wide, which, unlike width 0, grow and
                // shrink with g's transform.
                _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The same 25 points as layer 1. Tracing the outer edge again on top of everything
                // draws a heavier border over the spots where the bands and bar met the sides.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(408.00f,967.00f),new System.Drawing.PointF(339.00f,970.00f),new System.Drawing.PointF(267.00f,970.00f),new System.Drawing.PointF(197.00f,967.00f),new System.Drawing.PointF(135.00f,959.00f),new System.Drawing.PointF(84.00f,948.00f),new System.Drawing.PointF(46.00f,935.00f),new System.Drawing.PointF(29.00f,919.00f),new System.Drawing.PointF(29.00f,79.00f),new System.Drawing.PointF(46.00f,63.00f),new System.Drawing.PointF(84.00f,50.00f),new System.Drawing.PointF(135.00f,39.00f),new System.Drawing.PointF(197.00f,31.00f),new System.Drawing.PointF(267.00f,28.00f),new System.Drawing.PointF(339.00f,28.00f),new System.Drawing.PointF(408.00f,31.00f),new System.Drawing.PointF(473.00f,39.00f),new System.Drawing.PointF(523.00f,50.00f),new System.Drawing.PointF(559.00f,63.00f),new System.Drawing.PointF(578.00f,79.00f),new System.Drawing.PointF(578.00f,919.00f),new System.Drawing.PointF(559.00f,935.00f),new System.Drawing.PointF(523.00f,948.00f),new System.Drawing.PointF(473.00f,959.00f),new System.Drawing.PointF(408.00f,967.00f) };
                // DrawLines never joins the last point back to the first, so the repeated closing
                // point in the list is what closes this outline; 25 points give 24 segments.
                g.DrawLines(this._p, this._pointfs);
                _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // An open curve of 12 points, from the right side at (578,899) to the left side at
                // (29,899), dipping to y 950 in the middle. Each point lies about 20 units above
                // its partner on the bottom edge (950 vs 970, 899 vs 919), so it draws a second
                // line parallel to the bottom curve.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(578.00f,899.00f),new System.Drawing.PointF(559.00f,914.00f),new System.Drawing.PointF(523.00f,927.00f),new System.Drawing.PointF(473.00f,938.00f),new System.Drawing.PointF(408.00f,946.00f),new System.Drawing.PointF(339.00f,950.00f),new System.Drawing.PointF(267.00f,950.00f),new System.Drawing.PointF(197.00f,946.00f),new System.Drawing.PointF(135.00f,938.00f),new System.Drawing.PointF(84.00f,927.00f),new System.Drawing.PointF(46.00f,914.00f),new System.Drawing.PointF(29.00f,899.00f) };
                // With no repeated point, DrawLines leaves both ends open, where they meet the
                // side lines at y 899.
                g.DrawLines(this._p, this._pointfs);
                _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
                _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The matching curve near the top runs from (29,99) up to y 48 in the middle and
                // down to (578,99). It lies about 20 units below the top edge (48 vs 28, 99 vs 79)
                // and runs left to right, the opposite way from the bottom curve.
                _pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF(29.00f,99.00f),new System.Drawing.PointF(46.00f,84.00f),new System.Drawing.PointF(84.00f,71.00f),new System.Drawing.PointF(135.00f,60.00f),new System.Drawing.PointF(197.00f,52.00f),new System.Drawing.PointF(267.00f,48.00f),new System.Drawing.PointF(339.00f,48.00f),new System.Drawing.PointF(408.00f,52.00f),new System.Drawing.PointF(473.00f,60.00f),new System.Drawing.PointF(523.00f,71.00f),new System.Drawing.PointF(559.00f,84.00f),new System.Drawing.PointF(578.00f,99.00f) };
                g.DrawLines(this._p, this._pointfs);
                // Sets g's world transform back to identity. Any scale or offset put on g before
                // Paint is cleared for later drawing on the same Graphics, so a caller that draws
                // afterwards must set its transform again.
                g.ResetTransform();
            }
/// <summary>
/// Empty: calling it draws nothing and leaves g as it was.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
            {
            }
/// <summary>
/// Also empty, so only Paint gives this shape any output.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
            {
            }
                /// <summary>
                /// Records the space Paint's coordinates were laid out in: 606 by 999. The drawing
                /// spans x 28 to 578 and y 28 to 970, leaving margins of 28 on the left, top and
                /// right (578 + 28 = 606) and 29 at the bottom (970 + 29 = 999).
                /// </summary>
                public svg_can()
                {
                        _originalsize.Width = 606.00f;
                        _originalsize.Height = 999.00f;
                        // The display size starts equal to the original size, a 1:1 scale. Paint
                        // reads neither size, so any other display size takes effect only through
                        // code outside it.
                        _displaysize.Width = _originalsize.Width;
                        _displaysize.Height = _originalsize.Height;
}
}
}
