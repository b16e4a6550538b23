/*
 * Paints one filled rectangle with three vertical strokes that each run between an edge and its
 * middle row, and sets the native size to 395 by 271. The shapes share the inherited brush, pen
 * and point array, which are reassigned before each use. The constructor copies the original size
 * into the display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning122 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The rectangle runs from 11,11 to 384,260. The strokes meet its middle at y 136,
            // close to (11 + 260) / 2 = 135.5.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(11.000000F, 11.000000F); _pointfs[1] = new PointF(384.000000F, 11.000000F); _pointfs[2] = new PointF(384.000000F, 260.000000F); _pointfs[3] = new PointF(11.000000F, 260.000000F); _pointfs[4] = new PointF(11.000000F, 11.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The strokes alternate: this one rises from the bottom edge at x 49, the next drops
            // from the top edge at x 197, and the last runs down from y 136 to the bottom edge at
            // x 345.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(49.000000F, 260.000000F); _pointfs[1] = new PointF(49.000000F, 136.000000F); g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(197.000000F, 11.000000F); _pointfs[1] = new PointF(197.000000F, 136.000000F); g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(345.000000F, 136.000000F); _pointfs[1] = new PointF(345.000000F, 260.000000F); g.DrawLines(_p, _pointfs);
            // Clears any transform on the Graphics, including the caller's, after the strokes.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning122()
        {
            // The far corner 384,260 plus the 11-unit offset gives 395 by 271.
            _originalsize.Width = 395.000000F; _originalsize.Height = 271.000000F;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
