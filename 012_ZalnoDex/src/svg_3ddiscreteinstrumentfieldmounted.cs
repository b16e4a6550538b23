/*
 * Paints a pseudo-3D disc with no markings. A darker outline sweeps from the front circle to a
 * back circle offset up and right, and a lighter circle is drawn over it as the front face. The
 * colour, pen width and fill mode are set before each shape, and the constructor fixes a 530 by
 * 530 size and copies it as the display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_3ddiscreteinstrumentfieldmounted : SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,127,127,127); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[37];
      // The outline starts at the back circle's lower tangent point (446,416), crosses to the
      // front circle's tangent points (417,446) and (84,113), then runs along the back circle's
      // far arc. The back circle is centred near (280,250) with radius 235.
      _pointfs[0] = new PointF(446,416);
      _pointfs[1] = new PointF(417,446);
      _pointfs[2] = new PointF(84,113);
      _pointfs[3] = new PointF(113,84);
      _pointfs[4] = new PointF(130,69);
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
      _pointfs[16] = new PointF(371,34);
      _pointfs[17] = new PointF(392,44);
      _pointfs[18] = new PointF(411,55);
      _pointfs[19] = new PointF(429,69);
      _pointfs[20] = new PointF(446,84);
      _pointfs[21] = new PointF(461,101);
      _pointfs[22] = new PointF(475,119);
      _pointfs[23] = new PointF(486,138);
      _pointfs[24] = new PointF(496,159);
      _pointfs[25] = new PointF(504,180);
      _pointfs[26] = new PointF(510,203);
      _pointfs[27] = new PointF(514,226);
      _pointfs[28] = new PointF(515,250);
      _pointfs[29] = new PointF(514,273);
      _pointfs[30] = new PointF(510,296);
      _pointfs[31] = new PointF(505,318);
      _pointfs[32] = new PointF(497,340);
      _pointfs[33] = new PointF(487,361);
      _pointfs[34] = new PointF(475,381);
      _pointfs[35] = new PointF(461,399);
      _pointfs[36] = new PointF(446,416);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      // The bounding box (15,45,470,470) gives centre (250,280) and radius 235. This circle is
      // drawn last so it covers the inner part of the swept outline.
      g.FillEllipse(_b, 15, 45, 470, 470);
      g.DrawEllipse(_p, 15, 45, 470, 470);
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
    public svg_3ddiscreteinstrumentfieldmounted() : base()
    {
      // The farthest point is 515 on both axes, and adding a 15 margin gives 530.
      _originalsize.Width = 530;
      _originalsize.Height = 530;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
