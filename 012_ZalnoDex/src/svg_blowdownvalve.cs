/*
 * Paints a valve symbol: a cyan bowtie made of two triangles that meet at its centre, with two
 * horizontal pipe stubs joined to its sides. A stem rises from the bowtie's crossing point to a
 * slanted line across the top. Each stroke reuses the inherited brush, pen, fill mode and point
 * array, setting them again before it draws. The constructor sets a native size of 834 by 558.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_blowdownvalve : SVG
    {
        public override void Paint(Graphics g)
        {
            // transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left stub lies at y 419 and ends at x 201, the bowtie's left edge. DrawLines
            // strokes it as an open segment.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(201, 419);
            _pointfs[1] = new PointF(23, 419);

            g.DrawLines(_p, _pointfs);

            // transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The right stub mirrors the left one, running from the bowtie's right edge at x 634
            // out to 811, which is 23 units short of the 834 width.
            _pointfs[0] = new PointF(634, 419);
            _pointfs[1] = new PointF(811, 419);

            g.DrawLines(_p, _pointfs);

            // cyan
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The edges cross: (634,298) to (201,535) and (201,299) to (634,534) intersect near
            // (417,417), so the closed outline forms two triangles. Under Winding both triangles
            // have a nonzero winding number, so both are filled.
            _pointfs[0] = new PointF(634, 298);
            _pointfs[1] = new PointF(201, 535);
            _pointfs[2] = new PointF(201, 299);
            _pointfs[3] = new PointF(634, 534);
            _pointfs[4] = new PointF(634, 298);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(459, 23);
            _pointfs[1] = new PointF(675, 141);

            g.DrawLines(_p, _pointfs);

            // transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The stem starts at the bowtie's crossing point and ends at (574,82). At that x the
            // top line from (459,23) to (675,141) is at about y 86, so the two strokes meet.
            _pointfs[0] = new PointF(417, 417);
            _pointfs[1] = new PointF(574, 82);

            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_blowdownvalve()
        {
            // The margins are 23 units: 811 + 23 = 834, and the bowtie's bottom at 535 + 23 = 558.
            _originalsize.Width = 834;
            _originalsize.Height = 558;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
