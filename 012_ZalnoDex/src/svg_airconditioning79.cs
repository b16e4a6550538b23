/*
 * Draws, in a 92 by 264 box, an opaque cyan quadrilateral with a black outline that is taller on
 * its left edge than its right, then a black horizontal line across its middle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    //通风管道
    public class svg_airconditioning79 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(7, 7);
            _pointfs[1] = new System.Drawing.PointF(7, 257);
            _pointfs[2] = new System.Drawing.PointF(85, 210);
            _pointfs[3] = new System.Drawing.PointF(85, 50);
            _pointfs[4] = new System.Drawing.PointF(7, 7);
            // The shape is filled before it is outlined, so the 2-unit outline lies over the
            // fill's edge. The left edge spans y 7 to 257 and the right edge y 50 to 210; the
            // fifth point repeats the first.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // y = 132 is the left edge's midpoint; the right edge's midpoint is at 130.
            _pointfs[0] = new System.Drawing.PointF(85, 132);
            _pointfs[1] = new System.Drawing.PointF(7, 132);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_airconditioning79()
        {
            // 92 is 85 plus 7 and 264 is 257 plus 7, a 7-unit margin.
            _originalsize.Width = 92;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
