/*
 * Draws, in an 88 by 197 box, an opaque cyan quadrilateral with a black outline that is taller on
 * its left edge than its right, then a black horizontal line across its middle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    //通风管道
    public class svg_airconditioning78 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(5, 5);
            _pointfs[1] = new System.Drawing.PointF(5, 192);
            _pointfs[2] = new System.Drawing.PointF(83, 157);
            _pointfs[3] = new System.Drawing.PointF(83, 37);
            _pointfs[4] = new System.Drawing.PointF(5, 5);
            // The shape is filled before it is outlined, so the 2-unit outline lies over the
            // fill's edge. The left edge spans y 5 to 192 and the right edge y 37 to 157; the
            // fifth point repeats the first.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // y = 98 lies between the midpoints of the left edge (98.5) and the right edge (97).
            _pointfs[0] = new System.Drawing.PointF(83, 98);
            _pointfs[1] = new System.Drawing.PointF(5, 98);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_airconditioning78()
        {
            // 88 is 83 plus 5 and 197 is 192 plus 5, a 5-unit margin.
            _originalsize.Width = 88;
            _originalsize.Height = 197;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
