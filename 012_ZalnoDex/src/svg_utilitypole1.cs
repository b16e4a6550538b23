/*
 * Paints one fixed black-outlined figure onto a Graphics using hard-coded coordinates inside a 327
 * by 999 frame. Three filled polygons are painted first: a wide V-shaped strut, a tall narrow
 * upright bar and a horizontal crossbar. Short black strokes are then drawn over them. Each shape
 * reuses the inherited _b, _p, _fm and _pointfs fields. Every block therefore sets all of them
 * before its drawing call, so no shape depends on what the previous one left behind. The
 * constructor only records the frame size.
 */
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// Figure class deriving from SVG. All drawing is in Paint, and the two other paint overrides
  /// draw nothing.
  /// </summary>
  public class svg_utilitypole1 : SVG
  {
    /// <summary>
    /// Paints in source order, so each later shape lands on top of the earlier ones. The fields it
    /// reassigns keep the values of the last block after it returns.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
    //polygon
      _b.Color = System.Drawing.Color.FromArgb(255,102,51,51);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Nine points trace a V-shaped strut. The arms start at the crossbar's lower edge (y 130)
      // and meet in a short neck between x 156 and 179 at y 186 to 197. The last point repeats the
      // first, so the outline ends where it began.
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(156,197);
      _pointfs[1] = new PointF(43,130);
      _pointfs[2] = new PointF(62,130);
      _pointfs[3] = new PointF(156,186);
      _pointfs[4] = new PointF(179,186);
      _pointfs[5] = new PointF(265,130);
      _pointfs[6] = new PointF(284,130);
      _pointfs[7] = new PointF(179,197);
      _pointfs[8] = new PointF(156,197);
      // Fill comes before the outline so the 2-unit black edge stays visible on top of the fill
      // rather than being half covered by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
    //polygon
      _b.Color = System.Drawing.Color.FromArgb(255,102,51,51);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Tall upright bar spanning x 148 to 186 and y 58 to 970, which is 38 wide and 912 high. It
      // is the largest shape in the frame.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(148,58);
      _pointfs[1] = new PointF(186,58);
      _pointfs[2] = new PointF(186,970);
      _pointfs[3] = new PointF(148,970);
      _pointfs[4] = new PointF(148,58);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
    //polygon
      _b.Color = System.Drawing.Color.FromArgb(255,153,102,51);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // Crossbar rectangle from x 28 to 299 and y 107 to 130, which is 271 by 23. The 28-unit gap
      // on the left matches the 327 minus 299 = 28 gap on the right of the frame.
      _pointfs[0] = new PointF(28,107);
      _pointfs[1] = new PointF(299,107);
      _pointfs[2] = new PointF(299,130);
      _pointfs[3] = new PointF(28,130);
      _pointfs[4] = new PointF(28,107);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // From here on only the pen matters. DrawLines strokes the open path through _pointfs
      // without filling anything or closing it back to the start.
      _pointfs[0] = new PointF(77,122);
      // Horizontal line at y 122 from x 77 to 250. It lies inside the crossbar's 107 to 130 band
      // and ends short of both of its tips.
      _pointfs[1] = new PointF(250,122);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Vertical line at x 171 from y 914 up to y 307. It lies wholly inside the upright's 148 to
      // 186 span.
      _pointfs[0] = new PointF(171,914);
      _pointfs[1] = new PointF(171,307);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Start of a tick group above the top of the upright. Three short horizontal strokes at y
      // 35, 43 and 50 run between x 171 and 186, with their direction alternating.
      _pointfs[0] = new PointF(186,35);
      _pointfs[1] = new PointF(171,35);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(171,43);
      _pointfs[1] = new PointF(186,43);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(186,50);
      _pointfs[1] = new PointF(171,50);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Vertical stroke of the group. It runs from the upright's top edge (y 58) up 30 units to y
      // 28, crossing all three ticks at x 179.
      _pointfs[0] = new PointF(179,58);
      _pointfs[1] = new PointF(179,28);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Mirrored group on the left half of the upright's top. It has ticks between x 148 and 163
      // at the same three heights and a vertical stroke at x 156.
      _pointfs[0] = new PointF(163,35);
      _pointfs[1] = new PointF(148,35);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(148,43);
      _pointfs[1] = new PointF(163,43);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(163,50);
      _pointfs[1] = new PointF(148,50);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(156,58);
      _pointfs[1] = new PointF(156,28);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Groups from here on stand on the crossbar's top edge (y 107). Their ticks sit at y 84, 92
      // and 99, and each vertical rises to y 77, again 30 units. This first one is near the right
      // tip, with ticks from x 277 to 292.
      _pointfs[0] = new PointF(292,84);
      _pointfs[1] = new PointF(277,84);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(277,92);
      _pointfs[1] = new PointF(292,92);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(292,99);
      _pointfs[1] = new PointF(277,99);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(284,107);
      _pointfs[1] = new PointF(284,77);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Second group in from the right, with narrower 11-unit ticks between x 258 and 269 and a
      // vertical at x 261.
      _pointfs[0] = new PointF(269,84);
      _pointfs[1] = new PointF(258,84);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(258,92);
      _pointfs[1] = new PointF(269,92);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(269,99);
      _pointfs[1] = new PointF(258,99);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(261,107);
      _pointfs[1] = new PointF(261,77);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Group near the left side, with 11-unit ticks between x 58 and 69 and a vertical at x 62.
      // It mirrors the x 258 to 269 group about the crossbar.
      _pointfs[0] = new PointF(69,84);
      _pointfs[1] = new PointF(58,84);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(58,92);
      _pointfs[1] = new PointF(69,92);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(69,99);
      _pointfs[1] = new PointF(58,99);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(62,107);
      _pointfs[1] = new PointF(62,77);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Leftmost group, with 15-unit ticks between x 35 and 50 and a vertical at x 43. It mirrors
      // the x 277 to 292 group near the right tip.
      _pointfs[0] = new PointF(50,84);
      _pointfs[1] = new PointF(35,84);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(35,92);
      _pointfs[1] = new PointF(50,92);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(50,99);
      _pointfs[1] = new PointF(35,99);
      g.DrawLines(_p, _pointfs);
    //lines
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(43,107);
      _pointfs[1] = new PointF(43,77);
      g.DrawLines(_p, _pointfs);

      // Clears any transform on g, so drawing done later with the same Graphics uses identity
      // coordinates rather than whatever transform was in effect for this figure.
      g.ResetTransform();
    }

    /// <summary>
    /// Overrides the base member with an empty body, so calling it paints nothing for this figure.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Also empty, so this figure has no special painting variant.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Sets the figure's native frame. All coordinates in Paint fall inside it, with the widest
    /// reaching x 299 and the lowest y 970, plus one unit of pen half-width.
    /// </summary>
    public svg_utilitypole1()
    {
      //Original size
      _originalsize.Width = 327;
      _originalsize.Height = 999;

      // Display size starts out equal to the native 327 by 999 frame.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
