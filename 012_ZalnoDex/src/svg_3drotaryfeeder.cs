/*
 * Paints a fixed drawing of two offset, overlapping grey discs joined by short edges, so they read
 * as one disc with thickness, with three lines through the front disc's centre. Paint rewrites the
 * inherited brush, pen, fill mode and point array in each block before drawing, and later shapes
 * cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_3drotaryfeeder : SVG
    {
        #region Render
        public override void Paint(Graphics g)
        {
            //ellipse
            {
                // Back disc, darker grey: its box starts at (44,15), 29 right of and 29 above the
                // front disc painted next.
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                g.FillEllipse(_b, 44, 15, 470, 470);
                g.DrawEllipse(_p, 44, 15, 470, 470);
            }
            //ellipse
            {
                // Front disc, painted after the back one so it covers their overlap; its centre is
                // (15+235, 44+235) = (250,279).
                _b.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                g.FillEllipse(_b, 15, 44, 470, 470);
                g.DrawEllipse(_p, 15, 44, 470, 470);
            }
            //line
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                // Horizontal line across the front disc at y 280, from its left edge x 15 to about
                // its right edge x 486.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(15, 280);
                _pointfs[1] = new PointF(486, 280);
                g.DrawLines(_p, _pointfs);
            }
            //line
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                // Both diagonals have midpoint (250.5,280), the front disc's centre, so with the
                // horizontal line they cut the disc into six sectors.
                _pointfs[0] = new PointF(133, 76);
                _pointfs[1] = new PointF(368, 484);
                g.DrawLines(_p, _pointfs);
            }
            //line
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(133, 484);
                _pointfs[1] = new PointF(368, 76);
                g.DrawLines(_p, _pointfs);
            }
            //line
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                // These three short lines join line ends on the front rim to the back disc's rim,
                // each shifted about 29 right and 29 or 30 up, the offset between the two discs;
                // (515,250) is the back disc's rightmost point.
                _pointfs[0] = new PointF(486, 280);
                _pointfs[1] = new PointF(515, 250);
                g.DrawLines(_p, _pointfs);
            }
            //line
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(368, 76);
                _pointfs[1] = new PointF(397, 47);
                g.DrawLines(_p, _pointfs);
            }
            //line
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(133, 76);
                _pointfs[1] = new PointF(162, 47);
                g.DrawLines(_p, _pointfs);
            }
            // Clears any transform left on g so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        public svg_3drotaryfeeder()
        {
            {
                _originalsize.Width = 530;
                _originalsize.Height = 530;
            }
            {
                // Display size starts equal to the native size, so the drawing begins unscaled.
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
            }
        }
    }
}
