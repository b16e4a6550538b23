/*
 * Draws two cyan triangles with black outlines that meet tip to tip at (499,160), plus black stub
 * lines that run outward from the midpoints of their outer edges to x=28 and x=970. Paint resets
 * the brush, pen, fill mode and point array it gets from SVG before each shape, so no shape
 * depends on settings left by the one before it.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_gatevalve : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The path crosses itself where edges (235,292)→(763,28) and (763,292)→(235,28) meet
            // at (499,160), which splits it into a left and a right triangle; each is circled
            // once, so Winding fills both.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(235f, 292f);
            _pointfs[1] = new System.Drawing.PointF(763f, 28f);
            _pointfs[2] = new System.Drawing.PointF(763f, 292f);
            _pointfs[3] = new System.Drawing.PointF(235f, 28f);
            _pointfs[4] = new System.Drawing.PointF(235f, 292f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set fully transparent (alpha 0), but DrawLines uses only the pen, so
            // this has no effect on either stub.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(235f, 160f);
            _pointfs[1] = new System.Drawing.PointF(28f, 160f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(763f, 160f);
            _pointfs[1] = new System.Drawing.PointF(970f, 160f);
            g.DrawLines(_p, _pointfs);
            // Discards any world transform set on g before this call, so later drawing with the
            // same Graphics starts from identity.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_gatevalve()
        {
            // The drawing spans x 28–970 and y 28–292, which leaves a margin of 28 or 29 units
            // inside this 999 by 320 box.
            _originalsize.Width = 999f;
            _originalsize.Height = 320f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
