/*
 * Draws an open door into a 547 by 999 space: a frame, a black opening, a swung leaf shaped as a
 * trapezoid, three nested handle ellipses and a thin hinge strip. Every shape reassigns the shared
 * _b, _p, _fm and _pointfs fields just before its fill and outline. Painting order matters,
 * because later shapes cover earlier ones. This is most visible in the hinge strip, which is drawn
 * last so it lies over the leaf's left edge.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_dooropen : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path
            _b.Color = Color.FromArgb(255, 63, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(28, 28);
            // LineTo
            _pointfs[1] = new PointF(519, 28);
            // LineTo
            _pointfs[2] = new PointF(519, 967);
            // LineTo
            _pointfs[3] = new PointF(28, 967);
            // closepath
            _pointfs[4] = new PointF(28, 28);
            // The fill comes first and the 2-unit outline is drawn over it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The opening's right edge runs from x=516 at the top to 519 at the bottom. It is
            // slightly slanted and meets the frame's right edge (519) only at the lower corner.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(68, 68);
            // LineTo
            _pointfs[1] = new PointF(516, 68);
            // LineTo
            _pointfs[2] = new PointF(519, 967);
            // LineTo
            _pointfs[3] = new PointF(68, 967);
            // closepath
            _pointfs[4] = new PointF(68, 68);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path
            _b.Color = Color.FromArgb(255, 102, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The leaf's right edge stops at y=850 while its left edge reaches 967. The bottom
            // edge slopes 117 units upward across the 216-unit width (87 to 303).
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(87, 67);
            // LineTo
            _pointfs[1] = new PointF(303, 67);
            // LineTo
            _pointfs[2] = new PointF(303, 850);
            // LineTo
            _pointfs[3] = new PointF(87, 967);
            // closepath
            _pointfs[4] = new PointF(87, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ellipse
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 38 by 76 box at (283, 439) gives an ellipse centred at (302, 477), twice as tall
            // as it is wide. It straddles the leaf's right edge at x=303.
            g.FillEllipse(_b, 283, 439, 38, 76);
            g.DrawEllipse(_p, 283, 439, 38, 76);

            // Ellipse
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Centred at (299, 473), this ellipse is shifted 3 left and 4 up from the outer one.
            g.FillEllipse(_b, 286, 446, 26, 54);
            g.DrawEllipse(_p, 286, 446, 26, 54);

            // Ellipse
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 12 by 16 box centred at (297, 467) sits in the upper-left part of the middle
            // ellipse.
            g.FillEllipse(_b, 291, 459, 12, 16);
            g.DrawEllipse(_p, 291, 459, 12, 16);

            // Path
            _b.Color = Color.FromArgb(255, 163, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 20-unit strip (67 to 87) is drawn after the leaf, so its outline covers the
            // leaf's left edge at x=87. It extends to y=970, 3 units past the frame's bottom at
            // 967.
            _pointfs = new PointF[5];
            // moveto
            _pointfs[0] = new PointF(67, 67);
            // LineTo
            _pointfs[1] = new PointF(87, 67);
            // LineTo
            _pointfs[2] = new PointF(87, 970);
            // LineTo
            _pointfs[3] = new PointF(67, 970);
            // closepath
            _pointfs[4] = new PointF(67, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resetting the transform leaves g at identity for whatever draws next.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_dooropen()
        {
            // The frame's right edge at 519 leaves 28 units to this width. Its bottom at 967
            // leaves 32 units to the height.
            this._originalsize.Width = 547.0f;
            this._originalsize.Height = 999.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
