/*
 * Draws a square, beveled button icon with a downward arrow, using filled and outlined polygons on
 * a 999 by 999 grid. Paint keeps one brush, pen, fill mode and point array in inherited fields and
 * resets them before each shape. Shapes are painted back to front, so each later one covers the
 * ones before it. The order runs from the four bevel panels to the outer outline, the inner face
 * and its lighter patches, then the edge line and finally the arrow.
 */
namespace ZalnoDex
{
using System.Drawing;
using PointF = System.Drawing.PointF;
using System.Drawing.Drawing2D;

    public class svg_downarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            // The bottom bevel panel spans from the outer bottom edge at y 970 up to the inner
            // face edge at y 882. It is filled first and then outlined, so the outline stays
            // visible on top of the fill. Each shape sets all four fields anew because the
            // previous shape's values are still in them.
            this._b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of zero draws a line one device pixel wide, whatever scale
            // transform is active.
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first one. A new array is assigned for every shape, so no
            // shape uses points left over from the one before.
            this._pointfs = new PointF[7]; this._pointfs[0] = new PointF(87.0f, 970.0f); this._pointfs[1] = new PointF(190.0f, 882.0f); this._pointfs[2] = new PointF(808.0f, 882.0f); this._pointfs[3] = new PointF(838.0f, 852.0f); this._pointfs[4] = new PointF(970.0f, 911.0f); this._pointfs[5] = new PointF(911.0f, 970.0f); this._pointfs[6] = new PointF(87.0f, 970.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The left bevel panel lies between the outer left edge at x 28 and the inner face at
            // x 160.
            this._b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[7]; this._pointfs[0] = new PointF(87.0f, 970.0f); this._pointfs[1] = new PointF(190.0f, 882.0f); this._pointfs[2] = new PointF(160.0f, 852.0f); this._pointfs[3] = new PointF(160.0f, 101.0f); this._pointfs[4] = new PointF(28.0f, 87.0f); this._pointfs[5] = new PointF(28.0f, 911.0f); this._pointfs[6] = new PointF(87.0f, 970.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The top bevel panel uses the lightest of the bevel colours. The right panel below
            // uses the same colour as the left panel.
            this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[7]; this._pointfs[0] = new PointF(911.0f, 28.0f); this._pointfs[1] = new PointF(808.0f, 72.0f); this._pointfs[2] = new PointF(190.0f, 72.0f); this._pointfs[3] = new PointF(160.0f, 101.0f); this._pointfs[4] = new PointF(28.0f, 87.0f); this._pointfs[5] = new PointF(87.0f, 28.0f); this._pointfs[6] = new PointF(911.0f, 28.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The right bevel panel lies between the inner face at x 838 and the outer right edge
            // at x 970.
            this._pointfs = new PointF[7]; this._pointfs[0] = new PointF(911.0f, 28.0f); this._pointfs[1] = new PointF(808.0f, 72.0f); this._pointfs[2] = new PointF(838.0f, 101.0f); this._pointfs[3] = new PointF(838.0f, 852.0f); this._pointfs[4] = new PointF(970.0f, 911.0f); this._pointfs[5] = new PointF(970.0f, 87.0f); this._pointfs[6] = new PointF(911.0f, 28.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The outer border is an octagon whose corners are cut 59 units in, from 28 to 87 on
            // each axis. With nine points and the last equal to the first, DrawLines closes the
            // outline even though it draws an open polyline.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9]; this._pointfs[0] = new PointF(28.0f, 87.0f); this._pointfs[1] = new PointF(87.0f, 28.0f); this._pointfs[2] = new PointF(911.0f, 28.0f); this._pointfs[3] = new PointF(970.0f, 87.0f); this._pointfs[4] = new PointF(970.0f, 911.0f); this._pointfs[5] = new PointF(911.0f, 970.0f); this._pointfs[6] = new PointF(87.0f, 970.0f); this._pointfs[7] = new PointF(28.0f, 911.0f); this._pointfs[8] = new PointF(28.0f, 87.0f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            // The inner face is a rectangle from (160,72) to (838,882) with corners cut 30 units.
            // It is filled in the top panel's colour and edged in the bottom panel's colour, so it
            // covers the inner edges of all four bevels.
            this._p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9]; this._pointfs[0] = new PointF(160.0f, 101.0f); this._pointfs[1] = new PointF(190.0f, 72.0f); this._pointfs[2] = new PointF(809.0f, 72.0f); this._pointfs[3] = new PointF(838.0f, 101.0f); this._pointfs[4] = new PointF(838.0f, 852.0f); this._pointfs[5] = new PointF(809.0f, 882.0f); this._pointfs[6] = new PointF(190.0f, 882.0f); this._pointfs[7] = new PointF(160.0f, 852.0f); this._pointfs[8] = new PointF(160.0f, 101.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two slightly darker patches are laid over the face. This one covers most of the
            // right and lower area, and the next one covers the upper-left corner.
            this._b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9]; this._pointfs[0] = new PointF(529.0f, 661.0f); this._pointfs[1] = new PointF(676.0f, 440.0f); this._pointfs[2] = new PointF(794.0f, 87.0f); this._pointfs[3] = new PointF(823.0f, 116.0f); this._pointfs[4] = new PointF(823.0f, 837.0f); this._pointfs[5] = new PointF(794.0f, 867.0f); this._pointfs[6] = new PointF(204.0f, 867.0f); this._pointfs[7] = new PointF(175.0f, 837.0f); this._pointfs[8] = new PointF(529.0f, 661.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[9]; this._pointfs[0] = new PointF(322.0f, 146.0f); this._pointfs[1] = new PointF(263.0f, 204.0f); this._pointfs[2] = new PointF(204.0f, 410.0f); this._pointfs[3] = new PointF(175.0f, 381.0f); this._pointfs[4] = new PointF(175.0f, 116.0f); this._pointfs[5] = new PointF(204.0f, 87.0f); this._pointfs[6] = new PointF(469.0f, 87.0f); this._pointfs[7] = new PointF(499.0f, 116.0f); this._pointfs[8] = new PointF(322.0f, 146.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // This white line is an open four-point polyline that traces only the face's left and
            // top edges. It is drawn after the face fill and patches, so nothing covers it.
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[4]; this._pointfs[0] = new PointF(160.0f, 852.0f); this._pointfs[1] = new PointF(160.0f, 101.0f); this._pointfs[2] = new PointF(190.0f, 72.0f); this._pointfs[3] = new PointF(809.0f, 72.0f);
            g.DrawLines(this._p, this._pointfs);
            // The dark arrow is drawn last so it sits above everything else. Its shaft runs from x
            // 438 to 554 (116 wide) and from y 204 down to 552. Its head widens to x 322 through
            // 670 (348 wide) at y 552 and narrows to the tip at (496,784).
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[8]; this._pointfs[0] = new PointF(496.0f, 784.0f); this._pointfs[1] = new PointF(322.0f, 552.0f); this._pointfs[2] = new PointF(438.0f, 552.0f); this._pointfs[3] = new PointF(438.0f, 204.0f); this._pointfs[4] = new PointF(554.0f, 204.0f); this._pointfs[5] = new PointF(554.0f, 552.0f); this._pointfs[6] = new PointF(670.0f, 552.0f); this._pointfs[7] = new PointF(496.0f, 784.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any transform left on g, so later drawing on the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling this variant leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_downarrow()
        {
            // Sets the 999 by 999 size that the hard-coded coordinates fit within.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }

}
