/*
 * Draws one fixed black-and-cyan line drawing onto a GDI+ Graphics, all in hard-coded coordinates.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, resetting
 * each of them before every shape. The constructor sets both the original and display size to 666
 * by 646. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_vacuumsafetyvalve : SVG
  {
    public override void Paint(Graphics g)
    {
      // Alpha 0 makes this brush fully transparent, and only lines are drawn with it, so the pen
      // alone shapes this segment.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new PointF(334, 235);
      _pointfs[1] = new PointF(648, 234);
      g.DrawLines(_p, _pointfs);
      // This is the only filled shape: an opaque cyan triangle at (117,18), (550,451) and
      // (117,451). The fourth point repeats the first so the outline closes.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[4];
      _pointfs[0] = new PointF(117, 18);
      _pointfs[1] = new PointF(550, 451);
      _pointfs[2] = new PointF(117, 451);
      _pointfs[3] = new PointF(117, 18);
      // The fill comes before DrawPolygon so the black outline is painted on top of the cyan
      // interior.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new PointF(117, 451);
      // This runs from the triangle's lower-left corner and stops at (333,235), next to where the
      // first horizontal line starts.
      _pointfs[1] = new PointF(333, 235);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new PointF(372, 155);
      // Each of the next three segments rises the same amount in x as in y, or nearly so, so they
      // run down-right beside the long edge.
      _pointfs[1] = new PointF(515, 298);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new PointF(460, 183);
      _pointfs[1] = new PointF(569, 293);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new PointF(533, 198);
      _pointfs[1] = new PointF(608, 273);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // A vertical line drops from the triangle's base at x 333 to the baseline at y 628.
      _pointfs[0] = new PointF(333, 451);
      _pointfs[1] = new PointF(333, 628);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new PointF(18, 628);
      _pointfs[1] = new PointF(648, 628);
      g.DrawLines(_p, _pointfs);
      // Clears any transform on g, so later drawing on the same Graphics starts untransformed.
      g.ResetTransform();
    }

    public override void PaintAlter(Graphics g)
    {
      return;
    }

    public override void PaintSpecial(Graphics g)
    {
      return;
    }

    public svg_vacuumsafetyvalve()
    {
      // Every drawn point lies within x 18 to 648 and y 18 to 628, inside this 666 by 646 space.
      _originalsize.Width = 666;
      _originalsize.Height = 646;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
