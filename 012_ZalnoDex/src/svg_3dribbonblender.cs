/*
 * Draws a fixed 3D box shape in grey and black line art, with an S-shaped curve on its front face,
 * onto a supplied Graphics. Paint reuses the inherited brush, pen, fill mode and point array for
 * every shape, setting each again before it is used, and paints from the back of the box to the
 * front so later shapes cover earlier ones. The constructor records the native size that these
 * hard-coded coordinates fit into.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dribbonblender : SVG
    {
        #region Paint
        /// <summary>
        /// Every coordinate is a literal in the 530 by 273 space set by the constructor, so nothing
        /// here depends on the display size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The darker grey back-and-side silhouette goes first so the lighter front face
            // painted next covers its overlapping part.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15, 45);
            _pointfs[1] = new PointF(44, 15);
            _pointfs[2] = new PointF(515, 15);
            _pointfs[3] = new PointF(515, 229);
            _pointfs[4] = new PointF(486, 258);
            // The last point repeats the first, closing the outline explicitly.
            _pointfs[5] = new PointF(15, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter front face spans x 15 to 486 and y 45 to 258, drawn over the silhouette
            // to leave only the top and right depth bands in darker grey.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 45);
            _pointfs[1] = new PointF(486, 45);
            _pointfs[2] = new PointF(486, 258);
            _pointfs[3] = new PointF(15, 258);
            _pointfs[4] = new PointF(15, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A single depth edge from the front's top-right corner (486,45) to the back corner
            // (515,15), offset by 29 and 30 like the silhouette's other diagonals.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486, 45);
            _pointfs[1] = new PointF(515, 15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The first 17-point arc runs from (85,154) up to a peak near y 121 and back down to
            // (250,154).
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(85, 154);
            _pointfs[1] = new PointF(93, 147);
            _pointfs[2] = new PointF(102, 140);
            _pointfs[3] = new PointF(112, 135);
            _pointfs[4] = new PointF(122, 130);
            _pointfs[5] = new PointF(133, 126);
            _pointfs[6] = new PointF(144, 123);
            _pointfs[7] = new PointF(155, 122);
            _pointfs[8] = new PointF(167, 121);
            _pointfs[9] = new PointF(179, 122);
            _pointfs[10] = new PointF(191, 123);
            _pointfs[11] = new PointF(202, 126);
            _pointfs[12] = new PointF(213, 130);
            _pointfs[13] = new PointF(223, 135);
            _pointfs[14] = new PointF(233, 140);
            _pointfs[15] = new PointF(242, 147);
            _pointfs[16] = new PointF(250, 154);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The mirror arc starts at (417,154), dips to about y 189 and ends at (250,154), where
            // it joins the first arc to form one S curve.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(417, 154);
            _pointfs[1] = new PointF(408, 162);
            _pointfs[2] = new PointF(399, 169);
            _pointfs[3] = new PointF(389, 175);
            _pointfs[4] = new PointF(379, 180);
            _pointfs[5] = new PointF(368, 184);
            _pointfs[6] = new PointF(357, 187);
            _pointfs[7] = new PointF(345, 188);
            _pointfs[8] = new PointF(334, 189);
            _pointfs[9] = new PointF(322, 188);
            _pointfs[10] = new PointF(311, 187);
            _pointfs[11] = new PointF(300, 184);
            _pointfs[12] = new PointF(289, 180);
            _pointfs[13] = new PointF(278, 175);
            _pointfs[14] = new PointF(268, 169);
            _pointfs[15] = new PointF(259, 162);
            _pointfs[16] = new PointF(250, 154);
            g.DrawLines(_p, _pointfs);
            // Clears any transform set on g, so drawing done afterwards on the same Graphics
            // starts from identity coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Returns at once; this shape draws nothing in this mode.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }
        /// <summary>
        /// Also returns at once, drawing nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }
        public svg_3dribbonblender()
        {
            // 530 is the rightmost x of 515 plus a 15 margin, and 273 is the lowest y of 258 plus
            // 15, matching the 15 left and top margin.
            _originalsize.Width = 530;
            _originalsize.Height = 273;
            // The display size starts equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            return;
        }
        #endregion //Paint
    }
}
