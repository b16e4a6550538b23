/*
 * Paints a fixed vector icon with GDI+: a bevelled tile shaped as a square with cut corners, with
 * a dark P-shaped glyph on its face. All coordinates lie in the 999 by 999 space that the
 * constructor records. Paint runs a fixed sequence of blocks. Each block loads the brush, pen,
 * fill mode and point array fields inherited from SVG, then fills and outlines one polygon or
 * strokes one open path on g. Later blocks paint over earlier ones, so their order decides what
 * stays visible, and Paint finishes by resetting g's transform.
 */
using System.Drawing;
namespace ZalnoDex{
    public class svg_p: SVG{
        /// <summary>
        /// Draws the layers back to front: four bevel sides (bottom, left, top, right), the outer
        /// outline, the inner panel, two shaded facets, a white edge line, the glyph, and finally
        /// the hole inside the glyph's bowl. Every block rewrites all four shared fields, because
        /// each draw call uses whatever values were set last.
        /// </summary>
        public override void Paint(Graphics g) {
            // Bottom bevel side, in the darkest of the bevel shades. A pen width of 0 makes GDI+
            // draw a one-pixel line whatever transform g carries.
            this._b.Color = Color.FromArgb(255, 173, 173, 132);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only adds a zero-length closing edge.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(86, 970);
            this._pointfs[1] = new PointF(190, 882);
            this._pointfs[2] = new PointF(808, 882);
            this._pointfs[3] = new PointF(838, 853);
            this._pointfs[4] = new PointF(970, 912);
            this._pointfs[5] = new PointF(912, 970);
            this._pointfs[6] = new PointF(86, 970);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Left bevel side, a trapezoid running from the outer corner (28,86) down to (86,970)
            // and in to the panel edge at x 160, in the middle shade.
            this._b.Color = Color.FromArgb(255, 215, 215, 194);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(86, 970);
            this._pointfs[1] = new PointF(190, 882);
            this._pointfs[2] = new PointF(160, 853);
            this._pointfs[3] = new PointF(160, 101);
            this._pointfs[4] = new PointF(28, 86);
            this._pointfs[5] = new PointF(28, 912);
            this._pointfs[6] = new PointF(86, 970);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Top bevel side, in the lightest shade, so the top edge reads lighter than the bottom
            // one.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(912, 28);
            this._pointfs[1] = new PointF(808, 73);
            this._pointfs[2] = new PointF(190, 73);
            this._pointfs[3] = new PointF(160, 101);
            this._pointfs[4] = new PointF(28, 86);
            this._pointfs[5] = new PointF(86, 28);
            this._pointfs[6] = new PointF(912, 28);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Right bevel side, in the same middle shade as the left side.
            this._b.Color = Color.FromArgb(255, 215, 215, 194);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(912, 28);
            this._pointfs[1] = new PointF(808, 73);
            this._pointfs[2] = new PointF(838, 101);
            this._pointfs[3] = new PointF(838, 853);
            this._pointfs[4] = new PointF(970, 912);
            this._pointfs[5] = new PointF(970, 86);
            this._pointfs[6] = new PointF(912, 28);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Outer border of the tile. DrawLines does not close its path, so the ninth point
            // repeating (28,86) is what joins the last corner back to the first. The call only
            // strokes, so the brush setting has no effect here.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(28, 86);
            this._pointfs[1] = new PointF(86, 28);
            this._pointfs[2] = new PointF(912, 28);
            this._pointfs[3] = new PointF(970, 86);
            this._pointfs[4] = new PointF(970, 912);
            this._pointfs[5] = new PointF(912, 970);
            this._pointfs[6] = new PointF(86, 970);
            this._pointfs[7] = new PointF(28, 912);
            this._pointfs[8] = new PointF(28, 86);
            g.DrawLines(this._p, _pointfs);
            // Inner panel spanning x 160 to 838 and y 71 to 882. Its fill covers the inner ends of
            // the four bevel trapezoids. It uses the top bevel's shade for the fill and the bottom
            // bevel's shade for the 2-pixel border.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 173, 173, 132);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(160, 101);
            this._pointfs[1] = new PointF(190, 71);
            this._pointfs[2] = new PointF(808, 71);
            this._pointfs[3] = new PointF(838, 101);
            this._pointfs[4] = new PointF(838, 852);
            this._pointfs[5] = new PointF(808, 882);
            this._pointfs[6] = new PointF(190, 882);
            this._pointfs[7] = new PointF(160, 852);
            this._pointfs[8] = new PointF(160, 101);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Lower-right facet, a slightly darker shade than the panel. Its diagonal edge runs
            // from (529,661) up to (793,86), and the rest of its outline follows the panel's right
            // and bottom edges 15 units inside.
            this._b.Color = Color.FromArgb(255, 225, 225, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(529, 661);
            this._pointfs[1] = new PointF(676, 440);
            this._pointfs[2] = new PointF(793, 86);
            this._pointfs[3] = new PointF(823, 116);
            this._pointfs[4] = new PointF(823, 838);
            this._pointfs[5] = new PointF(793, 867);
            this._pointfs[6] = new PointF(205, 867);
            this._pointfs[7] = new PointF(175, 838);
            this._pointfs[8] = new PointF(529, 661);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Smaller upper-left facet in the same shade, cut off by the diagonal from (322,146)
            // down to (205,410).
            this._b.Color = Color.FromArgb(255, 225, 225, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(322, 146);
            this._pointfs[1] = new PointF(263, 205);
            this._pointfs[2] = new PointF(205, 410);
            this._pointfs[3] = new PointF(175, 382);
            this._pointfs[4] = new PointF(175, 116);
            this._pointfs[5] = new PointF(205, 86);
            this._pointfs[6] = new PointF(469, 86);
            this._pointfs[7] = new PointF(499, 116);
            this._pointfs[8] = new PointF(322, 146);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // White open line of three segments: up the panel's left edge, across its cut corner,
            // then along its top. It is drawn after the panel, so it stays visible over the
            // panel's border on those two sides.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(160, 852);
            this._pointfs[1] = new PointF(160, 101);
            this._pointfs[2] = new PointF(190, 71);
            this._pointfs[3] = new PointF(808, 71);
            g.DrawLines(this._p, _pointfs);
            // Glyph outline in dark gray, 25 points. A stem spans x 352 to 407 and y 278 to 713.
            // From the top of the stem a bowl curves out to x 674 near y 399 and returns to the
            // stem at y 533, then the outline drops back down the stem's right side to (407,713).
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25];
            this._pointfs[0] = new PointF(352, 713);
            this._pointfs[1] = new PointF(352, 278);
            this._pointfs[2] = new PointF(507, 278);
            this._pointfs[3] = new PointF(511, 278);
            this._pointfs[4] = new PointF(541, 281);
            this._pointfs[5] = new PointF(569, 284);
            this._pointfs[6] = new PointF(595, 289);
            this._pointfs[7] = new PointF(619, 301);
            this._pointfs[8] = new PointF(640, 322);
            this._pointfs[9] = new PointF(654, 344);
            this._pointfs[10] = new PointF(668, 369);
            this._pointfs[11] = new PointF(674, 395);
            this._pointfs[12] = new PointF(674, 399);
            this._pointfs[13] = new PointF(674, 402);
            this._pointfs[14] = new PointF(670, 435);
            this._pointfs[15] = new PointF(659, 465);
            this._pointfs[16] = new PointF(641, 491);
            this._pointfs[17] = new PointF(621, 508);
            this._pointfs[18] = new PointF(594, 521);
            this._pointfs[19] = new PointF(561, 529);
            this._pointfs[20] = new PointF(533, 532);
            this._pointfs[21] = new PointF(513, 533);
            this._pointfs[22] = new PointF(407, 533);
            this._pointfs[23] = new PointF(407, 713);
            this._pointfs[24] = new PointF(352, 713);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Hole inside the bowl, x 407 to 618 and y 328 to 483, filled with the panel's shade.
            // It must be drawn after the glyph; drawn earlier, the glyph's fill would cover it and
            // leave the bowl solid.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[36];
            this._pointfs[0] = new PointF(407, 483);
            this._pointfs[1] = new PointF(513, 483);
            this._pointfs[2] = new PointF(520, 483);
            this._pointfs[3] = new PointF(526, 483);
            this._pointfs[4] = new PointF(539, 482);
            this._pointfs[5] = new PointF(551, 480);
            this._pointfs[6] = new PointF(562, 478);
            this._pointfs[7] = new PointF(572, 476);
            this._pointfs[8] = new PointF(581, 473);
            this._pointfs[9] = new PointF(591, 467);
            this._pointfs[10] = new PointF(598, 460);
            this._pointfs[11] = new PointF(605, 451);
            this._pointfs[12] = new PointF(611, 441);
            this._pointfs[13] = new PointF(615, 430);
            this._pointfs[14] = new PointF(617, 422);
            this._pointfs[15] = new PointF(618, 413);
            this._pointfs[16] = new PointF(618, 409);
            this._pointfs[17] = new PointF(618, 405);
            this._pointfs[18] = new PointF(617, 395);
            this._pointfs[19] = new PointF(615, 385);
            this._pointfs[20] = new PointF(612, 375);
            this._pointfs[21] = new PointF(609, 367);
            this._pointfs[22] = new PointF(606, 359);
            this._pointfs[23] = new PointF(599, 352);
            this._pointfs[24] = new PointF(592, 346);
            this._pointfs[25] = new PointF(585, 340);
            this._pointfs[26] = new PointF(576, 336);
            this._pointfs[27] = new PointF(566, 335);
            this._pointfs[28] = new PointF(555, 333);
            this._pointfs[29] = new PointF(545, 331);
            this._pointfs[30] = new PointF(534, 329);
            this._pointfs[31] = new PointF(522, 328);
            this._pointfs[32] = new PointF(517, 328);
            this._pointfs[33] = new PointF(513, 328);
            this._pointfs[34] = new PointF(407, 328);
            this._pointfs[35] = new PointF(407, 483);
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, _pointfs);
            // Clears any world transform on g, so whatever transform was in effect during Paint
            // does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {            
        }
        /// <summary>
        /// Also draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {            
        }
        public svg_p(): base() {
            // The 999 by 999 size is the coordinate box for every point used in Paint. All of
            // those points fall between 28 and 970, inside this box.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 999F;
            // The display size starts out equal to the original size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
