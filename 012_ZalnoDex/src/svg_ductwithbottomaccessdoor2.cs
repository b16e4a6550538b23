using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductwithbottomaccessdoor2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives the box a hairline outline, while the dashed border drawn after it
            // uses width 2.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 28f);
            _pointfs[1] = new PointF(695f, 28f);
            _pointfs[2] = new PointF(695f, 264f);
            _pointfs[3] = new PointF(303f, 264f);
            _pointfs[4] = new PointF(303f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The bottom corners use y 265, one unit below the box's bottom edge at 264.
            _pointfs[0] = new PointF(303f, 224f);
            _pointfs[1] = new PointF(303f, 265f);
            _pointfs[2] = new PointF(382f, 265f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The dashes leave gaps from x 382 to 459 and from x 539 to 618, along both the top
            // and the bottom.
            _pointfs[0] = new PointF(459f, 265f);
            _pointfs[1] = new PointF(539f, 265f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(618f, 265f);
            _pointfs[1] = new PointF(695f, 265f);
            _pointfs[2] = new PointF(695f, 224f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The top corners reach down only to y 67, and the bottom corners reach up only to y
            // 224. The side segments drawn later fill part of the space between them.
            _pointfs[0] = new PointF(695f, 67f);
            _pointfs[1] = new PointF(695f, 28f);
            _pointfs[2] = new PointF(618f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(539f, 28f);
            _pointfs[1] = new PointF(459f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(382f, 28f);
            _pointfs[1] = new PointF(303f, 28f);
            _pointfs[2] = new PointF(303f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The stubs sit at y 145, close to the box's middle height of 146. One runs from x 28
            // to the box side at 303, and the other from 695 out to 970.
            _pointfs[0] = new PointF(28f, 145f);
            _pointfs[1] = new PointF(303f, 145f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695f, 145f);
            _pointfs[1] = new PointF(970f, 145f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This side segment runs from y 184 up to 105, leaving gaps from 67 to 105 and from
            // 184 to 224 beside the corners. The stub at y 145 meets it near its middle.
            _pointfs[0] = new PointF(303f, 184f);
            _pointfs[1] = new PointF(303f, 105f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695f, 184f);
            _pointfs[1] = new PointF(695f, 105f);
            g.DrawLines(_p, _pointfs);
            // Resets the transform on g to identity after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ductwithbottomaccessdoor2() : base()
        {
            _originalsize.Width = 999f;
            // A height of 294 holds the box and its dashed bottom edge at y 265.
            _originalsize.Height = 294f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
