/*
 * Paints a fixed figure onto a Graphics in the figure's own coordinates: a darker nine-point
 * outline, then a lighter T-shaped one over it, then one diagonal line. The constructor records a
 * 530 by 412 size that frames all those points. Before each shape, Paint resets the inherited
 * colour, width, fill-mode and point fields, so every block sets everything it uses, and later
 * shapes paint over earlier ones.
 */
namespace ZalnoDex
{
    public class svg_3dmixingtee : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The back face is mid grey and is drawn first, so the front face painted next covers
            // the area they share. Its corners are the front face's corners shifted 29 right and
            // 29 up; for example, front (486,44) becomes back (515,15).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(44.000000F, 15.000000F);
            _pointfs[1] = new System.Drawing.PointF(515.000000F, 15.000000F);
            _pointfs[2] = new System.Drawing.PointF(515.000000F, 250.000000F);
            _pointfs[3] = new System.Drawing.PointF(486.000000F, 279.000000F);
            _pointfs[4] = new System.Drawing.PointF(397.000000F, 279.000000F);
            _pointfs[5] = new System.Drawing.PointF(397.000000F, 368.000000F);
            _pointfs[6] = new System.Drawing.PointF(368.000000F, 397.000000F);
            _pointfs[7] = new System.Drawing.PointF(15.000000F, 44.000000F);
            _pointfs[8] = new System.Drawing.PointF(44.000000F, 15.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The front face is a T: a bar from x 15 to 486 over y 44 to 279, with a stem from x
            // 133 to 368 reaching down to y 397. The repeated first point only adds a zero-length
            // edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(15.000000F, 44.000000F);
            _pointfs[1] = new System.Drawing.PointF(486.000000F, 44.000000F);
            _pointfs[2] = new System.Drawing.PointF(486.000000F, 279.000000F);
            _pointfs[3] = new System.Drawing.PointF(368.000000F, 279.000000F);
            _pointfs[4] = new System.Drawing.PointF(368.000000F, 397.000000F);
            _pointfs[5] = new System.Drawing.PointF(133.000000F, 397.000000F);
            _pointfs[6] = new System.Drawing.PointF(133.000000F, 279.000000F);
            _pointfs[7] = new System.Drawing.PointF(15.000000F, 279.000000F);
            _pointfs[8] = new System.Drawing.PointF(15.000000F, 44.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this colour fully transparent, and DrawLines uses only the pen. The
            // segment joins the front's top-right corner (486,44) to the back's (515,15). That is
            // the one 29-by-29 diagonal inside the back face, so the back outline does not already
            // draw it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(486.000000F, 44.000000F);
            _pointfs[1] = new System.Drawing.PointF(515.000000F, 15.000000F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dmixingtee()
        {
            // Each size is the largest coordinate plus the 15-unit inset the smallest coordinates
            // keep: 515 + 15 = 530 wide and 397 + 15 = 412 high.
            _originalsize.Width = 530.000000F;
            _originalsize.Height = 412.000000F;
            // Display size starts equal to the original size, so the two match until something
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
