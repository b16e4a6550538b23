/*
 * Draws a fixed vertical leader: a cyan, black-outlined triangle pointing down near the bottom,
 * joined to a black line that rises from its top edge and bends to the upper right. The two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.CompilerServices;

namespace ZalnoDex
{
    public class svg_verticalleaderlarge : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fourth point repeats the first to close the outline; the base runs from x 28 to
            // 254 at y 707, and the apex is at (141, 970).
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(28, 707);
            _pointfs[1] = new System.Drawing.PointF(254, 707);
            _pointfs[2] = new System.Drawing.PointF(141, 970);
            _pointfs[3] = new System.Drawing.PointF(28, 707);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Begins at the base midpoint x 141, climbs 302 units straight up, then runs
            // diagonally to (518, 28).
            _pointfs[0] = new System.Drawing.PointF(141, 707);
            _pointfs[1] = new System.Drawing.PointF(141, 405);
            _pointfs[2] = new System.Drawing.PointF(518, 28);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_verticalleaderlarge()
        {
            // This size holds every drawn point: the largest x of 518 and the largest y of 970
            // both fit inside 546 by 999.
            _originalsize.Width = 546;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
