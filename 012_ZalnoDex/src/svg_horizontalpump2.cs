/*
 * Draws a fixed outline drawing with GDI+ in a 999 by 292 unit coordinate space. The constructor
 * records that size as both original and display size. Paint issues every shape in a set order
 * onto the supplied Graphics, reusing the inherited brush, pen, fill-mode and point-array fields
 * for each one. Each shape block sets its own colours, pen width and fill mode and builds a fresh
 * point array, and later shapes paint over earlier ones. Paint ends by clearing the world
 * transform on g, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Relies on the base class for the _b brush, _p pen, _fm fill mode, _pointfs array and the two
    /// size fields, none of which are declared here.
    /// </summary>
    public class svg_horizontalpump2:SVG
    {
        /// <summary>
        /// Draws in painter's order, filling and then outlining each closed shape before the next,
        /// so overlaps resolve in favour of whatever comes later.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque light grey fill (alpha 255, RGB 204) with a black outline; every filled shape
            // below uses this same colour pair.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate fill identically here because each outline is a simple loop
            // that never crosses itself.
            _fm = FillMode.Winding;
            // Five points for a rectangle, the fifth repeating the first; DrawPolygon closes the
            // figure on its own, so the repeat only adds a zero-length closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676, 65);
            _pointfs[1] = new PointF(851, 65);
            _pointfs[2] = new PointF(851, 145);
            _pointfs[3] = new PointF(676, 145);
            _pointfs[4] = new PointF(676, 65);
            // Fill comes before outline so the black edge, which straddles the boundary, stays
            // visible on top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Spans x 557 to 676, so its right edge coincides with the left edge of the rectangle
            // just drawn, and its 86 to 126 height sits inside that rectangle's 65 to 145.
            _pointfs[0] = new PointF(557, 86);
            _pointfs[1] = new PointF(676, 86);
            _pointfs[2] = new PointF(676, 126);
            _pointfs[3] = new PointF(557, 126);
            _pointfs[4] = new PointF(557, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Widest shape, x 28 to 970 and y 224 to 263, forming the bottom of the drawing.
            _pointfs[0] = new PointF(28, 224);
            _pointfs[1] = new PointF(970, 224);
            _pointfs[2] = new PointF(970, 263);
            _pointfs[3] = new PointF(28, 263);
            _pointfs[4] = new PointF(28, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This block and the ones at x 459 to 499 and x 107 to 145 are 40 units high and fill
            // the gap between y 184, the bottom edge of the body drawn later, and y 224, the top
            // of the wide bar.
            _pointfs[0] = new PointF(774, 224);
            _pointfs[1] = new PointF(774, 184);
            _pointfs[2] = new PointF(814, 184);
            _pointfs[3] = new PointF(814, 224);
            _pointfs[4] = new PointF(774, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459, 224);
            _pointfs[1] = new PointF(459, 184);
            _pointfs[2] = new PointF(499, 184);
            _pointfs[3] = new PointF(499, 224);
            _pointfs[4] = new PointF(459, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107, 224);
            _pointfs[1] = new PointF(107, 184);
            _pointfs[2] = new PointF(145, 184);
            _pointfs[3] = new PointF(145, 224);
            _pointfs[4] = new PointF(107, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Twenty-one points trace the body: straight edges at y 28 and y 184 between x 67 and
            // 539, joined by point-approximated curves that reach x 28 on the left and x 578 on
            // the right around y 97 to 113.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(539, 184);
            _pointfs[1] = new PointF(67, 184);
            _pointfs[2] = new PointF(45, 171);
            _pointfs[3] = new PointF(32, 143);
            _pointfs[4] = new PointF(28, 113);
            _pointfs[5] = new PointF(28, 105);
            _pointfs[6] = new PointF(28, 97);
            _pointfs[7] = new PointF(32, 68);
            _pointfs[8] = new PointF(45, 41);
            _pointfs[9] = new PointF(63, 28);
            _pointfs[10] = new PointF(67, 28);
            _pointfs[11] = new PointF(539, 28);
            _pointfs[12] = new PointF(560, 41);
            _pointfs[13] = new PointF(573, 68);
            _pointfs[14] = new PointF(578, 97);
            _pointfs[15] = new PointF(578, 105);
            _pointfs[16] = new PointF(578, 113);
            _pointfs[17] = new PointF(573, 143);
            _pointfs[18] = new PointF(563, 166);
            _pointfs[19] = new PointF(542, 184);
            _pointfs[20] = new PointF(539, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here until the next grey block, each shape is a single open two-point segment
            // stroked with the 2-unit black pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This vertical line and the next one at x 539 run the full body height, 28 to 184,
            // where the straight body edges meet the curved ends.
            _pointfs[0] = new PointF(67, 184);
            _pointfs[1] = new PointF(67, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(539, 184);
            _pointfs[1] = new PointF(539, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Seven horizontal lines follow at y 47, 67, 86, 105, 126, 145 and 165, all spanning x
            // 67 to 539 between the two verticals. Their start points alternate sides, which does
            // not change what is drawn.
            _pointfs[0] = new PointF(539, 47);
            _pointfs[1] = new PointF(67, 47);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67, 67);
            _pointfs[1] = new PointF(539, 67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(539, 86);
            _pointfs[1] = new PointF(67, 86);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67, 105);
            _pointfs[1] = new PointF(539, 105);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(539, 126);
            _pointfs[1] = new PointF(67, 126);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67, 145);
            _pointfs[1] = new PointF(539, 145);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(539, 165);
            _pointfs[1] = new PointF(67, 165);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // Rounded outline, x 753 to 833 and y 28 to 184, matching the body's height; each
            // corner is cut with a few straight points rather than an arc.
            _pointfs[0] = new PointF(774, 28);
            _pointfs[1] = new PointF(814, 28);
            _pointfs[2] = new PointF(825, 31);
            _pointfs[3] = new PointF(831, 39);
            _pointfs[4] = new PointF(833, 47);
            _pointfs[5] = new PointF(833, 165);
            _pointfs[6] = new PointF(830, 176);
            _pointfs[7] = new PointF(822, 183);
            _pointfs[8] = new PointF(814, 184);
            _pointfs[9] = new PointF(774, 184);
            _pointfs[10] = new PointF(763, 181);
            _pointfs[11] = new PointF(755, 173);
            _pointfs[12] = new PointF(753, 165);
            _pointfs[13] = new PointF(753, 47);
            _pointfs[14] = new PointF(757, 36);
            _pointfs[15] = new PointF(766, 29);
            _pointfs[16] = new PointF(774, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            // Inner rounded outline, x 774 to 814 and y 47 to 165, drawn after the outer one so it
            // sits on top. Its x range matches the 774 to 814 block beneath it.
            _pointfs[0] = new PointF(784, 47);
            _pointfs[1] = new PointF(804, 47);
            _pointfs[2] = new PointF(811, 49);
            _pointfs[3] = new PointF(814, 56);
            _pointfs[4] = new PointF(814, 154);
            _pointfs[5] = new PointF(811, 162);
            _pointfs[6] = new PointF(804, 165);
            _pointfs[7] = new PointF(784, 165);
            _pointfs[8] = new PointF(780, 164);
            _pointfs[9] = new PointF(777, 162);
            _pointfs[10] = new PointF(774, 154);
            _pointfs[11] = new PointF(774, 56);
            _pointfs[12] = new PointF(775, 52);
            _pointfs[13] = new PointF(777, 49);
            _pointfs[14] = new PointF(780, 47);
            _pointfs[15] = new PointF(784, 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw this outline one pixel wide whatever transform is on g,
            // unlike the 2-unit outlines elsewhere.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Painted after the horizontal lines, this fill covers the ones at y 67, 86, 105 and
            // 126 between x 223 and 381. The lines at 47, 145 and 165 lie outside y 56 to 135 and
            // stay visible.
            _pointfs[0] = new PointF(223, 56);
            _pointfs[1] = new PointF(381, 56);
            _pointfs[2] = new PointF(381, 135);
            _pointfs[3] = new PointF(223, 135);
            _pointfs[4] = new PointF(223, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Nested inside the previous rectangle: 21 units in on the left (223 to 244), 19 on
            // the right (381 to 362) and one unit lower at the top. Its 2-unit outline redraws the
            // shared bottom edge at y 135.
            _pointfs[0] = new PointF(244, 57);
            _pointfs[1] = new PointF(362, 57);
            _pointfs[2] = new PointF(362, 135);
            _pointfs[3] = new PointF(244, 135);
            _pointfs[4] = new PointF(244, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity, so any scaling or offset in force when
            // Paint was called does not apply to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; it neither draws on nor alters g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the reference size that the coordinates in Paint are laid out against, and starts
        /// the display size equal to it.
        /// </summary>
        public svg_horizontalpump2()
        {
            
            // Paint's shapes reach from x 28 to 970 and y 28 to 263, leaving margins of 28 on the
            // left and top and 29 on the right and bottom (999 − 970, 292 − 263).
            _originalsize.Width = 999;
            _originalsize.Height = 292;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
