/*
 * Draws a blue, downward-pointing triangular shape with rounded top corners and a two-coloured
 * border, in a 530 by 321 coordinate space. Paint reuses the inherited brush, pen, fill mode and
 * point-array fields for each step, so each block sets all of them before it draws. It first fills
 * and outlines the whole shape. It then strokes the border as two open polylines in different
 * colours that meet at the bottom tip (235,294) and at the top-right point (473,15). The
 * constructor fixes the size the drawing was designed at and starts the display size equal to it.
 */
namespace ZalnoDex {
  public class svg_triangularcutaway : SVG {
    public override void Paint(System.Drawing.Graphics g) {
      // Opaque blue fill with a black pen of width 0, which GDI+ always draws one pixel wide
      // whatever the transform.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The last point repeats the first at (502,87), so the outline closes on itself. x runs from
      // 15 to 515 and y from 15 to 306, which leaves a 15-unit margin inside 530 by 321.
      _pointfs = new System.Drawing.PointF[22];
      _pointfs[0] = new System.Drawing.PointF(502.0f, 87.0f);
      _pointfs[1] = new System.Drawing.PointF(295.0f, 294.0f);
      _pointfs[2] = new System.Drawing.PointF(281.0f, 303.0f);
      _pointfs[3] = new System.Drawing.PointF(269.0f, 306.0f);
      _pointfs[4] = new System.Drawing.PointF(253.0f, 304.0f);
      _pointfs[5] = new System.Drawing.PointF(238.0f, 297.0f);
      _pointfs[6] = new System.Drawing.PointF(235.0f, 294.0f);
      _pointfs[7] = new System.Drawing.PointF(28.0f, 87.0f);
      _pointfs[8] = new System.Drawing.PointF(20.0f, 76.0f);
      _pointfs[9] = new System.Drawing.PointF(15.0f, 60.0f);
      _pointfs[10] = new System.Drawing.PointF(18.0f, 40.0f);
      _pointfs[11] = new System.Drawing.PointF(27.0f, 27.0f);
      _pointfs[12] = new System.Drawing.PointF(41.0f, 18.0f);
      _pointfs[13] = new System.Drawing.PointF(57.0f, 15.0f);
      _pointfs[14] = new System.Drawing.PointF(473.0f, 15.0f);
      _pointfs[15] = new System.Drawing.PointF(489.0f, 18.0f);
      _pointfs[16] = new System.Drawing.PointF(503.0f, 27.0f);
      _pointfs[17] = new System.Drawing.PointF(512.0f, 40.0f);
      _pointfs[18] = new System.Drawing.PointF(515.0f, 56.0f);
      _pointfs[19] = new System.Drawing.PointF(512.0f, 72.0f);
      _pointfs[20] = new System.Drawing.PointF(505.0f, 84.0f);
      _pointfs[21] = new System.Drawing.PointF(502.0f, 87.0f);
      g.FillPolygon( _b, _pointfs, _fm);
      g.DrawPolygon( _p, _pointfs);

      // Opaque white 2-unit stroke over the rounded right end and the lower-right diagonal, drawn
      // open from (473,15) down to the tip; only the pen is used here.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[14];
      _pointfs[0] = new System.Drawing.PointF(473.0f, 15.0f);
      _pointfs[1] = new System.Drawing.PointF(489.0f, 18.0f);
      _pointfs[2] = new System.Drawing.PointF(503.0f, 27.0f);
      _pointfs[3] = new System.Drawing.PointF(512.0f, 40.0f);
      _pointfs[4] = new System.Drawing.PointF(515.0f, 56.0f);
      _pointfs[5] = new System.Drawing.PointF(512.0f, 72.0f);
      _pointfs[6] = new System.Drawing.PointF(505.0f, 84.0f);
      _pointfs[7] = new System.Drawing.PointF(502.0f, 87.0f);
      _pointfs[8] = new System.Drawing.PointF(295.0f, 294.0f);
      _pointfs[9] = new System.Drawing.PointF(281.0f, 303.0f);
      _pointfs[10] = new System.Drawing.PointF(269.0f, 306.0f);
      _pointfs[11] = new System.Drawing.PointF(253.0f, 304.0f);
      _pointfs[12] = new System.Drawing.PointF(238.0f, 297.0f);
      _pointfs[13] = new System.Drawing.PointF(235.0f, 294.0f);
      g.DrawLines( _p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      // Opaque black 2-unit stroke that continues from the tip up the left diagonal, around the
      // rounded left end and along the top edge back to (473,15). Together with the white stroke
      // it covers the whole border. The left end uses more points than the fill polygon, so its
      // curve is finer.
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[19];
      _pointfs[0] = new System.Drawing.PointF(235.0f, 294.0f);
      _pointfs[1] = new System.Drawing.PointF(28.0f, 87.0f);
      _pointfs[2] = new System.Drawing.PointF(25.0f, 84.0f);
      _pointfs[3] = new System.Drawing.PointF(23.0f, 80.0f);
      _pointfs[4] = new System.Drawing.PointF(20.0f, 76.0f);
      _pointfs[5] = new System.Drawing.PointF(19.0f, 72.0f);
      _pointfs[6] = new System.Drawing.PointF(17.0f, 68.0f);
      _pointfs[7] = new System.Drawing.PointF(16.0f, 64.0f);
      _pointfs[8] = new System.Drawing.PointF(15.0f, 60.0f);
      _pointfs[9] = new System.Drawing.PointF(15.0f, 56.0f);
      _pointfs[10] = new System.Drawing.PointF(16.0f, 48.0f);
      _pointfs[11] = new System.Drawing.PointF(18.0f, 40.0f);
      _pointfs[12] = new System.Drawing.PointF(22.0f, 33.0f);
      _pointfs[13] = new System.Drawing.PointF(27.0f, 27.0f);
      _pointfs[14] = new System.Drawing.PointF(34.0f, 22.0f);
      _pointfs[15] = new System.Drawing.PointF(41.0f, 18.0f);
      _pointfs[16] = new System.Drawing.PointF(49.0f, 16.0f);
      _pointfs[17] = new System.Drawing.PointF(57.0f, 15.0f);
      _pointfs[18] = new System.Drawing.PointF(473.0f, 15.0f);
      g.DrawLines( _p, _pointfs);

      // restore original transform
      g.ResetTransform();
    }

    /// <summary>
    /// Draws nothing.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Draws nothing.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g) 
    {
    }

    /// <summary>
    /// Sets the design size to 530 by 321, which matches the 15-unit margin around the shape's
    /// points, and starts the display size at the same values.
    /// </summary>
    public svg_triangularcutaway()
    {
      _originalsize.Width  = 530.0F;;
      _originalsize.Height = 321.0F;
      _displaysize.Width   = _originalsize.Width;
      _displaysize.Height  = _originalsize.Height; 
    }

  }
}
