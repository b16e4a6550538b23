/*
 * Draws a fixed box-shaped outline on a supplied Graphics within a 295 by 530 area, using the
 * inherited brush, pen, fill mode and point array fields, which each drawing step overwrites
 * before use. A darker grey back polygon is filled first and a lighter grey front rectangle is
 * drawn over it. Three black stroke-only polylines follow. PaintAlter and PaintSpecial draw
 * nothing.
 */
namespace ZalnoDex
{
    public class svg_3dadsorptiondryer : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six-point polygon whose last point repeats the first: it runs from (15,44) across
            // the top to (280,15), down the right side at x=280, to (251,515) and back; grey 127
            // fill with a 2-unit black outline.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(15f, 44f);
            _pointfs[1] = new System.Drawing.PointF(45f, 15f);
            _pointfs[2] = new System.Drawing.PointF(280f, 15f);
            _pointfs[3] = new System.Drawing.PointF(280f, 486f);
            _pointfs[4] = new System.Drawing.PointF(251f, 515f);
            _pointfs[5] = new System.Drawing.PointF(15f, 44f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Front rectangle 236 wide (x 15 to 251) and 471 tall (y 44 to 515), filled lighter
            // grey 178 and painted after the back shape so it covers it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 44f);
            _pointfs[1] = new System.Drawing.PointF(251f, 44f);
            _pointfs[2] = new System.Drawing.PointF(251f, 515f);
            _pointfs[3] = new System.Drawing.PointF(15f, 515f);
            _pointfs[4] = new System.Drawing.PointF(15f, 44f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Diagonal linking the front rectangle's top right corner to the back shape's corner
            // at (280,15).
            _pointfs[0] = new System.Drawing.PointF(251f, 44f);
            _pointfs[1] = new System.Drawing.PointF(280f, 15f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal line across the front face at y=162.
            _pointfs[0] = new System.Drawing.PointF(15f, 162f);
            _pointfs[1] = new System.Drawing.PointF(251f, 162f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points drawn as connected segments, from (15,162) to (251,398) to (15,398) to
            // (251,162), giving two crossing diagonals joined by a bottom horizontal; the polyline
            // is not closed, and the y=162 line above supplies the top edge.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(15f, 162f);
            _pointfs[1] = new System.Drawing.PointF(251f, 398f);
            _pointfs[2] = new System.Drawing.PointF(15f, 398f);
            _pointfs[3] = new System.Drawing.PointF(251f, 162f);
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity transform after painting.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Native size of 295 by 530 encloses all points (x up to 280, y up to 515); the display
        /// size starts equal to it.
        /// </summary>
        public svg_3dadsorptiondryer()
        {
            _originalsize.Width = 295f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
