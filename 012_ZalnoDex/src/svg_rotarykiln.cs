/*
 * Draws five touching cyan rectangles in a row in a 603 by 177 space: two tall narrow bands, an
 * end block outside each band, and a long body between the bands. All five share the same fill and
 * 2-pixel black outline. Shapes meet along shared edges at x = 73, 102, 501 and 529; a later fill
 * covers half of the earlier outline there, and the later outline redraws it. The constructor sets
 * the original and display size to the same extent.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rotarykiln : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left band, 29 wide and 143 tall (x 73 to 102, y 17 to 160). It sticks out 14 above
            // and 15 below the blocks drawn later.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f, 17f);
            _pointfs[1] = new PointF(102f, 17f);
            _pointfs[2] = new PointF(102f, 160f);
            _pointfs[3] = new PointF(73f, 160f);
            _pointfs[4] = new PointF(73f, 17f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right band, 28 wide, at x 501 to 529, with the same vertical span as the left band.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(501f, 17f);
            _pointfs[1] = new PointF(529f, 17f);
            _pointfs[2] = new PointF(529f, 160f);
            _pointfs[3] = new PointF(501f, 160f);
            _pointfs[4] = new PointF(501f, 17f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left and right end blocks span y 31 to 145. They are 56 and 57 wide and touch the
            // outer sides of the bands.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(17f, 31f);
            _pointfs[1] = new PointF(73f, 31f);
            _pointfs[2] = new PointF(73f, 145f);
            _pointfs[3] = new PointF(17f, 145f);
            _pointfs[4] = new PointF(17f, 31f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529f, 31f);
            _pointfs[1] = new PointF(586f, 31f);
            _pointfs[2] = new PointF(586f, 145f);
            _pointfs[3] = new PointF(529f, 145f);
            _pointfs[4] = new PointF(529f, 31f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Body spans x 102 to 501 at the same height as the end blocks, filling the gap
            // between the two bands.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(102f, 31f);
            _pointfs[1] = new PointF(501f, 31f);
            _pointfs[2] = new PointF(501f, 145f);
            _pointfs[3] = new PointF(102f, 145f);
            _pointfs[4] = new PointF(102f, 31f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rotarykiln()
        {
            // 603 by 177 leaves 17 units beyond the furthest drawn points, x 586 and y 160.
            _originalsize.Width = 603f;
            _originalsize.Height = 177f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
