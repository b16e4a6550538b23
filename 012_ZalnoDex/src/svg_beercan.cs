/*
 * Paints a fixed picture onto a GDI+ Graphics by filling and outlining hard-coded polygons in a
 * 606 by 999 coordinate space. It takes no input other than the target surface. Paint runs one
 * long series of blocks. Each block sets the colour on _b, the colour and width on _p and the mode
 * in _fm, puts a new point array in _pointfs, and then draws it. These members are not declared
 * here, so every block sets all of them again rather than relying on what the previous block left.
 * Later shapes paint over earlier ones, so the order of the blocks decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides three paint methods of SVG, but only Paint draws anything. The size values it
    /// reports live in _originalsize and _displaysize, which the constructor fills in.
    /// </summary>
    public class svg_beercan : SVG
    {
        /// <summary>
        /// Draws 30 shapes in a fixed order: a small strip, a top band, nine bottom bands from dark
        /// to light grey, nine body bands from dark to light blue, an open outline, and nine inner
        /// panels from light grey to white. Each group of nine shrinks toward the centre x of about
        /// 303, so the lighter shapes cover the middle of the darker ones and leave stepped stripes
        /// that look like a gradient. The coordinates are absolute and are never scaled here, so
        /// any fit to a different size must come from a transform already set on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every colour here is built with full alpha of 255, except the outline block, so each
            // fill covers whatever is beneath it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // This first shape is outlined 2 units wide. Every later filled shape uses width 0,
            // which in GDI+ gives the thinnest line, one pixel wide whatever transform is in
            // effect.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            // Winding fills every area whose winding count is not zero, so an outline that loops
            // over itself would still fill solid. Every block in this method uses this same mode.
            _fm = FillMode.Winding;
            // The strip runs from x 401 to 559 and y 28 to 46. The fifth point repeats the first,
            // which closes the outline explicitly.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401, 28);
            _pointfs[1] = new PointF(559, 28);
            _pointfs[2] = new PointF(559, 46);
            _pointfs[3] = new PointF(401, 46);
            _pointfs[4] = new PointF(401, 28);
            // The strip is painted first, so the top band drawn next covers the part of it below
            // the band's curved upper edge. Only the corner that sticks out above the curve stays
            // visible.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon goes after FillPolygon in every block, so the outline sits on top of the
            // fill's edge and is not covered by it.
            g.DrawPolygon(_p, _pointfs);
            // The top band uses the same light grey as the strip but a hair-thin outline. Its
            // upper edge arcs from y 64 at the sides up to y 28 in the middle, and its lower edge
            // is flat at y 84.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            // There are 13 points: 11 along the arc and the two side corners at y 84, with the
            // last point repeating the first. The arc is nearly symmetric around x 303. For
            // example, (28,64) pairs with (578,64), because 28 + 578 = 606.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(37, 84);
            _pointfs[1] = new PointF(28, 64);
            _pointfs[2] = new PointF(84, 50);
            _pointfs[3] = new PointF(135, 39);
            _pointfs[4] = new PointF(197, 31);
            _pointfs[5] = new PointF(267, 28);
            _pointfs[6] = new PointF(339, 28);
            _pointfs[7] = new PointF(409, 31);
            _pointfs[8] = new PointF(473, 39);
            _pointfs[9] = new PointF(523, 50);
            _pointfs[10] = new PointF(578, 64);
            _pointfs[11] = new PointF(569, 84);
            _pointfs[12] = new PointF(37, 84);
            // The body shapes drawn later start at y 52 to 56 and cover the lower part of this
            // band. Only a strip roughly from y 28 to 52 stays in view.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These are the first of nine bottom bands. Each one shares the top edge y 882 with
            // the body and curves down to y 970. Each band after it is narrower and lighter, with
            // grey levels 127, 138, 145, 156, 166, 176, 184, 194 and 204.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // The band is listed starting at the bottom curve. Its widest points are (28,882) and
            // (578,882), which match the full width of the body above it.
            _pointfs[0] = new PointF(409, 967);
            _pointfs[1] = new PointF(339, 970);
            _pointfs[2] = new PointF(267, 970);
            _pointfs[3] = new PointF(197, 967);
            _pointfs[4] = new PointF(135, 959);
            _pointfs[5] = new PointF(84, 948);
            _pointfs[6] = new PointF(28, 882);
            _pointfs[7] = new PointF(578, 882);
            _pointfs[8] = new PointF(523, 948);
            _pointfs[9] = new PointF(473, 959);
            _pointfs[10] = new PointF(409, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band is pulled in to x 62 to 546 at y 882, about 33 units per side. Since it is
            // drawn over the previous band, only an outer rim of the darker band stays visible.
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(397, 967);
            _pointfs[1] = new PointF(335, 970);
            _pointfs[2] = new PointF(271, 970);
            _pointfs[3] = new PointF(211, 967);
            _pointfs[4] = new PointF(154, 957);
            _pointfs[5] = new PointF(109, 948);
            _pointfs[6] = new PointF(62, 882);
            _pointfs[7] = new PointF(546, 882);
            _pointfs[8] = new PointF(497, 948);
            _pointfs[9] = new PointF(452, 957);
            _pointfs[10] = new PointF(397, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The step continues at about 32 units per side, giving x 94 to 512. The pair sums to
            // 606, so the band stays centred on x 303.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(384, 967);
            _pointfs[1] = new PointF(331, 970);
            _pointfs[2] = new PointF(276, 970);
            _pointfs[3] = new PointF(222, 967);
            _pointfs[4] = new PointF(175, 957);
            _pointfs[5] = new PointF(135, 948);
            _pointfs[6] = new PointF(94, 882);
            _pointfs[7] = new PointF(512, 882);
            _pointfs[8] = new PointF(471, 948);
            _pointfs[9] = new PointF(431, 957);
            _pointfs[10] = new PointF(384, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(371, 967);
            _pointfs[1] = new PointF(327, 970);
            _pointfs[2] = new PointF(280, 970);
            _pointfs[3] = new PointF(235, 967);
            _pointfs[4] = new PointF(195, 957);
            _pointfs[5] = new PointF(162, 948);
            _pointfs[6] = new PointF(126, 882);
            _pointfs[7] = new PointF(480, 882);
            _pointfs[8] = new PointF(446, 948);
            _pointfs[9] = new PointF(412, 957);
            _pointfs[10] = new PointF(371, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(360, 967);
            _pointfs[1] = new PointF(322, 970);
            _pointfs[2] = new PointF(284, 970);
            _pointfs[3] = new PointF(248, 967);
            _pointfs[4] = new PointF(214, 957);
            _pointfs[5] = new PointF(188, 948);
            _pointfs[6] = new PointF(158, 882);
            _pointfs[7] = new PointF(448, 882);
            _pointfs[8] = new PointF(420, 948);
            _pointfs[9] = new PointF(391, 957);
            _pointfs[10] = new PointF(360, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(346, 967);
            _pointfs[1] = new PointF(318, 970);
            _pointfs[2] = new PointF(288, 970);
            _pointfs[3] = new PointF(260, 967);
            _pointfs[4] = new PointF(235, 957);
            _pointfs[5] = new PointF(214, 948);
            _pointfs[6] = new PointF(192, 882);
            _pointfs[7] = new PointF(416, 882);
            _pointfs[8] = new PointF(393, 948);
            _pointfs[9] = new PointF(373, 957);
            _pointfs[10] = new PointF(346, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(335, 967);
            _pointfs[1] = new PointF(314, 970);
            _pointfs[2] = new PointF(293, 970);
            _pointfs[3] = new PointF(273, 967);
            _pointfs[4] = new PointF(254, 957);
            _pointfs[5] = new PointF(239, 948);
            _pointfs[6] = new PointF(224, 882);
            _pointfs[7] = new PointF(384, 882);
            _pointfs[8] = new PointF(367, 948);
            _pointfs[9] = new PointF(352, 957);
            _pointfs[10] = new PointF(335, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(322, 967);
            _pointfs[1] = new PointF(311, 970);
            _pointfs[2] = new PointF(297, 970);
            _pointfs[3] = new PointF(286, 967);
            _pointfs[4] = new PointF(275, 957);
            _pointfs[5] = new PointF(265, 948);
            _pointfs[6] = new PointF(256, 882);
            _pointfs[7] = new PointF(350, 882);
            _pointfs[8] = new PointF(341, 948);
            _pointfs[9] = new PointF(333, 957);
            _pointfs[10] = new PointF(322, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the narrowest and lightest bottom band, x 288 to 318. It ends the grey
            // series at 204, the same value as the top band.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(309, 967);
            _pointfs[1] = new PointF(305, 970);
            _pointfs[2] = new PointF(301, 970);
            _pointfs[3] = new PointF(297, 967);
            _pointfs[4] = new PointF(293, 959);
            _pointfs[5] = new PointF(291, 948);
            _pointfs[6] = new PointF(288, 882);
            _pointfs[7] = new PointF(318, 882);
            _pointfs[8] = new PointF(314, 948);
            _pointfs[9] = new PointF(312, 959);
            _pointfs[10] = new PointF(309, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These are the first of nine body bands. Each is a tall shape from y 882 up to a
            // curved top near y 52, and each is narrower and lighter blue than the one before. The
            // left edges are 28, 62, 94, 126, 158, 192, 224, 256 and 288, and the right edges
            // mirror them around x 303.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // Points 0 and 1 run up the left side to y 107. Points 2 to 11 follow the same arc as
            // the top band, moved down by 24 to 25 units. Points 12 and 13 come back down the
            // right side.
            _pointfs[0] = new PointF(28, 882);
            _pointfs[1] = new PointF(28, 107);
            _pointfs[2] = new PointF(37, 86);
            _pointfs[3] = new PointF(84, 75);
            _pointfs[4] = new PointF(135, 64);
            _pointfs[5] = new PointF(197, 56);
            _pointfs[6] = new PointF(267, 52);
            _pointfs[7] = new PointF(339, 52);
            _pointfs[8] = new PointF(409, 56);
            _pointfs[9] = new PointF(473, 64);
            _pointfs[10] = new PointF(523, 75);
            _pointfs[11] = new PointF(569, 86);
            _pointfs[12] = new PointF(578, 107);
            _pointfs[13] = new PointF(578, 882);
            _pointfs[14] = new PointF(28, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starting with this band, each body band has 17 points. The two extra points make a
            // small dent on each side between y 128 and y 86, for example (62,128), (69,107),
            // (62,86), so the side edges are not straight.
            _b.Color = Color.FromArgb(255, 5, 56, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(62, 882);
            // The left edge steps in from 28 to 62 and the right edge from 578 to 546. The sums
            // are 62 + 546 = 608, which keeps the band within one unit of the centre used by the
            // others.
            _pointfs[1] = new PointF(62, 128);
            _pointfs[2] = new PointF(69, 107);
            _pointfs[3] = new PointF(62, 86);
            _pointfs[4] = new PointF(111, 73);
            _pointfs[5] = new PointF(154, 64);
            _pointfs[6] = new PointF(211, 56);
            _pointfs[7] = new PointF(271, 52);
            _pointfs[8] = new PointF(335, 52);
            _pointfs[9] = new PointF(397, 56);
            _pointfs[10] = new PointF(452, 64);
            _pointfs[11] = new PointF(497, 73);
            _pointfs[12] = new PointF(546, 86);
            _pointfs[13] = new PointF(537, 107);
            _pointfs[14] = new PointF(546, 128);
            _pointfs[15] = new PointF(546, 882);
            _pointfs[16] = new PointF(62, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The blue channels rise by about 5 to 8 for each band, from (0,51,153) to
            // (51,102,204) in the last band. That is what makes the stripes read as a smooth
            // shade.
            _b.Color = Color.FromArgb(255, 13, 64, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(94, 882);
            _pointfs[1] = new PointF(94, 128);
            _pointfs[2] = new PointF(101, 107);
            _pointfs[3] = new PointF(94, 86);
            _pointfs[4] = new PointF(135, 73);
            _pointfs[5] = new PointF(175, 64);
            _pointfs[6] = new PointF(222, 56);
            _pointfs[7] = new PointF(276, 52);
            _pointfs[8] = new PointF(331, 52);
            _pointfs[9] = new PointF(384, 56);
            _pointfs[10] = new PointF(433, 64);
            _pointfs[11] = new PointF(471, 73);
            _pointfs[12] = new PointF(514, 86);
            _pointfs[13] = new PointF(507, 107);
            _pointfs[14] = new PointF(512, 128);
            _pointfs[15] = new PointF(512, 882);
            _pointfs[16] = new PointF(94, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 18, 69, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(126, 882);
            _pointfs[1] = new PointF(126, 128);
            _pointfs[2] = new PointF(131, 107);
            _pointfs[3] = new PointF(126, 86);
            _pointfs[4] = new PointF(162, 73);
            _pointfs[5] = new PointF(193, 64);
            _pointfs[6] = new PointF(235, 56);
            _pointfs[7] = new PointF(280, 52);
            _pointfs[8] = new PointF(327, 52);
            _pointfs[9] = new PointF(371, 56);
            _pointfs[10] = new PointF(412, 64);
            _pointfs[11] = new PointF(444, 73);
            _pointfs[12] = new PointF(480, 86);
            _pointfs[13] = new PointF(474, 107);
            _pointfs[14] = new PointF(480, 128);
            _pointfs[15] = new PointF(480, 882);
            _pointfs[16] = new PointF(126, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(158, 882);
            _pointfs[1] = new PointF(158, 128);
            _pointfs[2] = new PointF(163, 107);
            // From this band on, the dent points sit at y 88 instead of 86, and point 11 moves
            // from y 73 to y 75. So the upper corners of the narrow bands are placed a little
            // differently from the wide ones.
            _pointfs[3] = new PointF(158, 88);
            _pointfs[4] = new PointF(188, 73);
            _pointfs[5] = new PointF(214, 64);
            _pointfs[6] = new PointF(248, 56);
            _pointfs[7] = new PointF(284, 52);
            _pointfs[8] = new PointF(322, 52);
            _pointfs[9] = new PointF(360, 56);
            _pointfs[10] = new PointF(391, 64);
            _pointfs[11] = new PointF(420, 75);
            _pointfs[12] = new PointF(448, 88);
            _pointfs[13] = new PointF(442, 107);
            _pointfs[14] = new PointF(448, 128);
            _pointfs[15] = new PointF(448, 882);
            _pointfs[16] = new PointF(158, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 31, 82, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(192, 882);
            _pointfs[1] = new PointF(192, 128);
            _pointfs[2] = new PointF(195, 107);
            _pointfs[3] = new PointF(192, 88);
            _pointfs[4] = new PointF(214, 73);
            _pointfs[5] = new PointF(235, 64);
            _pointfs[6] = new PointF(260, 56);
            _pointfs[7] = new PointF(288, 52);
            _pointfs[8] = new PointF(318, 52);
            _pointfs[9] = new PointF(346, 56);
            _pointfs[10] = new PointF(373, 64);
            _pointfs[11] = new PointF(393, 75);
            _pointfs[12] = new PointF(416, 88);
            _pointfs[13] = new PointF(412, 107);
            _pointfs[14] = new PointF(416, 128);
            _pointfs[15] = new PointF(416, 882);
            _pointfs[16] = new PointF(192, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 38, 89, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(224, 882);
            _pointfs[1] = new PointF(224, 128);
            _pointfs[2] = new PointF(226, 107);
            _pointfs[3] = new PointF(224, 88);
            _pointfs[4] = new PointF(239, 73);
            _pointfs[5] = new PointF(254, 64);
            _pointfs[6] = new PointF(273, 56);
            _pointfs[7] = new PointF(293, 52);
            _pointfs[8] = new PointF(314, 52);
            _pointfs[9] = new PointF(335, 56);
            _pointfs[10] = new PointF(352, 64);
            _pointfs[11] = new PointF(367, 75);
            _pointfs[12] = new PointF(384, 88);
            _pointfs[13] = new PointF(380, 107);
            _pointfs[14] = new PointF(384, 128);
            _pointfs[15] = new PointF(384, 882);
            _pointfs[16] = new PointF(224, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 43, 94, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(256, 882);
            _pointfs[1] = new PointF(256, 128);
            _pointfs[2] = new PointF(258, 107);
            _pointfs[3] = new PointF(256, 88);
            _pointfs[4] = new PointF(265, 73);
            _pointfs[5] = new PointF(275, 64);
            _pointfs[6] = new PointF(286, 56);
            _pointfs[7] = new PointF(297, 52);
            _pointfs[8] = new PointF(311, 52);
            _pointfs[9] = new PointF(322, 56);
            _pointfs[10] = new PointF(333, 64);
            _pointfs[11] = new PointF(341, 75);
            _pointfs[12] = new PointF(350, 88);
            _pointfs[13] = new PointF(348, 107);
            _pointfs[14] = new PointF(350, 128);
            _pointfs[15] = new PointF(350, 882);
            _pointfs[16] = new PointF(256, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the narrowest body band, x 288 to 318. Its dent point on the right is
            // replaced by (318,109), which sits on the straight right edge.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(288, 882);
            _pointfs[1] = new PointF(288, 128);
            _pointfs[2] = new PointF(290, 109);
            _pointfs[3] = new PointF(288, 88);
            _pointfs[4] = new PointF(291, 75);
            _pointfs[5] = new PointF(293, 64);
            _pointfs[6] = new PointF(297, 56);
            _pointfs[7] = new PointF(301, 52);
            _pointfs[8] = new PointF(305, 52);
            _pointfs[9] = new PointF(309, 56);
            _pointfs[10] = new PointF(312, 64);
            _pointfs[11] = new PointF(314, 75);
            _pointfs[12] = new PointF(318, 88);
            _pointfs[13] = new PointF(318, 109);
            _pointfs[14] = new PointF(318, 128);
            _pointfs[15] = new PointF(318, 882);
            _pointfs[16] = new PointF(288, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = FillMode.Winding;
            // The 25 points trace the whole shape once: from the bottom right along the bottom
            // curve, up the left side, across the top arc, and down the right side. They reuse
            // corner values from the band, body and bottom polygons, so this outline lies on their
            // outer edges.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(578, 882);
            _pointfs[1] = new PointF(523, 948);
            _pointfs[2] = new PointF(471, 959);
            _pointfs[3] = new PointF(409, 967);
            _pointfs[4] = new PointF(339, 970);
            _pointfs[5] = new PointF(267, 970);
            _pointfs[6] = new PointF(197, 967);
            _pointfs[7] = new PointF(135, 959);
            _pointfs[8] = new PointF(82, 948);
            // At this point the path turns from the bottom curve up the left side of the body at x
            // 28. It then follows the dent in the top band at (37,84) before rising to the arc.
            _pointfs[9] = new PointF(28, 882);
            _pointfs[10] = new PointF(28, 107);
            _pointfs[11] = new PointF(37, 84);
            _pointfs[12] = new PointF(28, 64);
            _pointfs[13] = new PointF(84, 50);
            _pointfs[14] = new PointF(135, 39);
            _pointfs[15] = new PointF(197, 31);
            _pointfs[16] = new PointF(267, 28);
            _pointfs[17] = new PointF(339, 28);
            _pointfs[18] = new PointF(409, 31);
            _pointfs[19] = new PointF(473, 39);
            _pointfs[20] = new PointF(523, 50);
            _pointfs[21] = new PointF(578, 64);
            _pointfs[22] = new PointF(569, 84);
            // The last two points drop from the dent at (569,84) through (578,107) down to
            // (578,882). That matches the first point, which is how the outline comes back to
            // where it started.
            _pointfs[23] = new PointF(578, 107);
            _pointfs[24] = new PointF(578, 882);
            // DrawLines does not join the last point to the first. The repeated point at index 24
            // is therefore what closes this outline, and dropping it would leave a gap on the
            // right side.
            g.DrawLines(_p, _pointfs);
            // These are the first of nine inner panels. Each has a flat bottom at y 701, straight
            // sides up to y 229, and a shallow arc peaking at y 209. They sit well inside the
            // body, so they do not touch the 2-unit outline drawn before them.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // The widest panel spans x 92 to 514, whose midpoint is 303, the same centre as the
            // body bands. Its grey value of 204 matches the lightest bottom band.
            _pointfs[0] = new PointF(92, 701);
            _pointfs[1] = new PointF(92, 229);
            _pointfs[2] = new PointF(135, 222);
            _pointfs[3] = new PointF(173, 216);
            _pointfs[4] = new PointF(222, 211);
            _pointfs[5] = new PointF(275, 209);
            _pointfs[6] = new PointF(331, 209);
            _pointfs[7] = new PointF(384, 211);
            _pointfs[8] = new PointF(433, 216);
            _pointfs[9] = new PointF(473, 222);
            _pointfs[10] = new PointF(514, 229);
            _pointfs[11] = new PointF(514, 701);
            _pointfs[12] = new PointF(92, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each panel after this one pulls its sides in by about 24 to 25 units: 116, 141, 165,
            // 190, 214, 239, 263 and 288 on the left. Its grey rises by 5 to 8, through 209, 217,
            // 222, 229, 235, 242 and 247.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(116, 701);
            _pointfs[1] = new PointF(116, 229);
            _pointfs[2] = new PointF(154, 222);
            _pointfs[3] = new PointF(190, 216);
            _pointfs[4] = new PointF(231, 211);
            _pointfs[5] = new PointF(278, 209);
            _pointfs[6] = new PointF(327, 209);
            _pointfs[7] = new PointF(375, 211);
            _pointfs[8] = new PointF(418, 216);
            _pointfs[9] = new PointF(452, 222);
            _pointfs[10] = new PointF(489, 229);
            _pointfs[11] = new PointF(489, 701);
            _pointfs[12] = new PointF(116, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(141, 701);
            _pointfs[1] = new PointF(141, 229);
            _pointfs[2] = new PointF(175, 222);
            _pointfs[3] = new PointF(205, 216);
            _pointfs[4] = new PointF(241, 211);
            _pointfs[5] = new PointF(282, 209);
            _pointfs[6] = new PointF(324, 209);
            _pointfs[7] = new PointF(365, 211);
            _pointfs[8] = new PointF(403, 216);
            _pointfs[9] = new PointF(433, 222);
            _pointfs[10] = new PointF(465, 229);
            _pointfs[11] = new PointF(465, 701);
            _pointfs[12] = new PointF(141, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(165, 701);
            _pointfs[1] = new PointF(165, 229);
            _pointfs[2] = new PointF(193, 222);
            _pointfs[3] = new PointF(220, 216);
            _pointfs[4] = new PointF(250, 211);
            _pointfs[5] = new PointF(286, 209);
            _pointfs[6] = new PointF(322, 209);
            _pointfs[7] = new PointF(356, 211);
            _pointfs[8] = new PointF(388, 216);
            _pointfs[9] = new PointF(414, 222);
            _pointfs[10] = new PointF(440, 229);
            _pointfs[11] = new PointF(440, 701);
            _pointfs[12] = new PointF(165, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(190, 701);
            _pointfs[1] = new PointF(190, 229);
            _pointfs[2] = new PointF(212, 222);
            _pointfs[3] = new PointF(233, 216);
            _pointfs[4] = new PointF(260, 211);
            _pointfs[5] = new PointF(288, 209);
            _pointfs[6] = new PointF(318, 209);
            _pointfs[7] = new PointF(346, 211);
            _pointfs[8] = new PointF(373, 216);
            _pointfs[9] = new PointF(393, 222);
            _pointfs[10] = new PointF(416, 229);
            _pointfs[11] = new PointF(416, 701);
            _pointfs[12] = new PointF(190, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(214, 701);
            _pointfs[1] = new PointF(214, 229);
            _pointfs[2] = new PointF(233, 222);
            _pointfs[3] = new PointF(248, 216);
            _pointfs[4] = new PointF(269, 211);
            _pointfs[5] = new PointF(291, 209);
            _pointfs[6] = new PointF(314, 209);
            _pointfs[7] = new PointF(337, 211);
            _pointfs[8] = new PointF(358, 216);
            _pointfs[9] = new PointF(375, 222);
            _pointfs[10] = new PointF(391, 229);
            _pointfs[11] = new PointF(391, 701);
            _pointfs[12] = new PointF(214, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(239, 701);
            _pointfs[1] = new PointF(239, 229);
            _pointfs[2] = new PointF(252, 222);
            _pointfs[3] = new PointF(263, 216);
            _pointfs[4] = new PointF(278, 211);
            _pointfs[5] = new PointF(295, 209);
            _pointfs[6] = new PointF(312, 209);
            _pointfs[7] = new PointF(327, 211);
            _pointfs[8] = new PointF(342, 216);
            _pointfs[9] = new PointF(354, 222);
            _pointfs[10] = new PointF(367, 229);
            _pointfs[11] = new PointF(367, 701);
            _pointfs[12] = new PointF(239, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(263, 701);
            _pointfs[1] = new PointF(263, 229);
            _pointfs[2] = new PointF(273, 222);
            _pointfs[3] = new PointF(278, 216);
            _pointfs[4] = new PointF(288, 211);
            _pointfs[5] = new PointF(299, 209);
            _pointfs[6] = new PointF(309, 209);
            _pointfs[7] = new PointF(318, 211);
            _pointfs[8] = new PointF(327, 216);
            _pointfs[9] = new PointF(335, 222);
            _pointfs[10] = new PointF(342, 229);
            _pointfs[11] = new PointF(342, 701);
            _pointfs[12] = new PointF(263, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last panel is pure white, from x 288 to 318. Because it is painted last, it is
            // the shape that stays fully visible at the centre.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(288, 701);
            _pointfs[1] = new PointF(288, 229);
            _pointfs[2] = new PointF(291, 222);
            _pointfs[3] = new PointF(293, 216);
            _pointfs[4] = new PointF(297, 211);
            _pointfs[5] = new PointF(301, 209);
            _pointfs[6] = new PointF(305, 209);
            _pointfs[7] = new PointF(309, 211);
            _pointfs[8] = new PointF(312, 216);
            _pointfs[9] = new PointF(314, 222);
            _pointfs[10] = new PointF(318, 229);
            _pointfs[11] = new PointF(318, 701);
            _pointfs[12] = new PointF(288, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears whatever world transform g had before the call. A caller that draws more
            // with the same g after Paint has to set its transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty and has no effect on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size values; no drawing state is prepared here. Paint sets every colour,
        /// width, mode and point array itself each time it runs.
        /// </summary>
        public svg_beercan()
        {
            // 606 by 999 frames every coordinate used in Paint, which lie between x 28 and 578 and
            // y 28 and 970, with a margin of 28 or more on each side.
            _originalsize.Width = 606; _originalsize.Height = 999;
            // The display size starts out equal to the original size. So until something changes
            // _displaysize, the two describe the same 606 by 999 area.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
