/*
 * Draws a fixed grey figure in a 999 by 999 space. The figure is a large circle centred at (499,
 * 499), a horizontal bar entering from the left below the centre, a vertical bar coming down from
 * the top right of the centre, and two concentric circles over the middle. Before each shape,
 * Paint assigns the colour, the outline width and the fill mode, then fills and outlines it, so a
 * shape's look depends only on the assignments just above it. Shapes are drawn back to front, and
 * the Graphics transform is cleared at the end. The constructor sets the size that the coordinates
 * fit within.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_aeromechanicalconveyor4: SVG
    {
        #region Fields
        #endregion
        #region Methods
        #region Paint
        /// <summary>
        /// Draw order matters here: later fills cover earlier ones, so the bars sit on the outer
        /// circle and the hub circles sit on top of both bars.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Ellipse1|
            // The box spans 67..931, giving radius 432 and centre 67 + 432 = 499 on both axes.
            g.FillEllipse(_b,67,67,864,864);
            g.DrawEllipse(_p,67,67,864,864);
            #endregion

            // The outermost bar rectangles use grey 191, the darkest band, with a black width-2
            // outline; each inner strip is lighter (217, 229, 242).
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Polygon1|
            // This horizontal bar runs from the left edge (x 28) to about the centre (x 500) and
            // covers y 656..970, a height of 314.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,970.0f);
            _pointfs[1] = new PointF(28.0f,656.0f);
            _pointfs[2] = new PointF(500.0f,656.0f);
            _pointfs[3] = new PointF(500.0f,970.0f);
            _pointfs[4] = new PointF(28.0f,970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Polygon2|
            // This vertical bar covers x 656..970 from the top (y 28) to y 498. Its points start
            // at the bottom-right corner, but the start corner and direction do not change how a
            // plain rectangle fills.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0f,498.0f);
            _pointfs[1] = new PointF(656.0f,498.0f);
            _pointfs[2] = new PointF(656.0f,28.0f);
            _pointfs[3] = new PointF(970.0f,28.0f);
            _pointfs[4] = new PointF(970.0f,498.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 0 gives a one-pixel outline regardless of the transform.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon3|
            // The left bar's strips shrink about y ≈ 812: 236 tall here (694..930), then 156, then
            // 79.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,930.0f);
            _pointfs[1] = new PointF(28.0f,694.0f);
            _pointfs[2] = new PointF(500.0f,694.0f);
            _pointfs[3] = new PointF(500.0f,930.0f);
            _pointfs[4] = new PointF(28.0f,930.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon4|
            // The right bar's strips shrink about x ≈ 813: 234 wide here (696..930), then 158
            // (734..892), then 78 (774..852).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(930.0f,498.0f);
            _pointfs[1] = new PointF(696.0f,498.0f);
            _pointfs[2] = new PointF(696.0f,28.0f);
            _pointfs[3] = new PointF(930.0f,28.0f);
            _pointfs[4] = new PointF(930.0f,498.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon5|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,890.0f);
            _pointfs[1] = new PointF(28.0f,734.0f);
            _pointfs[2] = new PointF(500.0f,734.0f);
            _pointfs[3] = new PointF(500.0f,890.0f);
            _pointfs[4] = new PointF(28.0f,890.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon6|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892.0f,498.0f);
            _pointfs[1] = new PointF(734.0f,498.0f);
            _pointfs[2] = new PointF(734.0f,28.0f);
            _pointfs[3] = new PointF(892.0f,28.0f);
            _pointfs[4] = new PointF(892.0f,498.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon7|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,853.0f);
            _pointfs[1] = new PointF(28.0f,774.0f);
            _pointfs[2] = new PointF(500.0f,774.0f);
            _pointfs[3] = new PointF(500.0f,853.0f);
            _pointfs[4] = new PointF(28.0f,853.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            #region |Polygon8|
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852.0f,498.0f);
            _pointfs[1] = new PointF(774.0f,498.0f);
            _pointfs[2] = new PointF(774.0f,28.0f);
            _pointfs[3] = new PointF(852.0f,28.0f);
            _pointfs[4] = new PointF(852.0f,498.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Ellipse2|
            // The hub circle has radius 236 and centre 499. It covers each bar's corner nearest
            // the centre, e.g. (500, 656) lies 157 away from the centre.
            g.FillEllipse(_b,263,263,472,472);
            g.DrawEllipse(_p,263,263,472,472);
            #endregion

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            #region |Ellipse3|
            // The innermost circle has radius 177 (322 + 177 = 499) and is lighter (229) than the
            // hub ring.
            g.FillEllipse(_b,322,322,354,354);
            g.DrawEllipse(_p,322,322,354,354);
            #endregion

            // Any transform on g is cleared here, so the caller's next drawing on this Graphics
            // starts from identity.
            g.ResetTransform();
        }
        #endregion
        #region PaintAlter
        /// <summary>
        /// This override is left empty, so it draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion
        #region PaintSpecial
        /// <summary>
        /// This override is also empty and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        #endregion
        #region _Ctor
        public svg_aeromechanicalconveyor4()
          : base()
        {
            // All points used in Paint lie within 28..970, inside this 999 by 999 size; the
            // display size starts out as a copy of it.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
