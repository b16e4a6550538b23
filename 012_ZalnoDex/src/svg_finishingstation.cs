/*
 * Draws a fixed line-art picture onto a GDI+ Graphics by working through a hard-coded list of
 * shapes, so each later shape paints over the ones before it. Every shape block reloads the shared
 * brush _b, pen _p, fill mode _fm and point buffer _pointfs, which are not declared here and so
 * come from the SVG base class. It then hands them to FillPolygon, DrawPolygon or DrawLines. The
 * constructor fixes the native size at 682 by 999 units, and every coordinate in Paint lies inside
 * that box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  /// <summary>
  /// Coordinates use GDI+ default orientation: x grows to the right and y grows downward, so a
  /// larger y is lower in the picture.
  /// </summary>
  public class svg_finishingstation: SVG
  {
	  /// <summary>
	  /// 关键的绘制方法
	  /// </summary>
	  /// <param name="g">输出图形</param>
    public override void Paint (System.Drawing.Graphics g)
    {
			/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      // Each block sets color, width and fill mode again, even when unchanged, because some blocks
      // below use width 0. Without the reset, a block would inherit the previous block's pen, and
      // reordering or deleting blocks would silently change outlines.
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A fresh array is made per block because the point count varies (5, 9 or 3). The fifth
      // point repeats the first, so DrawPolygon's automatic closing edge has zero length here. The
      // repeat only matters for the DrawLines calls further down.
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF (642.00000f, 893.00000f);
      _pointfs[1] = new System.Drawing.PointF (628.00000f, 908.00000f);
      _pointfs[2] = new System.Drawing.PointF (628.00000f, 546.00000f);
      _pointfs[3] = new System.Drawing.PointF (642.00000f, 531.00000f);
      _pointfs[4] = new System.Drawing.PointF (642.00000f, 893.00000f);
      // Fill comes before outline so the 2-unit pen, centred on each edge, stays fully visible on
      // top. Reversing the two calls would let the fill cover the inner half of the stroke.
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF (176.00000f, 893.00000f);
      _pointfs[1] = new System.Drawing.PointF (161.00000f, 908.00000f);
      _pointfs[2] = new System.Drawing.PointF (161.00000f, 546.00000f);
      _pointfs[3] = new System.Drawing.PointF (176.00000f, 531.00000f);
      _pointfs[4] = new System.Drawing.PointF (176.00000f, 893.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The lighter front face of the right rear upright is 41 wide (587 to 628). It shares the x
      // 628 edge and the 546 and 908 corners with the dark strip drawn just before.
      _pointfs[0] = new System.Drawing.PointF (587.00000f, 908.00000f);
      _pointfs[1] = new System.Drawing.PointF (628.00000f, 908.00000f);
      _pointfs[2] = new System.Drawing.PointF (628.00000f, 546.00000f);
      _pointfs[3] = new System.Drawing.PointF (587.00000f, 546.00000f);
      _pointfs[4] = new System.Drawing.PointF (587.00000f, 908.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Same face for the left rear upright, mirrored at x 120 to 161. It lines up with its side
      // strip at x 161.
      _pointfs[0] = new System.Drawing.PointF (120.00000f, 908.00000f);
      _pointfs[1] = new System.Drawing.PointF (161.00000f, 908.00000f);
      _pointfs[2] = new System.Drawing.PointF (161.00000f, 546.00000f);
      _pointfs[3] = new System.Drawing.PointF (120.00000f, 546.00000f);
      _pointfs[4] = new System.Drawing.PointF (120.00000f, 908.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The front-left upright's side runs from y 595 to 970, 62 lower than the rear ones (531 to
      // 908), so the front legs reach further down the picture.
      _pointfs[0] = new System.Drawing.PointF (103.00000f, 955.00000f);
      _pointfs[1] = new System.Drawing.PointF (87.00000f, 970.00000f);
      _pointfs[2] = new System.Drawing.PointF (87.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (103.00000f, 595.00000f);
      _pointfs[4] = new System.Drawing.PointF (103.00000f, 955.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,153,204,204);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      // In GDI+ a zero-width pen still strokes a one-pixel line, so these filled areas keep a
      // faint black edge rather than none.
      _p.Width = 0.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF (28.00000f, 120.00000f);
      _pointfs[1] = new System.Drawing.PointF (576.00000f, 120.00000f);
      _pointfs[2] = new System.Drawing.PointF (576.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (28.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (28.00000f, 120.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,148,199,199);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The first of three stacked bands, each with a slanted top edge. It falls from y 469 at the
      // left to 263 at the right, a slope of (263 − 469) / 548 ≈ −0.38 per unit, and fills down to
      // the panel bottom at 610.
      _pointfs[0] = new System.Drawing.PointF (28.00000f, 469.00000f);
      _pointfs[1] = new System.Drawing.PointF (576.00000f, 263.00000f);
      _pointfs[2] = new System.Drawing.PointF (576.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (28.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (28.00000f, 469.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,143,194,194);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The second band starts about 20 lower (488 and 283), and its colour drops by 5 in both
      // green and blue (199 to 194). Drawn over the first band, it leaves a visible stripe of the
      // lighter colour above it.
      _pointfs[0] = new System.Drawing.PointF (28.00000f, 488.00000f);
      _pointfs[1] = new System.Drawing.PointF (576.00000f, 283.00000f);
      _pointfs[2] = new System.Drawing.PointF (576.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (28.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (28.00000f, 488.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The third band starts 32 below the second (520 and 315), and the colour steps down again
      // to 189. The three bands darken toward the bottom.
      _pointfs[0] = new System.Drawing.PointF (28.00000f, 520.00000f);
      _pointfs[1] = new System.Drawing.PointF (576.00000f, 315.00000f);
      _pointfs[2] = new System.Drawing.PointF (576.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (28.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (28.00000f, 520.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
      /*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF (28.00000f, 120.00000f);
      _pointfs[1] = new System.Drawing.PointF (576.00000f, 120.00000f);
      _pointfs[2] = new System.Drawing.PointF (576.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (28.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (28.00000f, 120.00000f);
      // This block re-strokes the panel border at width 2 over the thin band edges, and its brush
      // is never used. DrawLines does not close a figure, so the repeated fifth point is what
      // draws the final left edge back to (28,120).
      g.DrawLines (_p, _pointfs);
      /*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The front-right upright's side strip, 15 wide (559 to 574), with the same 595 to 970 span
      // as the front-left one.
      _pointfs[0] = new System.Drawing.PointF (574.00000f, 955.00000f);
      _pointfs[1] = new System.Drawing.PointF (559.00000f, 970.00000f);
      _pointfs[2] = new System.Drawing.PointF (559.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (574.00000f, 595.00000f);
      _pointfs[4] = new System.Drawing.PointF (574.00000f, 955.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The top face is a parallelogram. Its front edge is x 28 to 574 at y 120, and its back edge
      // is shifted 77 right and 77 up (105 to 651 at y 43), so the top recedes at 45 degrees.
      _pointfs[0] = new System.Drawing.PointF (28.00000f, 120.00000f);
      _pointfs[1] = new System.Drawing.PointF (574.00000f, 120.00000f);
      _pointfs[2] = new System.Drawing.PointF (651.00000f, 43.00000f);
      _pointfs[3] = new System.Drawing.PointF (105.00000f, 43.00000f);
      _pointfs[4] = new System.Drawing.PointF (28.00000f, 120.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // A dark grey inset is drawn after the top face so it sits on it. It runs from 143 to 587 at
      // y 55 and from 94 to 540 at y 105, about 50 units deep.
      _pointfs[0] = new System.Drawing.PointF (143.00000f, 55.00000f);
      _pointfs[1] = new System.Drawing.PointF (587.00000f, 55.00000f);
      _pointfs[2] = new System.Drawing.PointF (540.00000f, 105.00000f);
      _pointfs[3] = new System.Drawing.PointF (94.00000f, 105.00000f);
      _pointfs[4] = new System.Drawing.PointF (143.00000f, 55.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The right side face runs from the panel's right edge at x 574 back to x 654. Its rear edge
      // spans 43 to 534 and its front edge spans 120 to 610, both about 490 tall.
      _pointfs[0] = new System.Drawing.PointF (654.00000f, 43.00000f);
      _pointfs[1] = new System.Drawing.PointF (574.00000f, 120.00000f);
      _pointfs[2] = new System.Drawing.PointF (574.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (654.00000f, 534.00000f);
      _pointfs[4] = new System.Drawing.PointF (654.00000f, 43.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The front face of the front-left upright is 40 wide (47 to 87). It meets the side strip at
      // x 87 and starts at y 610, where the panel ends.
      _pointfs[0] = new System.Drawing.PointF (47.00000f, 970.00000f);
      _pointfs[1] = new System.Drawing.PointF (87.00000f, 970.00000f);
      _pointfs[2] = new System.Drawing.PointF (87.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (47.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (47.00000f, 970.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The same 40-wide front face for the front-right upright, from 519 to 559.
      _pointfs[0] = new System.Drawing.PointF (519.00000f, 970.00000f);
      _pointfs[1] = new System.Drawing.PointF (559.00000f, 970.00000f);
      _pointfs[2] = new System.Drawing.PointF (559.00000f, 610.00000f);
      _pointfs[3] = new System.Drawing.PointF (519.00000f, 610.00000f);
      _pointfs[4] = new System.Drawing.PointF (519.00000f, 970.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // A small block of three faces is drawn in front, side, top order. This front face is 54 by
      // 21 and rests on the panel's top edge at y 120.
      _pointfs[0] = new System.Drawing.PointF (94.00000f, 99.00000f);
      _pointfs[1] = new System.Drawing.PointF (148.00000f, 99.00000f);
      _pointfs[2] = new System.Drawing.PointF (148.00000f, 120.00000f);
      _pointfs[3] = new System.Drawing.PointF (94.00000f, 120.00000f);
      _pointfs[4] = new System.Drawing.PointF (94.00000f, 99.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The block's side face climbs from x 148 up to x 216. Its top corner at y 28 sits 71 above
      // the front face's top at y 99.
      _pointfs[0] = new System.Drawing.PointF (216.00000f, 28.00000f);
      _pointfs[1] = new System.Drawing.PointF (148.00000f, 99.00000f);
      _pointfs[2] = new System.Drawing.PointF (148.00000f, 120.00000f);
      _pointfs[3] = new System.Drawing.PointF (216.00000f, 51.00000f);
      _pointfs[4] = new System.Drawing.PointF (216.00000f, 28.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The block's top face joins (94,99) and (148,99) to points at y 28. It is drawn last, so it
      // lies over the side face where they touch.
      _pointfs[0] = new System.Drawing.PointF (94.00000f, 99.00000f);
      _pointfs[1] = new System.Drawing.PointF (148.00000f, 99.00000f);
      _pointfs[2] = new System.Drawing.PointF (219.00000f, 28.00000f);
      _pointfs[3] = new System.Drawing.PointF (165.00000f, 28.00000f);
      _pointfs[4] = new System.Drawing.PointF (94.00000f, 99.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // A second block repeats the same three faces about 375 units to the right (94 becomes 469),
      // with the same 99 to 120 height.
      _pointfs[0] = new System.Drawing.PointF (469.00000f, 99.00000f);
      _pointfs[1] = new System.Drawing.PointF (522.00000f, 99.00000f);
      _pointfs[2] = new System.Drawing.PointF (522.00000f, 120.00000f);
      _pointfs[3] = new System.Drawing.PointF (469.00000f, 120.00000f);
      _pointfs[4] = new System.Drawing.PointF (469.00000f, 99.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF (591.00000f, 28.00000f);
      _pointfs[1] = new System.Drawing.PointF (522.00000f, 99.00000f);
      _pointfs[2] = new System.Drawing.PointF (522.00000f, 120.00000f);
      _pointfs[3] = new System.Drawing.PointF (591.00000f, 51.00000f);
      _pointfs[4] = new System.Drawing.PointF (591.00000f, 28.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF (469.00000f, 99.00000f);
      _pointfs[1] = new System.Drawing.PointF (522.00000f, 99.00000f);
      _pointfs[2] = new System.Drawing.PointF (593.00000f, 28.00000f);
      _pointfs[3] = new System.Drawing.PointF (540.00000f, 28.00000f);
      _pointfs[4] = new System.Drawing.PointF (469.00000f, 99.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF (154.00000f, 207.00000f);
      _pointfs[1] = new System.Drawing.PointF (148.00000f, 192.00000f);
      _pointfs[2] = new System.Drawing.PointF (133.00000f, 186.00000f);
      _pointfs[3] = new System.Drawing.PointF (118.00000f, 192.00000f);
      _pointfs[4] = new System.Drawing.PointF (111.00000f, 207.00000f);
      _pointfs[5] = new System.Drawing.PointF (118.00000f, 225.00000f);
      _pointfs[6] = new System.Drawing.PointF (133.00000f, 231.00000f);
      _pointfs[7] = new System.Drawing.PointF (148.00000f, 225.00000f);
      _pointfs[8] = new System.Drawing.PointF (154.00000f, 207.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF (154.00000f, 283.00000f);
      _pointfs[1] = new System.Drawing.PointF (148.00000f, 268.00000f);
      _pointfs[2] = new System.Drawing.PointF (133.00000f, 261.00000f);
      _pointfs[3] = new System.Drawing.PointF (118.00000f, 268.00000f);
      _pointfs[4] = new System.Drawing.PointF (111.00000f, 283.00000f);
      _pointfs[5] = new System.Drawing.PointF (118.00000f, 298.00000f);
      _pointfs[6] = new System.Drawing.PointF (133.00000f, 304.00000f);
      _pointfs[7] = new System.Drawing.PointF (148.00000f, 298.00000f);
      _pointfs[8] = new System.Drawing.PointF (154.00000f, 283.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF (150.00000f, 207.00000f);
      _pointfs[1] = new System.Drawing.PointF (146.00000f, 197.00000f);
      _pointfs[2] = new System.Drawing.PointF (133.00000f, 192.00000f);
      _pointfs[3] = new System.Drawing.PointF (122.00000f, 197.00000f);
      _pointfs[4] = new System.Drawing.PointF (115.00000f, 207.00000f);
      _pointfs[5] = new System.Drawing.PointF (122.00000f, 221.00000f);
      _pointfs[6] = new System.Drawing.PointF (133.00000f, 225.00000f);
      _pointfs[7] = new System.Drawing.PointF (146.00000f, 221.00000f);
      _pointfs[8] = new System.Drawing.PointF (150.00000f, 207.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(255,0,255,0);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF (150.00000f, 283.00000f);
      _pointfs[1] = new System.Drawing.PointF (146.00000f, 272.00000f);
      _pointfs[2] = new System.Drawing.PointF (133.00000f, 265.00000f);
      _pointfs[3] = new System.Drawing.PointF (122.00000f, 272.00000f);
      _pointfs[4] = new System.Drawing.PointF (115.00000f, 283.00000f);
      _pointfs[5] = new System.Drawing.PointF (122.00000f, 296.00000f);
      _pointfs[6] = new System.Drawing.PointF (133.00000f, 300.00000f);
      _pointfs[7] = new System.Drawing.PointF (146.00000f, 296.00000f);
      _pointfs[8] = new System.Drawing.PointF (150.00000f, 283.00000f);
      g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		/*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[3];
      // Only three points are used and DrawLines does not close them, so this draws just two
      // edges. One runs up the left side (x 66, y 336 to 163) and one runs across the top (y 163,
      // x 66 to 199), both in white.
      _pointfs[0] = new System.Drawing.PointF (66.00000f, 336.00000f);
      _pointfs[1] = new System.Drawing.PointF (66.00000f, 163.00000f);
      _pointfs[2] = new System.Drawing.PointF (199.00000f, 163.00000f);
      g.DrawLines (_p, _pointfs);
      /*SVGPolygon*/
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,153,153,153);
      _p.Width = 2.00000f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[3];
      // The grey bottom and right edges of the same 66 to 199 by 163 to 336 box complete the frame
      // together with the white top and left edges. The two polylines meet at corners (66,336) and
      // (199,163).
      _pointfs[0] = new System.Drawing.PointF (66.00000f, 336.00000f);
      _pointfs[1] = new System.Drawing.PointF (199.00000f, 336.00000f);
      _pointfs[2] = new System.Drawing.PointF (199.00000f, 163.00000f);
      g.DrawLines (_p, _pointfs);
      // This restores g's world transform to identity, discarding any translation or scaling g
      // carried into Paint. Nothing in Paint sets a transform, so the call only affects what was
      // applied before Paint, and later drawing on g starts unscaled.
      g.ResetTransform();
    }
    /// <summary>
    /// This override has an empty body, so calling it leaves g unchanged. The same holds for
    /// PaintSpecial below.
    /// </summary>
    public override void PaintAlter (System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial (System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// The base constructor runs first, and then the native size is set field by field to 682 by
    /// 999. That box encloses every coordinate in Paint, whose largest are x 654 and y 970.
    /// </summary>
    public svg_finishingstation ()
      : base()
    {
      _originalsize.Width = 682.00000f;
      _originalsize.Height = 999.00000f;
      // The display size is copied from the native size rather than computed, so it begins at
      // exactly 682 by 999, a 1:1 ratio with the coordinates in Paint.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
