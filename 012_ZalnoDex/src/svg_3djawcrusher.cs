/*
 * Draws a fixed, gray line-art figure in pseudo-3D onto the given Graphics. The layers are a
 * darker back face, a lighter front face over it, two circles, two open U-shaped outlines, and
 * three short diagonals joining front corners to back corners. Every step reuses the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs, so each shape sets them again before
 * its draw calls. Draw order matters because each later fill paints over earlier ones. The
 * constructor records the figure's native bounds in _originalsize and starts _displaysize at the
 * same values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3djawcrusher : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fills every enclosed region of the outline, so overlapping parts of a
            // polygon stay solid instead of turning into the holes that FillMode.Alternate can
            // leave.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The back face is the front outline shifted about 30 right and 29 up, so front corner
            // (486,71) becomes (515,42). It is drawn first so the front face covers it except for
            // the strips along the top and right.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)515.00, (float)42.00);
            _pointfs[1] = new PointF((float)381.00, (float)15.00);
            _pointfs[2] = new PointF((float)179.00, (float)15.00);
            _pointfs[3] = new PointF((float)45.00, (float)42.00);
            _pointfs[4] = new PointF((float)15.00, (float)73.00);
            _pointfs[5] = new PointF((float)405.00, (float)474.00);
            _pointfs[6] = new PointF((float)434.00, (float)445.00);
            _pointfs[7] = new PointF((float)515.00, (float)42.00);
            // The fill comes before the outline so the 2-unit black stroke lies on top of the
            // fill's edge rather than being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The front face is a lighter gray (178) than the back face (127), which gives the
            // depth shading. Its top runs from x 15 to 486 and narrows to x 96 to 405 at the
            // bottom, y 474.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)486.00, (float)71.00);
            _pointfs[1] = new PointF((float)351.00, (float)44.00);
            _pointfs[2] = new PointF((float)149.00, (float)44.00);
            _pointfs[3] = new PointF((float)15.00, (float)71.00);
            _pointfs[4] = new PointF((float)96.00, (float)474.00);
            _pointfs[5] = new PointF((float)405.00, (float)474.00);
            _pointfs[6] = new PointF((float)486.00, (float)71.00);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This circle is 66 across, with its bounding box at (141,335) and its centre at
            // (174,368). Its twin two steps below sits 151 units further right.
            g.FillEllipse(_b, new Rectangle(141, 335,66,66));
            g.DrawEllipse(_p, new Rectangle(141, 335,66,66));
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, new Rectangle(292, 335,66,66));
            g.DrawEllipse(_p, new Rectangle(292, 335,66,66));
            // An alpha of 0 makes the brush fully transparent. The open outlines that follow are
            // drawn with the pen only.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)142.00, (float)375.00);
            _pointfs[1] = new PointF((float)95.00, (float)137.00);
            _pointfs[2] = new PointF((float)161.00, (float)124.00);
            _pointfs[3] = new PointF((float)208.00, (float)362.00);
            // DrawLines does not close the path, so this U has no bottom edge. It rises from
            // (142,375) to about y 124 and comes back down to (208,362), with both ends on the rim
            // of the left circle (x 141 to 207).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)292.00, (float)362.00);
            _pointfs[1] = new PointF((float)339.00, (float)124.00);
            _pointfs[2] = new PointF((float)405.00, (float)137.00);
            _pointfs[3] = new PointF((float)358.00, (float)375.00);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)485.00, (float)70.00);
            _pointfs[1] = new PointF((float)515.00, (float)40.00);
            // This depth edge runs from front corner (485,70) to back corner (515,40), the same
            // 30-unit diagonal as the offset between the faces.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)357.00, (float)44.00);
            _pointfs[1] = new PointF((float)386.00, (float)15.00);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)147.00, (float)44.00);
            _pointfs[1] = new PointF((float)177.00, (float)15.00);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so any transform in effect while Paint ran
            // does not stay on g for later drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; for this figure only Paint produces output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3djawcrusher()
        {
            // The native size is the drawn extent plus the 15-unit margin that the coordinates
            // start at. x reaches 515 and y reaches 474, so 515 + 15 = 530 and 474 + 15 = 489.
            _originalsize.Width = (float)530.00;
            _originalsize.Height = (float)489.00;
            // The display size starts equal to the native size, so the figure is unscaled until
            // something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
