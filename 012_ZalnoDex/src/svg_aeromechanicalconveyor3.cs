/*
 * Draws a fixed grey figure in a 999 by 999 space onto a Graphics: a large circle, two rectangular
 * bars, and two concentric circles on top, all circles centred at (499, 499). Before each shape,
 * Paint sets the colour, the outline width and the fill mode, then fills the shape and outlines
 * it. Each shape therefore depends only on the assignments just above it. Shapes are painted back
 * to front, so the bars lie over the large circle and the two small circles cover the bars'
 * corners nearest the centre. The constructor records the size that every coordinate fits within,
 * and Paint ends by clearing the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_aeromechanicalconveyor3: SVG
    {
        #region Fields
        #endregion
        #region Methods
        #region Paint
        /// <summary>
        /// Each bar is four nested rectangles, from widest to narrowest, that get lighter inward:
        /// grey 191, then 217, 229 and 242. Moving a block earlier or later changes which shape
        /// stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // A black outline of width 2 is used for the outer circle, the two outermost bar
            // rectangles and both hub circles; the inner strips use width 0.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            // For these non-crossing rectangles and circles, Winding fills the same area as
            // Alternate would.
            _fm = FillMode.Winding;

            #region |Ellipse1|
            // The bounding box spans 67..931 on both axes, giving radius 432 and centre 67 + 432 =
            // 499.
            g.FillEllipse(_b,67,67,864,864);
            g.DrawEllipse(_p,67,67,864,864);
            #endregion

            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Polygon1|
            // This vertical bar runs from the top (y 28) down to the centre line (y 499) and is
            // 315 wide (x 28..343). It reaches 39 units past the circle's left edge at 67.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,28.0f);
            _pointfs[1] = new PointF(343.0f,28.0f);
            _pointfs[2] = new PointF(343.0f,499.0f);
            _pointfs[3] = new PointF(28.0f,499.0f);
            // The fifth point repeats the first, so the point list ends where it began;
            // DrawPolygon also joins the last point back to the first.
            _pointfs[4] = new PointF(28.0f,28.0f);
            // The fill comes first so that the black outline is drawn over the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Polygon2|
            // This horizontal bar runs from the centre line (x 499) to the right edge (x 970) and
            // spans y 655..970; its inner strips narrow about y ≈ 813.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.0f,970.0f);
            _pointfs[1] = new PointF(499.0f,655.0f);
            _pointfs[2] = new PointF(970.0f,655.0f);
            _pointfs[3] = new PointF(970.0f,970.0f);
            _pointfs[4] = new PointF(499.0f,970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            // GDI+ draws a width-0 line as a single pixel, whatever the scale.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon3|
            // The strip keeps the bar's length and its centre near x 185 while narrowing: 236 wide
            // here, then 156, then 79.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f,28.0f);
            _pointfs[1] = new PointF(303.0f,28.0f);
            _pointfs[2] = new PointF(303.0f,499.0f);
            _pointfs[3] = new PointF(67.0f,499.0f);
            _pointfs[4] = new PointF(67.0f,28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon4|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.0f,931.0f);
            _pointfs[1] = new PointF(499.0f,695.0f);
            _pointfs[2] = new PointF(970.0f,695.0f);
            _pointfs[3] = new PointF(970.0f,931.0f);
            _pointfs[4] = new PointF(499.0f,931.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon5|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.0f,28.0f);
            _pointfs[1] = new PointF(263.0f,28.0f);
            _pointfs[2] = new PointF(263.0f,499.0f);
            _pointfs[3] = new PointF(107.0f,499.0f);
            _pointfs[4] = new PointF(107.0f,28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon6|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.0f,891.0f);
            _pointfs[1] = new PointF(499.0f,735.0f);
            _pointfs[2] = new PointF(970.0f,735.0f);
            _pointfs[3] = new PointF(970.0f,891.0f);
            _pointfs[4] = new PointF(499.0f,891.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon7|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145.0f,28.0f);
            _pointfs[1] = new PointF(224.0f,28.0f);
            _pointfs[2] = new PointF(224.0f,499.0f);
            _pointfs[3] = new PointF(145.0f,499.0f);
            _pointfs[4] = new PointF(145.0f,28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon8|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.0f,851.0f);
            _pointfs[1] = new PointF(499.0f,774.0f);
            _pointfs[2] = new PointF(970.0f,774.0f);
            _pointfs[3] = new PointF(970.0f,851.0f);
            _pointfs[4] = new PointF(499.0f,851.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Ellipse2|
            // The hub circle has radius 236 and centre 263 + 236 = 499. It is drawn after the bars
            // and covers them where they overlap, e.g. the corner (343, 499) is 156 from the
            // centre.
            g.FillEllipse(_b,263,263,472,472);
            g.DrawEllipse(_p,263,263,472,472);
            #endregion

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Ellipse3|
            // The innermost circle has radius 177 (322 + 177 = 499) and a lighter grey than the
            // ring around it.
            g.FillEllipse(_b,322,322,354,354);
            g.DrawEllipse(_p,322,322,354,354);
            #endregion

            // This clears any transform on g, including one set before Paint was called, so later
            // drawing on the same Graphics starts from identity.
            g.ResetTransform();
        }
        #endregion
        #region PaintAlter
        /// <summary>
        /// This override is left empty, so calling it paints nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion
        #region PaintSpecial
        /// <summary>
        /// This override is also empty and paints nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        #endregion
        #region _Ctor
        public svg_aeromechanicalconveyor3()
          : base()
        {
            // Every coordinate in Paint falls between 28 and 970, inside this 999 by 999 size.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
