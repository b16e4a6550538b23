/*
 * Draws a shaded box shape in a 999 by 527 space from four polygons. Each polygon is filled in its
 * own grey and then outlined with the same 2-pixel black pen. Where a later shape meets an earlier
 * one, its fill covers part of the earlier outline and its own outline redraws that shared edge.
 * The constructor sets the original and display size to the same extent.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rotarydrumthickener : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Front face, a 771 by 343 rectangle. The repeated first point closes the ring, though
            // DrawPolygon would also join the last point to the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 156f);
            _pointfs[1] = new PointF(799f, 156f);
            _pointfs[2] = new PointF(799f, 499f);
            _pointfs[3] = new PointF(28f, 499f);
            _pointfs[4] = new PointF(28f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Darker right-hand piece, joined to the front face along x = 799 and reaching out to
            // x = 970.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(970f, 413f);
            _pointfs[1] = new PointF(970f, 70f);
            _pointfs[2] = new PointF(944f, 38f);
            _pointfs[3] = new PointF(906f, 28f);
            _pointfs[4] = new PointF(842f, 49f);
            _pointfs[5] = new PointF(799f, 156f);
            _pointfs[6] = new PointF(799f, 499f);
            _pointfs[7] = new PointF(970f, 413f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of two lighter strips above the front face, the white one drawn on top; each
            // shares its lower edge with the shape below it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70f, 49f);
            _pointfs[1] = new PointF(842f, 49f);
            _pointfs[2] = new PointF(799f, 156f);
            _pointfs[3] = new PointF(28f, 156f);
            _pointfs[4] = new PointF(70f, 49f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135f, 28f);
            _pointfs[1] = new PointF(906f, 28f);
            _pointfs[2] = new PointF(842f, 49f);
            _pointfs[3] = new PointF(70f, 49f);
            _pointfs[4] = new PointF(135f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so it does not carry over to later drawing on the
            // same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rotarydrumthickener()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 527f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
