/*
 * Paints a diagonal bar from the top-left to the bottom-right of a 999 by 999 canvas: a light gray
 * band with a black outline, then a black band inset inside it. Paint reuses the inherited brush,
 * pen, fill mode and point array, overwriting each before every polygon, so the inner band's
 * settings remain on them afterwards.
 */
namespace ZalnoDex
{
    public class svg_mediumdiagonalsegment1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 192, 192, 192);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first to close the band, and each inner corner sits 17
            // units inside its outer corner, e.g. (782,971) becomes (799,954).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(782, 971);
            _pointfs[1] = new System.Drawing.PointF(27, 216);
            _pointfs[2] = new System.Drawing.PointF(217, 27);
            _pointfs[3] = new System.Drawing.PointF(971, 781);
            _pointfs[4] = new System.Drawing.PointF(782, 971);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen makes GDI+ draw a one-pixel outline whatever the scale.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(799, 954);
            _pointfs[1] = new System.Drawing.PointF(44, 199);
            _pointfs[2] = new System.Drawing.PointF(201, 43);
            _pointfs[3] = new System.Drawing.PointF(955, 797);
            _pointfs[4] = new System.Drawing.PointF(799, 954);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_mediumdiagonalsegment1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
