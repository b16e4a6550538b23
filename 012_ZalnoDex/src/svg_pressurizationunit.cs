/*
 * Draws a fixed picture of an upright, box-shaped unit with GDI+ onto a Graphics supplied by the
 * caller: a front face, a slanted side face and a top face, with a round gauge, coloured bars and
 * a grid of small bars laid over them. Paint reuses the inherited fields _b, _p, _fm and _pointfs
 * for every shape and sets them just before each fill and outline, so each shape depends only on
 * the assignments directly above it. Shapes are drawn in sequence, and each later one paints over
 * what is already there. The constructor records the 508 by 999 coordinate space the picture was
 * laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// A subclass of SVG whose drawing is hard-coded. It keeps no state of its own beyond the size
/// values its constructor writes into inherited fields.
/// </summary>
public class svg_pressurizationunit : SVG

{
    /// <summary>
    /// Each shape follows the same steps: set the fill colour, outline colour and pen width, set
    /// the fill mode, build the point list, fill it, then outline it with the same points. The
    /// outline is drawn after the fill so the stroke stays visible on the shape's edge. In the
    /// other order, the fill would cover the inner half of the stroke.
    /// </summary>
    public override void Paint(Graphics g)

         {

            // Right-hand side face. It is a parallelogram from x 405 to 480 that slants back 75
            // across and 37 up: its left edge runs from y 65 to 970, and its right edge from y 28
            // to 933. It is drawn first, so the front face below covers its strip from x 405 to
            // 442.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(405f, 970f),
    new PointF(480f, 933f),
    new PointF(480f, 28f),
    new PointF(405f, 65f),
    new PointF(405f, 970f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Front face, from x 28 to 442 and y 65 to 970. It is drawn after the side face, so
            // its right part hides the side face's left edge and the two faces read as a solid
            // corner.
            _pointfs = new PointF[] {
    new PointF(28f, 65f),
    new PointF(442f, 65f),
    new PointF(442f, 970f),
    new PointF(28f, 970f),
    new PointF(28f, 65f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper panel, from x 65 to 405 and y 103 to 593. It has the same fill as the front
            // face, so only its black outline marks it out.
            _pointfs = new PointF[] {
    new PointF(65f, 103f),
    new PointF(405f, 103f),
    new PointF(405f, 593f),
    new PointF(65f, 593f),
    new PointF(65f, 103f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower panel. It shares the edge at y 593 with the upper panel and runs down to 933
            // in a slightly darker grey.
            _pointfs = new PointF[] {
    new PointF(65f, 593f),
    new PointF(405f, 593f),
    new PointF(405f, 933f),
    new PointF(65f, 933f),
    new PointF(65f, 593f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Dark inset, set 19 in from every edge of the lower panel: 65+19=84, 405-19=386,
            // 593+19=612 and 933-19=914.
            _pointfs = new PointF[] {
    new PointF(84f, 612f),
    new PointF(386f, 612f),
    new PointF(386f, 914f),
    new PointF(84f, 914f),
    new PointF(84f, 612f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The pen width drops to 0 for the small bars. GDI+ draws a zero-width pen as a
            // one-pixel line whatever the scale, so these outlines stay finer than the 2-wide
            // panel outlines.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left column of eight light bars, from x 94 to 231. Their tops are at 622, 659, 697,
            // 735, 772, 810, 848 and 885, a step of 37 or 38, and each bar is 18 or 19 tall. The
            // first bar starts 10 below the inset's top (612), and the last ends at 904, 10 above
            // its bottom (914).
            _pointfs = new PointF[] {
    new PointF(94f, 622f),
    new PointF(231f, 622f),
    new PointF(231f, 640f),
    new PointF(94f, 640f),
    new PointF(94f, 622f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 659f),
    new PointF(231f, 659f),
    new PointF(231f, 678f),
    new PointF(94f, 678f),
    new PointF(94f, 659f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 697f),
    new PointF(231f, 697f),
    new PointF(231f, 716f),
    new PointF(94f, 716f),
    new PointF(94f, 697f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 735f),
    new PointF(231f, 735f),
    new PointF(231f, 753f),
    new PointF(94f, 753f),
    new PointF(94f, 735f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 772f),
    new PointF(231f, 772f),
    new PointF(231f, 791f),
    new PointF(94f, 791f),
    new PointF(94f, 772f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 810f),
    new PointF(231f, 810f),
    new PointF(231f, 829f),
    new PointF(94f, 829f),
    new PointF(94f, 810f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 848f),
    new PointF(231f, 848f),
    new PointF(231f, 867f),
    new PointF(94f, 867f),
    new PointF(94f, 848f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(94f, 885f),
    new PointF(231f, 885f),
    new PointF(231f, 904f),
    new PointF(94f, 904f),
    new PointF(94f, 885f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right column, from x 239 to 376, on the same eight rows as the left column. It
            // leaves an 8 gap between columns (231 to 239) and a 10 margin to the inset's right
            // edge at 386.
            _pointfs = new PointF[] {
    new PointF(239f, 622f),
    new PointF(376f, 622f),
    new PointF(376f, 640f),
    new PointF(239f, 640f),
    new PointF(239f, 622f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 659f),
    new PointF(376f, 659f),
    new PointF(376f, 678f),
    new PointF(239f, 678f),
    new PointF(239f, 659f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 697f),
    new PointF(376f, 697f),
    new PointF(376f, 716f),
    new PointF(239f, 716f),
    new PointF(239f, 697f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 735f),
    new PointF(376f, 735f),
    new PointF(376f, 753f),
    new PointF(239f, 753f),
    new PointF(239f, 735f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 772f),
    new PointF(376f, 772f),
    new PointF(376f, 791f),
    new PointF(239f, 791f),
    new PointF(239f, 772f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 810f),
    new PointF(376f, 810f),
    new PointF(376f, 829f),
    new PointF(239f, 829f),
    new PointF(239f, 810f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 848f),
    new PointF(376f, 848f),
    new PointF(376f, 867f),
    new PointF(239f, 867f),
    new PointF(239f, 848f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(239f, 885f),
    new PointF(376f, 885f),
    new PointF(376f, 904f),
    new PointF(239f, 904f),
    new PointF(239f, 885f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gauge body. The ellipse's bounding box starts at (179,141) and is 112 square, so its
            // centre is (235,197) and its radius is 56. FillEllipse and DrawEllipse take no fill
            // mode, so the _fm assignment has no effect on this shape.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 179, 141, 112, 112);
            g.DrawEllipse(_p, 179, 141, 112, 112);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White dial face. The points start at the centre (235,197), go out to (188,211), run
            // over the top through (235,148) with a radius of about 47 to 49, reach (282,211), and
            // return to the centre. The result is a fan that covers the upper part of the circle
            // and dips a little below its centre line.
            _pointfs = new PointF[] {
    new PointF(235f, 197f),
    new PointF(188f, 211f),
    new PointF(188f, 197f),
    new PointF(189f, 188f),
    new PointF(192f, 179f),
    new PointF(196f, 170f),
    new PointF(202f, 163f),
    new PointF(209f, 157f),
    new PointF(217f, 152f),
    new PointF(225f, 149f),
    new PointF(235f, 148f),
    new PointF(245f, 149f),
    new PointF(254f, 152f),
    new PointF(262f, 157f),
    new PointF(270f, 163f),
    new PointF(276f, 170f),
    new PointF(280f, 179f),
    new PointF(283f, 188f),
    new PointF(284f, 197f),
    new PointF(283f, 207f),
    new PointF(282f, 211f),
    new PointF(235f, 197f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red band across the dial, from x 196 to 275 and y 179 to 190.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(196f, 179f),
    new PointF(275f, 179f),
    new PointF(275f, 190f),
    new PointF(196f, 190f),
    new PointF(196f, 179f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green segment on the same rows, from x 222 to 250. It is drawn after the red band,
            // so it replaces the middle of the red.
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(222f, 179f),
    new PointF(250f, 179f),
    new PointF(250f, 190f),
    new PointF(222f, 190f),
    new PointF(222f, 179f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The alpha value of 0 makes this brush colour fully transparent. The shape that
            // follows is drawn with DrawLines, which uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Small open arch that rises from (229,199) to (235,192) and drops back to (241,199).
            // DrawLines does not join the last point to the first, so the bottom stays open.
            _pointfs = new PointF[] {
    new PointF(229f, 199f),
    new PointF(229f, 199f),
    new PointF(229f, 198f),
    new PointF(229f, 198f),
    new PointF(229f, 197f),
    new PointF(230f, 195f),
    new PointF(231f, 193f),
    new PointF(233f, 192f),
    new PointF(235f, 192f),
    new PointF(238f, 192f),
    new PointF(240f, 193f),
    new PointF(240f, 195f),
    new PointF(241f, 197f),
    new PointF(241f, 198f),
    new PointF(241f, 198f),
    new PointF(241f, 199f),
    new PointF(241f, 199f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black needle: a thin triangle with its base from x 235 to 237 at y 192 and its tip
            // at (237,162), 30 above the base. It is drawn after the red and green bands, so it
            // lies over them.
            _pointfs = new PointF[] {
    new PointF(235f, 192f),
    new PointF(237f, 162f),
    new PointF(237f, 192f),
    new PointF(235f, 192f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Small pink mark, from x 150 to 197 and y 599 to 608. It sits 6 below the seam at y
            // 593 and 4 above the dark inset at 612.
            _pointfs = new PointF[] {
    new PointF(150f, 599f),
    new PointF(197f, 599f),
    new PointF(197f, 608f),
    new PointF(150f, 608f),
    new PointF(150f, 599f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Green bar in the upper panel, from x 188 to 339 and y 301 to 311. It lies below the
            // gauge, whose bounding box ends at 141+112=253.
            _pointfs = new PointF[] {
    new PointF(188f, 301f),
    new PointF(339f, 301f),
    new PointF(339f, 311f),
    new PointF(188f, 311f),
    new PointF(188f, 301f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of two dark bars, from x 188 to 258 and y 320 to 326. The second starts at
            // 329, so each is 6 tall with a 3 gap between them.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(188f, 320f),
    new PointF(258f, 320f),
    new PointF(258f, 326f),
    new PointF(188f, 326f),
    new PointF(188f, 320f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(188f, 329f),
    new PointF(258f, 329f),
    new PointF(258f, 335f),
    new PointF(188f, 335f),
    new PointF(188f, 329f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This green triangle and the white one after it share the diagonal from (131,282) to
            // (179,311). Together they fill the rectangle from x 131 to 179 and y 282 to 311,
            // green below the diagonal and white above it, both with grey outlines. The
            // rectangle's bottom at 311 lines up with the bottom of the green bar, and its right
            // edge stops 9 short of the bar at x 188.
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(179f, 311f),
    new PointF(131f, 282f),
    new PointF(131f, 311f),
    new PointF(179f, 311f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(131f, 282f),
    new PointF(179f, 311f),
    new PointF(179f, 282f),
    new PointF(131f, 282f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top face: a parallelogram through (480,28), (405,65), (65,65) and (141,28). It is
            // drawn late, but since all its points lie at y 65 or above, it covers nothing inside
            // the panels, which start at y 103. Its outline is drawn over the top edges of the
            // front and side faces.
            _pointfs = new PointF[] {
    new PointF(480f, 28f),
    new PointF(405f, 65f),
    new PointF(65f, 65f),
    new PointF(141f, 28f),
    new PointF(480f, 28f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of five dark dots in a column at x 297. Each dot is an eight-point outline
            // about 19 wide and 19 tall. The centres are at y 509, about 470, 430, 391 and 352,
            // about 39 apart, and all five lie in the upper panel to the right of the green bar's
            // end.
            _pointfs = new PointF[] {
    new PointF(297f, 518f),
    new PointF(290f, 516f),
    new PointF(287f, 509f),
    new PointF(290f, 502f),
    new PointF(297f, 499f),
    new PointF(304f, 502f),
    new PointF(306f, 509f),
    new PointF(304f, 516f),
    new PointF(297f, 518f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(297f, 479f),
    new PointF(290f, 476f),
    new PointF(287f, 469f),
    new PointF(290f, 463f),
    new PointF(297f, 460f),
    new PointF(304f, 463f),
    new PointF(306f, 469f),
    new PointF(304f, 476f),
    new PointF(297f, 479f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(297f, 440f),
    new PointF(290f, 437f),
    new PointF(287f, 430f),
    new PointF(290f, 423f),
    new PointF(297f, 420f),
    new PointF(304f, 423f),
    new PointF(306f, 430f),
    new PointF(304f, 437f),
    new PointF(297f, 440f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(297f, 401f),
    new PointF(290f, 398f),
    new PointF(287f, 391f),
    new PointF(290f, 384f),
    new PointF(297f, 381f),
    new PointF(304f, 384f),
    new PointF(306f, 391f),
    new PointF(304f, 398f),
    new PointF(297f, 401f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
    new PointF(297f, 361f),
    new PointF(290f, 359f),
    new PointF(287f, 352f),
    new PointF(290f, 345f),
    new PointF(297f, 342f),
    new PointF(304f, 345f),
    new PointF(306f, 352f),
    new PointF(304f, 359f),
    new PointF(297f, 361f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. This stops any transform in place
            // when Paint was called, or set during it, from carrying over to later drawing on the
            // same Graphics.
            g.ResetTransform();
        }
    /// <summary>
    /// The body is empty, so calling this draws nothing and leaves g untouched, including its
    /// transform.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Also has an empty body: it produces no output and changes nothing on g.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// Sets only the size fields. All colours, pen widths and points are assigned afresh inside
    /// Paint on every call.
    /// </summary>
    public svg_pressurizationunit()
    {
       
        // 508 by 999 fits the coordinates used in Paint. The shapes span x 28 to 480 and y 28 to
        // 970, which leaves a margin of 28 on the left, top and right (508-480=28) and 29 at the
        // bottom (999-970).
        _originalsize.Width = 508;
        _originalsize.Height = 999;
        // The display size starts equal to the original size, so the picture begins at its layout
        // size of 508 by 999.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
