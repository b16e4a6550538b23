/*
 * Paints a fixed 999 by 527 horizontal bar onto a caller-supplied Graphics as seven stacked
 * full-width rectangles that grow lighter and shorter toward the middle, then adds black lines
 * along the outer top and bottom edges. It reuses the inherited brush, pen, fill mode and point
 * fields and sets each of them again before every shape, and the constructor fixes the natural
 * size that the coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_shorthorizontalgaspipe : SVG
  {
    public override void Paint(System.Drawing.Graphics g)
    {
      // The darkest and tallest layer goes first, at y 28 to 499; every later layer is drawn
      // inside it, so reversing the order would let this one cover all the others.
      _b.Color = Color.FromArgb(255,92,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28,28);
      _pointfs[1] = new PointF(970,28);
      _pointfs[2] = new PointF(970,499);
      _pointfs[3] = new PointF(28,499);
      _pointfs[4] = new PointF(28,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,117,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // Every layer spans the same x range, 28 to 970, and shrinks vertically around a centre near
      // y 263.5, which is (28 + 499) / 2; this one comes in by 30 units at top and bottom, giving
      // 58 to 469.
      _pointfs[0] = new PointF(28,58);
      _pointfs[1] = new PointF(970,58);
      _pointfs[2] = new PointF(970,469);
      _pointfs[3] = new PointF(28,469);
      _pointfs[4] = new PointF(28,58);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,145,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28,96);
      _pointfs[1] = new PointF(970,96);
      _pointfs[2] = new PointF(970,431);
      _pointfs[3] = new PointF(28,431);
      _pointfs[4] = new PointF(28,96);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,170,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28,126);
      _pointfs[1] = new PointF(970,126);
      _pointfs[2] = new PointF(970,401);
      _pointfs[3] = new PointF(28,401);
      _pointfs[4] = new PointF(28,126);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,199,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28,147);
      _pointfs[1] = new PointF(970,147);
      _pointfs[2] = new PointF(970,382);
      _pointfs[3] = new PointF(28,382);
      _pointfs[4] = new PointF(28,147);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,224,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28,165);
      _pointfs[1] = new PointF(970,165);
      _pointfs[2] = new PointF(970,361);
      _pointfs[3] = new PointF(28,361);
      _pointfs[4] = new PointF(28,165);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // The innermost and lightest layer, y 196 to 333, is only 137 units tall and forms the
      // brightest stripe along the middle.
      _b.Color = Color.FromArgb(255,252,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28,196);
      _pointfs[1] = new PointF(970,196);
      _pointfs[2] = new PointF(970,333);
      _pointfs[3] = new PointF(28,333);
      _pointfs[4] = new PointF(28,196);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      // The two-unit lines retrace only the outermost top and bottom edges, so the ends at x 28
      // and 970 keep just the hairline outline.
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28,28);
      _pointfs[1] = new PointF(970,28);
      g.DrawLines(_p,_pointfs);

      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28,499);
      _pointfs[1] = new PointF(970,499);
      g.DrawLines(_p,_pointfs);

      // Restores g to the identity transform, which discards whatever transform the caller had
      // set.
      g.ResetTransform();
    }

    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }


    /// <summary>
    /// The height of 527 is the bottom edge at 499 plus the same 28-unit margin used at the top,
    /// and the width of 999 leaves 29 units past x 970.
    /// </summary>
    public svg_shorthorizontalgaspipe()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 527;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
