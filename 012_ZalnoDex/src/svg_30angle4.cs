/*
 * Draws, onto a caller-supplied Graphics, a gray strip 125 units wide that runs straight up on the
 * left, turns through a 30-degree wedge about the pivot (135,260), and carries on as the same
 * strip rotated 30 degrees, all at fixed coordinates. Paint builds each part from opaque polygon
 * fills laid from largest and darkest to smallest and lightest, so the overlaps show as bands, and
 * then adds width-2 black edge strokes. Every shape reuses brush, pen, fill-mode and point-array
 * members inherited from SVG, and each is set again before it is used. The constructor records a
 * 379 by 332 size, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Declares no fields of its own. All drawing state is read from and written to members
    /// inherited from SVG.
    /// </summary>
    public class svg_30angle4 : SVG
    {
        /// <summary>
        /// Draws three groups in order: six nested upright rectangles between x 10 and 135, eleven
        /// wedge slices fanning out from the pivot (135,260), and six nested rotated rectangles. It
        /// then adds five width-2 strokes. Each shape is painted over the ones before it, so the
        /// block order decides which band shows. Moving a larger, darker shape after a smaller one
        /// would hide the smaller one. The shared members keep whatever the previous block left in
        /// them, which is why every block sets brush, pen and points itself.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // #形状ID:7
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            // The black pen draws the thin border around each band. The heavy outer edges are
            // stroked further down with width 2.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // Winding and Alternate fill these non-crossing outlines the same way. The choice
            // would only matter if a point list were edited so that its edges cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outline closes on itself because the fifth point repeats the first. This
            // outermost rectangle spans x 10..135 and y 10..260, which is 125 by 250 units, and
            // every later upright band sits inside it.
            _pointfs[0] = new PointF(135.00f, 10.00f);
            _pointfs[1] = new PointF(10.00f, 10.00f);
            _pointfs[2] = new PointF(10.00f, 260.00f);
            _pointfs[3] = new PointF(135.00f, 260.00f);
            _pointfs[4] = new PointF(135.00f, 10.00f);
            // Filling before drawing the border puts the border on top of the fill instead of
            // under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:8
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // The bands shrink toward y 135 while the gray rises by about 25 per step (127, 153,
            // 178, 204, 229, 255). This band sits 15 units inside the first at top and bottom, so
            // a 15-unit strip of 127 gray stays visible at each end.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(135.00f, 25.00f);
            _pointfs[1] = new PointF(10.00f, 25.00f);
            _pointfs[2] = new PointF(10.00f, 245.00f);
            _pointfs[3] = new PointF(135.00f, 245.00f);
            _pointfs[4] = new PointF(135.00f, 25.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:9
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The band edges are not evenly spaced. Counting from the top they fall at y 10, 25,
            // 52, 78, 98 and 120, and the bottoms mirror them about y 135.
            _pointfs[0] = new PointF(135.00f, 52.00f);
            _pointfs[1] = new PointF(10.00f, 52.00f);
            _pointfs[2] = new PointF(10.00f, 219.00f);
            _pointfs[3] = new PointF(135.00f, 219.00f);
            _pointfs[4] = new PointF(135.00f, 52.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:10
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This rectangle covers y 78..193, leaving a strip of the 178 gray from band 9 above
            // and below it.
            _pointfs[0] = new PointF(135.00f, 78.00f);
            _pointfs[1] = new PointF(10.00f, 78.00f);
            _pointfs[2] = new PointF(10.00f, 193.00f);
            _pointfs[3] = new PointF(135.00f, 193.00f);
            _pointfs[4] = new PointF(135.00f, 78.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:11
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(135.00f, 98.00f);
            _pointfs[1] = new PointF(10.00f, 98.00f);
            _pointfs[2] = new PointF(10.00f, 171.00f);
            _pointfs[3] = new PointF(135.00f, 171.00f);
            _pointfs[4] = new PointF(135.00f, 98.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:12
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This is the lightest band: white, 30 units tall, spanning y 120..150 and so
            // straddling y 135, the middle of the 10..260 height.
            _pointfs[0] = new PointF(135.00f, 120.00f);
            _pointfs[1] = new PointF(10.00f, 120.00f);
            _pointfs[2] = new PointF(10.00f, 150.00f);
            _pointfs[3] = new PointF(135.00f, 150.00f);
            _pointfs[4] = new PointF(135.00f, 120.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:13
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This stroke and the next retrace the rectangle's bottom and top edges at width 2.
            // The left side at x = 10 gets no heavy stroke. The right side at x = 135 is where the
            // wedge joins.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(10.00f, 260.00f);
            g.DrawLines(_p, _pointfs);


            // #形状ID:14
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The top edge is stroked left to right. It ends at (135,10), where the heavy arc
            // drawn last begins.
            _pointfs[0] = new PointF(10.00f, 10.00f);
            _pointfs[1] = new PointF(135.00f, 10.00f);
            g.DrawLines(_p, _pointfs);


            // #形状ID:15
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            // Each wedge slice is a closed fan. It starts at the pivot, goes out along the
            // 30-degree edge, follows eight points back along an approximate arc to the line x =
            // 135, and returns to the pivot. Here the radius is 250: (260,43) lies 125 right of
            // and 217 above the pivot, and √(125²+217²) ≈ 250, the same as the straight-up
            // distance to (135,10).
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(260.00f, 43.00f);
            _pointfs[2] = new PointF(246.00f, 35.00f);
            _pointfs[3] = new PointF(231.00f, 29.00f);
            _pointfs[4] = new PointF(216.00f, 23.00f);
            _pointfs[5] = new PointF(200.00f, 18.00f);
            _pointfs[6] = new PointF(184.00f, 15.00f);
            _pointfs[7] = new PointF(167.00f, 12.00f);
            _pointfs[8] = new PointF(151.00f, 11.00f);
            _pointfs[9] = new PointF(135.00f, 10.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:16
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            // The slice radii shrink from 250 through 235, 209, 183, 162, 141, 110, 89, 68 and 42
            // to 16, while the gray climbs to white and falls back. Each radius is within one unit
            // of 260 minus a left-band edge, so the bands meet their counterparts across x = 135.
            _pointfs[1] = new PointF(252.00f, 56.00f);
            _pointfs[2] = new PointF(239.00f, 49.00f);
            _pointfs[3] = new PointF(225.00f, 43.00f);
            _pointfs[4] = new PointF(211.00f, 37.00f);
            _pointfs[5] = new PointF(196.00f, 33.00f);
            _pointfs[6] = new PointF(181.00f, 30.00f);
            _pointfs[7] = new PointF(165.00f, 27.00f);
            _pointfs[8] = new PointF(150.00f, 26.00f);
            _pointfs[9] = new PointF(135.00f, 25.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:17
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(239.00f, 79.00f);
            _pointfs[2] = new PointF(227.00f, 73.00f);
            _pointfs[3] = new PointF(215.00f, 67.00f);
            _pointfs[4] = new PointF(202.00f, 62.00f);
            _pointfs[5] = new PointF(189.00f, 58.00f);
            _pointfs[6] = new PointF(176.00f, 55.00f);
            _pointfs[7] = new PointF(162.00f, 53.00f);
            _pointfs[8] = new PointF(149.00f, 51.00f);
            _pointfs[9] = new PointF(135.00f, 51.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:18
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            // Worked case: a point 120 units from the pivot lies inside white slice 20 (radius
            // 141) but outside slice 21 (radius 110). It therefore shows white, just as y = 140 on
            // the left, 120 above y 260, falls in the white band 120..150.
            _pointfs[1] = new PointF(226.00f, 102.00f);
            _pointfs[2] = new PointF(216.00f, 96.00f);
            _pointfs[3] = new PointF(205.00f, 91.00f);
            _pointfs[4] = new PointF(194.00f, 87.00f);
            _pointfs[5] = new PointF(182.00f, 83.00f);
            _pointfs[6] = new PointF(171.00f, 81.00f);
            _pointfs[7] = new PointF(159.00f, 79.00f);
            _pointfs[8] = new PointF(147.00f, 77.00f);
            _pointfs[9] = new PointF(135.00f, 77.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:19
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(216.00f, 120.00f);
            _pointfs[2] = new PointF(207.00f, 115.00f);
            _pointfs[3] = new PointF(197.00f, 111.00f);
            _pointfs[4] = new PointF(187.00f, 107.00f);
            _pointfs[5] = new PointF(177.00f, 104.00f);
            _pointfs[6] = new PointF(167.00f, 101.00f);
            _pointfs[7] = new PointF(156.00f, 99.00f);
            _pointfs[8] = new PointF(146.00f, 98.00f);
            _pointfs[9] = new PointF(135.00f, 98.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:20
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(206.00f, 138.00f);
            _pointfs[2] = new PointF(198.00f, 134.00f);
            _pointfs[3] = new PointF(189.00f, 130.00f);
            _pointfs[4] = new PointF(181.00f, 127.00f);
            _pointfs[5] = new PointF(172.00f, 124.00f);
            _pointfs[6] = new PointF(162.00f, 122.00f);
            _pointfs[7] = new PointF(153.00f, 120.00f);
            _pointfs[8] = new PointF(144.00f, 119.00f);
            _pointfs[9] = new PointF(135.00f, 119.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:21
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            // From here on the gray falls again. The ring between radii 89 and 110 shows this
            // slice's 229, matching the 229 band between y 150 and 171 on the left.
            _pointfs[1] = new PointF(190.00f, 165.00f);
            _pointfs[2] = new PointF(184.00f, 161.00f);
            _pointfs[3] = new PointF(177.00f, 158.00f);
            _pointfs[4] = new PointF(171.00f, 156.00f);
            _pointfs[5] = new PointF(164.00f, 154.00f);
            _pointfs[6] = new PointF(157.00f, 152.00f);
            _pointfs[7] = new PointF(149.00f, 151.00f);
            _pointfs[8] = new PointF(142.00f, 150.00f);
            _pointfs[9] = new PointF(135.00f, 150.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:22
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(179.00f, 183.00f);
            _pointfs[2] = new PointF(174.00f, 180.00f);
            _pointfs[3] = new PointF(169.00f, 178.00f);
            _pointfs[4] = new PointF(163.00f, 176.00f);
            _pointfs[5] = new PointF(158.00f, 174.00f);
            _pointfs[6] = new PointF(152.00f, 173.00f);
            _pointfs[7] = new PointF(146.00f, 172.00f);
            _pointfs[8] = new PointF(141.00f, 171.00f);
            _pointfs[9] = new PointF(135.00f, 171.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:23
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(169.00f, 201.00f);
            _pointfs[2] = new PointF(165.00f, 199.00f);
            _pointfs[3] = new PointF(161.00f, 197.00f);
            _pointfs[4] = new PointF(157.00f, 196.00f);
            _pointfs[5] = new PointF(153.00f, 194.00f);
            _pointfs[6] = new PointF(148.00f, 193.00f);
            _pointfs[7] = new PointF(144.00f, 193.00f);
            _pointfs[8] = new PointF(139.00f, 192.00f);
            _pointfs[9] = new PointF(135.00f, 192.00f);
            _pointfs[10] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:24
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // The two innermost slices, radius 42 and this one's 42 followed by 16, trace their
            // arcs with three intermediate points instead of eight. Each list is still closed back
            // at the pivot.
            _pointfs[0] = new PointF(135.00f, 260.00f);
            _pointfs[1] = new PointF(156.00f, 224.00f);
            _pointfs[2] = new PointF(151.00f, 221.00f);
            _pointfs[3] = new PointF(146.00f, 219.00f);
            _pointfs[4] = new PointF(140.00f, 218.00f);
            _pointfs[5] = new PointF(135.00f, 218.00f);
            _pointfs[6] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:25
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(135.00f, 260.00f);
            // Radius 16 in the darkest gray matches the strip of the outer rectangle left showing
            // between y 245 and 260.
            _pointfs[1] = new PointF(143.00f, 246.00f);
            _pointfs[2] = new PointF(141.00f, 245.00f);
            _pointfs[3] = new PointF(139.00f, 245.00f);
            _pointfs[4] = new PointF(137.00f, 244.00f);
            _pointfs[5] = new PointF(135.00f, 244.00f);
            _pointfs[6] = new PointF(135.00f, 260.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:26
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The rotated rectangle starts on the wedge's far edge, from the pivot to (260,43),
            // which is 250 long. It extends perpendicular to that edge: (260,43) to (369,105) is
            // 109 right and 62 down, about 125 long. That matches the left rectangle's width, so
            // the strip keeps its size after turning.
            _pointfs[0] = new PointF(369.00f, 105.00f);
            _pointfs[1] = new PointF(260.00f, 43.00f);
            _pointfs[2] = new PointF(135.00f, 260.00f);
            _pointfs[3] = new PointF(243.00f, 322.00f);
            _pointfs[4] = new PointF(369.00f, 105.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:27
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The inner rotated bands are inset along the shared edge by the same distances the
            // left bands are inset vertically. (143,247) is about 15 units from the pivot and
            // (253,56) about 235, matching band 8's y 25..245 measured from y 260. The grays
            // repeat 127 through 255 in the same order.
            _pointfs[0] = new PointF(361.00f, 119.00f);
            _pointfs[1] = new PointF(253.00f, 56.00f);
            _pointfs[2] = new PointF(143.00f, 247.00f);
            _pointfs[3] = new PointF(251.00f, 309.00f);
            _pointfs[4] = new PointF(361.00f, 119.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:28
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(348.00f, 142.00f);
            _pointfs[1] = new PointF(239.00f, 79.00f);
            _pointfs[2] = new PointF(156.00f, 224.00f);
            _pointfs[3] = new PointF(264.00f, 286.00f);
            _pointfs[4] = new PointF(348.00f, 142.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:29
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(335.00f, 164.00f);
            _pointfs[1] = new PointF(226.00f, 102.00f);
            _pointfs[2] = new PointF(169.00f, 201.00f);
            _pointfs[3] = new PointF(277.00f, 264.00f);
            _pointfs[4] = new PointF(335.00f, 164.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:30
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(325.00f, 182.00f);
            _pointfs[1] = new PointF(216.00f, 119.00f);
            _pointfs[2] = new PointF(179.00f, 183.00f);
            _pointfs[3] = new PointF(288.00f, 246.00f);
            _pointfs[4] = new PointF(325.00f, 182.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:31
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The last and lightest rotated band runs from about 110 to 141 units along the shared
            // edge, the same span covered by the white slice and the white left band.
            _pointfs[0] = new PointF(314.00f, 201.00f);
            _pointfs[1] = new PointF(205.00f, 138.00f);
            _pointfs[2] = new PointF(190.00f, 165.00f);
            _pointfs[3] = new PointF(298.00f, 227.00f);
            _pointfs[4] = new PointF(314.00f, 201.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // #形状ID:32
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This stroke and the next are the rotated strip's two 125-unit ends, the counterparts
            // of the left rectangle's bottom and top strokes. The long outer side from (369,105)
            // to (243,322) gets no heavy stroke, like x = 10 on the left.
            _pointfs[0] = new PointF(243.00f, 322.00f);
            _pointfs[1] = new PointF(135.00f, 260.00f);
            g.DrawLines(_p, _pointfs);


            // #形状ID:33
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This end starts at (260,43), where the arc stroke below also ends, so the two
            // strokes meet at that corner.
            _pointfs[0] = new PointF(260.00f, 43.00f);
            _pointfs[1] = new PointF(369.00f, 105.00f);
            g.DrawLines(_p, _pointfs);


            // #形状ID:34
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The heavy arc reuses slice 15's outer points in reverse, from (260,43) back to
            // (135,10), so it lies exactly on the wedge's outer boundary. Together with the other
            // strokes it forms one unbroken line from (10,10) round to (369,105), and another from
            // (10,260) through the pivot to (243,322).
            _pointfs[0] = new PointF(260.00f, 43.00f);
            _pointfs[1] = new PointF(246.00f, 35.00f);
            _pointfs[2] = new PointF(231.00f, 29.00f);
            _pointfs[3] = new PointF(216.00f, 23.00f);
            _pointfs[4] = new PointF(200.00f, 18.00f);
            _pointfs[5] = new PointF(184.00f, 15.00f);
            _pointfs[6] = new PointF(167.00f, 12.00f);
            _pointfs[7] = new PointF(151.00f, 11.00f);
            _pointfs[8] = new PointF(135.00f, 10.00f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity once drawing is done. Any transform set on g
            // before Paint therefore does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Both this override and PaintSpecial are empty, so calling either one draws nothing and
        /// leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }


        public svg_30angle4()
        {
            // 379 by 332 is the drawing's extent plus a 10-unit margin. The largest coordinates
            // used are x 369 at (369,105) and y 322 at (243,322), and the smallest on both axes is
            // 10.
            _originalsize.Width = 379.0f;
            _originalsize.Height = 332.0f;
            // The display size is copied from the original size rather than set separately, so
            // editing the two values above changes both.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
