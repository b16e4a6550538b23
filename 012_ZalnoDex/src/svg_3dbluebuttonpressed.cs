/*
 * Draws a fixed image of a round blue button on a 999 by 999 coordinate grid. Paint fills and
 * outlines five polygons, then strokes one open line, and each shape paints over the ones before
 * it. Every step reuses the same inherited brush, pen, fill mode and point array fields. Each step
 * overwrites their colour, width and points before its drawing calls, so it depends only on what
 * it sets itself. The constructor records the 999 by 999 size that the hard-coded coordinates fit
 * in. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_3dbluebuttonpressed : SVG
  {
    public override void Paint(Graphics g)
    {
      // Outer ring: a 25-point polygon that approximates a circle spanning about 28 to 970 on each
      // axis. It is filled mid gray and outlined with a 2-unit black pen. Its last point repeats
      // the first, which DrawPolygon would close anyway.
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[25]; _pointfs[0] = new PointF(679.00f, 938.00f); _pointfs[1] = new PointF(562.00f, 970.00f); _pointfs[2] = new PointF(436.00f, 970.00f); _pointfs[3] = new PointF(319.00f, 938.00f); _pointfs[4] = new PointF(212.00f, 877.00f); _pointfs[5] = new PointF(121.00f, 786.00f); _pointfs[6] = new PointF(60.00f, 679.00f); _pointfs[7] = new PointF(28.00f, 562.00f); _pointfs[8] = new PointF(28.00f, 436.00f); _pointfs[9] = new PointF(60.00f, 319.00f); _pointfs[10] = new PointF(121.00f, 212.00f); _pointfs[11] = new PointF(212.00f, 121.00f); _pointfs[12] = new PointF(319.00f, 60.00f); _pointfs[13] = new PointF(436.00f, 28.00f); _pointfs[14] = new PointF(562.00f, 28.00f); _pointfs[15] = new PointF(679.00f, 60.00f); _pointfs[16] = new PointF(786.00f, 121.00f); _pointfs[17] = new PointF(877.00f, 212.00f); _pointfs[18] = new PointF(938.00f, 319.00f); _pointfs[19] = new PointF(970.00f, 436.00f); _pointfs[20] = new PointF(970.00f, 562.00f); _pointfs[21] = new PointF(938.00f, 679.00f); _pointfs[22] = new PointF(877.00f, 786.00f); _pointfs[23] = new PointF(786.00f, 877.00f); _pointfs[24] = new PointF(679.00f, 938.00f); g.FillPolygon(this._b, _pointfs, _fm); g.DrawPolygon(this._p, _pointfs);
      // Light gray band with a gray outline. It follows the upper-left arc from (360,896) round to
      // (856,254), then cuts back through (634,157) and (208,726) to its start. So it covers only
      // the upper-left part of the gray ring.
      _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 178, 178, 178); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[18]; _pointfs[0] = new PointF(360.00f, 896.00f); _pointfs[1] = new PointF(247.00f, 848.00f); _pointfs[2] = new PointF(164.00f, 768.00f); _pointfs[3] = new PointF(107.00f, 671.00f); _pointfs[4] = new PointF(77.00f, 558.00f); _pointfs[5] = new PointF(77.00f, 443.00f); _pointfs[6] = new PointF(107.00f, 334.00f); _pointfs[7] = new PointF(164.00f, 236.00f); _pointfs[8] = new PointF(247.00f, 153.00f); _pointfs[9] = new PointF(344.00f, 98.00f); _pointfs[10] = new PointF(454.00f, 66.00f); _pointfs[11] = new PointF(569.00f, 66.00f); _pointfs[12] = new PointF(680.00f, 98.00f); _pointfs[13] = new PointF(763.00f, 155.00f); _pointfs[14] = new PointF(856.00f, 254.00f); _pointfs[15] = new PointF(634.00f, 157.00f); _pointfs[16] = new PointF(208.00f, 726.00f); _pointfs[17] = new PointF(360.00f, 896.00f); g.FillPolygon(this._b, _pointfs, _fm); g.DrawPolygon(this._p, _pointfs);
      // Blue disc drawn over the ring, spanning about 130 to 868, with a black outline. The
      // closing highlight reuses its points.
      _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[25]; _pointfs[0] = new PointF(639.00f, 843.00f); _pointfs[1] = new PointF(546.00f, 868.00f); _pointfs[2] = new PointF(450.00f, 868.00f); _pointfs[3] = new PointF(357.00f, 843.00f); _pointfs[4] = new PointF(274.00f, 793.00f); _pointfs[5] = new PointF(205.00f, 726.00f); _pointfs[6] = new PointF(155.00f, 641.00f); _pointfs[7] = new PointF(130.00f, 548.00f); _pointfs[8] = new PointF(130.00f, 452.00f); _pointfs[9] = new PointF(155.00f, 359.00f); _pointfs[10] = new PointF(205.00f, 274.00f); _pointfs[11] = new PointF(272.00f, 206.00f); _pointfs[12] = new PointF(357.00f, 157.00f); _pointfs[13] = new PointF(450.00f, 132.00f); _pointfs[14] = new PointF(546.00f, 132.00f); _pointfs[15] = new PointF(639.00f, 157.00f); _pointfs[16] = new PointF(724.00f, 206.00f); _pointfs[17] = new PointF(792.00f, 274.00f); _pointfs[18] = new PointF(841.00f, 359.00f); _pointfs[19] = new PointF(866.00f, 452.00f); _pointfs[20] = new PointF(866.00f, 548.00f); _pointfs[21] = new PointF(841.00f, 641.00f); _pointfs[22] = new PointF(792.00f, 726.00f); _pointfs[23] = new PointF(724.00f, 793.00f); _pointfs[24] = new PointF(639.00f, 843.00f); g.FillPolygon(this._b, _pointfs, _fm); g.DrawPolygon(this._p, _pointfs);
      // Smaller concentric blue polygon, about 217 to 781, outlined in blue-gray. Its fill matches
      // the disc, so only its outline shows, as an inner ring.
      _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 102, 102, 204); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[17]; _pointfs[0] = new PointF(555.00f, 781.00f); _pointfs[1] = new PointF(443.00f, 781.00f); _pointfs[2] = new PointF(339.00f, 739.00f); _pointfs[3] = new PointF(259.00f, 659.00f); _pointfs[4] = new PointF(217.00f, 557.00f); _pointfs[5] = new PointF(217.00f, 445.00f); _pointfs[6] = new PointF(259.00f, 341.00f); _pointfs[7] = new PointF(339.00f, 261.00f); _pointfs[8] = new PointF(441.00f, 219.00f); _pointfs[9] = new PointF(553.00f, 219.00f); _pointfs[10] = new PointF(657.00f, 261.00f); _pointfs[11] = new PointF(737.00f, 341.00f); _pointfs[12] = new PointF(779.00f, 443.00f); _pointfs[13] = new PointF(779.00f, 557.00f); _pointfs[14] = new PointF(737.00f, 659.00f); _pointfs[15] = new PointF(657.00f, 739.00f); _pointfs[16] = new PointF(555.00f, 781.00f); g.FillPolygon(this._b, _pointfs, _fm); g.DrawPolygon(this._p, _pointfs);
      // Innermost ring, about 261 to 737. It uses the same colours and pen as the previous step,
      // and only the points shrink.
      _b.Color = Color.FromArgb(255, 0, 0, 255); _p.Color = Color.FromArgb(255, 102, 102, 204); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[17]; _pointfs[0] = new PointF(546.00f, 737.00f); _pointfs[1] = new PointF(452.00f, 737.00f); _pointfs[2] = new PointF(364.00f, 702.00f); _pointfs[3] = new PointF(296.00f, 634.00f); _pointfs[4] = new PointF(261.00f, 548.00f); _pointfs[5] = new PointF(261.00f, 454.00f); _pointfs[6] = new PointF(296.00f, 365.00f); _pointfs[7] = new PointF(364.00f, 298.00f); _pointfs[8] = new PointF(450.00f, 263.00f); _pointfs[9] = new PointF(544.00f, 263.00f); _pointfs[10] = new PointF(633.00f, 298.00f); _pointfs[11] = new PointF(700.00f, 365.00f); _pointfs[12] = new PointF(735.00f, 452.00f); _pointfs[13] = new PointF(735.00f, 548.00f); _pointfs[14] = new PointF(700.00f, 634.00f); _pointfs[15] = new PointF(633.00f, 702.00f); _pointfs[16] = new PointF(546.00f, 737.00f); g.FillPolygon(this._b, _pointfs, _fm); g.DrawPolygon(this._p, _pointfs);
      // Highlight: an open white line through the disc's points 17 to 24 and then 1 to 5, running
      // along its right and lower edge. DrawLines neither closes the path nor uses the brush, so
      // the transparent brush colour set here has no visible effect. ResetTransform then returns g
      // to the identity transform, so later drawing on the same Graphics ignores any transform set
      // before this call.
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[13]; _pointfs[0] = new PointF(792.00f, 274.00f); _pointfs[1] = new PointF(841.00f, 359.00f); _pointfs[2] = new PointF(866.00f, 452.00f); _pointfs[3] = new PointF(866.00f, 548.00f); _pointfs[4] = new PointF(841.00f, 641.00f); _pointfs[5] = new PointF(792.00f, 726.00f); _pointfs[6] = new PointF(724.00f, 793.00f); _pointfs[7] = new PointF(639.00f, 843.00f); _pointfs[8] = new PointF(546.00f, 868.00f); _pointfs[9] = new PointF(450.00f, 868.00f); _pointfs[10] = new PointF(357.00f, 843.00f); _pointfs[11] = new PointF(274.00f, 793.00f); _pointfs[12] = new PointF(205.00f, 726.00f);g.DrawLines(this._p, _pointfs); g.ResetTransform();
    }

    /// <summary>
    /// Leaves g untouched, because this shape has no alternate drawing.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also leaves g untouched.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    public svg_3dbluebuttonpressed()
    {
      // Every coordinate in Paint lies between 28 and 970, inside this 999 by 999 size.
      _originalsize.Width = 999;
      _originalsize.Height = 999;
      // Display size starts out equal to the original size and stays equal until other code
      // changes it.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
