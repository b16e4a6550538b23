/*
 * Draws a fixed vector figure with GDI+: a cyan frame about 319 by 268 units, built from an upper
 * and a lower band that meet along y = 134. Paint reuses the brush, pen, fill mode and point array
 * inherited from SVG and resets each of them before every shape, so the shapes depend on their
 * listed order: upper band, then lower band, then a heavier outline of the lower band on top. The
 * constructor records the figure's native size and sets the display size equal to it. PaintAlter
 * and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
  public class svg_wrappinginnerpackage : SVG {
    /// <summary>
    /// Each shape follows the same steps: set the brush colour and the pen colour and width, build
    /// a new point array in the figure's 319 by 268 coordinate space, then fill and stroke it.
    /// Coordinates run from 9 to 310 across and from 9 to 259 down, which leaves a margin of about
    /// 9 units on every side of the native size.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g) {
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This is the upper band. Points 0 to 20 trace its outer edge clockwise, from the seam at
      // (28,134) over the rounded top to (278,134). Points 21 to 35 climb to the inner edge and
      // trace the hollow the other way, ending at (40,134). The last point repeats the first, so
      // the outline closes on itself.
      _pointfs = new System.Drawing.PointF[37];
      _pointfs[ 0] = new System.Drawing.PointF(28f, 134f);
      _pointfs[ 1] = new System.Drawing.PointF(15f, 128f);
      _pointfs[ 2] = new System.Drawing.PointF(11f, 122f);
      _pointfs[ 3] = new System.Drawing.PointF(9f, 115f);
      _pointfs[ 4] = new System.Drawing.PointF(9f, 104f);
      _pointfs[ 5] = new System.Drawing.PointF(9f, 28f);
      _pointfs[ 6] = new System.Drawing.PointF(15f, 15f);
      _pointfs[ 7] = new System.Drawing.PointF(21f, 11f);
      _pointfs[ 8] = new System.Drawing.PointF(28f, 9f);
      _pointfs[ 9] = new System.Drawing.PointF(44f, 9f);
      _pointfs[10] = new System.Drawing.PointF(291f, 9f);
      _pointfs[11] = new System.Drawing.PointF(304f, 15f);
      _pointfs[12] = new System.Drawing.PointF(308f, 21f);
      _pointfs[13] = new System.Drawing.PointF(310f, 28f);
      _pointfs[14] = new System.Drawing.PointF(310f, 39f);
      _pointfs[15] = new System.Drawing.PointF(310f, 115f);
      _pointfs[16] = new System.Drawing.PointF(304f, 128f);
      _pointfs[17] = new System.Drawing.PointF(298f, 132f);
      _pointfs[18] = new System.Drawing.PointF(291f, 134f);
      _pointfs[19] = new System.Drawing.PointF(288f, 134f);
      _pointfs[20] = new System.Drawing.PointF(278f, 134f);
      // Rising from (278,134) to (278,115) leaves a gap, because no edge joins (40,115) to
      // (278,115). The hollow, spanning 28..291 across and 28..115 down, therefore stays open at
      // the bottom toward the lower band.
      _pointfs[21] = new System.Drawing.PointF(278f, 115f);
      _pointfs[22] = new System.Drawing.PointF(285f, 115f);
      _pointfs[23] = new System.Drawing.PointF(289f, 113f);
      _pointfs[24] = new System.Drawing.PointF(291f, 109f);
      _pointfs[25] = new System.Drawing.PointF(291f, 34f);
      _pointfs[26] = new System.Drawing.PointF(289f, 30f);
      _pointfs[27] = new System.Drawing.PointF(285f, 28f);
      _pointfs[28] = new System.Drawing.PointF(34f, 28f);
      _pointfs[29] = new System.Drawing.PointF(30f, 30f);
      _pointfs[30] = new System.Drawing.PointF(28f, 34f);
      _pointfs[31] = new System.Drawing.PointF(28f, 109f);
      _pointfs[32] = new System.Drawing.PointF(30f, 113f);
      _pointfs[33] = new System.Drawing.PointF(34f, 115f);
      _pointfs[34] = new System.Drawing.PointF(40f, 115f);
      _pointfs[35] = new System.Drawing.PointF(40f, 134f);
      _pointfs[36] = new System.Drawing.PointF(28f, 134f);
      // Filling before stroking keeps the black 2-unit outline visible on top of the cyan fill.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A GDI+ pen width of 0 draws a line one device pixel wide whatever the transform is, so
      // this band gets only a thin outline here. Its heavy outline comes from the third pass.
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[37];
      // The lower band mirrors the upper one across y = 134. Its outer edge runs from (21,136)
      // round the rounded bottom to (278,134), then the path goes down to y 152 and around the
      // hollow spanning 28..291 across and 152..240 down, whose top stays open between x 40 and
      // 278.
      _pointfs[ 0] = new System.Drawing.PointF(21f, 136f);
      _pointfs[ 1] = new System.Drawing.PointF(11f, 145f);
      _pointfs[ 2] = new System.Drawing.PointF(9f, 152f);
      _pointfs[ 3] = new System.Drawing.PointF(9f, 163f);
      _pointfs[ 4] = new System.Drawing.PointF(9f, 240f);
      _pointfs[ 5] = new System.Drawing.PointF(15f, 253f);
      _pointfs[ 6] = new System.Drawing.PointF(21f, 257f);
      _pointfs[ 7] = new System.Drawing.PointF(28f, 259f);
      _pointfs[ 8] = new System.Drawing.PointF(44f, 259f);
      _pointfs[ 9] = new System.Drawing.PointF(291f, 259f);
      _pointfs[10] = new System.Drawing.PointF(304f, 253f);
      _pointfs[11] = new System.Drawing.PointF(308f, 247f);
      _pointfs[12] = new System.Drawing.PointF(310f, 240f);
      _pointfs[13] = new System.Drawing.PointF(310f, 229f);
      _pointfs[14] = new System.Drawing.PointF(310f, 152f);
      _pointfs[15] = new System.Drawing.PointF(308f, 145f);
      _pointfs[16] = new System.Drawing.PointF(298f, 136f);
      _pointfs[17] = new System.Drawing.PointF(291f, 134f);
      _pointfs[18] = new System.Drawing.PointF(288f, 134f);
      _pointfs[19] = new System.Drawing.PointF(278f, 134f);
      _pointfs[20] = new System.Drawing.PointF(278f, 152f);
      _pointfs[21] = new System.Drawing.PointF(285f, 152f);
      _pointfs[22] = new System.Drawing.PointF(289f, 154f);
      _pointfs[23] = new System.Drawing.PointF(291f, 159f);
      _pointfs[24] = new System.Drawing.PointF(291f, 234f);
      _pointfs[25] = new System.Drawing.PointF(289f, 238f);
      _pointfs[26] = new System.Drawing.PointF(285f, 240f);
      _pointfs[27] = new System.Drawing.PointF(34f, 240f);
      _pointfs[28] = new System.Drawing.PointF(30f, 238f);
      _pointfs[29] = new System.Drawing.PointF(28f, 234f);
      _pointfs[30] = new System.Drawing.PointF(28f, 159f);
      _pointfs[31] = new System.Drawing.PointF(30f, 154f);
      _pointfs[32] = new System.Drawing.PointF(34f, 152f);
      _pointfs[33] = new System.Drawing.PointF(40f, 152f);
      _pointfs[34] = new System.Drawing.PointF(40f, 134f);
      _pointfs[35] = new System.Drawing.PointF(28f, 134f);
      _pointfs[36] = new System.Drawing.PointF(21f, 136f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The third pass uses nearly the same points as the lower band, but it starts at the seam
      // point (28,134), has a rounder top-left corner at (15,140) and is stroked 2 units wide.
      // Drawn last, it sits on top of both fills and gives full-weight lines along the seam at y
      // 134, where the lower fill overlaps the upper band's outline.
      _pointfs = new System.Drawing.PointF[37];
      _pointfs[ 0] = new System.Drawing.PointF(28f, 134f);
      _pointfs[ 1] = new System.Drawing.PointF(15f, 140f);
      _pointfs[ 2] = new System.Drawing.PointF(11f, 145f);
      _pointfs[ 3] = new System.Drawing.PointF(9f, 152f);
      _pointfs[ 4] = new System.Drawing.PointF(9f, 163f);
      _pointfs[ 5] = new System.Drawing.PointF(9f, 240f);
      _pointfs[ 6] = new System.Drawing.PointF(15f, 253f);
      _pointfs[ 7] = new System.Drawing.PointF(21f, 257f);
      _pointfs[ 8] = new System.Drawing.PointF(28f, 259f);
      _pointfs[ 9] = new System.Drawing.PointF(44f, 259f);
      _pointfs[10] = new System.Drawing.PointF(291f, 259f);
      _pointfs[11] = new System.Drawing.PointF(304f, 253f);
      _pointfs[12] = new System.Drawing.PointF(308f, 247f);
      _pointfs[13] = new System.Drawing.PointF(310f, 240f);
      _pointfs[14] = new System.Drawing.PointF(310f, 229f);
      _pointfs[15] = new System.Drawing.PointF(310f, 152f);
      _pointfs[16] = new System.Drawing.PointF(308f, 145f);
      _pointfs[17] = new System.Drawing.PointF(298f, 136f);
      _pointfs[18] = new System.Drawing.PointF(291f, 134f);
      _pointfs[19] = new System.Drawing.PointF(288f, 134f);
      _pointfs[20] = new System.Drawing.PointF(278f, 134f);
      _pointfs[21] = new System.Drawing.PointF(278f, 152f);
      _pointfs[22] = new System.Drawing.PointF(285f, 152f);
      _pointfs[23] = new System.Drawing.PointF(289f, 154f);
      _pointfs[24] = new System.Drawing.PointF(291f, 159f);
      _pointfs[25] = new System.Drawing.PointF(291f, 234f);
      _pointfs[26] = new System.Drawing.PointF(289f, 238f);
      _pointfs[27] = new System.Drawing.PointF(285f, 240f);
      _pointfs[28] = new System.Drawing.PointF(34f, 240f);
      _pointfs[29] = new System.Drawing.PointF(30f, 238f);
      _pointfs[30] = new System.Drawing.PointF(28f, 234f);
      _pointfs[31] = new System.Drawing.PointF(28f, 159f);
      _pointfs[32] = new System.Drawing.PointF(30f, 154f);
      _pointfs[33] = new System.Drawing.PointF(34f, 152f);
      _pointfs[34] = new System.Drawing.PointF(40f, 152f);
      _pointfs[35] = new System.Drawing.PointF(40f, 134f);
      _pointfs[36] = new System.Drawing.PointF(28f, 134f);
      // DrawLines strokes an open polyline, not a polygon; the shape closes only because the last
      // point repeats (28,134).
      g.DrawLines(_p, _pointfs);
      // Clears any world transform on g, so later drawing with this Graphics object uses
      // untransformed coordinates.
      g.ResetTransform();
    }

    /// <summary>
    /// This override is empty, so calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g) {
    }

    /// <summary>
    /// This override is also empty, and nothing is drawn for it.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g) {
    }

    /// <summary>
    /// A native size of 319 by 268 encloses every coordinate used in Paint, whose largest values
    /// are 310 across and 259 down.
    /// </summary>
    public svg_wrappinginnerpackage() {
      _originalsize.Width = 319f;
      _originalsize.Height = 268f;
      // The display size starts equal to the native size, which is a 1:1 scale.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
