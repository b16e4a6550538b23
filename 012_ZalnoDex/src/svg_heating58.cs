/*
 * Draws the shared pair of cyan triangles meeting at (69,132). A line runs from their apex to the
 * flat side of a cyan D-shaped outline, and a black dot sits on the apex. The line goes down
 * first, so the triangles, the D and the dot are layered over it. The constructor makes the
 * display size equal to the 186 x 264 reference size. Each Paint step re-sets the inherited brush,
 * pen, fill mode and point array before drawing, and PaintAlter and PaintSpecial are empty.
 */
using ZalnoDex;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating58 : SVG
    {
        public svg_heating58()
        {
        // 186 leaves room for the D's rightmost point at x = 179 plus half of the pen width.
        _originalsize.Width = 186.00F;
        _originalsize.Height = 264.00F;
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;

        }

        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Runs from the apex to x = 147, the x of the D's flat side, so the line ends exactly
            // on that edge.
            _pointfs = new PointF[] {
                            new PointF(69.0F, 132.0F),
                            new PointF(147.0F, 132.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower triangle. The apex y of 132 is half of 264, and the first point is repeated to
            // close it.
            _pointfs = new PointF[] {
                            new PointF(7.0F, 257.0F),
                            new PointF(69.0F, 132.0F),
                            new PointF(132.0F, 257.0F),
                            new PointF(7.0F, 257.0F)};

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper triangle, mirrored about y = 132 onto the same apex.
            _pointfs = new PointF[] {
                            new PointF(7.0F, 7.0F),
                            new PointF(69.0F, 132.0F),
                            new PointF(132.0F, 7.0F),
                            new PointF(7.0F, 7.0F)};

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The path starts at (147,132), climbs the flat side to y = 101, curves through its
            // rightmost point (179,132), comes down to (147,164), and returns to the start. This
            // gives roughly a half circle of radius 32 around (147,132), because 179 - 147 = 32. A
            // simple outline like this one fills the same under Winding or Alternate.
            _pointfs = new PointF[] {
                            new PointF(147.0F, 132.0F),
                            new PointF(147.0F, 101.0F),
                            new PointF(154.0F, 102.0F),
                            new PointF(160.0F, 103.0F),
                            new PointF(165.0F, 106.0F),
                            new PointF(170.0F, 110.0F),
                            new PointF(174.0F, 115.0F),
                            new PointF(177.0F, 120.0F),
                            new PointF(178.0F, 126.0F),
                            new PointF(179.0F, 132.0F),
                            new PointF(178.0F, 139.0F),
                            new PointF(177.0F, 145.0F),
                            new PointF(174.0F, 150.0F),
                            new PointF(170.0F, 155.0F),
                            new PointF(165.0F, 159.0F),
                            new PointF(160.0F, 162.0F),
                            new PointF(154.0F, 163.0F),
                            new PointF(147.0F, 164.0F),
                            new PointF(147.0F, 132.0F)};

            // Fill first, then outline, so the black edge is not covered by the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 14-unit black dot centred on (69,132) covers the shared apex.
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);

            // Sets g's world transform back to identity after drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
