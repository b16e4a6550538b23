/*
 * Draws a fixed picture with GDI+: two shaded upright bodies joined by a shaded horizontal pipe,
 * an octagonal plate with four slotted bolt heads, a neck and a blue box above it, and a black
 * bracket shape. Paint builds every shape the same way. It sets _b.Color, _p.Color, _p.Width and
 * _fm, loads a new _pointfs array for polygons and lines, then calls g to fill and outline. These
 * fields keep their values from one shape to the next, so each step sets all four again rather
 * than relying on what the previous step left. Order is the whole layout: later shapes paint over
 * earlier ones, which is how stacked bands read as shading and how small parts stay visible on
 * larger faces. The constructor records 999 by 994 as the size those coordinates are laid out in.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    // Microwave Sludge Density Meter
    /// <summary>
    /// An HMI element representing Microwave Sludge Density Meter
    /// </summary>
    public class svg_microwavesludgedensitymeter : SVG
    {
        /// <summary>
        /// Paint all the static elements of Microwave Sludge Density Meter
        /// </summary>
        /// <param name="g">A 2D drawing canvas</param>
        public override void Paint(Graphics g)
        {
            // This is the first of nine stacked bands for the left body: the darkest gray (127)
            // and the largest, covering y 330 to 967 with its straight right edge on x 137. Each
            // later band is smaller and lighter and is painted over this one, so what shows is a
            // stepped gradient. Painting the bands in any other order would let a larger, darker
            // band hide the lighter ones.
            _b.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives every shading band a hairline edge. GDI+ draws a zero-width pen one
            // device pixel wide at any scale, so band edges do not thicken when g is scaled.
            _p.Width = (float)0;
            // For outlines that do not cross themselves, winding and alternate fill the same area.
            // The value is still set before every shape, because the field keeps whatever the
            // previous step assigned.
            _fm = FillMode.Winding;
            // 0xc is 12 points. A new array is made for each shape, and its length must match the
            // indices filled: any slot left unset stays at (0, 0) and would drag the outline to
            // the top-left corner.
            _pointfs = new PointF[0xc];
            // The points run down the curved left side from (59, 330), through the widest point
            // (27, 647), to (59, 967). They then cross the bottom to x 137, climb the straight
            // right edge and return to the start. Repeating the first point as the last closes the
            // outline explicitly.
            _pointfs[0] = new PointF((float)59f, (float)330f);
            _pointfs[1] = new PointF((float)46f, (float)353f);
            _pointfs[2] = new PointF((float)36f, (float)423f);
            _pointfs[3] = new PointF((float)29f, (float)525f);
            _pointfs[4] = new PointF((float)27f, (float)647f);
            _pointfs[5] = new PointF((float)29f, (float)772f);
            _pointfs[6] = new PointF((float)36f, (float)873f);
            _pointfs[7] = new PointF((float)46f, (float)941f);
            _pointfs[8] = new PointF((float)59f, (float)967f);
            _pointfs[9] = new PointF((float)137f, (float)967f);
            _pointfs[10] = new PointF((float)137f, (float)330f);
            _pointfs[11] = new PointF((float)59f, (float)330f);
            // The shape is filled first and outlined second with the same points, so the stroke
            // lies over the fill's edge instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, gray 143, y 340 to 909. It reuses the outer curve's vertices from (46,
            // 353) to (36, 873), so its left edge lies on the first band's edge. It then cuts
            // straight across at 909, leaving a 10-unit strip of the darker band showing at the
            // top and a 58-unit strip at the bottom.
            _b.Color = Color.FromArgb(255, 0x8f, 0x8f, 0x8f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Eleven points: the band starts on the curve at (53, 340) and ends with a short slant
            // to (42, 909) before its flat bottom.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)53f, (float)340f);
            _pointfs[1] = new PointF((float)46f, (float)353f);
            _pointfs[2] = new PointF((float)36f, (float)423f);
            _pointfs[3] = new PointF((float)29f, (float)525f);
            _pointfs[4] = new PointF((float)27f, (float)647f);
            _pointfs[5] = new PointF((float)29f, (float)772f);
            _pointfs[6] = new PointF((float)36f, (float)873f);
            _pointfs[7] = new PointF((float)42f, (float)909f);
            _pointfs[8] = new PointF((float)137f, (float)909f);
            _pointfs[9] = new PointF((float)137f, (float)340f);
            _pointfs[10] = new PointF((float)53f, (float)340f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bands three to seven follow the same rule. The gray gets lighter each time (171,
            // 184, 199, 212, 227), the top edge moves down (366, 379, 391, 404, 417) and the
            // bottom edge moves up faster (797, 742, 687, 630, 575). The lightest area therefore
            // ends up above the body's middle at about y 648.
            _b.Color = Color.FromArgb(255, 0xab, 0xab, 0xab);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Nine points, because this band starts on the curve at (44, 366), between the outer
            // vertices at y 353 and 423. It needs only the outer vertices down to (29, 772), plus
            // (31, 797) where its flat bottom begins.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)44f, (float)366f);
            _pointfs[1] = new PointF((float)36f, (float)423f);
            _pointfs[2] = new PointF((float)29f, (float)525f);
            _pointfs[3] = new PointF((float)27f, (float)647f);
            _pointfs[4] = new PointF((float)29f, (float)772f);
            _pointfs[5] = new PointF((float)31f, (float)797f);
            _pointfs[6] = new PointF((float)137f, (float)797f);
            _pointfs[7] = new PointF((float)137f, (float)366f);
            _pointfs[8] = new PointF((float)44f, (float)366f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xb8, 0xb8, 0xb8);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Eight points: the bottom at 742 falls between the outer vertices at 647 and 772, so
            // only the curve down to (29, 742) is kept.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)44f, (float)379f);
            _pointfs[1] = new PointF((float)36f, (float)423f);
            _pointfs[2] = new PointF((float)29f, (float)525f);
            _pointfs[3] = new PointF((float)27f, (float)647f);
            _pointfs[4] = new PointF((float)29f, (float)742f);
            _pointfs[5] = new PointF((float)137f, (float)742f);
            _pointfs[6] = new PointF((float)137f, (float)379f);
            _pointfs[7] = new PointF((float)44f, (float)379f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xc7, 0xc7, 0xc7);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Gray 199, y 391 to 687. Its last curve point (27, 687) sits directly below the
            // widest vertex (27, 647), so the left edge is vertical there.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)42f, (float)391f);
            _pointfs[1] = new PointF((float)36f, (float)423f);
            _pointfs[2] = new PointF((float)29f, (float)525f);
            _pointfs[3] = new PointF((float)27f, (float)647f);
            _pointfs[4] = new PointF((float)27f, (float)687f);
            _pointfs[5] = new PointF((float)137f, (float)687f);
            _pointfs[6] = new PointF((float)137f, (float)391f);
            _pointfs[7] = new PointF((float)42f, (float)391f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xd4, 0xd4, 0xd4);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Seven points: between y 404 and 630 the band crosses only the vertices at 423 and
            // 525 before its bottom corner at (27, 630). The arrays shrink as the bands do.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)40f, (float)404f);
            _pointfs[1] = new PointF((float)36f, (float)423f);
            _pointfs[2] = new PointF((float)29f, (float)525f);
            _pointfs[3] = new PointF((float)27f, (float)630f);
            _pointfs[4] = new PointF((float)137f, (float)630f);
            _pointfs[5] = new PointF((float)137f, (float)404f);
            _pointfs[6] = new PointF((float)40f, (float)404f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xe3, 0xe3, 0xe3);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Gray 227, y 417 to 575. The bottom corner moves in to x 29, where the curve narrows
            // again.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)38f, (float)417f);
            _pointfs[1] = new PointF((float)36f, (float)423f);
            _pointfs[2] = new PointF((float)29f, (float)525f);
            _pointfs[3] = new PointF((float)29f, (float)575f);
            _pointfs[4] = new PointF((float)137f, (float)575f);
            _pointfs[5] = new PointF((float)137f, (float)417f);
            _pointfs[6] = new PointF((float)38f, (float)417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 240 band, y 429 to 518, with a left edge slanting from (29, 518) to (36, 429).
            // This deep in the stack the band has four sides, so five points (counting the closing
            // repeat) are enough.
            _b.Color = Color.FromArgb(255, 0xf0, 0xf0, 0xf0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)29f, (float)518f);
            _pointfs[1] = new PointF((float)36f, (float)429f);
            _pointfs[2] = new PointF((float)137f, (float)429f);
            _pointfs[3] = new PointF((float)137f, (float)518f);
            _pointfs[4] = new PointF((float)29f, (float)518f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight, y 442 to 463. It is the narrowest band and is painted last of the
            // nine, so nothing covers it.
            _b.Color = Color.FromArgb(255, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)34f, (float)463f);
            _pointfs[1] = new PointF((float)36f, (float)442f);
            _pointfs[2] = new PointF((float)137f, (float)442f);
            _pointfs[3] = new PointF((float)137f, (float)463f);
            _pointfs[4] = new PointF((float)34f, (float)463f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the heavier line that traces around the whole left body once its bands
            // are in place.
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[0xc];
            _pointfs[0] = new PointF((float)59f, (float)330f);
            _pointfs[1] = new PointF((float)46f, (float)353f);
            _pointfs[2] = new PointF((float)36f, (float)423f);
            _pointfs[3] = new PointF((float)29f, (float)525f);
            _pointfs[4] = new PointF((float)27f, (float)647f);
            _pointfs[5] = new PointF((float)29f, (float)772f);
            _pointfs[6] = new PointF((float)36f, (float)873f);
            _pointfs[7] = new PointF((float)46f, (float)941f);
            _pointfs[8] = new PointF((float)59f, (float)967f);
            _pointfs[9] = new PointF((float)137f, (float)967f);
            _pointfs[10] = new PointF((float)137f, (float)330f);
            _pointfs[11] = new PointF((float)59f, (float)330f);
            // DrawLines strokes the same 12 points as the first band without filling them. Because
            // the last point equals the first, the path is closed. Stroking after all the bands
            // keeps the line from being painted over.
            g.DrawLines(_p, _pointfs);
            // Light gray (204) for the ellipse. Ellipses take a bounding rectangle directly, so
            // this step leaves _pointfs holding the previous outline's points.
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // 0x69 = 105 with width 0x42 = 66 spans x 105 to 171, centred on 138, one unit right
            // of the body's straight edge at 137. y 330 with height 0x27c = 636 spans 330 to 966,
            // matching the body's 330 to 967.
            g.FillEllipse(_b, 0x69, 330, 0x42, 0x27c);
            // The ellipse is outlined with the width-2 pen after its fill, so its rim shows over
            // the body edge it sits on.
            g.DrawEllipse(_p, 0x69, 330, 0x42, 0x27c);
            // The pipe is ten rectangles from x 133 to 905, sharing left and right edges, each
            // shorter in y than the one before. This first one, gray 127, covers y 484 to 812.
            // Starting at x 133 puts it inside the ellipse just drawn, so it covers the ellipse's
            // right half over that height.
            _b.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The points go right to left along the top, down, back along the bottom and up,
            // closing at (905, 484). Direction does not change a winding fill of a rectangle.
            _pointfs[0] = new PointF((float)905f, (float)484f);
            _pointfs[1] = new PointF((float)133f, (float)484f);
            _pointfs[2] = new PointF((float)133f, (float)812f);
            _pointfs[3] = new PointF((float)905f, (float)812f);
            _pointfs[4] = new PointF((float)905f, (float)484f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following pipe band moves its top down by 4 to 7 units (489, 495, 501, 505,
            // 512, 518, 522, 529, 535) and its bottom up by 27 to 30 (782, 755, 726, 698, 668,
            // 639, 611, 581, 554). The white band at 535 to 554 therefore sits well above the
            // pipe's middle at y 648.
            _b.Color = Color.FromArgb(255, 0x8f, 0x8f, 0x8f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)489f);
            _pointfs[1] = new PointF((float)133f, (float)489f);
            _pointfs[2] = new PointF((float)133f, (float)782f);
            _pointfs[3] = new PointF((float)905f, (float)782f);
            _pointfs[4] = new PointF((float)905f, (float)489f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 156 appears only in the pipe. The body bands go straight from 143 to 171, so
            // the pipe has ten steps to the bodies' nine.
            _b.Color = Color.FromArgb(255, 0x9c, 0x9c, 0x9c);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)495f);
            _pointfs[1] = new PointF((float)133f, (float)495f);
            _pointfs[2] = new PointF((float)133f, (float)755f);
            _pointfs[3] = new PointF((float)905f, (float)755f);
            _pointfs[4] = new PointF((float)905f, (float)495f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 171, y 501 to 726: 17 units in from the top band's edge and 86 in from the
            // bottom.
            _b.Color = Color.FromArgb(255, 0xab, 0xab, 0xab);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)501f);
            _pointfs[1] = new PointF((float)133f, (float)501f);
            _pointfs[2] = new PointF((float)133f, (float)726f);
            _pointfs[3] = new PointF((float)905f, (float)726f);
            _pointfs[4] = new PointF((float)905f, (float)501f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 184, y 505 to 698.
            _b.Color = Color.FromArgb(255, 0xb8, 0xb8, 0xb8);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)505f);
            _pointfs[1] = new PointF((float)133f, (float)505f);
            _pointfs[2] = new PointF((float)133f, (float)698f);
            _pointfs[3] = new PointF((float)905f, (float)698f);
            _pointfs[4] = new PointF((float)905f, (float)505f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 199, y 512 to 668, now below the pipe's middle by 20 units only.
            _b.Color = Color.FromArgb(255, 0xc7, 0xc7, 0xc7);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)512f);
            _pointfs[1] = new PointF((float)133f, (float)512f);
            _pointfs[2] = new PointF((float)133f, (float)668f);
            _pointfs[3] = new PointF((float)905f, (float)668f);
            _pointfs[4] = new PointF((float)905f, (float)512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 212, y 518 to 639. This band ends above the middle line at 648.
            _b.Color = Color.FromArgb(255, 0xd4, 0xd4, 0xd4);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)518f);
            _pointfs[1] = new PointF((float)133f, (float)518f);
            _pointfs[2] = new PointF((float)133f, (float)639f);
            _pointfs[3] = new PointF((float)905f, (float)639f);
            _pointfs[4] = new PointF((float)905f, (float)518f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 227, y 522 to 611.
            _b.Color = Color.FromArgb(255, 0xe3, 0xe3, 0xe3);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)522f);
            _pointfs[1] = new PointF((float)133f, (float)522f);
            _pointfs[2] = new PointF((float)133f, (float)611f);
            _pointfs[3] = new PointF((float)905f, (float)611f);
            _pointfs[4] = new PointF((float)905f, (float)522f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 240, y 529 to 581.
            _b.Color = Color.FromArgb(255, 0xf0, 0xf0, 0xf0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)529f);
            _pointfs[1] = new PointF((float)133f, (float)529f);
            _pointfs[2] = new PointF((float)133f, (float)581f);
            _pointfs[3] = new PointF((float)905f, (float)581f);
            _pointfs[4] = new PointF((float)905f, (float)529f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The pipe's white highlight is painted last among its bands so it stays on top.
            _b.Color = Color.FromArgb(255, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)905f, (float)535f);
            _pointfs[1] = new PointF((float)133f, (float)535f);
            _pointfs[2] = new PointF((float)133f, (float)554f);
            _pointfs[3] = new PointF((float)905f, (float)554f);
            _pointfs[4] = new PointF((float)905f, (float)535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right body repeats the left body's nine-band scheme with the same grays and top
            // and bottom values, but between x 877 and 949. The curved side is again on the left
            // and the straight edge is at x 949. Because it is painted after the pipe, it covers
            // the pipe's right end between x 877 and 905.
            _b.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // Twelve points, as on the left. The y values match the left outer band point for
            // point (330, 353, 423, 525, 647, 772, 873, 941, 967) while x stays between 877 and
            // 949.
            _pointfs[0] = new PointF((float)899f, (float)330f);
            _pointfs[1] = new PointF((float)890f, (float)353f);
            _pointfs[2] = new PointF((float)884f, (float)423f);
            _pointfs[3] = new PointF((float)877f, (float)525f);
            _pointfs[4] = new PointF((float)877f, (float)647f);
            _pointfs[5] = new PointF((float)877f, (float)772f);
            _pointfs[6] = new PointF((float)884f, (float)873f);
            _pointfs[7] = new PointF((float)890f, (float)941f);
            _pointfs[8] = new PointF((float)897f, (float)967f);
            _pointfs[9] = new PointF((float)949f, (float)967f);
            _pointfs[10] = new PointF((float)949f, (float)330f);
            _pointfs[11] = new PointF((float)899f, (float)330f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 143, y 340 to 909, reusing the outer curve's vertices so the two edges line up.
            _b.Color = Color.FromArgb(255, 0x8f, 0x8f, 0x8f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)894f, (float)340f);
            _pointfs[1] = new PointF((float)890f, (float)353f);
            _pointfs[2] = new PointF((float)884f, (float)423f);
            _pointfs[3] = new PointF((float)877f, (float)525f);
            _pointfs[4] = new PointF((float)877f, (float)647f);
            _pointfs[5] = new PointF((float)877f, (float)772f);
            _pointfs[6] = new PointF((float)884f, (float)873f);
            _pointfs[7] = new PointF((float)886f, (float)909f);
            _pointfs[8] = new PointF((float)949f, (float)909f);
            _pointfs[9] = new PointF((float)949f, (float)340f);
            _pointfs[10] = new PointF((float)894f, (float)340f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xab, 0xab, 0xab);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Nine points, like the left band of the same gray: it starts on the curve at y 366
            // and has a flat bottom at 797.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)888f, (float)366f);
            _pointfs[1] = new PointF((float)884f, (float)423f);
            _pointfs[2] = new PointF((float)877f, (float)525f);
            _pointfs[3] = new PointF((float)877f, (float)647f);
            _pointfs[4] = new PointF((float)877f, (float)772f);
            _pointfs[5] = new PointF((float)880f, (float)797f);
            _pointfs[6] = new PointF((float)949f, (float)797f);
            _pointfs[7] = new PointF((float)949f, (float)366f);
            _pointfs[8] = new PointF((float)888f, (float)366f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 184, y 379 to 742. Its curve point at y 525 is x 880 rather than the outer
            // band's 877.
            _b.Color = Color.FromArgb(255, 0xb8, 0xb8, 0xb8);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)888f, (float)379f);
            _pointfs[1] = new PointF((float)884f, (float)423f);
            _pointfs[2] = new PointF((float)880f, (float)525f);
            _pointfs[3] = new PointF((float)877f, (float)647f);
            _pointfs[4] = new PointF((float)877f, (float)742f);
            _pointfs[5] = new PointF((float)949f, (float)742f);
            _pointfs[6] = new PointF((float)949f, (float)379f);
            _pointfs[7] = new PointF((float)888f, (float)379f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 199, y 391 to 687, ending directly below the (877, 647) vertex.
            _b.Color = Color.FromArgb(255, 0xc7, 0xc7, 0xc7);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)886f, (float)391f);
            _pointfs[1] = new PointF((float)884f, (float)423f);
            _pointfs[2] = new PointF((float)880f, (float)525f);
            _pointfs[3] = new PointF((float)877f, (float)647f);
            _pointfs[4] = new PointF((float)877f, (float)687f);
            _pointfs[5] = new PointF((float)949f, (float)687f);
            _pointfs[6] = new PointF((float)949f, (float)391f);
            _pointfs[7] = new PointF((float)886f, (float)391f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xd4, 0xd4, 0xd4);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Seven points: the top corner (884, 404) sits straight above (884, 423), so this
            // band's upper edge is vertical.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)884f, (float)404f);
            _pointfs[1] = new PointF((float)884f, (float)423f);
            _pointfs[2] = new PointF((float)877f, (float)525f);
            _pointfs[3] = new PointF((float)877f, (float)630f);
            _pointfs[4] = new PointF((float)949f, (float)630f);
            _pointfs[5] = new PointF((float)949f, (float)404f);
            _pointfs[6] = new PointF((float)884f, (float)404f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xe3, 0xe3, 0xe3);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Gray 227, y 417 to 575.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)884f, (float)417f);
            _pointfs[1] = new PointF((float)884f, (float)423f);
            _pointfs[2] = new PointF((float)880f, (float)525f);
            _pointfs[3] = new PointF((float)877f, (float)575f);
            _pointfs[4] = new PointF((float)949f, (float)575f);
            _pointfs[5] = new PointF((float)949f, (float)417f);
            _pointfs[6] = new PointF((float)884f, (float)417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four-sided gray 240 band, y 429 to 518, with a left edge slanting from (880, 518) to
            // (882, 429).
            _b.Color = Color.FromArgb(255, 0xf0, 0xf0, 0xf0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)880f, (float)518f);
            _pointfs[1] = new PointF((float)882f, (float)429f);
            _pointfs[2] = new PointF((float)949f, (float)429f);
            _pointfs[3] = new PointF((float)949f, (float)518f);
            _pointfs[4] = new PointF((float)880f, (float)518f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight of the right body, y 442 to 463, with a vertical left edge at x 882.
            _b.Color = Color.FromArgb(255, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)882f, (float)463f);
            _pointfs[1] = new PointF((float)882f, (float)442f);
            _pointfs[2] = new PointF((float)949f, (float)442f);
            _pointfs[3] = new PointF((float)949f, (float)463f);
            _pointfs[4] = new PointF((float)882f, (float)463f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is for the closed outline traced around the right body after its bands, as
            // on the left.
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[0xc];
            _pointfs[0] = new PointF((float)899f, (float)330f);
            _pointfs[1] = new PointF((float)890f, (float)353f);
            _pointfs[2] = new PointF((float)884f, (float)423f);
            _pointfs[3] = new PointF((float)880f, (float)525f);
            _pointfs[4] = new PointF((float)877f, (float)647f);
            _pointfs[5] = new PointF((float)880f, (float)772f);
            _pointfs[6] = new PointF((float)884f, (float)873f);
            _pointfs[7] = new PointF((float)890f, (float)941f);
            _pointfs[8] = new PointF((float)899f, (float)967f);
            _pointfs[9] = new PointF((float)949f, (float)967f);
            _pointfs[10] = new PointF((float)949f, (float)330f);
            _pointfs[11] = new PointF((float)899f, (float)330f);
            // The stroke is closed because the last point repeats the first, and it is stroked
            // only, with no fill.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // 0x3a0 = 928 with width 0x2a = 42 spans x 928 to 970, centred on 949, the right
            // body's straight edge. y 330 with height 0x27c = 636 spans 330 to 966, as on the
            // left. This ellipse is 24 units narrower than the left one.
            g.FillEllipse(_b, 0x3a0, 330, 0x2a, 0x27c);
            g.DrawEllipse(_p, 0x3a0, 330, 0x2a, 0x27c);
            // Five small solid black shapes follow, all on the right ellipse. Each is filled and
            // outlined in black with a hairline, so fill and edge merge. This one is a lens from y
            // 537 to 757 and x 943 to 958, around x 949 across the ellipse's middle.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)949f, (float)537f);
            _pointfs[1] = new PointF((float)945f, (float)569f);
            _pointfs[2] = new PointF((float)943f, (float)647f);
            _pointfs[3] = new PointF((float)945f, (float)726f);
            _pointfs[4] = new PointF((float)949f, (float)757f);
            _pointfs[5] = new PointF((float)956f, (float)726f);
            _pointfs[6] = new PointF((float)958f, (float)647f);
            _pointfs[7] = new PointF((float)956f, (float)569f);
            _pointfs[8] = new PointF((float)949f, (float)537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // A smaller lens near the top, y 347 to 406, x 947 to 952.
            _pointfs[0] = new PointF((float)949f, (float)347f);
            _pointfs[1] = new PointF((float)947f, (float)355f);
            _pointfs[2] = new PointF((float)947f, (float)376f);
            _pointfs[3] = new PointF((float)947f, (float)398f);
            _pointfs[4] = new PointF((float)949f, (float)406f);
            _pointfs[5] = new PointF((float)952f, (float)398f);
            _pointfs[6] = new PointF((float)952f, (float)376f);
            _pointfs[7] = new PointF((float)952f, (float)355f);
            _pointfs[8] = new PointF((float)949f, (float)347f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // A matching lens near the bottom, y 867 to 924, over the same x range.
            _pointfs[0] = new PointF((float)949f, (float)867f);
            _pointfs[1] = new PointF((float)947f, (float)876f);
            _pointfs[2] = new PointF((float)947f, (float)897f);
            _pointfs[3] = new PointF((float)947f, (float)916f);
            _pointfs[4] = new PointF((float)949f, (float)924f);
            _pointfs[5] = new PointF((float)952f, (float)916f);
            _pointfs[6] = new PointF((float)952f, (float)897f);
            _pointfs[7] = new PointF((float)952f, (float)876f);
            _pointfs[8] = new PointF((float)949f, (float)867f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Two narrow marks sit either side of the middle lens at y 630 to 687: this one at x
            // 932 to 937, the next at x 964 to 968.
            _pointfs[0] = new PointF((float)935f, (float)630f);
            _pointfs[1] = new PointF((float)932f, (float)639f);
            _pointfs[2] = new PointF((float)932f, (float)658f);
            _pointfs[3] = new PointF((float)932f, (float)679f);
            _pointfs[4] = new PointF((float)935f, (float)687f);
            _pointfs[5] = new PointF((float)935f, (float)679f);
            _pointfs[6] = new PointF((float)937f, (float)658f);
            _pointfs[7] = new PointF((float)935f, (float)639f);
            _pointfs[8] = new PointF((float)935f, (float)630f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The right-hand mark. Its points go down the left side at x 964 to 967, back up at
            // 968, and close at (967, 630).
            _pointfs[0] = new PointF((float)967f, (float)630f);
            _pointfs[1] = new PointF((float)967f, (float)639f);
            _pointfs[2] = new PointF((float)964f, (float)658f);
            _pointfs[3] = new PointF((float)967f, (float)679f);
            _pointfs[4] = new PointF((float)967f, (float)687f);
            _pointfs[5] = new PointF((float)968f, (float)679f);
            _pointfs[6] = new PointF((float)968f, (float)658f);
            _pointfs[7] = new PointF((float)968f, (float)639f);
            _pointfs[8] = new PointF((float)967f, (float)630f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 for an unfilled outline drawn over the black lens.
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)949f, (float)489f);
            _pointfs[1] = new PointF((float)943f, (float)535f);
            _pointfs[2] = new PointF((float)939f, (float)647f);
            _pointfs[3] = new PointF((float)943f, (float)761f);
            _pointfs[4] = new PointF((float)949f, (float)808f);
            _pointfs[5] = new PointF((float)958f, (float)761f);
            _pointfs[6] = new PointF((float)960f, (float)647f);
            _pointfs[7] = new PointF((float)958f, (float)535f);
            _pointfs[8] = new PointF((float)949f, (float)489f);
            // A closed lens outline, y 489 to 808 and x 939 to 960. Its height comes within five
            // units of the pipe's 484 to 812.
            g.DrawLines(_p, _pointfs);
            // A crescent of 0x13 = 19 points in gray 127 at the pipe's left end. It runs down an
            // inner curve from (150, 484) through x 133 to (150, 812), then back up an outer curve
            // through x 125 to (139, 484), and closes. Painted after the pipe, it covers the joint
            // where the pipe bands cut across the left ellipse.
            _b.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[0x13];
            _pointfs[0] = new PointF((float)150f, (float)484f);
            _pointfs[1] = new PointF((float)144f, (float)497f);
            _pointfs[2] = new PointF((float)137f, (float)533f);
            _pointfs[3] = new PointF((float)133f, (float)584f);
            _pointfs[4] = new PointF((float)133f, (float)647f);
            _pointfs[5] = new PointF((float)133f, (float)711f);
            _pointfs[6] = new PointF((float)137f, (float)763f);
            _pointfs[7] = new PointF((float)144f, (float)799f);
            _pointfs[8] = new PointF((float)150f, (float)812f);
            _pointfs[9] = new PointF((float)139f, (float)812f);
            _pointfs[10] = new PointF((float)133f, (float)799f);
            _pointfs[11] = new PointF((float)129f, (float)763f);
            _pointfs[12] = new PointF((float)125f, (float)711f);
            _pointfs[13] = new PointF((float)125f, (float)647f);
            _pointfs[14] = new PointF((float)125f, (float)584f);
            _pointfs[15] = new PointF((float)129f, (float)533f);
            _pointfs[16] = new PointF((float)133f, (float)497f);
            _pointfs[17] = new PointF((float)139f, (float)484f);
            _pointfs[18] = new PointF((float)150f, (float)484f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Octagonal plate, gray 229, with a width-2 outline: x 355 to 660, y 493 to 797,
            // corners cut 36 units each way. It lies across the pipe's 484 to 812, so it has to
            // come after the pipe bands.
            _b.Color = Color.FromArgb(255, 0xe5, 0xe5, 0xe5);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)391f, (float)493f);
            _pointfs[1] = new PointF((float)624f, (float)493f);
            _pointfs[2] = new PointF((float)660f, (float)529f);
            _pointfs[3] = new PointF((float)660f, (float)761f);
            _pointfs[4] = new PointF((float)624f, (float)797f);
            _pointfs[5] = new PointF((float)391f, (float)797f);
            _pointfs[6] = new PointF((float)355f, (float)761f);
            _pointfs[7] = new PointF((float)355f, (float)529f);
            _pointfs[8] = new PointF((float)391f, (float)493f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second octagon of the same size, moved 10 to 11 units left and 11 down (x 345 to
            // 649, y 504 to 808). Painted on top, it hides most of the first, which stays visible
            // only as a rim along the top and right edges.
            _b.Color = Color.FromArgb(255, 0xe5, 0xe5, 0xe5);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)381f, (float)504f);
            _pointfs[1] = new PointF((float)613f, (float)504f);
            _pointfs[2] = new PointF((float)649f, (float)539f);
            _pointfs[3] = new PointF((float)649f, (float)772f);
            _pointfs[4] = new PointF((float)613f, (float)808f);
            _pointfs[5] = new PointF((float)381f, (float)808f);
            _pointfs[6] = new PointF((float)345f, (float)772f);
            _pointfs[7] = new PointF((float)345f, (float)539f);
            _pointfs[8] = new PointF((float)381f, (float)504f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four bolt heads follow. Each is a nine-point near-circle about 21 units across,
            // filled gray 204, with one short diagonal line over it. They are centred near (378,
            // 535), (378, 778), (613, 535) and (613, 778), and each comes after both octagons so
            // it sits on the front plate.
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)378f, (float)525f);
            _pointfs[1] = new PointF((float)385f, (float)526f);
            _pointfs[2] = new PointF((float)389f, (float)535f);
            _pointfs[3] = new PointF((float)385f, (float)541f);
            _pointfs[4] = new PointF((float)378f, (float)544f);
            _pointfs[5] = new PointF((float)372f, (float)541f);
            _pointfs[6] = new PointF((float)368f, (float)535f);
            _pointfs[7] = new PointF((float)372f, (float)526f);
            _pointfs[8] = new PointF((float)378f, (float)525f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Two points make one segment from (372, 529) to (385, 539) across the first head. It
            // is stroked after that head's fill, which would otherwise cover it.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)372f, (float)529f);
            _pointfs[1] = new PointF((float)385f, (float)539f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Lower-left head: x 368 to 389, y 768 to 789.
            _pointfs[0] = new PointF((float)378f, (float)768f);
            _pointfs[1] = new PointF((float)385f, (float)772f);
            _pointfs[2] = new PointF((float)389f, (float)778f);
            _pointfs[3] = new PointF((float)385f, (float)785f);
            _pointfs[4] = new PointF((float)378f, (float)789f);
            _pointfs[5] = new PointF((float)372f, (float)785f);
            _pointfs[6] = new PointF((float)368f, (float)778f);
            _pointfs[7] = new PointF((float)372f, (float)772f);
            _pointfs[8] = new PointF((float)378f, (float)768f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The lower-left head's segment runs from (372, 774) to (385, 782), 13 across and 8
            // down.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)372f, (float)774f);
            _pointfs[1] = new PointF((float)385f, (float)782f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Upper-right head: x 603 to 624, y 525 to 544, the same height as the upper-left
            // head.
            _pointfs[0] = new PointF((float)613f, (float)525f);
            _pointfs[1] = new PointF((float)619f, (float)526f);
            _pointfs[2] = new PointF((float)624f, (float)535f);
            _pointfs[3] = new PointF((float)619f, (float)541f);
            _pointfs[4] = new PointF((float)613f, (float)544f);
            _pointfs[5] = new PointF((float)605f, (float)541f);
            _pointfs[6] = new PointF((float)603f, (float)535f);
            _pointfs[7] = new PointF((float)605f, (float)526f);
            _pointfs[8] = new PointF((float)613f, (float)525f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The upper-right head's segment runs from (605, 529) to (617, 539), 12 across and 10
            // down, close to the upper-left slant.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)605f, (float)529f);
            _pointfs[1] = new PointF((float)617f, (float)539f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Lower-right head: x 603 to 624, y 768 to 789.
            _pointfs[0] = new PointF((float)613f, (float)768f);
            _pointfs[1] = new PointF((float)619f, (float)772f);
            _pointfs[2] = new PointF((float)624f, (float)778f);
            _pointfs[3] = new PointF((float)619f, (float)785f);
            _pointfs[4] = new PointF((float)613f, (float)789f);
            _pointfs[5] = new PointF((float)605f, (float)785f);
            _pointfs[6] = new PointF((float)603f, (float)778f);
            _pointfs[7] = new PointF((float)605f, (float)772f);
            _pointfs[8] = new PointF((float)613f, (float)768f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The lower-right head's segment runs from (605, 774) to (617, 782).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)605f, (float)774f);
            _pointfs[1] = new PointF((float)617f, (float)782f);
            g.DrawLines(_p, _pointfs);
            // The upper box starts with its right side face in blue (102, 102, 204): a
            // parallelogram between x 757 and 795 from y 61 to 406, slanting 38 units. The top and
            // front faces painted later overlap its shared edge at x 757.
            _b.Color = Color.FromArgb(255, 0x66, 0x66, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)795f, (float)61f);
            _pointfs[1] = new PointF((float)757f, (float)99f);
            _pointfs[2] = new PointF((float)757f, (float)406f);
            _pointfs[3] = new PointF((float)795f, (float)368f);
            _pointfs[4] = new PointF((float)795f, (float)61f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light blue strip (191, 191, 255), x 241 to 757, y 66 to 99, along the top of the
            // front face. The front face itself, y 99 to 406, is painted near the end of Paint.
            _b.Color = Color.FromArgb(255, 0xbf, 0xbf, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)241f, (float)99f);
            _pointfs[1] = new PointF((float)757f, (float)99f);
            _pointfs[2] = new PointF((float)757f, (float)66f);
            _pointfs[3] = new PointF((float)241f, (float)66f);
            _pointfs[4] = new PointF((float)241f, (float)99f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face in paler blue (204, 204, 255): a parallelogram with a back edge from (277,
            // 27) to (795, 27) and a front edge from (241, 66) to (757, 66), leaning back by 36 to
            // 38 units.
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)277f, (float)27f);
            _pointfs[1] = new PointF((float)795f, (float)27f);
            _pointfs[2] = new PointF((float)757f, (float)66f);
            _pointfs[3] = new PointF((float)241f, (float)66f);
            _pointfs[4] = new PointF((float)277f, (float)27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark blue quad from (757, 66) up to (795, 27), down to (795, 61) and on to (757,
            // 99). It fills the corner between the top face and the side face, carrying the side
            // up to the top's back edge.
            _b.Color = Color.FromArgb(255, 0x66, 0x66, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)795f, (float)61f);
            _pointfs[1] = new PointF((float)757f, (float)99f);
            _pointfs[2] = new PointF((float)757f, (float)66f);
            _pointfs[3] = new PointF((float)795f, (float)27f);
            _pointfs[4] = new PointF((float)795f, (float)61f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The neck below the box, light gray 224, starts with a thin side face at x 609 to
            // 622. It slants from y 393 to 406 at the top and from 474 to 484 at the bottom.
            _b.Color = Color.FromArgb(255, 0xe0, 0xe0, 0xe0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)622f, (float)474f);
            _pointfs[1] = new PointF((float)609f, (float)484f);
            _pointfs[2] = new PointF((float)609f, (float)406f);
            _pointfs[3] = new PointF((float)622f, (float)393f);
            _pointfs[4] = new PointF((float)622f, (float)474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Neck front, x 383 to 609, y 406 to 484. It shares its right edge with the side face
            // just drawn, and its bottom at 484 meets the top of the pipe.
            _b.Color = Color.FromArgb(255, 0xe0, 0xe0, 0xe0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)383f, (float)484f);
            _pointfs[1] = new PointF((float)609f, (float)484f);
            _pointfs[2] = new PointF((float)609f, (float)406f);
            _pointfs[3] = new PointF((float)383f, (float)406f);
            _pointfs[4] = new PointF((float)383f, (float)484f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A solid black shape of 0x18 = 24 points to the right of the plate. It has a vertical
            // bar at x 685 to 712 from y 419 to 592, a cap from x 676 to 719 at y 406 to 419, and
            // a collar from x 679 to 717 at y 592 to 605. Below that a block reaches left to x 655
            // between y 605 and 653, with a corner cut from (715, 632) to (702, 647).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[0x18];
            _pointfs[0] = new PointF((float)715f, (float)632f);
            _pointfs[1] = new PointF((float)702f, (float)647f);
            _pointfs[2] = new PointF((float)668f, (float)647f);
            _pointfs[3] = new PointF((float)668f, (float)653f);
            _pointfs[4] = new PointF((float)655f, (float)653f);
            _pointfs[5] = new PointF((float)655f, (float)607f);
            _pointfs[6] = new PointF((float)668f, (float)607f);
            _pointfs[7] = new PointF((float)668f, (float)613f);
            _pointfs[8] = new PointF((float)683f, (float)613f);
            _pointfs[9] = new PointF((float)683f, (float)605f);
            _pointfs[10] = new PointF((float)679f, (float)605f);
            _pointfs[11] = new PointF((float)679f, (float)592f);
            _pointfs[12] = new PointF((float)685f, (float)592f);
            _pointfs[13] = new PointF((float)685f, (float)419f);
            _pointfs[14] = new PointF((float)676f, (float)419f);
            _pointfs[15] = new PointF((float)676f, (float)406f);
            _pointfs[16] = new PointF((float)719f, (float)406f);
            _pointfs[17] = new PointF((float)719f, (float)419f);
            _pointfs[18] = new PointF((float)712f, (float)419f);
            _pointfs[19] = new PointF((float)712f, (float)592f);
            _pointfs[20] = new PointF((float)717f, (float)592f);
            _pointfs[21] = new PointF((float)717f, (float)605f);
            _pointfs[22] = new PointF((float)715f, (float)605f);
            _pointfs[23] = new PointF((float)715f, (float)632f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 204 rectangle, x 457 to 539, y 425 to 467, inside the neck front. It must come
            // after the neck, whose fill would otherwise hide it.
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)457f, (float)425f);
            _pointfs[1] = new PointF((float)539f, (float)425f);
            _pointfs[2] = new PointF((float)539f, (float)467f);
            _pointfs[3] = new PointF((float)457f, (float)467f);
            _pointfs[4] = new PointF((float)457f, (float)425f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the box in light blue, x 241 to 757, y 99 to 406. Its top edge meets
            // the strip at 99, its right edge meets the side face at 757, and its bottom meets the
            // neck and the black bar at 406.
            _b.Color = Color.FromArgb(255, 0xbf, 0xbf, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)241f, (float)99f);
            _pointfs[1] = new PointF((float)757f, (float)99f);
            _pointfs[2] = new PointF((float)757f, (float)406f);
            _pointfs[3] = new PointF((float)241f, (float)406f);
            _pointfs[4] = new PointF((float)241f, (float)99f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 204 rectangle on the box front, x 457 to 539, y 304 to 345, the same width as
            // the neck panel. It is painted after the front face, which would cover it if the two
            // steps were swapped.
            _b.Color = Color.FromArgb(255, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)457f, (float)304f);
            _pointfs[1] = new PointF((float)539f, (float)304f);
            _pointfs[2] = new PointF((float)539f, (float)345f);
            _pointfs[3] = new PointF((float)457f, (float)345f);
            _pointfs[4] = new PointF((float)457f, (float)304f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns g's world transform to identity, so any transform in effect while drawing
            // does not remain on g for whatever draws with it next.
            g.ResetTransform();
        }

        /// <summary>
        /// Paint all the dynamics elements of Microwave Sludge Density Meter
        /// </summary>
        /// <param name="g">A 2D drawing canvas</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Paint all the special elements of Microwave Sludge Density Meter
        /// </summary>
        /// <param name="g">A 2D drawing canvas</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Initialize a new instance of svg_microwavesludgedensitymeter class.
        /// </summary>
        public svg_microwavesludgedensitymeter()
        {
            // 999 by 994 is the extent the Paint coordinates fit in. The largest values used are x
            // 970 (the right ellipse's edge) and y 967 (the bottoms of both bodies), so every
            // shape lies inside it.
            _originalsize.Width = (float)999f;
            _originalsize.Height = (float)994f;
            // The display size starts equal to the original size, so a new instance begins at 999
            // by 994.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
