/*
 * Draws one fixed polygon on a 697 by 999 unit canvas. The constructor records that size as both
 * the original and the display size. Paint sets the inherited brush, pen, fill mode and point
 * array, then fills and strokes the shape. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex
{
  public class svg_women : SVG
  {
    public override void Paint(Graphics g)
    {
      // Paint changes the inherited brush and pen on every call, so afterwards they stay set to an
      // opaque blue fill and a black 2-unit stroke.
      _b.Color = Color.FromArgb( 255, 0, 0, 255 );
      _p.Color = Color.FromArgb( 255, 0, 0, 0 );
      _p.Width = 2;
      // With winding fill, any area that the outline goes around a nonzero number of times is
      // filled.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The coordinates run from 28 to 669 on x and from 28 to 970 on y, so every point lies
      // inside the 697 by 999 original size.
      _pointfs = new System.Drawing.PointF[42];
      _pointfs[0] = new System.Drawing.PointF(271.0f, 970.0f );
      _pointfs[1] = new System.Drawing.PointF(271.0f, 598.0f );
      _pointfs[2] = new System.Drawing.PointF(132.0f, 598.0f );
      _pointfs[3] = new System.Drawing.PointF(245.0f, 358.0f );
      _pointfs[4] = new System.Drawing.PointF(28.0f, 358.0f );
      _pointfs[5] = new System.Drawing.PointF(28.0f, 276.0f );
      _pointfs[6] = new System.Drawing.PointF(295.0f, 276.0f );
      _pointfs[7] = new System.Drawing.PointF(295.0f, 223.0f );
      _pointfs[8] = new System.Drawing.PointF(275.0f, 205.0f );
      _pointfs[9] = new System.Drawing.PointF(258.0f, 182.0f );
      _pointfs[10] = new System.Drawing.PointF(247.0f, 155.0f );
      _pointfs[11] = new System.Drawing.PointF(245.0f, 128.0f );
      _pointfs[12] = new System.Drawing.PointF(251.0f, 97.0f );
      _pointfs[13] = new System.Drawing.PointF(255.0f, 84.0f );
      _pointfs[14] = new System.Drawing.PointF(275.0f, 59.0f );
      _pointfs[15] = new System.Drawing.PointF(297.0f, 40.0f );
      _pointfs[16] = new System.Drawing.PointF(323.0f, 30.0f );
      _pointfs[17] = new System.Drawing.PointF(331.0f, 29.0f );
      _pointfs[18] = new System.Drawing.PointF(339.0f, 28.0f );
      _pointfs[19] = new System.Drawing.PointF(347.0f, 28.0f );
      _pointfs[20] = new System.Drawing.PointF(376.0f, 31.0f );
      _pointfs[21] = new System.Drawing.PointF(401.0f, 44.0f );
      _pointfs[22] = new System.Drawing.PointF(421.0f, 60.0f );
      _pointfs[23] = new System.Drawing.PointF(438.0f, 84.0f );
      _pointfs[24] = new System.Drawing.PointF(447.0f, 108.0f );
      _pointfs[25] = new System.Drawing.PointF(450.0f, 141.0f );
      _pointfs[26] = new System.Drawing.PointF(445.0f, 170.0f );
      _pointfs[27] = new System.Drawing.PointF(430.0f, 194.0f );
      _pointfs[28] = new System.Drawing.PointF(410.0f, 217.0f );
      _pointfs[29] = new System.Drawing.PointF(399.0f, 225.0f );
      _pointfs[30] = new System.Drawing.PointF(399.0f, 276.0f );
      _pointfs[31] = new System.Drawing.PointF(669.0f, 276.0f );
      _pointfs[32] = new System.Drawing.PointF(669.0f, 358.0f );
      _pointfs[33] = new System.Drawing.PointF(450.0f, 358.0f );
      _pointfs[34] = new System.Drawing.PointF(563.0f, 598.0f );
      _pointfs[35] = new System.Drawing.PointF(426.0f, 598.0f );
      _pointfs[36] = new System.Drawing.PointF(426.0f, 970.0f );
      _pointfs[37] = new System.Drawing.PointF(360.0f, 970.0f );
      _pointfs[38] = new System.Drawing.PointF(360.0f, 598.0f );
      _pointfs[39] = new System.Drawing.PointF(338.0f, 598.0f );
      _pointfs[40] = new System.Drawing.PointF(338.0f, 970.0f );
      // This point repeats point 0, so the stored outline ends where it began.
      _pointfs[41] = new System.Drawing.PointF(271.0f, 970.0f );
      // The fill is drawn first, so the black stroke drawn next lies on top of the fill's edge.
      g.FillPolygon( _b, _pointfs, _fm );
      g.DrawPolygon( _p, _pointfs );
      // Clears any transform left on g, so later drawing on the same Graphics starts
      // untransformed.
      g.ResetTransform();
    }

    public override void PaintAlter(Graphics g)
    {
    }

    public override void PaintSpecial(Graphics g)
    {
    }

    public svg_women()
    {
      _originalsize.Width = 697.0f;
      _originalsize.Height = 999.0f;
      // The display size starts equal to the original size, which gives a 1:1 scale.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
