/*
 * Paints a fixed pseudo-3D figure in a 530 by 295 space: a darker back face, then a lighter front
 * face over it, then one edge joining their top-right corners. Paint resets the inherited colour,
 * width and fill-mode state before each shape.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_3ddiaphragmvalve : SVG
  {
    public override void Paint(Graphics g)
    {
      // The back face is drawn first so the front face covers the overlap. Its corners sit about
      // 29 units right of and 28 to 30 units above the front face's corners.
      _b.Color = Color.FromArgb(255,127,127,127); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(16,45);
      _pointfs[1] = new PointF(44,15);
      _pointfs[2] = new PointF(515,15);
      _pointfs[3] = new PointF(515,251);
      _pointfs[4] = new PointF(486,280);
      _pointfs[5] = new PointF(251,45);
      _pointfs[6] = new PointF(16,45);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[6];
      // The outline returns to the top edge at (251,43), so the fill is two triangles meeting
      // there, not a full rectangle.
      _pointfs[0] = new PointF(15,279);
      _pointfs[1] = new PointF(15,43);
      _pointfs[2] = new PointF(486,43);
      _pointfs[3] = new PointF(486,279);
      _pointfs[4] = new PointF(251,43);
      _pointfs[5] = new PointF(15,279);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // This depth edge joins the front face's top-right corner to the back face's corner at
      // (515,15).
      _pointfs[0] = new PointF(486,45);
      _pointfs[1] = new PointF(515,15);
      g.DrawLines(_p, _pointfs);
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    public svg_3ddiaphragmvalve() : base()
    {
      // The farthest point x 515 plus a 15 margin gives 530, and the lowest point y 280 plus 15
      // gives 295.
      _originalsize.Width = 530;
      _originalsize.Height = 295;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
