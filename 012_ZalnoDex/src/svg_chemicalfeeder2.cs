/*
 * Paints a fixed picture onto a GDI+ Graphics surface by filling and outlining a long, hard-coded
 * series of polygons inside a 572 by 999 unit box. Paint is the only method that draws. Each shape
 * block writes the inherited brush colour, pen colour and width, fill mode and point array, then
 * fills and outlines that polygon, so these shared fields carry nothing from one block to the
 * next. Later shapes cover earlier ones, nested shapes in stepped shades build banded gradients,
 * and width-2 outline passes redraw boundaries after the fills inside them. The constructor
 * records the coordinate box the points were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose picture is written entirely as literal coordinates and colours.
    /// Nothing is parsed and no geometry is held per instance, so every instance draws the same
    /// image.
    /// </summary>
    public class svg_chemicalfeeder2 : SVG
    {
        /// <summary>
        /// Draws in painter's order: the two short uprights first, then the main body, its top band
        /// and the upper shapes, then the parts that overlap the body's edges. Reordering blocks
        /// changes which shape stays visible where they overlap. Coordinates are used as given,
        /// with y increasing downward. They lie within 0..543 horizontally and 28..970 vertically,
        /// inside the 572 by 999 size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first two fills use a dark grey. Every fill colour in this method has alpha 255
            // and so is opaque; the blocks that set alpha 0 draw only lines.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel hairline whatever transform is set on
            // g, so these thin edges do not grow when the picture is scaled. Width 2 is used where
            // a heavier outline is wanted.
            _p.Width = 0;
            // For a simple, non-crossing outline like this rectangle, Winding and Alternate fill
            // the same area; the mode matters only for self-intersecting point lists.
            _fm = FillMode.Winding;
            // Five entries for four corners: the last repeats the first, so the list is closed.
            // DrawPolygon joins the last point to the first anyway, which here adds only a
            // zero-length edge.
            _pointfs = new PointF[5];
            // Upright 420..450 wide and 813..950 tall. Its top edge at y 813 is the body's bottom
            // edge, so the body drawn later lies over its outline there.
            _pointfs[0] = new PointF(420, 950);
            _pointfs[1] = new PointF(450, 950);
            _pointfs[2] = new PointF(450, 813);
            _pointfs[3] = new PointF(420, 813);
            _pointfs[4] = new PointF(420, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Matching upright on the left, 156..185. It mirrors the right one about the body's
            // centre at x 303 ((87 + 519) / 2): 303 − 185 = 118 and 420 − 303 = 117.
            _pointfs[0] = new PointF(156, 950);
            _pointfs[1] = new PointF(185, 950);
            _pointfs[2] = new PointF(185, 813);
            _pointfs[3] = new PointF(156, 813);
            _pointfs[4] = new PointF(156, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The seven nested rectangles from here down form the body between y 263 and 813. Each
            // is inset about 33 units per side and one step lighter. Left edges are 87, 120, 153,
            // 185, 218, 251 and 283, widths 432, 366, 301, 236, 170, 104 and 39, grey levels 102
            // to 255. Each narrower rectangle is drawn over the one before, so vertical bands
            // brighten toward the centre.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 263);
            _pointfs[1] = new PointF(519, 263);
            _pointfs[2] = new PointF(519, 813);
            _pointfs[3] = new PointF(87, 813);
            _pointfs[4] = new PointF(87, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120, 263);
            _pointfs[1] = new PointF(486, 263);
            _pointfs[2] = new PointF(486, 813);
            _pointfs[3] = new PointF(120, 813);
            _pointfs[4] = new PointF(120, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(153, 263);
            _pointfs[1] = new PointF(454, 263);
            _pointfs[2] = new PointF(454, 813);
            _pointfs[3] = new PointF(153, 813);
            _pointfs[4] = new PointF(153, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 263);
            _pointfs[1] = new PointF(421, 263);
            _pointfs[2] = new PointF(421, 813);
            _pointfs[3] = new PointF(185, 813);
            _pointfs[4] = new PointF(185, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218, 263);
            _pointfs[1] = new PointF(388, 263);
            _pointfs[2] = new PointF(388, 813);
            _pointfs[3] = new PointF(218, 813);
            _pointfs[4] = new PointF(218, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(251, 263);
            _pointfs[1] = new PointF(355, 263);
            _pointfs[2] = new PointF(355, 813);
            _pointfs[3] = new PointF(251, 813);
            _pointfs[4] = new PointF(251, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, pure white, 283..322; its centre at 302.5 sits on the body's axis.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283, 263);
            _pointfs[1] = new PointF(322, 263);
            _pointfs[2] = new PointF(322, 813);
            _pointfs[3] = new PointF(283, 813);
            _pointfs[4] = new PointF(283, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outer body rectangle with a width-2 pen after all seven fills. The inner
            // rectangles share the y 263 and 813 edges, and their hairlines would otherwise lie
            // over the outer border. DrawLines does not close a figure by itself; the repeated
            // first point is what closes it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 263);
            _pointfs[1] = new PointF(519, 263);
            _pointfs[2] = new PointF(519, 813);
            _pointfs[3] = new PointF(87, 813);
            _pointfs[4] = new PointF(87, 263);
            g.DrawLines(_p, _pointfs);
            // Band across the full body width from y 224 to 263, directly above the body, filled
            // and outlined at width 2 in one step.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 224);
            _pointfs[1] = new PointF(519, 224);
            _pointfs[2] = new PointF(519, 263);
            _pointfs[3] = new PointF(87, 263);
            _pointfs[4] = new PointF(87, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer upper shape from y 28 to 224, traced in eight corners. Its straight sides at x
            // 165 and 440 run from y 28 to 106, slant in to 205 and 401 by y 165, then go straight
            // down to the band at y 224. Its bottom (205..401) is 196 wide against 275 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 64, 84, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The array length must match the points assigned: an unset PointF stays at (0,0) and
            // would pull the outline to the origin. Here nine entries hold eight corners plus the
            // closing repeat.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(165, 28);
            _pointfs[1] = new PointF(165, 106);
            _pointfs[2] = new PointF(205, 165);
            _pointfs[3] = new PointF(205, 224);
            _pointfs[4] = new PointF(401, 224);
            _pointfs[5] = new PointF(401, 165);
            _pointfs[6] = new PointF(440, 106);
            _pointfs[7] = new PointF(440, 28);
            _pointfs[8] = new PointF(165, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker trapezoid over the slanted middle section (y 106..165) of the outer upper
            // shape. The nested shapes that follow cover most of it; only the strips between the
            // outer outline and the next one keep this shade.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 58, 89);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165, 106);
            _pointfs[1] = new PointF(205, 165);
            _pointfs[2] = new PointF(401, 165);
            _pointfs[3] = new PointF(440, 106);
            _pointfs[4] = new PointF(165, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five nested copies of the upper outline follow, each inset and lighter (blue channel
            // 135, 156, 176, 196, 242), giving the same centre-bright banding as the body. The
            // left edge steps 165, 189, 213, 237, 260, 283 at the top and 205, 222, 239, 256, 272,
            // 289 at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 84, 104, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(189, 28);
            _pointfs[1] = new PointF(189, 106);
            _pointfs[2] = new PointF(222, 165);
            _pointfs[3] = new PointF(222, 224);
            _pointfs[4] = new PointF(384, 224);
            _pointfs[5] = new PointF(384, 165);
            _pointfs[6] = new PointF(417, 106);
            _pointfs[7] = new PointF(417, 28);
            _pointfs[8] = new PointF(189, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 105, 125, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(213, 28);
            _pointfs[1] = new PointF(213, 106);
            _pointfs[2] = new PointF(239, 165);
            _pointfs[3] = new PointF(239, 224);
            _pointfs[4] = new PointF(368, 224);
            _pointfs[5] = new PointF(368, 165);
            _pointfs[6] = new PointF(393, 106);
            _pointfs[7] = new PointF(393, 28);
            _pointfs[8] = new PointF(213, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 145, 176);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(237, 28);
            _pointfs[1] = new PointF(237, 106);
            _pointfs[2] = new PointF(256, 165);
            _pointfs[3] = new PointF(256, 224);
            _pointfs[4] = new PointF(351, 224);
            _pointfs[5] = new PointF(351, 165);
            _pointfs[6] = new PointF(370, 106);
            _pointfs[7] = new PointF(370, 28);
            _pointfs[8] = new PointF(237, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 165, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(260, 28);
            _pointfs[1] = new PointF(260, 106);
            _pointfs[2] = new PointF(272, 165);
            _pointfs[3] = new PointF(272, 224);
            _pointfs[4] = new PointF(334, 224);
            _pointfs[5] = new PointF(334, 165);
            _pointfs[6] = new PointF(346, 106);
            _pointfs[7] = new PointF(346, 28);
            _pointfs[8] = new PointF(260, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 211, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(283, 28);
            _pointfs[1] = new PointF(283, 106);
            _pointfs[2] = new PointF(289, 165);
            _pointfs[3] = new PointF(289, 224);
            _pointfs[4] = new PointF(317, 224);
            _pointfs[5] = new PointF(317, 165);
            _pointfs[6] = new PointF(322, 106);
            _pointfs[7] = new PointF(322, 28);
            _pointfs[8] = new PointF(283, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four darker trapezoids cover the slanted middle section of each nested shape. They
            // are drawn after all of those shapes so nothing covers them. Each is darker than its
            // matching full shape, for example blue 110 here against 135 for the shape starting at
            // x 189. The slanted zone therefore reads darker than the straight zones above and
            // below it while keeping its own banding.
            _b.Color = System.Drawing.Color.FromArgb(255, 59, 79, 110);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(189, 106);
            _pointfs[1] = new PointF(222, 165);
            _pointfs[2] = new PointF(384, 165);
            _pointfs[3] = new PointF(417, 106);
            _pointfs[4] = new PointF(189, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 79, 99, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(213, 106);
            _pointfs[1] = new PointF(239, 165);
            _pointfs[2] = new PointF(368, 165);
            _pointfs[3] = new PointF(393, 106);
            _pointfs[4] = new PointF(213, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 99, 119, 150);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(237, 106);
            _pointfs[1] = new PointF(256, 165);
            _pointfs[2] = new PointF(351, 165);
            _pointfs[3] = new PointF(370, 106);
            _pointfs[4] = new PointF(237, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 120, 140, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260, 106);
            _pointfs[1] = new PointF(272, 165);
            _pointfs[2] = new PointF(334, 165);
            _pointfs[3] = new PointF(346, 106);
            _pointfs[4] = new PointF(260, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost trapezoid, 283..322 at the top, reusing the colour of the band at y
            // 224..263.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283, 106);
            _pointfs[1] = new PointF(289, 165);
            _pointfs[2] = new PointF(317, 165);
            _pointfs[3] = new PointF(322, 106);
            _pointfs[4] = new PointF(283, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavier outline of the outer upper shape, drawn after its inner fills so their
            // hairlines do not cover it. The ninth point repeats the first to close the figure.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(165, 28);
            _pointfs[1] = new PointF(165, 106);
            _pointfs[2] = new PointF(205, 165);
            _pointfs[3] = new PointF(205, 224);
            _pointfs[4] = new PointF(401, 224);
            _pointfs[5] = new PointF(401, 165);
            _pointfs[6] = new PointF(440, 106);
            _pointfs[7] = new PointF(440, 28);
            _pointfs[8] = new PointF(165, 28);
            g.DrawLines(_p, _pointfs);
            // Small box 126..185 wide and 165..224 tall, at the left of the upper shape, built
            // like the body. Three nested rectangles get lighter, from (64,84,115) through
            // (115,135,166) to (166,186,217), and a width-2 outline follows. Its bottom at y 224
            // meets the top band.
            _b.Color = System.Drawing.Color.FromArgb(255, 64, 84, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 165);
            _pointfs[1] = new PointF(185, 165);
            _pointfs[2] = new PointF(185, 224);
            _pointfs[3] = new PointF(126, 224);
            _pointfs[4] = new PointF(126, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 135, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136, 165);
            _pointfs[1] = new PointF(175, 165);
            _pointfs[2] = new PointF(175, 224);
            _pointfs[3] = new PointF(136, 224);
            _pointfs[4] = new PointF(136, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151, 165);
            _pointfs[1] = new PointF(160, 165);
            _pointfs[2] = new PointF(160, 224);
            _pointfs[3] = new PointF(151, 224);
            _pointfs[4] = new PointF(151, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the small box, drawn after its fills for the same reason as the body
            // outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 165);
            _pointfs[1] = new PointF(185, 165);
            _pointfs[2] = new PointF(185, 224);
            _pointfs[3] = new PointF(126, 224);
            _pointfs[4] = new PointF(126, 165);
            g.DrawLines(_p, _pointfs);
            // Two feet drawn after the body, so they cover its lower corners from y 769 to 813.
            // The right foot spans 465..499, and its bottom edge slopes from y 970 at x 465 to 965
            // at x 499.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(465, 970);
            _pointfs[1] = new PointF(499, 965);
            _pointfs[2] = new PointF(499, 769);
            _pointfs[3] = new PointF(465, 769);
            _pointfs[4] = new PointF(465, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left foot, 107..141, mirrored so its bottom slopes the other way: 965 at the outer
            // edge, 970 at the inner edge.
            _pointfs[0] = new PointF(107, 965);
            _pointfs[1] = new PointF(141, 970);
            _pointfs[2] = new PointF(141, 769);
            _pointfs[3] = new PointF(107, 769);
            _pointfs[4] = new PointF(107, 965);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin bar 28..126 wide by 200..204 tall, lying just below the piece drawn next. It
            // reaches x 126, the small box's left edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 109, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 200);
            _pointfs[1] = new PointF(28, 200);
            _pointfs[2] = new PointF(28, 204);
            _pointfs[3] = new PointF(126, 204);
            _pointfs[4] = new PointF(126, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rounded end piece with a straight right side from x 44 to 56. Its left end follows a
            // curve through integer points from (44,155) round to (44,200), leftmost at x 28
            // between y 173 and 182. Straight segments between these points make up the curve, so
            // its smoothness depends only on them.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 109, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Twenty entries: nineteen distinct points plus the repeat of (44,200) that closes the
            // list.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(44, 200);
            _pointfs[1] = new PointF(56, 200);
            _pointfs[2] = new PointF(56, 155);
            _pointfs[3] = new PointF(44, 155);
            _pointfs[4] = new PointF(41, 156);
            _pointfs[5] = new PointF(38, 157);
            _pointfs[6] = new PointF(35, 159);
            _pointfs[7] = new PointF(32, 162);
            _pointfs[8] = new PointF(31, 165);
            _pointfs[9] = new PointF(29, 169);
            _pointfs[10] = new PointF(28, 173);
            _pointfs[11] = new PointF(28, 178);
            _pointfs[12] = new PointF(28, 182);
            _pointfs[13] = new PointF(29, 186);
            _pointfs[14] = new PointF(31, 190);
            _pointfs[15] = new PointF(32, 193);
            _pointfs[16] = new PointF(35, 196);
            _pointfs[17] = new PointF(38, 198);
            _pointfs[18] = new PointF(41, 199);
            _pointfs[19] = new PointF(44, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter inner copy of the rounded end spanning y 165..190 instead of 155..200, so a
            // darker rim 10 units deep shows above and below it.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(44, 190);
            _pointfs[1] = new PointF(56, 190);
            _pointfs[2] = new PointF(56, 165);
            _pointfs[3] = new PointF(44, 165);
            _pointfs[4] = new PointF(41, 165);
            _pointfs[5] = new PointF(38, 166);
            _pointfs[6] = new PointF(35, 167);
            _pointfs[7] = new PointF(32, 169);
            _pointfs[8] = new PointF(31, 171);
            _pointfs[9] = new PointF(29, 173);
            _pointfs[10] = new PointF(28, 175);
            _pointfs[11] = new PointF(28, 178);
            _pointfs[12] = new PointF(28, 180);
            _pointfs[13] = new PointF(29, 182);
            _pointfs[14] = new PointF(31, 185);
            _pointfs[15] = new PointF(32, 186);
            _pointfs[16] = new PointF(35, 188);
            _pointfs[17] = new PointF(38, 189);
            _pointfs[18] = new PointF(41, 190);
            _pointfs[19] = new PointF(44, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle 56..110 by 155..200 that continues the rounded end to the right; its left
            // edge at x 56 is the rounded shape's straight side.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 109, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56, 155);
            _pointfs[1] = new PointF(110, 155);
            _pointfs[2] = new PointF(110, 200);
            _pointfs[3] = new PointF(56, 200);
            _pointfs[4] = new PointF(56, 155);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Taper from the rectangle's right edge at x 110 (y 155..200) to a narrower end at x
            // 126 (y 165..190), meeting the small box's left side.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 109, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110, 200);
            _pointfs[1] = new PointF(126, 190);
            _pointfs[2] = new PointF(126, 165);
            _pointfs[3] = new PointF(110, 155);
            _pointfs[4] = new PointF(110, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter inner copies of the taper and the rectangle, inset 10 units top and bottom:
            // 165..190 at x 110 and 170..185 at x 126. Together with the inner rounded end they
            // form one lighter strip along the whole piece. The two blocks share only the edge at
            // x 110, so their order hides neither.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 135, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110, 190);
            _pointfs[1] = new PointF(126, 185);
            _pointfs[2] = new PointF(126, 170);
            _pointfs[3] = new PointF(110, 165);
            _pointfs[4] = new PointF(110, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 135, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56, 165);
            _pointfs[1] = new PointF(110, 165);
            _pointfs[2] = new PointF(110, 190);
            _pointfs[3] = new PointF(56, 190);
            _pointfs[4] = new PointF(56, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline of the rectangle 56..110, drawn over its inner fill. The rounded end
            // and the taper keep the outlines drawn with their fills.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56, 155);
            _pointfs[1] = new PointF(110, 155);
            _pointfs[2] = new PointF(110, 200);
            _pointfs[3] = new PointF(56, 200);
            _pointfs[4] = new PointF(56, 155);
            g.DrawLines(_p, _pointfs);
            // Thin light stripe at y 175..180 along the rectangle. The next block carries it
            // across the taper, narrowing to 176..179 at x 126.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56, 175);
            _pointfs[1] = new PointF(110, 175);
            _pointfs[2] = new PointF(110, 180);
            _pointfs[3] = new PointF(56, 180);
            _pointfs[4] = new PointF(56, 175);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110, 180);
            _pointfs[1] = new PointF(126, 179);
            _pointfs[2] = new PointF(126, 176);
            _pointfs[3] = new PointF(110, 175);
            _pointfs[4] = new PointF(110, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline drawn with a grey pen rather than black, spanning x 111..229 and y 366..518
            // on the body. Its bottom edge slopes from 518 at x 229 to 514 at x 111. Only lines
            // are drawn, so the body bands show through inside it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111, 366);
            _pointfs[1] = new PointF(229, 366);
            _pointfs[2] = new PointF(229, 518);
            _pointfs[3] = new PointF(111, 514);
            _pointfs[4] = new PointF(111, 366);
            g.DrawLines(_p, _pointfs);
            // Filled panel inside that outline, 111..190 by 381..499, with its bottom sloping to
            // 494 at x 111. The next block adds a lighter strip 190..210 on its right, sharing the
            // edge at x 190. Together they leave a 19-unit gap to the outline on the right (229 −
            // 210) and 15 units at the top (381 − 366).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190, 499);
            _pointfs[1] = new PointF(111, 494);
            _pointfs[2] = new PointF(111, 381);
            _pointfs[3] = new PointF(190, 381);
            _pointfs[4] = new PointF(190, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190, 381);
            _pointfs[1] = new PointF(210, 381);
            _pointfs[2] = new PointF(210, 499);
            _pointfs[3] = new PointF(190, 499);
            _pointfs[4] = new PointF(190, 381);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small dark square 519..543 by 342..366. It starts on the body's right edge at x 519
            // and projects 24 units beyond it.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(519, 342);
            _pointfs[1] = new PointF(543, 342);
            _pointfs[2] = new PointF(543, 366);
            _pointfs[3] = new PointF(519, 366);
            _pointfs[4] = new PointF(519, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g once drawing is done, so whatever scale or offset
            // was in place before Paint no longer holds when it returns. A caller that needs that
            // transform must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; no drawing happens here either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size of the coordinate space the Paint points were written in. Every point
        /// falls inside 572 by 999: the largest x is 543 and the largest y is 970.
        /// </summary>
        public svg_chemicalfeeder2() : base()
        {
            this._originalsize.Width = 572;
            this._originalsize.Height = 999;
            // Display size starts equal to the original size, so until something changes it the
            // ratio between the two is 1 in both directions.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
