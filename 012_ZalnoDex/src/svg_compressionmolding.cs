/*
 * Draws two horizontal plates joined by two vertical posts inside the 155 by 264 unit space set by
 * the constructor. Paint sets the inherited brush, pen, fill mode and point array afresh for each
 * shape, then fills and outlines a closed rectangle, so all four get a cyan fill and a 2-unit dark
 * outline. The top plate ends at y 70 and the bottom plate starts at y 195, the same y values
 * where the posts start and end, so the pieces meet.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_compressionmolding : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each rectangle is five points with the last repeating the first, which closes the
            // outline; a new array replaces the previous shape's points.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7, (float)7);
            _pointfs[1] = new PointF((float)148, (float)7);
            _pointfs[2] = new PointF((float)148, (float)70);
            _pointfs[3] = new PointF((float)7, (float)70);
            _pointfs[4] = new PointF((float)7, (float)7);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7, (float)195);
            _pointfs[1] = new PointF((float)148, (float)195);
            _pointfs[2] = new PointF((float)148, (float)257);
            _pointfs[3] = new PointF((float)7, (float)257);
            _pointfs[4] = new PointF((float)7, (float)195);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Left post, 15 wide (x 15 to 30), running from the top plate's lower edge to the
            // bottom plate's upper edge.
            _pointfs[0] = new PointF((float)15, (float)70);
            _pointfs[1] = new PointF((float)30, (float)70);
            _pointfs[2] = new PointF((float)30, (float)195);
            _pointfs[3] = new PointF((float)15, (float)195);
            _pointfs[4] = new PointF((float)15, (float)70);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)124, (float)70);
            _pointfs[1] = new PointF((float)140, (float)70);
            _pointfs[2] = new PointF((float)140, (float)195);
            _pointfs[3] = new PointF((float)124, (float)195);
            _pointfs[4] = new PointF((float)124, (float)70);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears whatever world transform g carries, including one set before Paint was
            // called, so later drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_compressionmolding()
        {
            // The rectangles reach x 148 and y 257; adding half of the 2-unit pen gives 149 and
            // 258, inside this 155 by 264 size.
            _originalsize.Width = (float)155;
            _originalsize.Height = (float)264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
