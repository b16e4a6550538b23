/*
 * Draws one fixed figure onto a Graphics surface, in a coordinate space of 999 by 999 units. It
 * reuses the brush, pen, fill mode and point-array fields inherited from SVG. Paint overwrites
 * those fields for each piece before filling and outlining it, so pieces drawn later cover earlier
 * ones where they overlap. The constructor sets the original and display sizes to the same values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_90bendrighttopduct : SVG
    {
        public override void Paint(Graphics g)
        {
            // Every block sets the shared brush, pen and fill mode again, because the previous
            // block's values are still in those fields.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The eighth point repeats the first, which closes the outline explicitly, although
            // FillPolygon and DrawPolygon close the figure anyway.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(897, 899);
            _pointfs[1] = new PointF(30, 899);
            _pointfs[2] = new PointF(28, 173);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(751, 28);
            _pointfs[5] = new PointF(751, 173);
            _pointfs[6] = new PointF(897, 173);
            _pointfs[7] = new PointF(897, 899);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent. This block only calls DrawLines, so the
            // brush and fill mode are not used. The result is an open grey line from (751,899) up
            // to (751,173) and then left to (28,173).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(751, 899);
            _pointfs[1] = new PointF(751, 173);
            _pointfs[2] = new PointF(28, 173);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is a 109-by-23 bar spanning x 861 to 970 and y 120 to 143, so it reaches past
            // the main shape's right edge at x 897.
            _pointfs[0] = new PointF(861, 143);
            _pointfs[1] = new PointF(970, 143);
            _pointfs[2] = new PointF(970, 120);
            _pointfs[3] = new PointF(861, 120);
            _pointfs[4] = new PointF(861, 143);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This bar has the same size as the one above, placed near the bottom between y 929
            // and 951.
            _pointfs[0] = new PointF(861, 951);
            _pointfs[1] = new PointF(970, 951);
            _pointfs[2] = new PointF(970, 929);
            _pointfs[3] = new PointF(861, 929);
            _pointfs[4] = new PointF(861, 951);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This strip is 36 units wide, from x 897 to 933 and y 101 to 970. It is drawn after
            // both bars, so it covers their middle sections.
            _pointfs[0] = new PointF(897, 101);
            _pointfs[1] = new PointF(933, 101);
            _pointfs[2] = new PointF(933, 970);
            _pointfs[3] = new PointF(897, 970);
            _pointfs[4] = new PointF(897, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen of width 0 draws a line one pixel wide, whatever transform is
            // applied.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The four triangles share the apex (389,536), covering the left, right, top and
            // bottom of roughly the box from x 52 to 727 and y 200 to 874.
            _pointfs[0] = new PointF(54, 200);
            _pointfs[1] = new PointF(389, 536);
            _pointfs[2] = new PointF(54, 874);
            _pointfs[3] = new PointF(54, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(727, 200);
            _pointfs[1] = new PointF(389, 536);
            _pointfs[2] = new PointF(727, 874);
            _pointfs[3] = new PointF(727, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(727, 201);
            _pointfs[1] = new PointF(389, 536);
            _pointfs[2] = new PointF(52, 201);
            _pointfs[3] = new PointF(727, 201);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(727, 874);
            _pointfs[1] = new PointF(389, 536);
            _pointfs[2] = new PointF(52, 874);
            _pointfs[3] = new PointF(727, 874);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This returns the Graphics to the identity transform, so any transform a caller set
            // before Paint does not carry over to later drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so this figure draws nothing in its alternate or special modes.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_90bendrighttopduct()
        {
            // 999 covers every drawn coordinate, the largest being 970.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
