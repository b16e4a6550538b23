/*
 * Draws a second dial face: a dark grey outer ring around a black disc, a thin white circle inside
 * it, and a red triangle pointing upward. As in the other dial, the inherited fill and outline
 * settings are set before each shape, shapes are painted in order, and the constructor fixes a 999
 * by 999 space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_dial2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The black disc spans 86 to 912, leaving a 58-unit dark grey ring; both share the
            // centre 499.
            g.FillEllipse(_b, 86, 86, 826, 826);
            g.DrawEllipse(_p, 86, 86, 826, 826);
            // Alpha 0 leaves the inside unfilled, so only the 2-wide white circle of radius 369
            // appears.
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)255, (byte)255, (byte)255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 130, 130, 738, 738);
            g.DrawEllipse(_p, 130, 130, 738, 738);
            _b.Color = Color.FromArgb(255, (byte)255, (byte)0, (byte)0);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The red triangle's tip at y 130 touches the top of the white circle, and its base
            // sits at y 307.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(470, 307);
            _pointfs[1] = new PointF(500, 130);
            _pointfs[2] = new PointF(528, 307);
            _pointfs[3] = new PointF(470, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_dial2()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
