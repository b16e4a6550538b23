/*
 * Draws, in an 84 by 131 box, an opaque cyan quadrilateral with a black outline that is taller on
 * its left edge than its right, then a black horizontal line across its middle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    //通风管道
    public class svg_airconditioning77 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(3, 3);
            _pointfs[1] = new System.Drawing.PointF(3, 128);
            _pointfs[2] = new System.Drawing.PointF(81, 105);
            _pointfs[3] = new System.Drawing.PointF(81, 24);
            _pointfs[4] = new System.Drawing.PointF(3, 3);
            // The shape is filled before it is outlined, so the 2-unit outline lies over the
            // fill's edge. The left edge spans y 3 to 128 and the right edge y 24 to 105; the
            // fifth point repeats the first.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // y = 65 lies between the midpoints of the left edge (65.5) and the right edge (64.5).
            _pointfs[0] = new System.Drawing.PointF(81, 65);
            _pointfs[1] = new System.Drawing.PointF(3, 65);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_airconditioning77()
        {
            // 84 is 81 plus 3 and 131 is 128 plus 3, a 3-unit margin.
            _originalsize.Width = 84;
            _originalsize.Height = 131;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
