/*
 * Draws a black arrow outline shape on the given Graphics. It uses the brush, pen, fill mode and
 * point array fields from SVG, filling the polygon and then stroking it. The constructor sets both
 * the original and display size to 541 by 999. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_blackcursorarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The last point repeats the first, so the outline closes on itself. Every coordinate
            // lies inside the 541 by 999 original size.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(416, 971);
            _pointfs[1] = new System.Drawing.PointF(189, 579);
            _pointfs[2] = new System.Drawing.PointF(27, 714);
            _pointfs[3] = new System.Drawing.PointF(28, 27);
            _pointfs[4] = new System.Drawing.PointF(513, 512);
            _pointfs[5] = new System.Drawing.PointF(295, 528);
            _pointfs[6] = new System.Drawing.PointF(513, 915);
            _pointfs[7] = new System.Drawing.PointF(416, 971);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill, so the 2-wide pen edge sits on top of it.
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_blackcursorarrow()
        {
            _originalsize.Width = 541;
            _originalsize.Height = 999;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
