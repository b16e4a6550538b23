/*
 * Paints a diagonal bar from the bottom-left to the top-right of a 999 by 999 canvas: a light gray
 * band with a 2-unit black outline, then a black band inset within it. The inherited brush, pen,
 * fill mode and point array are overwritten before each polygon, so the inner band's settings stay
 * on them after Paint returns.
 */
namespace ZalnoDex
{
    public class svg_mediumdiagonalsegment2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 192, 192, 192);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27, 782);
            _pointfs[1] = new System.Drawing.PointF(782, 27);
            _pointfs[2] = new System.Drawing.PointF(971, 217);
            _pointfs[3] = new System.Drawing.PointF(217, 971);
            _pointfs[4] = new System.Drawing.PointF(27, 782);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(44, 799);
            _pointfs[1] = new System.Drawing.PointF(799, 44);
            _pointfs[2] = new System.Drawing.PointF(955, 201);
            _pointfs[3] = new System.Drawing.PointF(201, 955);
            _pointfs[4] = new System.Drawing.PointF(44, 799);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity transform once both bands are drawn, so any transform set
            // before Paint does not carry over to later drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// This shape has no alternate or special drawing, so both overrides draw nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_mediumdiagonalsegment2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
