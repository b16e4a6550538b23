/*
 * Paints a fixed outline, filled orange with a black edge, onto a Graphics as an SVG override.
 * Paint loads the inherited _b, _p, _fm and _pointfs fields for a single polygon, fills it and
 * then strokes it. The constructor sets the 998 by 465 size that the points fit inside.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_fish : SVG//class-name with beginning characters of svg
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            // Opaque orange fill with a black outline 2 units wide.
            _b.Color = Color.FromArgb(255, 255, 128, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fills every region the outline encircles, including any part where the path
            // crosses itself.
            _fm = FillMode.Winding;
            // There are 82 points that start and end at (970, 28). They span x from 28 to 970 and
            // y from 28 to 437.
            _pointfs = new PointF[82] { new PointF(970, 28),new PointF(970, 437),new PointF(952, 413),new PointF(929, 387),new PointF(904, 361),new PointF(877, 335),new PointF(850, 310),new PointF(824, 288),new PointF(803, 271),new PointF(783, 254),new PointF(777, 253),new PointF(752, 265),new PointF(725, 280),new PointF(698, 296),new PointF(675, 308),new PointF(646, 324),new PointF(619, 337),new PointF(594, 350),new PointF(570, 360),new PointF(545, 370),new PointF(519, 380),new PointF(493, 389),new PointF(466, 396),new PointF(439, 403),new PointF(411, 408),new PointF(382, 413),new PointF(347, 413),new PointF(318, 409),new PointF(290, 403),new PointF(260, 394),new PointF(231, 383),new PointF(201, 370),new PointF(173, 357),new PointF(146, 342),new PointF(122, 327),new PointF(99, 312),new PointF(71, 290),new PointF(50, 270),new PointF(31, 245),new PointF(29, 238),new PointF(28, 232),new PointF(28, 231),new PointF(29, 229),new PointF(43, 203),new PointF(62, 182),new PointF(87, 160),new PointF(108, 144),new PointF(130, 129),new PointF(154, 113),new PointF(180, 99),new PointF(206, 86),new PointF(233, 74),new PointF(261, 64),new PointF(288, 56),new PointF(315, 51),new PointF(348, 48),new PointF(380, 49),new PointF(407, 53),new PointF(434, 57),new PointF(463, 65),new PointF(491, 73),new PointF(519, 82),new PointF(547, 93),new PointF(574, 105),new PointF(601, 117),new PointF(625, 128),new PointF(647, 139),new PointF(672, 152),new PointF(697, 166),new PointF(720, 178),new PointF(743, 191),new PointF(767, 204),new PointF(779, 209),new PointF(800, 195),new PointF(834, 167),new PointF(860, 144),new PointF(884, 122),new PointF(905, 101),new PointF(925, 81),new PointF(950, 53),new PointF(964, 36),new PointF(970, 28) };
            // The fill comes first so that the outline is drawn on top of its edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform left on g after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion Paint

        #region Construction
        public svg_fish()//class-name with beginning characters of svg
        {
            // A 28 unit margin past the outline's extremes gives 970 + 28 = 998 wide and 437 + 28
            // = 465 high.
            _originalsize.Width = 998;
            _originalsize.Height = 465;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
        #endregion Construction

    }
}
