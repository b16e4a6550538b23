/*
 * Paints a fixed vector figure with GDI+ as a stack of six layers: three nested rounded outlines
 * in lightening grays, an open curved line across the top, and two dark bands along the left and
 * top-left edges. Paint reuses the inherited brush, pen, fill-mode and point-array fields,
 * reassigning each before every layer, so each layer's settings must be set before its draw call,
 * and later layers paint over earlier ones. The constructor records a 217 by 530 drawing size,
 * which covers every coordinate used here (x up to 202, y up to 515).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_tank14 : SVG
    {
        /// <summary>
        /// Draws in a fixed order; moving a block changes which shape lies on top, since each fill
        /// covers whatever is already beneath it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The array is sized to the exact vertex count, and entries never assigned stay at
            // (0,0), so raising a count without adding a point would pull an edge to the origin.
            // The last point repeats the first, which DrawPolygon would close anyway.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(30, 501);
            _pointfs[1] = new PointF(30, 58);
            _pointfs[2] = new PointF(32, 52);
            _pointfs[3] = new PointF(45, 42);
            _pointfs[4] = new PointF(55, 37);
            _pointfs[5] = new PointF(68, 34);
            _pointfs[6] = new PointF(82, 31);
            _pointfs[7] = new PointF(99, 30);
            _pointfs[8] = new PointF(116, 29);
            _pointfs[9] = new PointF(133, 30);
            _pointfs[10] = new PointF(149, 31);
            _pointfs[11] = new PointF(164, 34);
            _pointfs[12] = new PointF(177, 37);
            _pointfs[13] = new PointF(195, 47);
            _pointfs[14] = new PointF(200, 52);
            _pointfs[15] = new PointF(202, 58);
            _pointfs[16] = new PointF(202, 501);
            _pointfs[17] = new PointF(200, 504);
            _pointfs[18] = new PointF(187, 509);
            _pointfs[19] = new PointF(164, 513);
            _pointfs[20] = new PointF(149, 514);
            _pointfs[21] = new PointF(133, 515);
            _pointfs[22] = new PointF(99, 515);
            _pointfs[23] = new PointF(82, 514);
            _pointfs[24] = new PointF(68, 513);
            _pointfs[25] = new PointF(45, 509);
            _pointfs[26] = new PointF(32, 504);
            _pointfs[27] = new PointF(30, 501);
            // Fill comes before outline so the 2-unit black stroke, centred on the edge, is not
            // half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second layer sits inside the first, inset 14 units on each side (x 44 to 188
            // against 30 to 202), in a lighter gray.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives a GDI+ hairline one device pixel wide at any scale, unlike the 2-unit
            // pens of the outer shapes.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(44, 501);
            _pointfs[1] = new PointF(44, 58);
            _pointfs[2] = new PointF(45, 52);
            _pointfs[3] = new PointF(56, 42);
            _pointfs[4] = new PointF(76, 34);
            _pointfs[5] = new PointF(101, 30);
            _pointfs[6] = new PointF(116, 29);
            _pointfs[7] = new PointF(130, 30);
            _pointfs[8] = new PointF(144, 31);
            _pointfs[9] = new PointF(167, 37);
            _pointfs[10] = new PointF(182, 47);
            _pointfs[11] = new PointF(187, 52);
            _pointfs[12] = new PointF(188, 58);
            _pointfs[13] = new PointF(188, 501);
            _pointfs[14] = new PointF(187, 504);
            _pointfs[15] = new PointF(167, 511);
            _pointfs[16] = new PointF(144, 514);
            _pointfs[17] = new PointF(130, 515);
            _pointfs[18] = new PointF(101, 515);
            _pointfs[19] = new PointF(76, 513);
            _pointfs[20] = new PointF(56, 509);
            _pointfs[21] = new PointF(45, 504);
            _pointfs[22] = new PointF(44, 501);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third and lightest layer is narrower again, spanning x 66 to 166, and is nested
            // inside the second.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(66, 501);
            _pointfs[1] = new PointF(66, 58);
            _pointfs[2] = new PointF(67, 52);
            _pointfs[3] = new PointF(81, 37);
            _pointfs[4] = new PointF(96, 31);
            _pointfs[5] = new PointF(116, 29);
            _pointfs[6] = new PointF(136, 31);
            _pointfs[7] = new PointF(152, 37);
            _pointfs[8] = new PointF(162, 47);
            _pointfs[9] = new PointF(165, 52);
            _pointfs[10] = new PointF(166, 58);
            _pointfs[11] = new PointF(166, 501);
            _pointfs[12] = new PointF(165, 504);
            _pointfs[13] = new PointF(152, 511);
            _pointfs[14] = new PointF(136, 514);
            _pointfs[15] = new PointF(126, 515);
            _pointfs[16] = new PointF(106, 515);
            _pointfs[17] = new PointF(88, 513);
            _pointfs[18] = new PointF(74, 509);
            _pointfs[19] = new PointF(67, 504);
            _pointfs[20] = new PointF(66, 501);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Brush alpha is 0 and only DrawLines is called, so this step strokes an open curve
            // with no fill and no closing edge. It runs from (202,59) on the right, sags to y 66
            // at the middle, and rises back to (30,59).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(202, 59);
            _pointfs[1] = new PointF(200, 60);
            _pointfs[2] = new PointF(195, 62);
            _pointfs[3] = new PointF(187, 63);
            _pointfs[4] = new PointF(177, 64);
            _pointfs[5] = new PointF(164, 65);
            _pointfs[6] = new PointF(149, 65);
            _pointfs[7] = new PointF(133, 66);
            _pointfs[8] = new PointF(116, 66);
            _pointfs[9] = new PointF(99, 66);
            _pointfs[10] = new PointF(82, 65);
            _pointfs[11] = new PointF(68, 65);
            _pointfs[12] = new PointF(55, 64);
            _pointfs[13] = new PointF(45, 63);
            _pointfs[14] = new PointF(37, 62);
            _pointfs[15] = new PointF(32, 60);
            _pointfs[16] = new PointF(30, 59);
            g.DrawLines(_p, _pointfs);

            // A medium-gray band outside the body's left edge runs down x 15 to 30 as far as y 501
            // and along the top to x 123. Its inner edge follows the body's corner through (30,33)
            // and (33,29).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(105, 29);
            _pointfs[1] = new PointF(109, 33);
            _pointfs[2] = new PointF(123, 33);
            _pointfs[3] = new PointF(123, 26);
            _pointfs[4] = new PointF(112, 15);
            _pointfs[5] = new PointF(26, 15);
            _pointfs[6] = new PointF(15, 26);
            _pointfs[7] = new PointF(15, 501);
            _pointfs[8] = new PointF(30, 501);
            _pointfs[9] = new PointF(30, 33);
            _pointfs[10] = new PointF(33, 29);
            _pointfs[11] = new PointF(105, 29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A darker strip drawn over the previous band covers its inner part from x 26 to 30
            // and the top from y 26 to 33. Its foot, from y 500 to 504, reaches 3 units below that
            // band's bottom at 501.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(30, 504);
            _pointfs[1] = new PointF(15, 504);
            _pointfs[2] = new PointF(15, 500);
            _pointfs[3] = new PointF(26, 500);
            _pointfs[4] = new PointF(26, 29);
            _pointfs[5] = new PointF(30, 26);
            _pointfs[6] = new PointF(109, 26);
            _pointfs[7] = new PointF(112, 29);
            _pointfs[8] = new PointF(123, 29);
            _pointfs[9] = new PointF(123, 33);
            _pointfs[10] = new PointF(109, 33);
            _pointfs[11] = new PointF(105, 29);
            _pointfs[12] = new PointF(33, 29);
            _pointfs[13] = new PointF(30, 33);
            _pointfs[14] = new PointF(30, 504);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity after drawing, so any transform in force
            // when Paint was called is cleared for later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_tank14()
        {
            // Paint's coordinates reach x 202 and y 515, so this size leaves a margin of 15 units
            // to the right and at the bottom.
            _originalsize.Width = 217;
            _originalsize.Height = 530;
            // The display size starts equal to the original size, so the figure begins at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
