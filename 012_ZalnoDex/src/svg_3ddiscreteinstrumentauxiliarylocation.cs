/*
 * Paints a pseudo-3D disc. A darker swept outline shows the disc's back offset up and right, a
 * lighter circle is drawn over it as the front face, and two horizontal bands run across the front
 * face with short edges carrying them onto the back. Every shape is drawn in order on one
 * Graphics, and the pen, colour and fill mode are reset before each shape. The constructor sets a
 * square 531 by 531 size and copies it as the display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_3ddiscreteinstrumentauxiliarylocation : SVG
  {
    public override void Paint(Graphics g)
    {
      // The two tangent pairs are (417,447)/(84,114) on the front circle and (447,417)/(114,84) on
      // the back. The front circle has centre (251,280) and radius 236, and 236 along the 45°
      // diagonal is about 167, which gives points like (418,447) and (84,113). The arc that
      // follows traces the back circle, centred near (280,251), so the polygon is the swept
      // outline between both circles.
      _b.Color = Color.FromArgb(255,127,127,127); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[37];
      _pointfs[0] = new PointF(447,417);
      _pointfs[1] = new PointF(417,447);
      _pointfs[2] = new PointF(84,114);
      _pointfs[3] = new PointF(114,84);
      _pointfs[4] = new PointF(131,69);
      _pointfs[5] = new PointF(149,55);
      _pointfs[6] = new PointF(169,43);
      _pointfs[7] = new PointF(190,33);
      _pointfs[8] = new PointF(212,25);
      _pointfs[9] = new PointF(234,20);
      _pointfs[10] = new PointF(257,16);
      _pointfs[11] = new PointF(268,15);
      _pointfs[12] = new PointF(280,15);
      _pointfs[13] = new PointF(304,16);
      _pointfs[14] = new PointF(327,20);
      _pointfs[15] = new PointF(350,26);
      _pointfs[16] = new PointF(372,34);
      _pointfs[17] = new PointF(392,44);
      _pointfs[18] = new PointF(412,55);
      _pointfs[19] = new PointF(430,69);
      _pointfs[20] = new PointF(447,84);
      _pointfs[21] = new PointF(462,101);
      _pointfs[22] = new PointF(476,119);
      _pointfs[23] = new PointF(487,139);
      _pointfs[24] = new PointF(497,159);
      _pointfs[25] = new PointF(505,181);
      _pointfs[26] = new PointF(511,204);
      _pointfs[27] = new PointF(515,227);
      _pointfs[28] = new PointF(516,251);
      _pointfs[29] = new PointF(515,274);
      _pointfs[30] = new PointF(511,297);
      _pointfs[31] = new PointF(506,319);
      _pointfs[32] = new PointF(498,341);
      _pointfs[33] = new PointF(488,362);
      _pointfs[34] = new PointF(476,382);
      _pointfs[35] = new PointF(462,400);
      _pointfs[36] = new PointF(447,417);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      // The bounding box (15,44,472,472) gives centre (251,280) and radius 236. This circle is
      // painted after the swept outline so it hides the back shape's overlap.
      g.FillEllipse(_b, 15, 44, 472, 472);
      g.DrawEllipse(_p, 15, 44, 472, 472);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // At y 251, which is 29 above the centre, the half-chord is about sqrt(236² − 29²) ≈ 234, so
      // the circle edge lies near x 17 and 485. The line's ends, 18 and 484, stay just inside it.
      _pointfs[0] = new PointF(18,251);
      _pointfs[1] = new PointF(484,251);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(18,310);
      _pointfs[1] = new PointF(484,310);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // The 31-unit up-right step carries the lower band line from the front face's right edge
      // onto the back surface.
      _pointfs[0] = new PointF(483,310);
      _pointfs[1] = new PointF(514,279);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(483,251);
      _pointfs[1] = new PointF(514,220);
      g.DrawLines(_p, _pointfs);
      // Clears any transform left on g so later drawing with the same Graphics starts
      // untransformed.
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    public svg_3ddiscreteinstrumentauxiliarylocation() : base()
    {
      // The farthest x is 516 and the lowest y is 44 + 472 = 516, so adding a 15 margin to each
      // gives 531.
      _originalsize.Width = 531;
      _originalsize.Height = 531;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
