/*
 * Paints a 198-by-198 icon: a square from 5 to 193 cut by both diagonals into four cyan triangles
 * that meet at the centre (99,99). Each triangle is filled and outlined in turn. The right and
 * bottom triangles are then outlined again, so every edge ends up 2 wide. Paint sets the brush,
 * pen, fill mode and point array from the SVG base before each shape, and the order of the shapes
 * matters for the final outlines. The constructor fixes the reported size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning96 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left triangle: the left edge plus the two half-diagonals meeting at the centre.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 193F);
            _pointfs[1] = new PointF(99F, 99F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 193F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top triangle, sharing the edge from (5,5) to (99,99) with the left one. Its fill
            // covers part of the left triangle's stroke on that edge, but its own 2-wide outline
            // redraws it.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(193F, 5F);
            _pointfs[1] = new PointF(5F, 5F);
            _pointfs[2] = new PointF(99F, 99F);
            _pointfs[3] = new PointF(193F, 5F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The right and bottom triangles get zero-width hairline outlines here, so their edges
            // stay one pixel wide until the re-strokes at the end.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(99F, 99F);
            _pointfs[1] = new PointF(193F, 193F);
            _pointfs[2] = new PointF(193F, 5F);
            _pointfs[3] = new PointF(99F, 99F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(193F, 193F);
            _pointfs[1] = new PointF(99F, 99F);
            _pointfs[2] = new PointF(5F, 193F);
            _pointfs[3] = new PointF(193F, 193F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right and bottom fills have painted over the inner half of the 2-wide strokes on
            // the half-diagonals they share with the top and left triangles. Re-stroking both
            // triangles at width 2 last restores those edges; moving these calls before the fills
            // would leave the edges thin.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(193F, 5F);
            _pointfs[1] = new PointF(99F, 99F);
            _pointfs[2] = new PointF(193F, 193F);
            _pointfs[3] = new PointF(193F, 5F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 193F);
            _pointfs[1] = new PointF(193F, 193F);
            _pointfs[2] = new PointF(99F, 99F);
            _pointfs[3] = new PointF(5F, 193F);
            g.DrawLines(_p, _pointfs);
            // Resets the transform of g to identity, so a scale or offset set before Paint is not
            // left in place afterwards.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning96()
            : base()
        {
            // 198 is 193 plus 5, matching the margin on the near side; the centre 99 is midway
            // between 5 and 193.
            _originalsize.Width = 198F;
            _originalsize.Height = 198F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
