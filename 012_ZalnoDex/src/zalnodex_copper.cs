using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Cross-shaped fitting in a 999 by 999 design box. Its arms are about 470 units wide (264 to
	/// 734) and run from 28 to 970 on both axes, centred on 499.
	/// </summary>
	public class svg_copperpipejunction : SVG
  { public override void Paint(Graphics g)
    {
      // The outermost, darkest band is drawn first. Each later band is narrower and lighter and is
      // painted over the one before, so another order would hide the inner highlights. Colour and
      // width are set again before every shape because _b and _p are shared and keep whatever the
      // last draw left in them.
      _b.Color = Color.FromArgb(255,102,51,0); _p.Color = Color.FromArgb(255,0,0,0);
      // A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so band edges
      // stay hairlines when scaled.
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      // The first twelve points are the corners of a plus sign, starting on the left arm; the
      // thirteenth repeats the first. The arm half-width is 235, e.g. 499 - 235 = 264.
      _pointfs[0]=new PointF(28f,262f); _pointfs[1]=new PointF(264f,262f); _pointfs[2]=new PointF(264f,28f); _pointfs[3]=new PointF(734f,28f); _pointfs[4]=new PointF(734f,262f); _pointfs[5]=new PointF(970f,262f); _pointfs[6]=new PointF(970f,734f); _pointfs[7]=new PointF(734f,734f); _pointfs[8]=new PointF(735f,969f); _pointfs[9]=new PointF(263f,969f); _pointfs[10]=new PointF(264f,734f); _pointfs[11]=new PointF(28f,734f); _pointfs[12]=new PointF(28f,262f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,127,63,12); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      // Second band: arms narrow to 392 units (303 to 695), still centred on 499. This leaves a
      // 39-unit rim of the darker first band visible on each side.
      _pointfs[0]=new PointF(28f,301f); _pointfs[1]=new PointF(303f,301f); _pointfs[2]=new PointF(303f,28f); _pointfs[3]=new PointF(695f,28f); _pointfs[4]=new PointF(695f,301f); _pointfs[5]=new PointF(970f,301f); _pointfs[6]=new PointF(970f,695f); _pointfs[7]=new PointF(695f,695f); _pointfs[8]=new PointF(695f,969f); _pointfs[9]=new PointF(303f,969f); _pointfs[10]=new PointF(303f,695f); _pointfs[11]=new PointF(28f,695f); _pointfs[12]=new PointF(28f,301f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,89,38); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      // Third band, about 236 units wide (381 to 617 across, 381 to 615 down).
      _pointfs[0]=new PointF(28f,381f); _pointfs[1]=new PointF(381f,381f); _pointfs[2]=new PointF(381f,28f); _pointfs[3]=new PointF(617f,28f); _pointfs[4]=new PointF(617f,381f); _pointfs[5]=new PointF(970f,381f); _pointfs[6]=new PointF(970f,615f); _pointfs[7]=new PointF(617f,615f); _pointfs[8]=new PointF(617f,969f); _pointfs[9]=new PointF(381f,969f); _pointfs[10]=new PointF(381f,615f); _pointfs[11]=new PointF(28f,615f); _pointfs[12]=new PointF(28f,381f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,102,51); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      // Innermost, lightest band, 98 units wide (450 to 548), forms the highlight along the middle
      // of each arm.
      _pointfs[0]=new PointF(28f,448f); _pointfs[1]=new PointF(450f,448f); _pointfs[2]=new PointF(450f,28f); _pointfs[3]=new PointF(548f,28f); _pointfs[4]=new PointF(548f,448f); _pointfs[5]=new PointF(970f,448f); _pointfs[6]=new PointF(970f,548f); _pointfs[7]=new PointF(548f,548f); _pointfs[8]=new PointF(548f,969f); _pointfs[9]=new PointF(450f,969f); _pointfs[10]=new PointF(450f,548f); _pointfs[11]=new PointF(28f,548f); _pointfs[12]=new PointF(28f,448f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      // The brush is made fully transparent, but DrawLines uses only the pen. The pen is now 2
      // units wide and stays so until the next Paint sets it back to 0.
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  // Each three-point line outlines one inner corner where two arms meet. This one runs down the
  // left side of the top arm and out along the top of the left arm. Arm ends are not stroked
  // again, so they keep only the hairline edge.
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(264f,28f); _pointfs[1]=new PointF(264f,262f); _pointfs[2]=new PointF(28f,262f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(970f,262f); _pointfs[1]=new PointF(734f,262f); _pointfs[2]=new PointF(734f,28f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(734f,970f); _pointfs[1]=new PointF(734f,734f); _pointfs[2]=new PointF(970f,734f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  // Fourth corner stroke, bottom-left, completing the set of inner corners.
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(264f,970f); _pointfs[1]=new PointF(264f,734f); _pointfs[2]=new PointF(28f,734f); g.DrawLines(_p,_pointfs);
      // Clears any world transform on g, so a caller that scaled before calling Paint must set the
      // transform again for later drawing.
      g.ResetTransform(); }
    /// <summary>
    /// Neither the alternate nor the special painting pass draws anything for this fitting.
    /// </summary>
    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }
    public svg_copperpipejunction()
    {
      // The design space is 999 square. The shape spans 28 to 970, leaving about 28 units of
      // margin on each side, and the displayed size starts equal to it.
      _originalsize.Width = 999f; _originalsize.Height = 999f;
      _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
    }
  }
	/// <summary>
	/// Tee with a full-height run on the left (x 28 to 499) and a branch to the right between y 263
	/// and 734 that ends at x 734.
	/// </summary>
	public class svg_copperpipetee1 : SVG
  { public override void Paint(Graphics g)
    {
      // Same four-band, dark-to-light colours as the cross.
      _b.Color = Color.FromArgb(255,102,51,0); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      // Eight corners traced from the top-left of the T; points 2 to 5 outline the branch.
      _pointfs[0]=new PointF(28f,28f); _pointfs[1]=new PointF(499f,28f); _pointfs[2]=new PointF(499f,263f); _pointfs[3]=new PointF(734f,263f); _pointfs[4]=new PointF(734f,734f); _pointfs[5]=new PointF(499f,734f); _pointfs[6]=new PointF(499f,970f); _pointfs[7]=new PointF(28f,969f); _pointfs[8]=new PointF(28f,28f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,127,63,12); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      // Inner bands keep the run centred near x 263 (67 to 459 here) and the branch centred near y
      // 499 (302 to 695), so the highlights line up across the joint.
      _pointfs[0]=new PointF(67f,28f); _pointfs[1]=new PointF(459f,28f); _pointfs[2]=new PointF(459f,302f); _pointfs[3]=new PointF(734f,302f); _pointfs[4]=new PointF(734f,695f); _pointfs[5]=new PointF(459f,695f); _pointfs[6]=new PointF(460f,970f); _pointfs[7]=new PointF(67f,970f); _pointfs[8]=new PointF(67f,28f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,89,38); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0]=new PointF(145f,28f); _pointfs[1]=new PointF(381f,28f); _pointfs[2]=new PointF(381f,381f); _pointfs[3]=new PointF(734f,381f); _pointfs[4]=new PointF(734f,616f); _pointfs[5]=new PointF(381f,616f); _pointfs[6]=new PointF(381f,969f); _pointfs[7]=new PointF(146f,969f); _pointfs[8]=new PointF(145f,28f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,102,51); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      // Highlight band: the run spans 214 to 312 and the branch 449 to 548, each about 98 wide
      // like the cross's.
      _pointfs[0]=new PointF(214f,28f); _pointfs[1]=new PointF(312f,28f); _pointfs[2]=new PointF(312f,449f); _pointfs[3]=new PointF(734f,449f); _pointfs[4]=new PointF(734f,548f); _pointfs[5]=new PointF(312f,548f); _pointfs[6]=new PointF(313f,969f); _pointfs[7]=new PointF(214f,969f); _pointfs[8]=new PointF(214f,28f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  // One straight stroke covers the whole left side of the run, which has no notch.
  _pointfs = new PointF[2]; _pointfs[0]=new PointF(28f,28f); _pointfs[1]=new PointF(28f,970f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  // The two corner strokes around the branch: this one above it, the next one below it.
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(734f,263f); _pointfs[1]=new PointF(499f,263f); _pointfs[2]=new PointF(499f,28f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(499f,970f); _pointfs[1]=new PointF(499f,734f); _pointfs[2]=new PointF(734f,734f); g.DrawLines(_p,_pointfs);
      g.ResetTransform(); }
    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }
    public svg_copperpipetee1()
    {
      // Width 762 is the branch end at 734 plus the 28-unit margin; the height stays 999 as for
      // the cross.
      _originalsize.Width = 762f; _originalsize.Height = 999f;
      _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
    }
  }
	/// <summary>
	/// Mirror image of the previous tee: the run sits on the right (x 263 to 734) and the branch
	/// points left to x 28, between y 264 and 735.
	/// </summary>
	public class svg_copperpipetee2 : SVG
  { public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,102,51,0); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      // Traced from the bottom-right corner; points 2 to 5 outline the branch on the left.
      _pointfs[0]=new PointF(734f,970f); _pointfs[1]=new PointF(263f,970f); _pointfs[2]=new PointF(263f,735f); _pointfs[3]=new PointF(28f,735f); _pointfs[4]=new PointF(28f,264f); _pointfs[5]=new PointF(263f,264f); _pointfs[6]=new PointF(263f,28f); _pointfs[7]=new PointF(734f,29f); _pointfs[8]=new PointF(734f,970f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,127,63,12); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0]=new PointF(695f,970f); _pointfs[1]=new PointF(302f,970f); _pointfs[2]=new PointF(302f,696f); _pointfs[3]=new PointF(28f,696f); _pointfs[4]=new PointF(28f,303f); _pointfs[5]=new PointF(302f,303f); _pointfs[6]=new PointF(302f,28f); _pointfs[7]=new PointF(695f,28f); _pointfs[8]=new PointF(695f,970f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,89,38); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0]=new PointF(616f,970f); _pointfs[1]=new PointF(381f,970f); _pointfs[2]=new PointF(381f,617f); _pointfs[3]=new PointF(28f,617f); _pointfs[4]=new PointF(28f,382f); _pointfs[5]=new PointF(381f,382f); _pointfs[6]=new PointF(381f,29f); _pointfs[7]=new PointF(616f,29f); _pointfs[8]=new PointF(616f,970f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,102,51); _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f; _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0]=new PointF(548f,970f); _pointfs[1]=new PointF(450f,970f); _pointfs[2]=new PointF(450f,549f); _pointfs[3]=new PointF(28f,549f); _pointfs[4]=new PointF(28f,450f); _pointfs[5]=new PointF(450f,450f); _pointfs[6]=new PointF(449f,29f); _pointfs[7]=new PointF(548f,29f); _pointfs[8]=new PointF(548f,970f); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  // The notch-free right side of the run gets the full-height stroke, matching the left-side
  // stroke of the other tee.
  _pointfs = new PointF[2]; _pointfs[0]=new PointF(734f,970f); _pointfs[1]=new PointF(734f,28f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(28f,735f); _pointfs[1]=new PointF(263f,735f); _pointfs[2]=new PointF(263f,970f); g.DrawLines(_p,_pointfs);  _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f;_fm = FillMode.Winding;
  _pointfs = new PointF[3]; _pointfs[0]=new PointF(263f,28f); _pointfs[1]=new PointF(263f,264f); _pointfs[2]=new PointF(28f,264f); g.DrawLines(_p,_pointfs);
      g.ResetTransform(); }
    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }
    public svg_copperpipetee2()
    {
      // Same 762 by 999 box as the other tee, because mapping x to 762 - x turns that tee's 28,
      // 499 and 734 into 734, 263 and 28 here.
      _originalsize.Width = 762f; _originalsize.Height = 999f;
      _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
    }
  }
}
