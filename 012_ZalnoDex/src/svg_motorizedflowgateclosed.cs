/*
 * Draws one fixed grey-shaded picture onto a GDI+ Graphics inside a 231 by 999 coordinate box,
 * built from filled polygons, polylines and ellipses whose coordinates and colours are all
 * literals. The constructor sets that box as both the original and the display size. Paint then
 * runs one straight sequence of blocks. Each block first resets the shared brush, pen, fill mode
 * and point array, then fills and/or outlines one shape. Later shapes cover earlier ones where
 * they overlap, so block order decides what stays visible. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// A subclass of SVG that reads no input besides the Graphics it is handed, so every call to
    /// Paint produces the same picture.
    /// </summary>
    public class svg_motorizedflowgateclosed : SVG
    {
        /// <summary>
        /// Every block writes _b, _p, _fm and _pointfs before it draws, so no block depends on
        /// state left by the block before it; blocks affect each other only through the pixels they
        /// cover. Shapes drawn with DrawPolygon repeat their first point at the end, which only
        /// adds a zero-length edge, because DrawPolygon closes the figure by itself.
        /// </summary>
        public override void Paint(Graphics g)
        {
             // A narrow slanted strip between x 158 and 175, running from about y 171 down to y
             // 575, where a foot reaches left to x 42. It gets a mid-grey fill and a 2-wide black
             // outline.
             _b.Color = Color.FromArgb(255, 191, 191, 191);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             // Winding and Alternate fill simple non-crossing outlines the same way; the choice
             // only matters for paths that loop around a region twice, like the eleven-point frame
             // further down.
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[7];
             _pointfs[0] = new PointF(158, 175);
             _pointfs[1] = new PointF(158, 536);
             _pointfs[2] = new PointF(42, 575);
             _pointfs[3] = new PointF(76, 575);
             _pointfs[4] = new PointF(175, 541);
             _pointfs[5] = new PointF(175, 171);
             _pointfs[6] = new PointF(158, 175);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // A tall piece from x 33 to 55 that rises from y 970 to about y 175, with a top edge
             // running across to x 192 at y 146.
             _b.Color = Color.FromArgb(255, 191, 191, 191);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[7];
             _pointfs[0] = new PointF(55, 970);
             _pointfs[1] = new PointF(55, 184);
             _pointfs[2] = new PointF(192, 146);
             _pointfs[3] = new PointF(158, 146);
             _pointfs[4] = new PointF(33, 175);
             _pointfs[5] = new PointF(33, 970);
             _pointfs[6] = new PointF(55, 970);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // Alpha 0 makes the brush fully transparent, but DrawLines uses only the pen. This
             // draws a single black crease from (33,175) to (55,184), where the tall piece meets
             // the front.
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[2];
             _pointfs[0] = new PointF(33, 175);
             _pointfs[1] = new PointF(55, 184);
             g.DrawLines(_p, _pointfs);
             // A lighter panel filling x 76 to 175 between the slanted top edge at y 541–575 and
             // the bottom at y 876–931. It shares the corner (175,541) with the strip above.
             _b.Color = Color.FromArgb(255, 217, 217, 217);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(76, 575);
             _pointfs[1] = new PointF(175, 541);
             _pointfs[2] = new PointF(175, 876);
             _pointfs[3] = new PointF(76, 931);
             _pointfs[4] = new PointF(76, 575);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // A crease joining the strip's lower end (158,536) to the panel's top-right corner
             // (175,541).
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[2];
             _pointfs[0] = new PointF(158, 536);
             _pointfs[1] = new PointF(175, 541);
             g.DrawLines(_p, _pointfs);
             // A dark rod, 17 wide (102 to 119) and 378 long (184 to 562).
             _b.Color = Color.FromArgb(255, 102, 102, 102);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(102, 184);
             _pointfs[1] = new PointF(119, 184);
             _pointfs[2] = new PointF(119, 562);
             _pointfs[3] = new PointF(102, 562);
             _pointfs[4] = new PointF(102, 184);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // A 5-wide lighter stripe centred on the rod, leaving 6 units of dark on each side
             // (108 − 102 = 6, 119 − 113 = 6). A pen width of 0 is a GDI+ hairline, drawn one
             // device pixel wide at any scale, so this shape gets only a thin edge.
             _b.Color = Color.FromArgb(255, 204, 204, 204);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(108, 184);
             _pointfs[1] = new PointF(113, 184);
             _pointfs[2] = new PointF(113, 562);
             _pointfs[3] = new PointF(108, 562);
             _pointfs[4] = new PointF(108, 184);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // Both loops of the front frame are traced as one path. The outer loop runs down x
             // 55, along the bottom and up x 192. The inner loop runs down x 175 and up x 76, the
             // opposite way round. Under Winding fill, a point such as (120,550) gets +1 from the
             // downward edge at x 175 and −1 from the upward edge at x 192. Its count is 0, so it
             // stays unfilled. The strips 55–76 and 175–192 count ±1 and are filled, so the rod
             // and panel drawn earlier still show through the window.
             _b.Color = Color.FromArgb(255, 229, 229, 229);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[11];
             _pointfs[0] = new PointF(55, 184);
             _pointfs[1] = new PointF(55, 970);
             _pointfs[2] = new PointF(175, 901);
             _pointfs[3] = new PointF(175, 876);
             _pointfs[4] = new PointF(76, 931);
             _pointfs[5] = new PointF(76, 206);
             _pointfs[6] = new PointF(175, 171);
             _pointfs[7] = new PointF(175, 901);
             _pointfs[8] = new PointF(192, 889);
             _pointfs[9] = new PointF(192, 146);
             _pointfs[10] = new PointF(55, 184);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // The five points repeat (55,970) at the end because DrawLines does not join the last
             // point to the first. This redraws the frame's outer edge at width 2, since the frame
             // itself was drawn with a hairline pen.
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(55, 970);
             _pointfs[1] = new PointF(55, 184);
             _pointfs[2] = new PointF(192, 146);
             _pointfs[3] = new PointF(192, 889);
             _pointfs[4] = new PointF(55, 970);
             g.DrawLines(_p, _pointfs);
             // The same closed re-trace for the inner window edge, from (76,931) back to (76,931).
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(76, 931);
             _pointfs[1] = new PointF(76, 206);
             _pointfs[2] = new PointF(175, 171);
             _pointfs[3] = new PointF(175, 876);
             _pointfs[4] = new PointF(76, 931);
             g.DrawLines(_p, _pointfs);
             // A small wedge on the lower panel, filled 178 grey with a hairline edge.
             _b.Color = Color.FromArgb(255, 178, 178, 178);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[6];
             _pointfs[0] = new PointF(89, 769);
             _pointfs[1] = new PointF(89, 850);
             _pointfs[2] = new PointF(162, 811);
             _pointfs[3] = new PointF(175, 773);
             _pointfs[4] = new PointF(102, 811);
             _pointfs[5] = new PointF(89, 769);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // The same wedge shape again, about 142 units higher; for example, 769 becomes 627
             // and 850 becomes 708.
             _b.Color = Color.FromArgb(255, 178, 178, 178);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[6];
             _pointfs[0] = new PointF(89, 627);
             _pointfs[1] = new PointF(89, 708);
             _pointfs[2] = new PointF(162, 670);
             _pointfs[3] = new PointF(175, 631);
             _pointfs[4] = new PointF(102, 669);
             _pointfs[5] = new PointF(89, 627);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // An oval from x 28 to 187 and y 28 to 79, drawn as a 35-point polygon rather than
             // with FillEllipse. Its top and bottom arcs are not mirror images, so an ellipse call
             // would not match it.
             _b.Color = Color.FromArgb(255, 102, 102, 102);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[35];
             _pointfs[0] = new PointF(28, 45);
             _pointfs[1] = new PointF(31, 55);
             _pointfs[2] = new PointF(37, 61);
             _pointfs[3] = new PointF(46, 67);
             _pointfs[4] = new PointF(57, 71);
             _pointfs[5] = new PointF(69, 75);
             _pointfs[6] = new PointF(84, 77);
             _pointfs[7] = new PointF(99, 79);
             _pointfs[8] = new PointF(107, 79);
             _pointfs[9] = new PointF(115, 79);
             _pointfs[10] = new PointF(131, 77);
             _pointfs[11] = new PointF(145, 75);
             _pointfs[12] = new PointF(158, 71);
             _pointfs[13] = new PointF(169, 67);
             _pointfs[14] = new PointF(177, 61);
             _pointfs[15] = new PointF(183, 55);
             _pointfs[16] = new PointF(186, 49);
             _pointfs[17] = new PointF(187, 45);
             _pointfs[18] = new PointF(186, 43);
             _pointfs[19] = new PointF(177, 37);
             _pointfs[20] = new PointF(169, 34);
             _pointfs[21] = new PointF(158, 32);
             _pointfs[22] = new PointF(145, 30);
             _pointfs[23] = new PointF(131, 29);
             _pointfs[24] = new PointF(123, 28);
             _pointfs[25] = new PointF(115, 28);
             _pointfs[26] = new PointF(107, 28);
             _pointfs[27] = new PointF(91, 28);
             _pointfs[28] = new PointF(76, 29);
             _pointfs[29] = new PointF(63, 31);
             _pointfs[30] = new PointF(51, 33);
             _pointfs[31] = new PointF(41, 35);
             _pointfs[32] = new PointF(31, 40);
             _pointfs[33] = new PointF(28, 43);
             _pointfs[34] = new PointF(28, 45);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // The first of four dark triangles, each with one corner on the oval's lower edge
             // near y 75. They come after the oval so they sit on top of it. Their x values pair
             // up roughly around x 107–110; for example, 144 and 75 sum to 219.
             _b.Color = Color.FromArgb(255, 51, 51, 51);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[4];
             _pointfs[0] = new PointF(178, 49);
             _pointfs[1] = new PointF(127, 75);
             _pointfs[2] = new PointF(157, 41);
             _pointfs[3] = new PointF(178, 49);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255, 51, 51, 51);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[4];
             _pointfs[0] = new PointF(144, 37);
             _pointfs[1] = new PointF(114, 75);
             _pointfs[2] = new PointF(118, 37);
             _pointfs[3] = new PointF(144, 37);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255, 51, 51, 51);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[4];
             _pointfs[0] = new PointF(75, 37);
             _pointfs[1] = new PointF(105, 75);
             _pointfs[2] = new PointF(101, 37);
             _pointfs[3] = new PointF(75, 37);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255, 51, 51, 51);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[4];
             _pointfs[0] = new PointF(36, 49);
             _pointfs[1] = new PointF(88, 75);
             _pointfs[2] = new PointF(58, 41);
             _pointfs[3] = new PointF(36, 49);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // An upper rod with the same x span (102 to 119) as the lower rod, so the two line
             // up. This one runs from y 74 to 165.
             _b.Color = Color.FromArgb(255, 102, 102, 102);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(102, 74);
             _pointfs[1] = new PointF(119, 74);
             _pointfs[2] = new PointF(119, 165);
             _pointfs[3] = new PointF(102, 165);
             _pointfs[4] = new PointF(102, 74);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // The same centred 5-wide stripe as on the lower rod, here covering y 74 to 165.
             _b.Color = Color.FromArgb(255, 204, 204, 204);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(108, 74);
             _pointfs[1] = new PointF(113, 74);
             _pointfs[2] = new PointF(113, 165);
             _pointfs[3] = new PointF(108, 165);
             _pointfs[4] = new PointF(108, 74);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // The left face of a box, filled 178. The box spans y 87 to 185 and is drawn after
             // the upper rod, so it covers the rod's lower end.
             _b.Color = Color.FromArgb(255, 178, 178, 178);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(101, 185);
             _pointfs[1] = new PointF(100, 87);
             _pointfs[2] = new PointF(42, 100);
             _pointfs[3] = new PointF(42, 158);
             _pointfs[4] = new PointF(101, 185);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // The right face, darker at 140. It shares the edge (100,87)–(101,185) with the left
             // face, so the two fills meet without a gap.
             _b.Color = Color.FromArgb(255, 140, 140, 140);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[5];
             _pointfs[0] = new PointF(100, 87);
             _pointfs[1] = new PointF(172, 87);
             _pointfs[2] = new PointF(173, 165);
             _pointfs[3] = new PointF(101, 185);
             _pointfs[4] = new PointF(100, 87);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // An open black corner line on the right face, running down from (166,100) to
             // (114,100) and on to (114,172); DrawLines leaves it open.
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[3];
             _pointfs[0] = new PointF(114, 172);
             _pointfs[1] = new PointF(114, 100);
             _pointfs[2] = new PointF(166, 100);
             g.DrawLines(_p, _pointfs);
             // The only white pen in the picture: a light edge across the top of the left face.
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 255, 255, 255);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[2];
             _pointfs[0] = new PointF(48, 107);
             _pointfs[1] = new PointF(94, 100);
             g.DrawLines(_p, _pointfs);
             // A black vertical line at x 94 on the left face, from y 100 to 165.
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[2];
             _pointfs[0] = new PointF(94, 165);
             _pointfs[1] = new PointF(94, 100);
             g.DrawLines(_p, _pointfs);
             // FillEllipse takes a corner plus a width and height, not a centre. This box runs
             // from x 126 to 156 and y 107 to 165, so the ellipse is centred at (141,136).
             _b.Color = Color.FromArgb(255, 102, 102, 102);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             g.FillEllipse(_b, 126, 107, 30, 58);
             g.DrawEllipse(_p, 126, 107, 30, 58);
             // A rounded bar from x 132 to 203 and y 119 to 154, filled with a hairline edge.
             _b.Color = Color.FromArgb(255, 153, 153, 153);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[15];
             _pointfs[0] = new PointF(191, 154);
             _pointfs[1] = new PointF(145, 154);
             _pointfs[2] = new PointF(136, 149);
             _pointfs[3] = new PointF(133, 140);
             _pointfs[4] = new PointF(132, 136);
             _pointfs[5] = new PointF(135, 126);
             _pointfs[6] = new PointF(142, 119);
             _pointfs[7] = new PointF(145, 119);
             _pointfs[8] = new PointF(191, 119);
             _pointfs[9] = new PointF(194, 119);
             _pointfs[10] = new PointF(201, 126);
             _pointfs[11] = new PointF(203, 136);
             _pointfs[12] = new PointF(201, 146);
             _pointfs[13] = new PointF(196, 152);
             _pointfs[14] = new PointF(191, 154);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // A lighter band from y 131 to 142 inside the bar. It is drawn over the bar's fill.
             _b.Color = Color.FromArgb(255, 229, 229, 229);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 0;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[12];
             _pointfs[0] = new PointF(191, 142);
             _pointfs[1] = new PointF(145, 142);
             _pointfs[2] = new PointF(136, 141);
             _pointfs[3] = new PointF(133, 139);
             _pointfs[4] = new PointF(132, 136);
             _pointfs[5] = new PointF(140, 131);
             _pointfs[6] = new PointF(142, 131);
             _pointfs[7] = new PointF(194, 131);
             _pointfs[8] = new PointF(202, 134);
             _pointfs[9] = new PointF(203, 136);
             _pointfs[10] = new PointF(196, 142);
             _pointfs[11] = new PointF(191, 142);
             g.FillPolygon(_b, _pointfs, _fm);
             g.DrawPolygon(_p, _pointfs);
             // Re-traces the bar's 15 points with a 2-wide pen after the band, so the thick
             // outline sits over the band's ends. The repeated (191,154) closes the polyline.
             _b.Color = Color.FromArgb(0, 255, 255, 255);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new PointF[15];
             _pointfs[0] = new PointF(191, 154);
             _pointfs[1] = new PointF(145, 154);
             _pointfs[2] = new PointF(136, 149);
             _pointfs[3] = new PointF(133, 140);
             _pointfs[4] = new PointF(132, 136);
             _pointfs[5] = new PointF(135, 126);
             _pointfs[6] = new PointF(142, 119);
             _pointfs[7] = new PointF(145, 119);
             _pointfs[8] = new PointF(191, 119);
             _pointfs[9] = new PointF(194, 119);
             _pointfs[10] = new PointF(201, 126);
             _pointfs[11] = new PointF(203, 136);
             _pointfs[12] = new PointF(201, 146);
             _pointfs[13] = new PointF(196, 152);
             _pointfs[14] = new PointF(191, 154);
             g.DrawLines(_p, _pointfs);
             // This box runs from x 179 to 203 and y 119 to 153, centred at (191,136), so it lands
             // on the bar's right end. It is drawn last, so it covers that end.
             _b.Color = Color.FromArgb(255, 102, 102, 102);
             _p.Color = Color.FromArgb(255, 0, 0, 0);
             _p.Width = 2;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             g.FillEllipse(_b, 179, 119, 24, 34);
             g.DrawEllipse(_p, 179, 119, 24, 34);
             // Sets the Graphics world transform back to identity. Any scale or offset it carried
             // is dropped, so later drawing on the same Graphics does not inherit it.
             g.ResetTransform();
        }
        /// <summary>
        /// An override with an empty body: it draws nothing and leaves the Graphics as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Likewise empty: it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// The 231 by 999 box encloses every coordinate Paint uses; the largest x is 203 and the
        /// largest y is 970. The display size starts equal to it, so nothing here scales the
        /// picture.
        /// </summary>
        public svg_motorizedflowgateclosed()
        {
            _originalsize.Width = 231;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
