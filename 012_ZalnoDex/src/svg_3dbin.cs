/*
 * Draws a fixed line drawing of a bin seen at an angle: a box whose front face slants in to a
 * narrower flat bottom, backed by a darker outline that gives it depth. Paint reassigns the
 * inherited _b, _p, _fm and _pointfs before each shape, and the constructor records the drawing's
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_3dbin : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each back corner is a front corner moved 30 right and 30 up; for example, (15,44)
            // becomes (45,15). Drawing this first lets the front face cover all but the top and
            // right strips.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 15f);
            _pointfs[1] = new PointF(515f, 15f);
            _pointfs[2] = new PointF(515f, 274f);
            _pointfs[3] = new PointF(374f, 485f);
            _pointfs[4] = new PointF(344f, 515f);
            _pointfs[5] = new PointF(15f, 44f);
            _pointfs[6] = new PointF(45f, 15f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The front face has straight sides from y 44 to 303, then slants in to a bottom edge
            // running from x 156 to 344 at y 515.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15f, 44f);
            _pointfs[1] = new PointF(485f, 44f);
            _pointfs[2] = new PointF(485f, 303f);
            _pointfs[3] = new PointF(344f, 515f);
            _pointfs[4] = new PointF(156f, 515f);
            _pointfs[5] = new PointF(15f, 303f);
            _pointfs[6] = new PointF(15f, 44f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Depth edges at the top right corner and at the point where the right side begins to
            // slant.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(485f, 44f);
            _pointfs[1] = new PointF(515f, 15f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(485f, 303f);
            _pointfs[1] = new PointF(515f, 273f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dbin()
        {
            // 530 by 530 is the 515 extent plus the 15 margin on each axis.
            _originalsize.Width = 530f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
