/*
 * Paints one fixed line drawing with GDI+ in a 473 by 999 unit space. The constructor records that
 * size as both the original and the display size, and Paint draws every shape at hard-coded
 * coordinates onto the Graphics it is given. Paint reuses the inherited brush, pen, fill-mode and
 * point-array members and resets the colour and width before each shape, so each shape depends
 * only on the settings just above it. Shapes are painted in order, and later ones cover earlier
 * ones where they overlap. Shaded areas are stacks of shrinking, progressively lighter polygons,
 * finished by a thicker outline over the outermost one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is literal, so moving or resizing a shape means editing its points by hand and
    /// keeping them inside the size set in the constructor.
    /// </summary>
    public class svg_airstripper1 : SVG
    {
        /// <summary>
        /// draw the custom component
        /// </summary>
        /// <param name="g">Graphics object</param>
        public override void Paint (Graphics g)
        {
            // This is the first of five nested 13-point outlines that form one hooked shape. Each
            // later outline sits about 7 units inside the previous one and uses a lighter gray
            // (153, 166, 178, 191, 204), so the left leg narrows from x 88..169 to 113..139 and
            // the stack reads as a gradient that is brightest along its middle.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // GDI+ draws a pen of width 0 as a one-pixel line whatever the scaling, so the edges
            // between shading bands stay hairlines.
            _p.Width = 0f;
            // Winding and Alternate only differ for outlines that cross themselves, and none of
            // these outlines do, so they are filled whole either way.
            _fm = FillMode.Winding;
            // A new array is made per shape, sized to its point count. The last point repeats the
            // first, which closes the outline when the same kind of array is passed to DrawLines.
            _pointfs = new PointF[13];
             _pointfs[0] = new PointF(369f,	207f);
             _pointfs[1] = new PointF(369f,	107f);
             _pointfs[2] = new PointF(288f,	28f);
             _pointfs[3] = new PointF(169f,	28f);
             _pointfs[4] = new PointF(88f,	107f);
             _pointfs[5] = new PointF(88f,	970f);
             _pointfs[6] = new PointF(169f,	970f);
             _pointfs[7] = new PointF(169f,	128f);
             _pointfs[8] = new PointF(188f,	107f);
             _pointfs[9] = new PointF(270f,	107f);
             _pointfs[10] = new PointF(288f,	128f);
             _pointfs[11] = new PointF(288f,	207f);
             _pointfs[12] = new PointF(369f,	207f);
            // The fill comes first and the outline second, so the fill does not paint over the
            // edge line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
             _pointfs[0] = new PointF(362f,	208f);
             _pointfs[1] = new PointF(362f,	108f);
             _pointfs[2] = new PointF(285f,	33f);
             _pointfs[3] = new PointF(170f,	33f);
             _pointfs[4] = new PointF(95f,	110f);
             _pointfs[5] = new PointF(95f,	969f);
             _pointfs[6] = new PointF(161f,	970f);
             _pointfs[7] = new PointF(161f,	129f);
             _pointfs[8] = new PointF(190f,	100f);
             _pointfs[9] = new PointF(269f,	100f);
             _pointfs[10] = new PointF(297f,	128f);
             _pointfs[11] = new PointF(297f,	208f);
             _pointfs[12] = new PointF(362f,	208f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
             _pointfs[0] = new PointF(354f,	208f);
             _pointfs[1] = new PointF(354f,	110f);
             _pointfs[2] = new PointF(281f,	39f);
             _pointfs[3] = new PointF(171f,	39f);
             _pointfs[4] = new PointF(101f,	112f);
             _pointfs[5] = new PointF(101f,	970f);
             _pointfs[6] = new PointF(153f,	970f);
             _pointfs[7] = new PointF(153f,	130f);
             _pointfs[8] = new PointF(192f,	92f);
             _pointfs[9] = new PointF(269f,	92f);
             _pointfs[10] = new PointF(304f,	128f);
             _pointfs[11] = new PointF(304f,	208f);
             _pointfs[12] = new PointF(354f,	208f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
             _pointfs[0] = new PointF(347f,	208f);
             _pointfs[1] = new PointF(347f,	111f);
             _pointfs[2] = new PointF(277f,	46f);
             _pointfs[3] = new PointF(172f,	46f);
             _pointfs[4] = new PointF(107f,	115f);
             _pointfs[5] = new PointF(107f,	970f);
             _pointfs[6] = new PointF(146f,	970f);
             _pointfs[7] = new PointF(146f,	131f);
             _pointfs[8] = new PointF(193f,	85f);
             _pointfs[9] = new PointF(269f,	85f);
             _pointfs[10] = new PointF(312f,	128f);
             _pointfs[11] = new PointF(312f,	208f);
             _pointfs[12] = new PointF(347f,	208f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
             _pointfs[0] = new PointF(339f,	207f);
             _pointfs[1] = new PointF(339f,	113f);
             _pointfs[2] = new PointF(273f,	52f);
             _pointfs[3] = new PointF(173f,	52f);
             _pointfs[4] = new PointF(113f,	119f);
             _pointfs[5] = new PointF(113f,	970f);
             _pointfs[6] = new PointF(139f,	970f);
             _pointfs[7] = new PointF(139f,	134f);
             _pointfs[8] = new PointF(194f,	79f);
             _pointfs[9] = new PointF(270f,	79f);
             _pointfs[10] = new PointF(319f,	128f);
             _pointfs[11] = new PointF(319f,	207f);
             _pointfs[12] = new PointF(339f,	207f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 gives a fully transparent colour. The step below uses only the pen,
            // retracing the outermost hooked outline at width 2 over the five shaded layers.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
             _pointfs[0] = new PointF(369f,	207f);
             _pointfs[1] = new PointF(369f,	107f);
             _pointfs[2] = new PointF(288f,	28f);
             _pointfs[3] = new PointF(169f,	28f);
             _pointfs[4] = new PointF(88f,	107f);
             _pointfs[5] = new PointF(88f,	970f);
             _pointfs[6] = new PointF(169f,	970f);
             _pointfs[7] = new PointF(169f,	128f);
             _pointfs[8] = new PointF(188f,	107f);
             _pointfs[9] = new PointF(270f,	107f);
             _pointfs[10] = new PointF(288f,	128f);
             _pointfs[11] = new PointF(288f,	207f);
             _pointfs[12] = new PointF(369f,	207f);
            // DrawLines does not close a path by itself; the repeated end point at index 12 closes
            // it.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box (x, y, width, height), so this disc has centre (148
            // - 60, 889) = (88, 889) and radius 60. Being drawn after the hooked shape, it covers
            // the lower part of that shape's left leg, which runs down to y 970.
            g.FillEllipse(_b, 28,829,120,120);
            g.DrawEllipse(_p, 28,829,120,120);
            // This is the second stacked shape: five 7-point outlines hanging from the hooked
            // shape's end at y 207 down to y 970. They step inward from x 249..409 to 309..349
            // while the gray lightens from 178 to 255, so the lightest strip runs down the middle
            // near x 329. The top edge, 288..369 at y 207, matches the hooked outline's closing
            // segment.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
             _pointfs[0] = new PointF(249f,	249f);
             _pointfs[1] = new PointF(288f,	207f);
             _pointfs[2] = new PointF(369f,	207f);
             _pointfs[3] = new PointF(409f,	249f);
             _pointfs[4] = new PointF(409f,	970f);
             _pointfs[5] = new PointF(249f,	970f);
             _pointfs[6] = new PointF(249f,	249f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
             _pointfs[0] = new PointF(264f,	248f);
             _pointfs[1] = new PointF(296f,	208f);
             _pointfs[2] = new PointF(362f,	208f);
             _pointfs[3] = new PointF(394f,	248f);
             _pointfs[4] = new PointF(394f,	970f);
             _pointfs[5] = new PointF(264f,	970f);
             _pointfs[6] = new PointF(264f,	248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
             _pointfs[0] = new PointF(279f,	248f);
             _pointfs[1] = new PointF(304f,	208f);
             _pointfs[2] = new PointF(354f,	208f);
             _pointfs[3] = new PointF(380f,	248f);
             _pointfs[4] = new PointF(380f,	970f);
             _pointfs[5] = new PointF(279f,	970f);
             _pointfs[6] = new PointF(279f,	248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,235,235,235);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
             _pointfs[0] = new PointF(294f,	248f);
             _pointfs[1] = new PointF(311f,	208f);
             _pointfs[2] = new PointF(347f,	208f);
             _pointfs[3] = new PointF(364f,	248f);
             _pointfs[4] = new PointF(364f,	970f);
             _pointfs[5] = new PointF(294f,	970f);
             _pointfs[6] = new PointF(294f,	248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
             _pointfs[0] = new PointF(309f,	249f);
             _pointfs[1] = new PointF(319f,	207f);
             _pointfs[2] = new PointF(339f,	207f);
             _pointfs[3] = new PointF(349f,	249f);
             _pointfs[4] = new PointF(349f,	970f);
             _pointfs[5] = new PointF(309f,	970f);
             _pointfs[6] = new PointF(309f,	249f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the width-2 border of the outermost 7-point layer, using the same points as
            // the first layer of that stack.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
             _pointfs[0] = new PointF(249f,	249f);
             _pointfs[1] = new PointF(288f,	207f);
             _pointfs[2] = new PointF(369f,	207f);
             _pointfs[3] = new PointF(409f,	249f);
             _pointfs[4] = new PointF(409f,	970f);
             _pointfs[5] = new PointF(249f,	970f);
             _pointfs[6] = new PointF(249f,	249f);
            g.DrawLines(_p, _pointfs);
            // Five bands run from 128..249 in x and 849..930 in y, narrowing to 879..900 and
            // lightening to white, so the brightest band lies near y 889, the disc's centre
            // height. They reach from inside the disc, whose right edge is at x 148, to the
            // 7-point shape's left edge at 249. Being painted later, they cover that slice of the
            // disc.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(128f,	849f);
             _pointfs[1] = new PointF(249f,	849f);
             _pointfs[2] = new PointF(249f,	930f);
             _pointfs[3] = new PointF(128f,	930f);
             _pointfs[4] = new PointF(128f,	849f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(129f,	857f);
             _pointfs[1] = new PointF(249f,	857f);
             _pointfs[2] = new PointF(249f,	922f);
             _pointfs[3] = new PointF(129f,	922f);
             _pointfs[4] = new PointF(129f,	857f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(129f,	865f);
             _pointfs[1] = new PointF(249f,	865f);
             _pointfs[2] = new PointF(249f,	915f);
             _pointfs[3] = new PointF(129f,	915f);
             _pointfs[4] = new PointF(129f,	865f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,235,235,235);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(129f,	872f);
             _pointfs[1] = new PointF(249f,	872f);
             _pointfs[2] = new PointF(249f,	907f);
             _pointfs[3] = new PointF(129f,	907f);
             _pointfs[4] = new PointF(129f,	872f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(128f,	879f);
             _pointfs[1] = new PointF(249f,	879f);
             _pointfs[2] = new PointF(249f,	900f);
             _pointfs[3] = new PointF(128f,	900f);
             _pointfs[4] = new PointF(128f,	879f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the width-2 border around the outermost of the five bands.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(128f,	849f);
             _pointfs[1] = new PointF(249f,	849f);
             _pointfs[2] = new PointF(249f,	930f);
             _pointfs[3] = new PointF(128f,	930f);
             _pointfs[4] = new PointF(128f,	849f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A disc of diameter 18 is centred at (363, 343), inside the 7-point shape.
            g.FillEllipse(_b, 354,334,18,18);
            g.DrawEllipse(_p, 354,334,18,18);
            // A black fill with a black outline gives a solid bar. This one runs from the small
            // disc's centre height at y 343 down to 970, and because it is drawn after the disc it
            // covers the middle of it.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(360f,	343f);
             _pointfs[1] = new PointF(369f,	343f);
             _pointfs[2] = new PointF(369f,	970f);
             _pointfs[3] = new PointF(360f,	970f);
             _pointfs[4] = new PointF(360f,	343f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This upright bar sits at x 434..445, y 900..970; the next bar, at y 930..940, meets
            // it at x 434.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(434f,	900f);
             _pointfs[1] = new PointF(445f,	900f);
             _pointfs[2] = new PointF(445f,	970f);
             _pointfs[3] = new PointF(434f,	970f);
             _pointfs[4] = new PointF(434f,	900f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(300f,	930f);
             _pointfs[1] = new PointF(434f,	930f);
             _pointfs[2] = new PointF(434f,	940f);
             _pointfs[3] = new PointF(300f,	940f);
             _pointfs[4] = new PointF(300f,	930f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This horizontal bar spans x 168..434 at y 494..504. Its points are listed right to
            // left, which does not change the filled rectangle.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(434f,	494f);
             _pointfs[1] = new PointF(168f,	494f);
             _pointfs[2] = new PointF(168f,	504f);
             _pointfs[3] = new PointF(434f,	504f);
             _pointfs[4] = new PointF(434f,	494f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This short bar runs from the tall black bar's right edge at x 369 out to 418, at y
            // 388..398.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(369f,	388f);
             _pointfs[1] = new PointF(418f,	388f);
             _pointfs[2] = new PointF(418f,	398f);
             _pointfs[3] = new PointF(369f,	398f);
             _pointfs[4] = new PointF(369f,	388f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark block at 64..115 by 900..970 gets a lighter block directly above it at
            // 864..900. Both are drawn after the disc (x 28..148, y 829..949), so they sit on top
            // of it.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(64f,	900f);
             _pointfs[1] = new PointF(115f,	900f);
             _pointfs[2] = new PointF(115f,	970f);
             _pointfs[3] = new PointF(64f,	970f);
             _pointfs[4] = new PointF(64f,	900f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(64f,	900f);
             _pointfs[1] = new PointF(115f,	900f);
             _pointfs[2] = new PointF(115f,	864f);
             _pointfs[3] = new PointF(64f,	864f);
             _pointfs[4] = new PointF(64f,	900f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four width-2 segments join corners of the hooked outline's inner edge to points near
            // its outer edge, e.g. (169,128) to (88,107). They are drawn after all the shading, so
            // nothing covers them.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
             _pointfs[0] = new PointF(169f,	128f);
             _pointfs[1] = new PointF(88f,	107f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
             _pointfs[0] = new PointF(188f,	107f);
             _pointfs[1] = new PointF(173f,	28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
             _pointfs[0] = new PointF(270f,	107f);
             _pointfs[1] = new PointF(288f,	28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
             _pointfs[0] = new PointF(288f,	128f);
             _pointfs[1] = new PointF(369f,	107f);
            g.DrawLines(_p, _pointfs);
            // This line crosses the 7-point shape at y 249, the height where its slanted shoulders
            // meet its vertical sides.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
             _pointfs[0] = new PointF(249f,	249f);
             _pointfs[1] = new PointF(409f,	249f);
            g.DrawLines(_p, _pointfs);
            // Four gray blocks get width-2 borders. The two on the left, at x 82..173, include one
            // that overlaps the end of the y 494..504 bar at x 168..173 and is drawn on top of it.
            // The other two sit on the 7-point shape's right edge at x 409..430.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(82f,	488f);
             _pointfs[1] = new PointF(173f,	488f);
             _pointfs[2] = new PointF(173f,	509f);
             _pointfs[3] = new PointF(82f,	509f);
             _pointfs[4] = new PointF(82f,	488f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(82f,	800f);
             _pointfs[1] = new PointF(173f,	800f);
             _pointfs[2] = new PointF(173f,	819f);
             _pointfs[3] = new PointF(82f,	819f);
             _pointfs[4] = new PointF(82f,	800f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(409f,	368f);
             _pointfs[1] = new PointF(430f,	368f);
             _pointfs[2] = new PointF(430f,	449f);
             _pointfs[3] = new PointF(409f,	449f);
             _pointfs[4] = new PointF(409f,	368f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
             _pointfs[0] = new PointF(409f,	770f);
             _pointfs[1] = new PointF(430f,	770f);
             _pointfs[2] = new PointF(430f,	849f);
             _pointfs[3] = new PointF(409f,	849f);
             _pointfs[4] = new PointF(409f,	770f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This sets the world transform of g back to identity, so drawing done on the same
            // Graphics after Paint is not moved or scaled by whatever transform was in effect
            // during it.
            g.ResetTransform();
		}

		/// <summary>
		/// draw any alternative for the component which turns measurement units into scale 1:1
		/// </summary>
		/// <param name="g">Graphics object</param>
		public override void PaintAlter (Graphics g)
		{
		}

        /// <summary>
        /// draw a special version of the component
        /// </summary>
        /// <param name="g">Graphics object</param>
        public override void PaintSpecial(Graphics g)
        {
		}

		/// <summary>
		/// constructor which sizes the component (mandatory)
		/// </summary>
		public svg_airstripper1()
		{
        // 473 by 999 covers every coordinate Paint uses, which stay within x 28..445 and y
        // 28..970.
        _originalsize.Width = 473f;	//svg width property
        _originalsize.Height = 999f;	//svg height property
			_displaysize.Width  = _originalsize.Width; // width of component
			_displaysize.Height = _originalsize.Height;	// height of component
		
		}
    }
}
