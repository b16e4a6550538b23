/*
 * Paints a fixed line drawing onto the caller's Graphics, in a 792 by 998 space set by the
 * constructor. Paint runs a long series of blocks. Each block sets the shared brush colour, pen
 * colour and width, fill mode and _pointfs, then fills and/or outlines a rectangle, polygon or
 * 12-unit circle. Later blocks paint over earlier ones, so the order of the blocks is the stacking
 * order. The shared members keep the last block's values after Paint returns. The other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every point of the picture is hard-coded in Paint, and nothing is read from input, so
    /// changing the picture means editing the coordinates here.
    /// </summary>
    public class svg_bigolprinter : SVG
    {
        /// <summary>
        /// Draws back to front in one pass: the grey body, then outlines, then opaque white panels,
        /// then grey squares and dots. Each block sets colour, width and fill mode again, so a
        /// block can be moved or removed without inheriting another block's pen or brush.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque grey body, 677 wide (x 87 to 764) and 609 tall (y 361 to 970). It is filled
            // first so every later shape lands on top of it.
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Five points for four corners, because the fifth repeats the first. DrawPolygon
            // closes the shape itself, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764, 361);
            _pointfs[1] = new PointF(764, 970);
            _pointfs[2] = new PointF(87, 970);
            _pointfs[3] = new PointF(87, 361);
            _pointfs[4] = new PointF(764, 361);

            // The fill comes before the outline so the 2-unit pen, centred on each edge, stays
            // visible over the fill's border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band from y 305 to 361 sitting directly on the body. Its lower edge at y 361
            // retraces the body's top edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 305);
            _pointfs[1] = new PointF(764, 305);
            _pointfs[2] = new PointF(764, 361);
            _pointfs[3] = new PointF(87, 361);
            _pointfs[4] = new PointF(87, 305);

            // DrawLines draws an open polyline with no fill. The repeated point (87, 305) is what
            // closes the band's left side, and dropping it would leave that edge undrawn.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Trapezoid narrowing upward, from 677 wide at y 305 to 593 wide at y 83 (x 129 to
            // 722). It is inset 42 on each side and drawn as an outline only.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764, 305);
            _pointfs[1] = new PointF(722, 83);
            _pointfs[2] = new PointF(129, 83);
            _pointfs[3] = new PointF(87, 305);
            _pointfs[4] = new PointF(764, 305);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Upright outline 29 wide and 128 tall (x 28 to 57, y 264 to 392), standing left of
            // the body.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57, 264);
            _pointfs[1] = new PointF(57, 392);
            _pointfs[2] = new PointF(28, 392);
            _pointfs[3] = new PointF(28, 264);
            _pointfs[4] = new PointF(57, 264);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Short outline from x 57 to 87 and y 315 to 341. It touches both the upright shape at
            // x 57 and the band's left edge at x 87.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 315);
            _pointfs[1] = new PointF(87, 341);
            _pointfs[2] = new PointF(57, 341);
            _pointfs[3] = new PointF(57, 315);
            _pointfs[4] = new PointF(87, 315);

            g.DrawLines(_p, _pointfs);

            // Opaque white panel from x 200 to 651 and y 28 to 194. Because it is drawn after the
            // trapezoid, its fill hides the trapezoid's top edge at y 83 between x 200 and 651.
            // Moving this block earlier would show that line through the panel.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(651, 28);
            _pointfs[1] = new PointF(651, 194);
            _pointfs[2] = new PointF(200, 194);
            _pointfs[3] = new PointF(200, 28);
            _pointfs[4] = new PointF(651, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White panel from x 186 to 686 and y 389 to 485, painted over the grey body so the
            // body shows only around it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686, 389);
            _pointfs[1] = new PointF(686, 485);
            _pointfs[2] = new PointF(186, 485);
            _pointfs[3] = new PointF(186, 389);
            _pointfs[4] = new PointF(686, 389);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of seven grey squares in a row inside the white panel, all spanning y 421 to
            // 453. Their left edges step 59 apart from right to left: 598, 539, 480, 421, 362,
            // 303, 244. This square is 29 wide and the others are 30. It also lists its corners in
            // the opposite turning direction, which for one non-crossing square gives the same
            // fill under Winding.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627, 421);
            _pointfs[1] = new PointF(598, 421);
            _pointfs[2] = new PointF(598, 453);
            _pointfs[3] = new PointF(627, 453);
            _pointfs[4] = new PointF(627, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 421);
            _pointfs[1] = new PointF(569, 453);
            _pointfs[2] = new PointF(539, 453);
            _pointfs[3] = new PointF(539, 421);
            _pointfs[4] = new PointF(569, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(510, 421);
            _pointfs[1] = new PointF(510, 453);
            _pointfs[2] = new PointF(480, 453);
            _pointfs[3] = new PointF(480, 421);
            _pointfs[4] = new PointF(510, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(451, 421);
            _pointfs[1] = new PointF(451, 453);
            _pointfs[2] = new PointF(421, 453);
            _pointfs[3] = new PointF(421, 421);
            _pointfs[4] = new PointF(451, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(392, 421);
            _pointfs[1] = new PointF(392, 453);
            _pointfs[2] = new PointF(362, 453);
            _pointfs[3] = new PointF(362, 421);
            _pointfs[4] = new PointF(392, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 421);
            _pointfs[1] = new PointF(333, 453);
            _pointfs[2] = new PointF(303, 453);
            _pointfs[3] = new PointF(303, 421);
            _pointfs[4] = new PointF(333, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(274, 421);
            _pointfs[1] = new PointF(274, 453);
            _pointfs[2] = new PointF(244, 453);
            _pointfs[3] = new PointF(244, 421);
            _pointfs[4] = new PointF(274, 421);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-hand column of markers at x 623 to 635. Rows at y 42, 67 and 93 are true
            // circles, followed by traced outlines near y 119, 144 and 170. FillEllipse takes the
            // bounding box, so this circle has centre (629, 48) and radius 6.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 623, 42, 12, 12);
            g.DrawEllipse(_p, 623, 42, 12, 12);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 623, 67, 12, 12);
            g.DrawEllipse(_p, 623, 67, 12, 12);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 623, 93, 12, 12);
            g.DrawEllipse(_p, 623, 93, 12, 12);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Outline traced point by point around roughly a 12 by 12 area (x 623 to 635, y 119 to
            // 131) instead of an ellipse call. Its last point equals its first.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(635, 124);
            _pointfs[1] = new PointF(634, 121);
            _pointfs[2] = new PointF(631, 119);
            _pointfs[3] = new PointF(626, 119);
            _pointfs[4] = new PointF(624, 121);
            _pointfs[5] = new PointF(623, 124);
            _pointfs[6] = new PointF(624, 129);
            _pointfs[7] = new PointF(626, 131);
            _pointfs[8] = new PointF(629, 131);
            _pointfs[9] = new PointF(631, 131);
            _pointfs[10] = new PointF(635, 127);
            _pointfs[11] = new PointF(635, 124);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(635, 175);
            _pointfs[1] = new PointF(632, 171);
            _pointfs[2] = new PointF(629, 170);
            _pointfs[3] = new PointF(625, 171);
            _pointfs[4] = new PointF(623, 175);
            _pointfs[5] = new PointF(625, 182);
            _pointfs[6] = new PointF(627, 183);
            _pointfs[7] = new PointF(630, 183);
            _pointfs[8] = new PointF(632, 182);
            _pointfs[9] = new PointF(635, 178);
            _pointfs[10] = new PointF(635, 175);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(635, 150);
            _pointfs[1] = new PointF(633, 146);
            _pointfs[2] = new PointF(630, 144);
            _pointfs[3] = new PointF(627, 144);
            _pointfs[4] = new PointF(623, 150);
            _pointfs[5] = new PointF(623, 152);
            _pointfs[6] = new PointF(627, 157);
            _pointfs[7] = new PointF(630, 157);
            _pointfs[8] = new PointF(633, 155);
            _pointfs[9] = new PointF(635, 152);
            _pointfs[10] = new PointF(635, 150);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left-hand column at x 214 to 226, using the same rows as the right column with a
            // different mix. Circles sit at y 42, 93 and 119, and traced outlines near y 67, 144
            // and 170.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 214, 42, 12, 12);
            g.DrawEllipse(_p, 214, 42, 12, 12);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(225, 73);
            _pointfs[1] = new PointF(225, 71);
            _pointfs[2] = new PointF(223, 68);
            _pointfs[3] = new PointF(221, 67);
            _pointfs[4] = new PointF(218, 67);
            _pointfs[5] = new PointF(216, 68);
            _pointfs[6] = new PointF(214, 73);
            _pointfs[7] = new PointF(218, 80);
            _pointfs[8] = new PointF(220, 80);
            _pointfs[9] = new PointF(223, 79);
            _pointfs[10] = new PointF(226, 74);
            _pointfs[11] = new PointF(225, 73);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 214, 93, 12, 12);
            g.DrawEllipse(_p, 214, 93, 12, 12);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 214, 119, 12, 12);
            g.DrawEllipse(_p, 214, 119, 12, 12);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(225, 175);
            _pointfs[1] = new PointF(225, 174);
            _pointfs[2] = new PointF(223, 171);
            _pointfs[3] = new PointF(220, 170);
            _pointfs[4] = new PointF(214, 175);
            _pointfs[5] = new PointF(216, 182);
            _pointfs[6] = new PointF(218, 183);
            _pointfs[7] = new PointF(221, 183);
            _pointfs[8] = new PointF(223, 182);
            _pointfs[9] = new PointF(225, 179);
            _pointfs[10] = new PointF(226, 176);
            _pointfs[11] = new PointF(225, 175);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(225, 150);
            _pointfs[1] = new PointF(225, 149);
            _pointfs[2] = new PointF(221, 144);
            _pointfs[3] = new PointF(218, 144);
            _pointfs[4] = new PointF(214, 150);
            _pointfs[5] = new PointF(218, 157);
            _pointfs[6] = new PointF(221, 157);
            _pointfs[7] = new PointF(225, 153);
            _pointfs[8] = new PointF(226, 151);
            _pointfs[9] = new PointF(225, 150);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears g's world transform to identity after all shapes are drawn. Whatever
            // transform was active still applied to every shape above, but it does not carry into
            // later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so g is left unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's native size to 792 by 998 and starts the display size equal to it.
        /// Every coordinate in Paint lies inside this area: the furthest reach is x 764 and y 970,
        /// plus 1 for half the 2-unit pen.
        /// </summary>
        public svg_bigolprinter()
        {
            _originalsize.Width = 792;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
