/*
 * Draws a pair of closed doors with horizontal bars into a 999 by 999 space: a dark background
 * square, two brown leaves, and a bar on each leaf. Each bar is built from three polygons: a front
 * rectangle, a lighter parallelogram along its top, and a darker quadrilateral on its right end.
 * All shapes go through the shared _b, _p, _fm and _pointfs fields, reset before each one. The
 * fixed order (leaves, then fronts, then tops, then ends) decides which outlines end up on top
 * where the shapes share edges.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_doorswithcrashbarsclosed : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The background square runs from 28 to 970 on both axes, leaving a 29-unit margin to
            // the 999 bound.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(28, 28);
            // LineTo
            _pointfs[1] = new PointF(970, 28);
            // LineTo
            _pointfs[2] = new PointF(970, 970);
            // LineTo
            _pointfs[3] = new PointF(28, 970);
            // closepath
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The right leaf starts at x=518, one unit left of the left leaf's right edge at 519.
            // The two overlap in a 1-unit seam.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(518, 67);
            // LineTo
            _pointfs[1] = new PointF(970, 67);
            // LineTo
            _pointfs[2] = new PointF(970, 970);
            // LineTo
            _pointfs[3] = new PointF(518, 970);
            // closepath
            _pointfs[4] = new PointF(518, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left leaf is painted after the right one, so its fill and outline cover the
            // 518–519 overlap.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(67, 67);
            // LineTo
            _pointfs[1] = new PointF(519, 67);
            // LineTo
            _pointfs[2] = new PointF(519, 970);
            // LineTo
            _pointfs[3] = new PointF(67, 970);
            // closepath
            _pointfs[4] = new PointF(67, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is the right bar's front face: 40 units tall (538 to 578) and 412 long (519 to
            // 931). It ends 39 units short of the leaf's right edge at 970.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(519, 538);
            // LineTo
            _pointfs[1] = new PointF(931, 538);
            // LineTo
            _pointfs[2] = new PointF(931, 578);
            // LineTo
            _pointfs[3] = new PointF(519, 578);
            // closepath
            _pointfs[4] = new PointF(519, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left bar's front face matches the right one in height and spans 413 units (67 to
            // 480). It stops 39 units before the seam at 519.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(67, 538);
            // LineTo
            _pointfs[1] = new PointF(480, 538);
            // LineTo
            _pointfs[2] = new PointF(480, 578);
            // LineTo
            _pointfs[3] = new PointF(67, 578);
            // closepath
            _pointfs[4] = new PointF(67, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The top face of the right bar is a parallelogram. It reuses the front's upper edge
            // and shifts it about 20 units right and 19 up, from (519, 538) to (538, 519) and from
            // (931, 538) to (951, 519).
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(519, 538);
            // LineTo
            _pointfs[1] = new PointF(538, 519);
            // LineTo
            _pointfs[2] = new PointF(951, 519);
            // LineTo
            _pointfs[3] = new PointF(931, 538);
            // closepath
            _pointfs[4] = new PointF(519, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This top face applies the same shift to the left bar. It starts from the front's
            // upper corners at (67, 538) and (480, 538).
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(67, 538);
            // LineTo
            _pointfs[1] = new PointF(87, 519);
            // LineTo
            _pointfs[2] = new PointF(499, 519);
            // LineTo
            _pointfs[3] = new PointF(480, 538);
            // closepath
            _pointfs[4] = new PointF(67, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The end face joins the front's right edge (x=931, y 538 to 578) to the top face's
            // far corner at (951, 519). Its lower corner at (951, 558) is the front's bottom
            // corner shifted by 20 right and 20 up.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(931, 578);
            // LineTo
            _pointfs[1] = new PointF(951, 558);
            // LineTo
            _pointfs[2] = new PointF(951, 519);
            // LineTo
            _pointfs[3] = new PointF(931, 538);
            // closepath
            _pointfs[4] = new PointF(931, 578);
            // End faces are drawn last, so their outlines sit over the shared corner at (931,
            // 538), where front and top also meet.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left bar's end face follows the same pattern at x=480, reaching out to x=499.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(480, 578);
            // LineTo
            _pointfs[1] = new PointF(499, 558);
            // LineTo
            _pointfs[2] = new PointF(499, 519);
            // LineTo
            _pointfs[3] = new PointF(480, 538);
            // closepath
            _pointfs[4] = new PointF(480, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The world transform on g is set back to identity once all shapes are drawn.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_doorswithcrashbarsclosed()
        {
            // The square bounds match the background square's equal margins on every side.
            this._originalsize.Width = 999.0f;
            this._originalsize.Height = 999.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
