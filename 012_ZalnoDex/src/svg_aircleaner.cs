/*
 * Draws a fixed picture on a 999 by 999 canvas by painting filled and stroked shapes from back to
 * front, so each later shape covers whatever lies under it. Paint works through one block per
 * shape: it loads colour, pen width and fill mode into the inherited brush _b, pen _p and fill
 * mode _fm, puts the corners into a fresh _pointfs array, then fills, strokes or does both. The
 * constructor sets the 999 by 999 size these literal coordinates are laid out in. The other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;

namespace ZalnoDex
{
  public class svg_aircleaner : SVG
  {
    /// <summary>
    /// Every coordinate is a literal in the 999-unit space, and the method never reads
    /// _displaysize, so any scaling to another size has to be applied to g outside this method.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Background square from 28 to 970 on both axes. The fifth point repeats the first corner,
      // so the ring is closed for both FillPolygon and DrawPolygon.
      _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // In GDI+ a pen width of 0 draws a one-pixel hairline whatever the transform, so every
      // filled shape drawn with width 0 gets a thin black edge.
      _p.Width = 0.0f;
      // These shapes are all convex and do not cross themselves, so Winding fills the same area
      // that Alternate would.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 28);
      _pointfs[1] = new System.Drawing.PointF(970, 28);
      _pointfs[2] = new System.Drawing.PointF(970, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // First of three overlapping bands. Its top edge runs from y 697 at the left to y 303 at the
      // right, a rise of 394 over 942 across. The bottom and sides match the background square.
      _b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 697);
      _pointfs[1] = new System.Drawing.PointF(970, 303);
      _pointfs[2] = new System.Drawing.PointF(970, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 697);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The second band starts 40 lower on the left (737) and about 39 lower on the right (342),
      // keeping nearly the same slope. It is 5 darker in each channel than the band before it (red
      // 237 to 232).
      _b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 737);
      _pointfs[1] = new System.Drawing.PointF(970, 342);
      _pointfs[2] = new System.Drawing.PointF(970, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 737);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The third and darkest band (red 227) has a top edge from y 795 on the left to y 401 on the
      // right. It is painted last, so it covers the lower parts of the two earlier bands and
      // leaves a strip of each visible above it.
      _b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 795);
      _pointfs[1] = new System.Drawing.PointF(970, 401);
      _pointfs[2] = new System.Drawing.PointF(970, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 795);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // This block only strokes, so the alpha-0 brush colour has no effect. DrawLines over the
      // five closed points puts a 2-unit black border around the background square, now on top of
      // the bands, where the bands' hairline edges had covered it.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 28);
      _pointfs[1] = new System.Drawing.PointF(970, 28);
      _pointfs[2] = new System.Drawing.PointF(970, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 28);
      g.DrawLines(_p, _pointfs);

      // Dark grey panel from x 47 to 951 and y 47 to 401. It covers the upper ends of the band
      // tops on the right, and its bottom edge at y 401 meets the right end of the third band's
      // top edge.
      _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(47, 47);
      _pointfs[1] = new System.Drawing.PointF(951, 47);
      _pointfs[2] = new System.Drawing.PointF(951, 401);
      _pointfs[3] = new System.Drawing.PointF(47, 401);
      _pointfs[4] = new System.Drawing.PointF(47, 47);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Black rectangle inset 39 units on the left, right and top and 40 on the bottom (86 to 912,
      // 86 to 361), leaving a dark grey rim of the panel around it.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(86, 86);
      _pointfs[1] = new System.Drawing.PointF(912, 86);
      _pointfs[2] = new System.Drawing.PointF(912, 361);
      _pointfs[3] = new System.Drawing.PointF(86, 361);
      _pointfs[4] = new System.Drawing.PointF(86, 86);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Open three-point line in a lighter grey (102) along only the bottom and right edges of the
      // black rectangle, from the bottom-left corner to the top-right corner. The left and top
      // edges keep just the black hairline.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[3];
      _pointfs[0] = new System.Drawing.PointF(86, 361);
      _pointfs[1] = new System.Drawing.PointF(912, 361);
      _pointfs[2] = new System.Drawing.PointF(912, 86);
      g.DrawLines(_p, _pointfs);

      // This block and the ones through x 872 each draw one vertical segment in grey 76 with a
      // two-point DrawLines. All of them lie inside the black rectangle, so they must come after
      // its fill or it would hide them. They share one pen colour, so their order among themselves
      // does not change the result.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(144, 107);
      _pointfs[1] = new System.Drawing.PointF(144, 303);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(165, 144);
      _pointfs[1] = new System.Drawing.PointF(165, 322);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(263, 126);
      _pointfs[1] = new System.Drawing.PointF(263, 263);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // The shortest vertical segment is only 20 units long, from y 139 to 159.
      _pointfs[0] = new System.Drawing.PointF(371, 139);
      _pointfs[1] = new System.Drawing.PointF(371, 159);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(401, 144);
      _pointfs[1] = new System.Drawing.PointF(401, 303);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(480, 126);
      _pointfs[1] = new System.Drawing.PointF(480, 243);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(676, 126);
      _pointfs[1] = new System.Drawing.PointF(676, 282);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(774, 165);
      _pointfs[1] = new System.Drawing.PointF(774, 303);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(793, 126);
      _pointfs[1] = new System.Drawing.PointF(793, 243);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(872, 165);
      _pointfs[1] = new System.Drawing.PointF(872, 303);
      g.DrawLines(_p, _pointfs);

      // Horizontal segments in the same grey 76 follow. Some meet vertical ones: the run from
      // (774, 303) starts at the lower end of the x 774 line, passes the lower end of the x 872
      // line and stops at x 891. The run at y 126 crosses the top of the x 793 line.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(126, 243);
      _pointfs[1] = new System.Drawing.PointF(380, 243);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(380, 165);
      _pointfs[1] = new System.Drawing.PointF(557, 165);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(518, 205);
      _pointfs[1] = new System.Drawing.PointF(695, 205);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(656, 322);
      _pointfs[1] = new System.Drawing.PointF(833, 322);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(774, 303);
      _pointfs[1] = new System.Drawing.PointF(891, 303);
      g.DrawLines(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(735, 126);
      _pointfs[1] = new System.Drawing.PointF(814, 126);
      g.DrawLines(_p, _pointfs);

      // Light tan (204, 191, 166) open line down the right side and along the bottom of the
      // rectangle x 67 to 931, y 499 to 931, ending at the bottom-left corner (67, 931).
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 204, 191, 166);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[3];
      _pointfs[0] = new System.Drawing.PointF(931, 499);
      _pointfs[1] = new System.Drawing.PointF(931, 931);
      _pointfs[2] = new System.Drawing.PointF(67, 931);
      g.DrawLines(_p, _pointfs);

      // Darker tan (153, 140, 115) line that picks up at (67, 931), where the last line ended. It
      // closes the same rectangle along its left and top, so the rectangle has lighter right and
      // bottom edges and darker left and top edges. The last point goes 77 further up the right
      // side, from y 499 to 422.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[4];
      _pointfs[0] = new System.Drawing.PointF(67, 931);
      _pointfs[1] = new System.Drawing.PointF(67, 499);
      _pointfs[2] = new System.Drawing.PointF(931, 499);
      _pointfs[3] = new System.Drawing.PointF(931, 422);
      g.DrawLines(_p, _pointfs);

      // Small filled rectangle in the darker tan, 60 by 19, near the bottom-left corner of the
      // frame (x 47 to 107, y 872 to 891).
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(47, 872);
      _pointfs[1] = new System.Drawing.PointF(107, 872);
      _pointfs[2] = new System.Drawing.PointF(107, 891);
      _pointfs[3] = new System.Drawing.PointF(47, 891);
      _pointfs[4] = new System.Drawing.PointF(47, 872);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Mirror of the previous rectangle on the right side, at x 891 to 951 and the same y 872 to
      // 891.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(891, 872);
      _pointfs[1] = new System.Drawing.PointF(951, 872);
      _pointfs[2] = new System.Drawing.PointF(951, 891);
      _pointfs[3] = new System.Drawing.PointF(891, 891);
      _pointfs[4] = new System.Drawing.PointF(891, 872);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Four small filled squares follow, two at each side, in rows at y 426 and y 469, 43 apart.
      // The left pair is 10 wide (x 67 to 77) and the right pair 9 wide (x 916 to 925). All are 9
      // tall.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(67, 426);
      _pointfs[1] = new System.Drawing.PointF(77, 426);
      _pointfs[2] = new System.Drawing.PointF(77, 435);
      _pointfs[3] = new System.Drawing.PointF(67, 435);
      _pointfs[4] = new System.Drawing.PointF(67, 426);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(67, 469);
      _pointfs[1] = new System.Drawing.PointF(77, 469);
      _pointfs[2] = new System.Drawing.PointF(77, 478);
      _pointfs[3] = new System.Drawing.PointF(67, 478);
      _pointfs[4] = new System.Drawing.PointF(67, 469);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(916, 426);
      _pointfs[1] = new System.Drawing.PointF(925, 426);
      _pointfs[2] = new System.Drawing.PointF(925, 435);
      _pointfs[3] = new System.Drawing.PointF(916, 435);
      _pointfs[4] = new System.Drawing.PointF(916, 426);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(916, 469);
      _pointfs[1] = new System.Drawing.PointF(925, 469);
      _pointfs[2] = new System.Drawing.PointF(925, 478);
      _pointfs[3] = new System.Drawing.PointF(916, 478);
      _pointfs[4] = new System.Drawing.PointF(916, 469);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Clears the world transform on g, so the transform g had when Paint was entered is gone
      // when it returns.
      g.ResetTransform();
    }

    /// <summary>
    /// Override with an empty body, so calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
      // nothing
    }

    /// <summary>
    /// Also empty, so it paints nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
      // nothing
    }

    /// <summary>
    /// Sets the size of the drawing space in which Paint's literal coordinates lie. The picture
    /// spans 28 to 970, leaving a margin of 28 on the low side and 29 on the high side of 999.
    /// </summary>
    public svg_aircleaner()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 999;
      // This runs after _originalsize is set, so the display size starts at the same 999 by 999.
      // Copying before the assignments would pick up whatever _originalsize held before.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
