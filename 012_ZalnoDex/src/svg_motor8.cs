/*
 * Draws a fixed gray-scale picture onto a GDI+ Graphics by filling and outlining hard-coded
 * polygons and lines, all within a 998 by 532 coordinate space. Paint reuses shared brush, pen,
 * fill-mode and point-array fields inherited from SVG. Before each shape it reassigns the colour
 * and width, so a shape's look depends only on the values set just above its draw call. Shapes are
 * painted one after another and later ones cover earlier ones, so the order of the blocks decides
 * what stays visible. The constructor records 998 by 532 as both the original and the display
 * size.
 */
using System.Drawing;

namespace ZalnoDex
{
public class svg_motor8: SVG {  // 8pin motor 
  /// <summary>
  /// Coordinates go straight to g, so any scale or offset already on g applies to them. The closing
  /// g.ResetTransform() returns g's world transform to identity, so such a transform is gone for
  /// anything drawn on g afterwards.
  /// </summary>
  override public void Paint(System.Drawing.Graphics g ) {
    // bottom frame bar
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    // Each shape gets a new array sized to its point count, replacing the previous shape's points
    // in the shared field.
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(133F,504F);
        _pointfs[1] = new PointF(688F,504F);
        _pointfs[2] = new PointF(688F,494F);
        _pointfs[3] = new PointF(133F,494F);
        _pointfs[4] = new PointF(133F,504F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
  
    // frame cover
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[9];
        _pointfs[0] = new PointF(133F,494F);
        _pointfs[1] = new PointF(28F,483F);
        _pointfs[2] = new PointF(28F,43F);
        _pointfs[3] = new PointF(133F,33F);
        _pointfs[4] = new PointF(677F,33F);
        _pointfs[5] = new PointF(782F,43F);
        _pointfs[6] = new PointF(782F,483F);
        _pointfs[7] = new PointF(688F,494F);
        _pointfs[8] = new PointF(133F,494F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
 
    // cover hole
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(415F,232F);
        _pointfs[1] = new PointF(677F,232F);
        _pointfs[2] = new PointF(677F,504F);
        _pointfs[3] = new PointF(415F,504F);
        _pointfs[4] = new PointF(415F,232F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // letter white space
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        // This line and the next vertical one (x 133 and x 688) run from the bar at y 494 up to
        // the cover's top at y 33, where the slanted corners meet the flat middle.
        _pointfs[0] = new PointF(133F,494F);
        _pointfs[1] = new PointF(133F,33F);
    g.DrawLines(_p, _pointfs);

    // letter white space
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(688F,494F);
        _pointfs[1] = new PointF(688F,33F);
    g.DrawLines(_p, _pointfs);

    // connecter part
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(782F,54F);
        _pointfs[1] = new PointF(803F,54F);
        _pointfs[2] = new PointF(803F,473F);
        _pointfs[3] = new PointF(782F,473F);
        _pointfs[4] = new PointF(782F,54F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // frame before bar
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(164F,28F);
        _pointfs[1] = new PointF(656F,28F);
        _pointfs[2] = new PointF(656F,190F);
        _pointfs[3] = new PointF(164F,190F);
        _pointfs[4] = new PointF(164F,28F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,169F);
        _pointfs[1] = new PointF(656F,169F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,148F);
        _pointfs[1] = new PointF(656F,148F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,127F);
        _pointfs[1] = new PointF(656F,127F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,113F);
        _pointfs[1] = new PointF(656F,113F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,97F);
        _pointfs[1] = new PointF(656F,97F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,81F);
        _pointfs[1] = new PointF(656F,81F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,70F);
        _pointfs[1] = new PointF(656F,70F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,59F);
        _pointfs[1] = new PointF(656F,59F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,49F);
        _pointfs[1] = new PointF(656F,49F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,38F);
        _pointfs[1] = new PointF(656F,38F);
    g.DrawLines(_p, _pointfs);

    // slice
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        // The line at y 43 falls between the earlier ones at 49 and 38, so the lines are not drawn
        // in top-to-bottom order. All use the same 2-wide black pen, so their order among
        // themselves does not change the picture.
        _pointfs[0] = new PointF(164F,43F);
        _pointfs[1] = new PointF(656F,43F);
    g.DrawLines(_p, _pointfs);

    // inner frame
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(431F,253F);
        _pointfs[1] = new PointF(572F,253F);
        _pointfs[2] = new PointF(572F,368F);
        _pointfs[3] = new PointF(431F,368F);
        _pointfs[4] = new PointF(431F,253F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // front board
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(133F,232F);
        _pointfs[1] = new PointF(352F,232F);
        _pointfs[2] = new PointF(352F,488F);
        _pointfs[3] = new PointF(133F,488F);
        _pointfs[4] = new PointF(133F,232F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // inner board
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(143F,253F);
        _pointfs[1] = new PointF(310F,253F);
        _pointfs[2] = new PointF(310F,483F);
        _pointfs[3] = new PointF(143F,483F);
        _pointfs[4] = new PointF(143F,253F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // center hole
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(106F,258F);
        _pointfs[1] = new PointF(127F,258F);
        _pointfs[2] = new PointF(127F,310F);
        _pointfs[3] = new PointF(106F,310F);
        _pointfs[4] = new PointF(106F,258F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // bar shadow
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28F,49F);
        _pointfs[1] = new PointF(133F,49F);
        _pointfs[2] = new PointF(133F,28F);
        _pointfs[3] = new PointF(28F,28F);
        _pointfs[4] = new PointF(28F,49F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // frame white space
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(164F,33F);
        _pointfs[1] = new PointF(656F,33F);
    g.DrawLines(_p, _pointfs);
    
    // right side block 
    _b.Color = Color.FromArgb(255,229,229,229);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(824F,242F);
        _pointfs[1] = new PointF(970F,242F);
        _pointfs[2] = new PointF(970F,279F);
        _pointfs[3] = new PointF(824F,279F);
        _pointfs[4] = new PointF(824F,242F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // The next three stripes are inset inside the block (x 825 to 968) and use a zero-width pen.
    // GDI+ draws a zero-width pen one pixel wide whatever the transform, so their outlines stay
    // thin when scaled. This gray stripe covers y 270 to 277.
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 0;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(825F,270F);
        _pointfs[1] = new PointF(968F,270F);
        _pointfs[2] = new PointF(968F,277F);
        _pointfs[3] = new PointF(825F,277F);
        _pointfs[4] = new PointF(825F,270F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // The white stripe (y 251 to 258) sits 9 below the block's top at 242.
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 0;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(825F,251F);
        _pointfs[1] = new PointF(968F,251F);
        _pointfs[2] = new PointF(968F,258F);
        _pointfs[3] = new PointF(825F,258F);
        _pointfs[4] = new PointF(825F,251F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // side lead 
    _b.Color = Color.FromArgb(255,229,229,229);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(802F,85F);
        _pointfs[1] = new PointF(824F,85F);
        _pointfs[2] = new PointF(824F,441F);
        _pointfs[3] = new PointF(802F,441F);
        _pointfs[4] = new PointF(802F,85F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // The gray section spans y 379 to 437, inset 3 from the lead on the left and right (x 805 to
    // 821).
    _b.Color = Color.FromArgb(255,127,127,127);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 0;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(805F,379F);
        _pointfs[1] = new PointF(821F,379F);
        _pointfs[2] = new PointF(821F,437F);
        _pointfs[3] = new PointF(805F,437F);
        _pointfs[4] = new PointF(805F,379F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // The white section spans y 191 to 238 in the same x range as the gray section.
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 0;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(805F,191F);
        _pointfs[1] = new PointF(821F,191F);
        _pointfs[2] = new PointF(821F,238F);
        _pointfs[3] = new PointF(805F,238F);
        _pointfs[4] = new PointF(805F,191F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // This black block (y 417 to 437) covers the lower 20 units of the 58-unit gray section,
    // leaving gray only from 379 to 417. Drawing it before the gray would hide it.
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 0;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(805F,417F);
        _pointfs[1] = new PointF(821F,417F);
        _pointfs[2] = new PointF(821F,437F);
        _pointfs[3] = new PointF(805F,437F);
        _pointfs[4] = new PointF(805F,417F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // This black strip (y 275 to 277) covers the bottom 2 units of the gray stripe at y 270 to
    // 277, leaving gray from 270 to 275.
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 0;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
        _pointfs[0] = new PointF(825F,275F);
        _pointfs[1] = new PointF(968F,275F);
        _pointfs[2] = new PointF(968F,277F);
        _pointfs[3] = new PointF(825F,277F);
        _pointfs[4] = new PointF(825F,275F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // hole
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(332F,347F);
    _pointfs[1] = new PointF(340F,352F);
    _pointfs[2] = new PointF(342F,358F);
    _pointfs[3] = new PointF(341F,362F);
    _pointfs[4] = new PointF(336F,367F);
    _pointfs[5] = new PointF(332F,368F);
    _pointfs[6] = new PointF(328F,367F);
    _pointfs[7] = new PointF(322F,362F);
    _pointfs[8] = new PointF(322F,358F);
    _pointfs[9] = new PointF(326F,349F);
    _pointfs[10] = new PointF(332F,347F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // hole frame bar
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,127,127,127);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(321F,357F);
        _pointfs[1] = new PointF(342F,357F);
    g.DrawLines(_p, _pointfs);
    
    // hole frame bar
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,127,127,127);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(331F,368F);
        _pointfs[1] = new PointF(331F,347F);
    g.DrawLines(_p, _pointfs);
    
    // hole
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(436F,473F);
    _pointfs[1] = new PointF(445F,477F);
    _pointfs[2] = new PointF(447F,483F);
    _pointfs[3] = new PointF(446F,487F);
    _pointfs[4] = new PointF(440F,493F);
    _pointfs[5] = new PointF(436F,493F);
    _pointfs[6] = new PointF(432F,493F);
    _pointfs[7] = new PointF(427F,487F);
    _pointfs[8] = new PointF(426F,483F);
    _pointfs[9] = new PointF(430F,475F);
    _pointfs[10] = new PointF(436F,473F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // hole frame bar
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,127,127,127);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(425F,483F);
        _pointfs[1] = new PointF(447F,483F);
    g.DrawLines(_p, _pointfs);
    
    // hole frame bar
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,127,127,127);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        // The vertical bar ends at y 494, one past the hole's lowest point at 493.
        _pointfs[0] = new PointF(436F,494F);
        _pointfs[1] = new PointF(436F,473F);
    g.DrawLines(_p, _pointfs);
    
    // hole
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(656F,473F);
    _pointfs[1] = new PointF(665F,477F);
    _pointfs[2] = new PointF(666F,483F);
    _pointfs[3] = new PointF(666F,487F);
    _pointfs[4] = new PointF(660F,493F);
    _pointfs[5] = new PointF(656F,493F);
    _pointfs[6] = new PointF(652F,493F);
    _pointfs[7] = new PointF(647F,487F);
    _pointfs[8] = new PointF(646F,483F);
    _pointfs[9] = new PointF(650F,475F);
    _pointfs[10] = new PointF(656F,473F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    
    // hole frame bar
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,127,127,127);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        // The horizontal bar starts at x 645, one unit left of the hole's leftmost point at 646.
        _pointfs[0] = new PointF(645F,483F);
        _pointfs[1] = new PointF(666F,483F);
    g.DrawLines(_p, _pointfs);

    // hole frame bar
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,127,127,127);
    _p.Width = 2;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
        _pointfs[0] = new PointF(656F,494F);
        _pointfs[1] = new PointF(656F,473F);
    g.DrawLines(_p, _pointfs);
    
    // reset field
    g.ResetTransform(); 
  }

  /// <summary>
  /// The body is empty, so calling it draws nothing and leaves g, including its transform,
  /// unchanged.
  /// </summary>
  override public void PaintAlter(System.Drawing.Graphics g ) {
  }

  /// <summary>
  /// The body is empty as well, so calling it leaves g exactly as it was passed in.
  /// </summary>
  override public void PaintSpecial(System.Drawing.Graphics g ) {
  }

  /// <summary>
  /// The constructor records a native size of 998 by 532 units, which holds every coordinate used
  /// in Paint (largest x 970, largest y 504).
  /// </summary>
  public svg_motor8() {
   _originalsize.Width = 998;   // svg orginal size
   _originalsize.Height = 532;
   // The display size starts equal to the original size, a 1:1 ratio, until something changes it.
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
 }
}// class end
}// namespace end
