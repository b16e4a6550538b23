/*
 * Draws a fixed vector picture onto a GDI+ Graphics: an ellipse at the bottom, seven stacked
 * shaded layers whose outlines repeat about 113 units apart vertically, and an ellipse on top.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs. It sets
 * color, width and points again before each shape rather than relying on what the previous step
 * left behind. Shapes are drawn from the bottom of the picture upward, so later ones cover earlier
 * ones where they overlap. The constructor records the 961 by 999 drawing size in the inherited
 * size fields, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
  /// <summary>
  /// Derives from SVG and uses its inherited fields _b, _p, _fm, _pointfs, _originalsize and
  /// _displaysize. Every coordinate below is an absolute number inside the 961 by 999 size set in
  /// the constructor.
  /// </summary>
  public class svg_heatexchanger10 : SVG
  {
    
    /// <summary>
    /// Runs straight through with no branches or loops: one ellipse, then seven layers from around
    /// y 895 up to around y 217, then a top ellipse, then it clears g's world transform. GDI+
    /// paints over whatever is already there, so moving a block changes which shape ends up visible
    /// where shapes overlap.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Opaque mid-gray fill (alpha 255) with a black outline 2 units wide, for the bottom
      // ellipse.
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      // Winding fills every region the outline encloses, even where edges cross. It is set again
      // on every step, although FillEllipse does not take a fill mode.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The bounding box at 28,820 with size 904 by 150 spans x 28 to 932 and y 820 to 970, the
      // lowest shape in the picture. It is drawn first so that the first layer, which reaches down
      // to y 932, covers much of it.
      g.FillEllipse(_b, 28, 820, 904, 150);
      // The outline is drawn after the fill so the fill cannot paint over the inner half of the
      // 2-unit stroke.
      g.DrawEllipse(_p, 28, 820, 904, 150);
      
      // Each layer is painted in passes: a gray fill of its whole 16-point outline, a lighter left
      // wedge, a darker right part, a still darker inner right part, and finally a black border 2
      // units wide around the full shape. This block starts the lowest layer.
      _b.Color = Color.FromArgb(255,204,204,204);
      // A pen width of 0 makes GDI+ draw a hairline one device pixel wide whatever the transform,
      // so these thin edges mark where the shaded parts meet without thickening them.
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Sixteen points, the last equal to the first. The path runs from (28,895) to (57,863), then
      // to the step at x 470-471 rising from y 820 to 758, across the top to (933,776), and back
      // along the lower edge through (490,911) and (164,932) to (28,895).
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,895);
          _pointfs[1] = new PointF(57,863);
          _pointfs[2] = new PointF(471,820);
          _pointfs[3] = new PointF(471,758);
          _pointfs[4] = new PointF(641,744);
          _pointfs[5] = new PointF(796,739);
          _pointfs[6] = new PointF(897,752);
          _pointfs[7] = new PointF(933,776);
          _pointfs[8] = new PointF(904,809);
          _pointfs[9] = new PointF(811,847);
          _pointfs[10] = new PointF(659,884);
          _pointfs[11] = new PointF(490,911);
          _pointfs[12] = new PointF(320,928);
          _pointfs[13] = new PointF(164,932);
          _pointfs[14] = new PointF(64,919);
          _pointfs[15] = new PointF(28,895);
      // FillPolygon closes the shape by itself, so the repeated end point only adds an edge of
      // zero length.
      g.FillPolygon(_b, _pointfs, _fm);
      // The hairline edge is drawn after the fill for the same reason as the ellipse outline: a
      // later fill would cover it.
      g.DrawPolygon(_p, _pointfs);
      
      // The lightest gray (229) is laid over the left part of the fill just drawn.
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A four-sided wedge between (28,895), (470,820), (164,932) and (64,919), closed by
      // repeating the first point.
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,895);
          _pointfs[1] = new PointF(470,820);
          _pointfs[2] = new PointF(164,932);
          _pointfs[3] = new PointF(64,919);
          _pointfs[4] = new PointF(28,895);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Darker gray (178) covers the right part of the layer.
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Starts at the step point (470,820), follows the upper edge to (933,776), runs back along
      // the lower edge to (490,911) and closes at (470,820): eleven points, with the closing one
      // repeated.
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,820);
          _pointfs[1] = new PointF(471,758);
          _pointfs[2] = new PointF(641,744);
          _pointfs[3] = new PointF(796,739);
          _pointfs[4] = new PointF(897,752);
          _pointfs[5] = new PointF(933,776);
          _pointfs[6] = new PointF(904,809);
          _pointfs[7] = new PointF(811,847);
          _pointfs[8] = new PointF(659,884);
          _pointfs[9] = new PointF(490,911);
          _pointfs[10] = new PointF(470,820);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Darker again (153), laid over the 178 part so the two tones shade the right side.
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Takes the first eight points of the previous shape but closes from (811,847) straight back
      // to (470,820). This leaves a band of the 178 gray visible between that chord and the lower
      // edge through (659,884) and (490,911).
      _pointfs = new PointF[9];
          _pointfs[0] = new PointF(470,820);
          _pointfs[1] = new PointF(471,758);
          _pointfs[2] = new PointF(641,744);
          _pointfs[3] = new PointF(796,739);
          _pointfs[4] = new PointF(897,752);
          _pointfs[5] = new PointF(933,776);
          _pointfs[6] = new PointF(904,809);
          _pointfs[7] = new PointF(811,847);
          _pointfs[8] = new PointF(470,820);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // The brush alpha is 0 here, but DrawLines never reads _b, so only the black 2-unit pen
      // matters. The next fill step sets its own brush color before filling.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The same closed path as this layer's first fill. It is stroked last so the thick border
      // sits on top of every shaded part of the layer.
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,895);
          _pointfs[1] = new PointF(57,863);
          _pointfs[2] = new PointF(470,820);
          _pointfs[3] = new PointF(471,758);
          _pointfs[4] = new PointF(641,744);
          _pointfs[5] = new PointF(796,739);
          _pointfs[6] = new PointF(897,752);
          _pointfs[7] = new PointF(933,776);
          _pointfs[8] = new PointF(904,809);
          _pointfs[9] = new PointF(811,847);
          _pointfs[10] = new PointF(659,884);
          _pointfs[11] = new PointF(490,911);
          _pointfs[12] = new PointF(320,928);
          _pointfs[13] = new PointF(164,932);
          _pointfs[14] = new PointF(64,919);
          _pointfs[15] = new PointF(28,895);
      // DrawLines does not close a figure by itself. The path ends where it starts only because
      // point 15 repeats point 0.
      g.DrawLines(_p, _pointfs);
      
      // Second layer, with the same passes in the same order. Nearly every point is the lowest
      // layer's point moved up by 113: (28,895) becomes (28,782) and (933,776) becomes (933,663),
      // while (164,932) becomes (164,820), a move of 112.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,782);
          _pointfs[1] = new PointF(57,750);
          _pointfs[2] = new PointF(470,707);
          _pointfs[3] = new PointF(471,645);
          _pointfs[4] = new PointF(641,631);
          _pointfs[5] = new PointF(796,626);
          _pointfs[6] = new PointF(897,639);
          _pointfs[7] = new PointF(933,663);
          _pointfs[8] = new PointF(904,696);
          _pointfs[9] = new PointF(811,734);
          _pointfs[10] = new PointF(659,771);
          _pointfs[11] = new PointF(490,798);
          _pointfs[12] = new PointF(320,815);
          _pointfs[13] = new PointF(164,820);
          _pointfs[14] = new PointF(64,807);
          _pointfs[15] = new PointF(28,782);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // The same wedge as in the layer below, at the new height. Its corner (470,707) also starts
      // the two darker shapes that follow, so all three parts meet at that point.
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,782);
          _pointfs[1] = new PointF(470,707);
          _pointfs[2] = new PointF(164,820);
          _pointfs[3] = new PointF(64,807);
          _pointfs[4] = new PointF(28,782);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Right part of the second layer. It closes through (490,798) back to (470,707).
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,707);
          _pointfs[1] = new PointF(471,645);
          _pointfs[2] = new PointF(641,631);
          _pointfs[3] = new PointF(796,626);
          _pointfs[4] = new PointF(897,639);
          _pointfs[5] = new PointF(933,663);
          _pointfs[6] = new PointF(904,696);
          _pointfs[7] = new PointF(811,734);
          _pointfs[8] = new PointF(659,771);
          _pointfs[9] = new PointF(490,798);
          _pointfs[10] = new PointF(470,707);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // The inner right part closes from (811,734) back to (470,707), the same chord as in the
      // lowest layer moved up by 113.
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
          _pointfs[0] = new PointF(470,707);
          _pointfs[1] = new PointF(471,645);
          _pointfs[2] = new PointF(641,631);
          _pointfs[3] = new PointF(796,626);
          _pointfs[4] = new PointF(897,639);
          _pointfs[5] = new PointF(933,663);
          _pointfs[6] = new PointF(904,696);
          _pointfs[7] = new PointF(811,734);
          _pointfs[8] = new PointF(470,707);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Border pass for the second layer. It is drawn after the layer's four fills so none of them
      // cover the stroke.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,782);
          _pointfs[1] = new PointF(57,750);
          _pointfs[2] = new PointF(470,707);
          _pointfs[3] = new PointF(471,645);
          _pointfs[4] = new PointF(641,631);
          _pointfs[5] = new PointF(796,626);
          _pointfs[6] = new PointF(897,639);
          _pointfs[7] = new PointF(933,663);
          _pointfs[8] = new PointF(904,696);
          _pointfs[9] = new PointF(811,734);
          _pointfs[10] = new PointF(659,771);
          _pointfs[11] = new PointF(490,798);
          _pointfs[12] = new PointF(320,815);
          _pointfs[13] = new PointF(164,820);
          _pointfs[14] = new PointF(64,807);
          _pointfs[15] = new PointF(28,782);
      g.DrawLines(_p, _pointfs);
      
      // Third layer, about 113 higher again: (28,669), (57,637), and the step from (470,594) to
      // (471,532). Its lower edge reaches y 706 while the second layer's upper edge lies between y
      // 626 and 707. Because this layer is drawn later, it sits in front where the two overlap.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,669);
          _pointfs[1] = new PointF(57,637);
          _pointfs[2] = new PointF(470,594);
          _pointfs[3] = new PointF(471,532);
          _pointfs[4] = new PointF(641,518);
          _pointfs[5] = new PointF(796,513);
          _pointfs[6] = new PointF(897,526);
          _pointfs[7] = new PointF(933,550);
          _pointfs[8] = new PointF(904,583);
          _pointfs[9] = new PointF(811,621);
          _pointfs[10] = new PointF(659,658);
          _pointfs[11] = new PointF(490,685);
          _pointfs[12] = new PointF(320,702);
          _pointfs[13] = new PointF(164,706);
          _pointfs[14] = new PointF(64,693);
          _pointfs[15] = new PointF(28,669);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Wedge for the third layer, sharing the corner (470,594) with the darker shapes below.
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,669);
          _pointfs[1] = new PointF(470,594);
          _pointfs[2] = new PointF(164,706);
          _pointfs[3] = new PointF(64,693);
          _pointfs[4] = new PointF(28,669);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Right part of the third layer, from the step corner across the top to (933,550) and back
      // to (490,685).
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,594);
          _pointfs[1] = new PointF(471,532);
          _pointfs[2] = new PointF(641,518);
          _pointfs[3] = new PointF(796,513);
          _pointfs[4] = new PointF(897,526);
          _pointfs[5] = new PointF(933,550);
          _pointfs[6] = new PointF(904,583);
          _pointfs[7] = new PointF(811,621);
          _pointfs[8] = new PointF(659,658);
          _pointfs[9] = new PointF(490,685);
          _pointfs[10] = new PointF(470,594);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Inner right part of the third layer, closing at (811,621).
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
          _pointfs[0] = new PointF(470,594);
          _pointfs[1] = new PointF(471,532);
          _pointfs[2] = new PointF(641,518);
          _pointfs[3] = new PointF(796,513);
          _pointfs[4] = new PointF(897,526);
          _pointfs[5] = new PointF(933,550);
          _pointfs[6] = new PointF(904,583);
          _pointfs[7] = new PointF(811,621);
          _pointfs[8] = new PointF(470,594);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Border of the third layer, the same 16-point path as its first fill.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,669);
          _pointfs[1] = new PointF(57,637);
          _pointfs[2] = new PointF(470,594);
          _pointfs[3] = new PointF(471,532);
          _pointfs[4] = new PointF(641,518);
          _pointfs[5] = new PointF(796,513);
          _pointfs[6] = new PointF(897,526);
          _pointfs[7] = new PointF(933,550);
          _pointfs[8] = new PointF(904,583);
          _pointfs[9] = new PointF(811,621);
          _pointfs[10] = new PointF(659,658);
          _pointfs[11] = new PointF(490,685);
          _pointfs[12] = new PointF(320,702);
          _pointfs[13] = new PointF(164,706);
          _pointfs[14] = new PointF(64,693);
          _pointfs[15] = new PointF(28,669);
      g.DrawLines(_p, _pointfs);
      
      // Fourth layer, spanning y 400 to 594. Most points sit 113 above the third layer, but a few
      // differ by 112, for example (811,621) becomes (811,509) and (164,706) becomes (164,594).
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,556);
          _pointfs[1] = new PointF(57,524);
          _pointfs[2] = new PointF(470,481);
          _pointfs[3] = new PointF(471,419);
          _pointfs[4] = new PointF(641,405);
          _pointfs[5] = new PointF(796,400);
          _pointfs[6] = new PointF(897,413);
          _pointfs[7] = new PointF(933,437);
          _pointfs[8] = new PointF(904,470);
          _pointfs[9] = new PointF(811,509);
          _pointfs[10] = new PointF(659,545);
          _pointfs[11] = new PointF(490,572);
          _pointfs[12] = new PointF(320,589);
          _pointfs[13] = new PointF(164,594);
          _pointfs[14] = new PointF(64,581);
          _pointfs[15] = new PointF(28,556);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Wedge for the fourth layer, corner (470,481).
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,556);
          _pointfs[1] = new PointF(470,481);
          _pointfs[2] = new PointF(164,594);
          _pointfs[3] = new PointF(64,581);
          _pointfs[4] = new PointF(28,556);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Right part of the fourth layer, eleven points from (470,481) around to (490,572).
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,481);
          _pointfs[1] = new PointF(471,419);
          _pointfs[2] = new PointF(641,405);
          _pointfs[3] = new PointF(796,400);
          _pointfs[4] = new PointF(897,413);
          _pointfs[5] = new PointF(933,437);
          _pointfs[6] = new PointF(904,470);
          _pointfs[7] = new PointF(811,509);
          _pointfs[8] = new PointF(659,545);
          _pointfs[9] = new PointF(490,572);
          _pointfs[10] = new PointF(470,481);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
          _pointfs[0] = new PointF(470,481);
          _pointfs[1] = new PointF(471,419);
          _pointfs[2] = new PointF(641,405);
          _pointfs[3] = new PointF(796,400);
          _pointfs[4] = new PointF(897,413);
          _pointfs[5] = new PointF(933,437);
          _pointfs[6] = new PointF(904,470);
          _pointfs[7] = new PointF(811,509);
          _pointfs[8] = new PointF(470,481);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Border of the fourth layer.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,556);
          _pointfs[1] = new PointF(57,524);
          _pointfs[2] = new PointF(470,481);
          _pointfs[3] = new PointF(471,419);
          _pointfs[4] = new PointF(641,405);
          _pointfs[5] = new PointF(796,400);
          _pointfs[6] = new PointF(897,413);
          _pointfs[7] = new PointF(933,437);
          _pointfs[8] = new PointF(904,470);
          _pointfs[9] = new PointF(811,509);
          _pointfs[10] = new PointF(659,545);
          _pointfs[11] = new PointF(490,572);
          _pointfs[12] = new PointF(320,589);
          _pointfs[13] = new PointF(164,594);
          _pointfs[14] = new PointF(64,581);
          _pointfs[15] = new PointF(28,556);
      g.DrawLines(_p, _pointfs);
      
      // Fifth layer, spanning y 287 to 480. The step corner is (470,367), and the offsets from the
      // fourth layer vary between 112 and 114: 481 to 367 is 114, and 419 to 306 is 113.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,443);
          _pointfs[1] = new PointF(57,411);
          _pointfs[2] = new PointF(470,367);
          _pointfs[3] = new PointF(471,306);
          _pointfs[4] = new PointF(641,291);
          _pointfs[5] = new PointF(796,287);
          _pointfs[6] = new PointF(897,300);
          _pointfs[7] = new PointF(933,324);
          _pointfs[8] = new PointF(904,356);
          _pointfs[9] = new PointF(811,395);
          _pointfs[10] = new PointF(659,431);
          _pointfs[11] = new PointF(490,459);
          _pointfs[12] = new PointF(320,476);
          _pointfs[13] = new PointF(164,480);
          _pointfs[14] = new PointF(64,467);
          _pointfs[15] = new PointF(28,443);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,443);
          _pointfs[1] = new PointF(470,367);
          _pointfs[2] = new PointF(164,480);
          _pointfs[3] = new PointF(64,467);
          _pointfs[4] = new PointF(28,443);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Right part of the fifth layer.
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,367);
          _pointfs[1] = new PointF(471,306);
          _pointfs[2] = new PointF(641,291);
          _pointfs[3] = new PointF(796,287);
          _pointfs[4] = new PointF(897,300);
          _pointfs[5] = new PointF(933,324);
          _pointfs[6] = new PointF(904,356);
          _pointfs[7] = new PointF(811,395);
          _pointfs[8] = new PointF(659,431);
          _pointfs[9] = new PointF(490,459);
          _pointfs[10] = new PointF(470,367);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
          _pointfs[0] = new PointF(470,367);
          _pointfs[1] = new PointF(471,306);
          _pointfs[2] = new PointF(641,291);
          _pointfs[3] = new PointF(796,287);
          _pointfs[4] = new PointF(897,300);
          _pointfs[5] = new PointF(933,324);
          _pointfs[6] = new PointF(904,356);
          _pointfs[7] = new PointF(811,395);
          _pointfs[8] = new PointF(470,367);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Border of the fifth layer.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,443);
          _pointfs[1] = new PointF(57,411);
          _pointfs[2] = new PointF(470,367);
          _pointfs[3] = new PointF(471,306);
          _pointfs[4] = new PointF(641,291);
          _pointfs[5] = new PointF(796,287);
          _pointfs[6] = new PointF(897,300);
          _pointfs[7] = new PointF(933,324);
          _pointfs[8] = new PointF(904,356);
          _pointfs[9] = new PointF(811,395);
          _pointfs[10] = new PointF(659,431);
          _pointfs[11] = new PointF(490,459);
          _pointfs[12] = new PointF(320,476);
          _pointfs[13] = new PointF(164,480);
          _pointfs[14] = new PointF(64,467);
          _pointfs[15] = new PointF(28,443);
      g.DrawLines(_p, _pointfs);
      
      // Sixth layer, spanning y 174 at (796,174) to y 367 at (164,367), drawn with the same five
      // passes.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,330);
          _pointfs[1] = new PointF(57,298);
          _pointfs[2] = new PointF(470,254);
          _pointfs[3] = new PointF(471,193);
          _pointfs[4] = new PointF(641,178);
          _pointfs[5] = new PointF(796,174);
          _pointfs[6] = new PointF(897,187);
          _pointfs[7] = new PointF(933,211);
          _pointfs[8] = new PointF(904,244);
          _pointfs[9] = new PointF(811,282);
          _pointfs[10] = new PointF(659,318);
          _pointfs[11] = new PointF(490,346);
          _pointfs[12] = new PointF(320,363);
          _pointfs[13] = new PointF(164,367);
          _pointfs[14] = new PointF(64,354);
          _pointfs[15] = new PointF(28,330);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,330);
          _pointfs[1] = new PointF(470,254);
          _pointfs[2] = new PointF(164,367);
          _pointfs[3] = new PointF(64,354);
          _pointfs[4] = new PointF(28,330);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,254);
          _pointfs[1] = new PointF(471,193);
          _pointfs[2] = new PointF(641,178);
          _pointfs[3] = new PointF(796,174);
          _pointfs[4] = new PointF(897,187);
          _pointfs[5] = new PointF(933,211);
          _pointfs[6] = new PointF(904,244);
          _pointfs[7] = new PointF(811,282);
          _pointfs[8] = new PointF(659,318);
          _pointfs[9] = new PointF(490,346);
          _pointfs[10] = new PointF(470,254);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Inner right part of the sixth layer, closing at (811,282).
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
          _pointfs[0] = new PointF(470,254);
          _pointfs[1] = new PointF(471,193);
          _pointfs[2] = new PointF(641,178);
          _pointfs[3] = new PointF(796,174);
          _pointfs[4] = new PointF(897,187);
          _pointfs[5] = new PointF(933,211);
          _pointfs[6] = new PointF(904,244);
          _pointfs[7] = new PointF(811,282);
          _pointfs[8] = new PointF(470,254);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,330);
          _pointfs[1] = new PointF(57,298);
          _pointfs[2] = new PointF(470,254);
          _pointfs[3] = new PointF(471,193);
          _pointfs[4] = new PointF(641,178);
          _pointfs[5] = new PointF(796,174);
          _pointfs[6] = new PointF(897,187);
          _pointfs[7] = new PointF(933,211);
          _pointfs[8] = new PointF(904,244);
          _pointfs[9] = new PointF(811,282);
          _pointfs[10] = new PointF(659,318);
          _pointfs[11] = new PointF(490,346);
          _pointfs[12] = new PointF(320,363);
          _pointfs[13] = new PointF(164,367);
          _pointfs[14] = new PointF(64,354);
          _pointfs[15] = new PointF(28,330);
      g.DrawLines(_p, _pointfs);
      
      // Seventh and highest layer, spanning y 61 to 254. It is painted in four passes: after the
      // 229 wedge and the 178 right part it goes straight to the border, with no 153 pass.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,217);
          _pointfs[1] = new PointF(57,184);
          _pointfs[2] = new PointF(470,141);
          _pointfs[3] = new PointF(471,80);
          _pointfs[4] = new PointF(641,65);
          _pointfs[5] = new PointF(796,61);
          _pointfs[6] = new PointF(897,74);
          _pointfs[7] = new PointF(933,98);
          _pointfs[8] = new PointF(904,130);
          _pointfs[9] = new PointF(811,169);
          _pointfs[10] = new PointF(659,205);
          _pointfs[11] = new PointF(490,233);
          _pointfs[12] = new PointF(320,250);
          _pointfs[13] = new PointF(164,254);
          _pointfs[14] = new PointF(64,241);
          _pointfs[15] = new PointF(28,217);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28,217);
          _pointfs[1] = new PointF(470,141);
          _pointfs[2] = new PointF(164,254);
          _pointfs[3] = new PointF(64,241);
          _pointfs[4] = new PointF(28,217);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // In the other layers a 153 fill follows this one. Here the 178 shade stays visible over the
      // whole right part.
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
          _pointfs[0] = new PointF(470,141);
          _pointfs[1] = new PointF(471,80);
          _pointfs[2] = new PointF(641,65);
          _pointfs[3] = new PointF(796,61);
          _pointfs[4] = new PointF(897,74);
          _pointfs[5] = new PointF(933,98);
          _pointfs[6] = new PointF(904,130);
          _pointfs[7] = new PointF(811,169);
          _pointfs[8] = new PointF(659,205);
          _pointfs[9] = new PointF(490,233);
          _pointfs[10] = new PointF(470,141);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Border of the seventh layer, drawn before the top ellipse so the ellipse can cover its
      // upper section.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[16];
          _pointfs[0] = new PointF(28,217);
          _pointfs[1] = new PointF(57,184);
          _pointfs[2] = new PointF(470,141);
          _pointfs[3] = new PointF(471,80);
          _pointfs[4] = new PointF(641,65);
          _pointfs[5] = new PointF(796,61);
          _pointfs[6] = new PointF(897,74);
          _pointfs[7] = new PointF(933,98);
          _pointfs[8] = new PointF(904,130);
          _pointfs[9] = new PointF(811,169);
          _pointfs[10] = new PointF(659,205);
          _pointfs[11] = new PointF(490,233);
          _pointfs[12] = new PointF(320,250);
          _pointfs[13] = new PointF(164,254);
          _pointfs[14] = new PointF(64,241);
          _pointfs[15] = new PointF(28,217);
      g.DrawLines(_p, _pointfs);
      
      // Top ellipse in the lightest gray with a 2-unit border.
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // At 28,28 with size 904 by 150 it spans y 28 to 178. Drawn last, it covers the upper part
      // of the seventh layer, whose top edge reaches y 61.
      g.FillEllipse(_b, 28, 28, 904, 150);
      g.DrawEllipse(_p, 28, 28, 904, 150);
      // Clears any world transform on g after drawing, so later drawing on the same Graphics is
      // not affected by a transform set before this call. It does not change shapes already
      // painted.
      g.ResetTransform();
      
    }
    
    /// <summary>
    /// Empty override, so calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    
    /// <summary>
    /// Empty override as well, so nothing extra is drawn for this shape in this mode.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    
    /// <summary>
    /// Only sets the inherited size fields; no drawing happens here.
    /// </summary>
    public svg_heatexchanger10()
    {
      // 961 by 999 covers every coordinate Paint uses: x up to 933, and y up to 970, the bottom
      // ellipse's lower edge at 820 + 150.
      _originalsize.Width  =  961;
      _originalsize.Height =  999;
      // The display size starts out equal to the original size, so both hold 961 by 999 until
      // something else changes _displaysize.
      _displaysize.Width  = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
