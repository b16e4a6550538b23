/*
 * Draws one fixed vector picture onto a Graphics surface. The picture has a light-green body with
 * shaded sloping bands, three outlined tall bays, a right-hand panel of stepped shaded strips,
 * small two-tone squares, white slots with orange marks and a shape jutting out on the right.
 * Paint runs a fixed sequence of blocks. Each block sets the inherited brush colour, pen colour
 * and width, fill mode and a new point array, then either fills and outlines a closed shape or
 * strokes an open polyline. The only layering is draw order: a later block paints over whatever an
 * earlier one left in the same place. The constructor records 999 by 616 as both the original and
 * the display size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// No fields are declared here, so _b, _p, _fm, _pointfs and the two sizes all belong to the SVG
/// base; whatever colours and widths Paint leaves in them stay set on this instance after it
/// returns.
/// </summary>
public class svg_energyrecoveryventilator1 : SVG
{
/// <summary>
/// Coordinates are passed to g as they stand, in whatever units and transform g has on entry. All
/// drawing falls within x 28–970 and y 28–588. Each block sets every field it uses before drawing,
/// so no block depends on settings left by the one before, but moving a block changes what covers
/// what.
/// </summary>
public override void Paint(Graphics g)
{
 
    // First shape: a small tab from x 450 to 469 and y 28 to 37, 19 wide by 9 tall, whose bottom
    // edge lies on y 37. That is the top of the body drawn next, so the body's fill covers the
    // lower half of this tab's 2-wide bottom stroke.
    _b.Color=System.Drawing.Color.FromArgb(255, 178,204,178);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    // A 2-wide stroke is centred on the path, so it reaches 1 unit either side of each edge.
    _p.Width = 2;
    // Every polygon filled in this method has an outline that never crosses itself, so Winding
    // gives the same fill Alternate would.
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // Five slots for a rectangle because the last point repeats the first; DrawPolygon closes the
    // figure itself, so for filled shapes the repeat only adds a zero-length edge.
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(450f, 28f);
    
    
    _pointfs[1] = new PointF(469f, 28f);
    
    
    _pointfs[2] = new PointF(469f, 37f);
    
    
    _pointfs[3] = new PointF(450f, 37f);
    
    
    _pointfs[4] = new PointF(450f, 28f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Main body, 863 wide (28 to 891) by 551 tall (37 to 588), filled light green; everything
    // after this is drawn over it.
    _b.Color=System.Drawing.Color.FromArgb(255, 178,204,178);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    // In GDI+ a width of 0 draws a line one device pixel wide whatever the transform, so these
    // hairline outlines stay thin when the picture is scaled.
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(28f, 37f);
    
    
    _pointfs[1] = new PointF(891f, 37f);
    
    
    _pointfs[2] = new PointF(891f, 588f);
    
    
    _pointfs[3] = new PointF(28f, 588f);
    
    
    _pointfs[4] = new PointF(28f, 37f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // The first of three sloping bands. Each has a straight top edge that rises 230 units from
    // left to right (here 427 at x 28 to 197 at x 891) and shares the body's bottom at 588. Each
    // later band starts lower and is 5 points darker in each channel, and it covers the lower part
    // of this one. At the left edge that leaves this colour visible from 427 to 452, a 25-unit
    // stripe.
    _b.Color=System.Drawing.Color.FromArgb(255, 173,199,173);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(28f, 427f);
    
    
    _pointfs[1] = new PointF(891f, 197f);
    
    
    _pointfs[2] = new PointF(891f, 588f);
    
    
    _pointfs[3] = new PointF(28f, 588f);
    
    
    _pointfs[4] = new PointF(28f, 427f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Second band, top 452 at the left and 222 at the right; the third band covers it from 486
    // down, leaving a 34-unit stripe at the left edge.
    _b.Color=System.Drawing.Color.FromArgb(255, 168,194,168);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(28f, 452f);
    
    
    _pointfs[1] = new PointF(891f, 222f);
    
    
    _pointfs[2] = new PointF(891f, 588f);
    
    
    _pointfs[3] = new PointF(28f, 588f);
    
    
    _pointfs[4] = new PointF(28f, 452f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Third and darkest band, top 486 at the left and 256 at the right, visible all the way to the
    // bottom at 588 because nothing later overlaps it here.
    _b.Color=System.Drawing.Color.FromArgb(255, 163,189,163);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(28f, 486f);
    
    
    _pointfs[1] = new PointF(891f, 256f);
    
    
    _pointfs[2] = new PointF(891f, 588f);
    
    
    _pointfs[3] = new PointF(28f, 588f);
    
    
    _pointfs[4] = new PointF(28f, 486f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Restrokes the body border with a 2-wide black pen after the bands, so their fills and
    // hairlines lie under one even border. DrawLines does not close a figure, so the fifth point,
    // a copy of the first, is what draws the left edge from (28,588) back up to (28,37).
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(28f, 37f);
    
    
    _pointfs[1] = new PointF(891f, 37f);
    
    
    _pointfs[2] = new PointF(891f, 588f);
    
    
    _pointfs[3] = new PointF(28f, 588f);
    
    
    _pointfs[4] = new PointF(28f, 37f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Three tall bay outlines in mid green, each from y 47 to 529 (482 tall). This one spans 558
    // to 655, 97 wide; the next two span 440 to 539 (99 wide) and 224 to 420 (196 wide). Like the
    // body border, each needs its repeated first point to draw its fourth side.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 127,153,127);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(558f, 47f);
    
    
    _pointfs[1] = new PointF(655f, 47f);
    
    
    _pointfs[2] = new PointF(655f, 529f);
    
    
    _pointfs[3] = new PointF(558f, 529f);
    
    
    _pointfs[4] = new PointF(558f, 47f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Middle bay, 440 to 539. Its right edge sits 19 units left of the first bay's left edge at
    // 558.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 127,153,127);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(440f, 47f);
    
    
    _pointfs[1] = new PointF(539f, 47f);
    
    
    _pointfs[2] = new PointF(539f, 529f);
    
    
    _pointfs[3] = new PointF(440f, 529f);
    
    
    _pointfs[4] = new PointF(440f, 47f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Left and widest bay, 224 to 420, about twice the width of the other two.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 127,153,127);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(224f, 47f);
    
    
    _pointfs[1] = new PointF(420f, 47f);
    
    
    _pointfs[2] = new PointF(420f, 529f);
    
    
    _pointfs[3] = new PointF(224f, 529f);
    
    
    _pointfs[4] = new PointF(224f, 47f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // A two-point open line across the full body width at y 47, level with the tops of the three
    // bays and 10 units below the body's top edge.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 152,178,152);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(28f, 47f);
    
    
    _pointfs[1] = new PointF(891f, 47f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // The right-hand panel starts here. It spans x 667 to 882 (215 wide) in every block down to
    // its outline, and this first piece fills its lightest top area from 58 to 205.
    _b.Color=System.Drawing.Color.FromArgb(255, 203,229,203);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 58f);
    
    
    _pointfs[1] = new PointF(882f, 58f);
    
    
    _pointfs[2] = new PointF(882f, 205f);
    
    
    _pointfs[3] = new PointF(667f, 205f);
    
    
    _pointfs[4] = new PointF(667f, 58f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Strip from 205 to 224, 19 tall. The points run along the bottom edge first, which does not
    // change a fill.
    _b.Color=System.Drawing.Color.FromArgb(255, 191,217,191);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 224f);
    
    
    _pointfs[1] = new PointF(882f, 224f);
    
    
    _pointfs[2] = new PointF(882f, 205f);
    
    
    _pointfs[3] = new PointF(667f, 205f);
    
    
    _pointfs[4] = new PointF(667f, 224f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Darkest fill of the upper cell, 233 to 312. Each later pair of rectangles keeps the same
    // bottom (312 here, 420 below) with a lower top and a lighter colour, so each one covers the
    // lower part of the one before. The upper cell ends up as stepped bands from 91 at 233 through
    // 107, 124, 140, 155, 170 and 188 to 203 at 303, darkest at the top.
    _b.Color=System.Drawing.Color.FromArgb(255, 91,117,91);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 233f);
    
    
    _pointfs[3] = new PointF(667f, 233f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Darkest fill of the lower cell, 343 to 420. Its later bands start at 352, 361, 371, 380,
    // 391, 401 and 410.
    _b.Color=System.Drawing.Color.FromArgb(255, 91,117,91);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 343f);
    
    
    _pointfs[3] = new PointF(667f, 343f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // From here the blocks switch back and forth between the lower and the upper cell. The two
    // cells never overlap, so only the order within one cell matters: each lighter band must come
    // after the darker one it partly covers, or it would be hidden.
    _b.Color=System.Drawing.Color.FromArgb(255, 107,133,107);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 352f);
    
    
    _pointfs[3] = new PointF(667f, 352f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Upper cell, second step: 245 to 312 in colour 107 covers the 91 fill below 245, leaving a
    // 12-unit dark stripe from 233 to 245.
    _b.Color=System.Drawing.Color.FromArgb(255, 107,133,107);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 245f);
    
    
    _pointfs[3] = new PointF(667f, 245f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Upper cell, third step: 254 to 312, leaving the 107 colour visible from 245 to 254.
    _b.Color=System.Drawing.Color.FromArgb(255, 124,150,124);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 254f);
    
    
    _pointfs[3] = new PointF(667f, 254f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Lower cell, third step: 361 to 420, leaving the 107 colour visible from 352 to 361.
    _b.Color=System.Drawing.Color.FromArgb(255, 124,150,124);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 361f);
    
    
    _pointfs[3] = new PointF(667f, 361f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Lower cell, fourth step: 371 to 420 in colour 140.
    _b.Color=System.Drawing.Color.FromArgb(255, 140,166,140);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 371f);
    
    
    _pointfs[3] = new PointF(667f, 371f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Upper cell, fourth step: 263 to 312 in colour 140.
    _b.Color=System.Drawing.Color.FromArgb(255, 140,166,140);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 263f);
    
    
    _pointfs[3] = new PointF(667f, 263f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Lower cell, fifth step: 380 to 420.
    _b.Color=System.Drawing.Color.FromArgb(255, 155,181,155);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 380f);
    
    
    _pointfs[3] = new PointF(667f, 380f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Upper cell, fifth step: 273 to 312.
    _b.Color=System.Drawing.Color.FromArgb(255, 155,181,155);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 273f);
    
    
    _pointfs[3] = new PointF(667f, 273f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Upper cell, sixth step: 282 to 312, 30 tall.
    _b.Color=System.Drawing.Color.FromArgb(255, 170,196,170);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 282f);
    
    
    _pointfs[3] = new PointF(667f, 282f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Lower cell, sixth step: 391 to 420, 29 tall.
    _b.Color=System.Drawing.Color.FromArgb(255, 170,196,170);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 391f);
    
    
    _pointfs[3] = new PointF(667f, 391f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // This band runs from 401 to 440, past the cell's bottom at 420. The next lower-cell band
    // covers only 410 to 420, so 420 to 440 keeps this colour below the cell.
    _b.Color=System.Drawing.Color.FromArgb(255, 188,214,188);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 440f);
    
    
    _pointfs[1] = new PointF(882f, 440f);
    
    
    _pointfs[2] = new PointF(882f, 401f);
    
    
    _pointfs[3] = new PointF(667f, 401f);
    
    
    _pointfs[4] = new PointF(667f, 440f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Likewise this upper band runs from 294 to 331, past 312, so 312 to 331 keeps this colour
    // between the two cells.
    _b.Color=System.Drawing.Color.FromArgb(255, 188,214,188);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 331f);
    
    
    _pointfs[1] = new PointF(882f, 331f);
    
    
    _pointfs[2] = new PointF(882f, 294f);
    
    
    _pointfs[3] = new PointF(667f, 294f);
    
    
    _pointfs[4] = new PointF(667f, 331f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Last and lightest upper band, 9 tall from 303 to 312, the same colour as the panel's top
    // area.
    _b.Color=System.Drawing.Color.FromArgb(255, 203,229,203);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(882f, 312f);
    
    
    _pointfs[2] = new PointF(882f, 303f);
    
    
    _pointfs[3] = new PointF(667f, 303f);
    
    
    _pointfs[4] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Last and lightest lower band, 10 tall from 410 to 420.
    _b.Color=System.Drawing.Color.FromArgb(255, 203,229,203);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(882f, 420f);
    
    
    _pointfs[2] = new PointF(882f, 410f);
    
    
    _pointfs[3] = new PointF(667f, 410f);
    
    
    _pointfs[4] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Dark strip from 440 to 459 under the panel; the panel outline drawn later stops at 440,
    // leaving this strip outside it.
    _b.Color=System.Drawing.Color.FromArgb(255, 76,102,76);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 459f);
    
    
    _pointfs[1] = new PointF(882f, 459f);
    
    
    _pointfs[2] = new PointF(882f, 440f);
    
    
    _pointfs[3] = new PointF(667f, 440f);
    
    
    _pointfs[4] = new PointF(667f, 459f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Seven-point frame over the upper cell. Its outer side follows x 667 and 882 from 224 down to
    // 312. Its inner side runs (667,312) to (676,233) to (872,233) to (882,312), so the filled
    // area is a 9-tall band from 224 to 233 with legs 9 and 10 wide at y 233 that narrow to
    // nothing at 312. It is drawn after the bands so it lies over their edges.
    _b.Color=System.Drawing.Color.FromArgb(255, 76,102,76);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[7];
    
    
    _pointfs[0] = new PointF(667f, 312f);
    
    
    _pointfs[1] = new PointF(676f, 233f);
    
    
    _pointfs[2] = new PointF(872f, 233f);
    
    
    _pointfs[3] = new PointF(882f, 312f);
    
    
    _pointfs[4] = new PointF(882f, 224f);
    
    
    _pointfs[5] = new PointF(667f, 224f);
    
    
    _pointfs[6] = new PointF(667f, 312f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // The same frame moved down to the lower cell: top band 331 to 343, legs narrowing from y 343
    // to nothing at 420.
    _b.Color=System.Drawing.Color.FromArgb(255, 76,102,76);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[7];
    
    
    _pointfs[0] = new PointF(667f, 420f);
    
    
    _pointfs[1] = new PointF(676f, 343f);
    
    
    _pointfs[2] = new PointF(872f, 343f);
    
    
    _pointfs[3] = new PointF(882f, 420f);
    
    
    _pointfs[4] = new PointF(882f, 331f);
    
    
    _pointfs[5] = new PointF(667f, 331f);
    
    
    _pointfs[6] = new PointF(667f, 420f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Panel outline from 58 to 440 with a 2-wide black pen, drawn after all panel fills so none of
    // them covers it. It needs its repeated first point to draw the left side.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(667f, 58f);
    
    
    _pointfs[1] = new PointF(882f, 58f);
    
    
    _pointfs[2] = new PointF(882f, 440f);
    
    
    _pointfs[3] = new PointF(667f, 440f);
    
    
    _pointfs[4] = new PointF(667f, 58f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Divider at y 224, the top edge of the upper frame.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(667f, 224f);
    
    
    _pointfs[1] = new PointF(882f, 224f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Divider at y 331, the top edge of the lower frame.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(667f, 331f);
    
    
    _pointfs[1] = new PointF(882f, 331f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Two small filled rectangles near the body's bottom edge, both from 548 to 567 (19 tall).
    // This one spans 184 to 263, 79 wide.
    _b.Color=System.Drawing.Color.FromArgb(255, 127,153,127);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(184f, 548f);
    
    
    _pointfs[1] = new PointF(263f, 548f);
    
    
    _pointfs[2] = new PointF(263f, 567f);
    
    
    _pointfs[3] = new PointF(184f, 567f);
    
    
    _pointfs[4] = new PointF(184f, 548f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // The second spans 655 to 735, 80 wide, reaching 68 units to the left of the panel's left edge
    // at 667.
    _b.Color=System.Drawing.Color.FromArgb(255, 127,153,127);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(655f, 548f);
    
    
    _pointfs[1] = new PointF(735f, 548f);
    
    
    _pointfs[2] = new PointF(735f, 567f);
    
    
    _pointfs[3] = new PointF(655f, 567f);
    
    
    _pointfs[4] = new PointF(655f, 548f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Six small squares, at x 214–233, 431–450 and 548–569 in two rows, y 116–135 and y 440–459,
    // each get two open right angles. This dark-green angle runs along the bottom and up the right
    // side; the white angle drawn later, from the block beginning at 1137, runs up the left side
    // and along the top. Together they outline each square with light top-left and dark
    // bottom-right edges.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 101,127,101);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(214f, 459f);
    
    
    _pointfs[1] = new PointF(233f, 459f);
    
    
    _pointfs[2] = new PointF(233f, 440f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Dark angle on the upper-row square at 214–233.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 101,127,101);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(214f, 135f);
    
    
    _pointfs[1] = new PointF(233f, 135f);
    
    
    _pointfs[2] = new PointF(233f, 116f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Dark angle on the lower-row square at 431–450.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 101,127,101);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(431f, 459f);
    
    
    _pointfs[1] = new PointF(450f, 459f);
    
    
    _pointfs[2] = new PointF(450f, 440f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Dark angle on the upper-row square at 431–450.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 101,127,101);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(431f, 135f);
    
    
    _pointfs[1] = new PointF(450f, 135f);
    
    
    _pointfs[2] = new PointF(450f, 116f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Dark angle on the lower-row square at 548–569, which is 21 wide rather than 19.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 101,127,101);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(548f, 459f);
    
    
    _pointfs[1] = new PointF(569f, 459f);
    
    
    _pointfs[2] = new PointF(569f, 440f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Dark angle on the upper-row square at 548–569.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 101,127,101);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(548f, 135f);
    
    
    _pointfs[1] = new PointF(569f, 135f);
    
    
    _pointfs[2] = new PointF(569f, 116f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // The white angles start here. Each goes from the bottom-left corner up to the top-left
    // corner, then right to the top-right corner. Because they come after the dark angles, white
    // wins where the two strokes meet at those two corners.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,255,255);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(548f, 459f);
    
    
    _pointfs[1] = new PointF(548f, 440f);
    
    
    _pointfs[2] = new PointF(569f, 440f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // White angle on the upper-row square at 548–569.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,255,255);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(548f, 135f);
    
    
    _pointfs[1] = new PointF(548f, 116f);
    
    
    _pointfs[2] = new PointF(569f, 116f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // White angle on the lower-row square at 431–450.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,255,255);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(431f, 459f);
    
    
    _pointfs[1] = new PointF(431f, 440f);
    
    
    _pointfs[2] = new PointF(450f, 440f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // White angle on the upper-row square at 431–450.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,255,255);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(431f, 135f);
    
    
    _pointfs[1] = new PointF(431f, 116f);
    
    
    _pointfs[2] = new PointF(450f, 116f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // White angle on the lower-row square at 214–233.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,255,255);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(214f, 459f);
    
    
    _pointfs[1] = new PointF(214f, 440f);
    
    
    _pointfs[2] = new PointF(233f, 440f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // White angle on the upper-row square at 214–233, the last of the six pairs.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,255,255);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[3];
    
    
    _pointfs[0] = new PointF(214f, 135f);
    
    
    _pointfs[1] = new PointF(214f, 116f);
    
    
    _pointfs[2] = new PointF(233f, 116f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // White rectangle near the top-left corner of the body, from 48 to 195 by 67 to 96 (147 by
    // 29), with a hairline border.
    _b.Color=System.Drawing.Color.FromArgb(255, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(48f, 67f);
    
    
    _pointfs[1] = new PointF(195f, 67f);
    
    
    _pointfs[2] = new PointF(195f, 96f);
    
    
    _pointfs[3] = new PointF(48f, 96f);
    
    
    _pointfs[4] = new PointF(48f, 67f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Three white slots, each 39 tall from 77 to 116; this one is 21 wide at 597. Their bottoms at
    // 116 line up with the top of the upper row of small squares.
    _b.Color=System.Drawing.Color.FromArgb(255, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(597f, 77f);
    
    
    _pointfs[1] = new PointF(618f, 77f);
    
    
    _pointfs[2] = new PointF(618f, 116f);
    
    
    _pointfs[3] = new PointF(597f, 116f);
    
    
    _pointfs[4] = new PointF(597f, 77f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Slot at 480 to 499, 19 wide, so narrower than the other two.
    _b.Color=System.Drawing.Color.FromArgb(255, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(480f, 77f);
    
    
    _pointfs[1] = new PointF(499f, 77f);
    
    
    _pointfs[2] = new PointF(499f, 116f);
    
    
    _pointfs[3] = new PointF(480f, 116f);
    
    
    _pointfs[4] = new PointF(480f, 77f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Slot at 312 to 333, 21 wide.
    _b.Color=System.Drawing.Color.FromArgb(255, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[5];
    
    
    _pointfs[0] = new PointF(312f, 77f);
    
    
    _pointfs[1] = new PointF(333f, 77f);
    
    
    _pointfs[2] = new PointF(333f, 116f);
    
    
    _pointfs[3] = new PointF(312f, 116f);
    
    
    _pointfs[4] = new PointF(312f, 77f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    

 
    // Orange mark across the slot at 312–333, at y 86, 9 units below the slot's top. It is drawn
    // after the white fill so it shows on it, and with width 2 it covers roughly 85 to 87.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,102,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(312f, 86f);
    
    
    _pointfs[1] = new PointF(333f, 86f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // The same orange mark on the slot at 480–499.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,102,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(480f, 86f);
    
    
    _pointfs[1] = new PointF(499f, 86f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // The same orange mark on the slot at 597–618.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 255,102,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(597f, 86f);
    
    
    _pointfs[1] = new PointF(618f, 86f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // A six-point shape jutting out past the body's right edge, from x 891 to 970 and y 273 to
    // 391. Its right side drops straight from 273 to 312, then runs diagonally to (921,391). Its
    // 2-wide black border is drawn after the body's border, so it restrokes the shared edge at x
    // 891 over its own fill.
    _b.Color=System.Drawing.Color.FromArgb(255, 152,178,152);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[6];
    
    
    _pointfs[0] = new PointF(891f, 273f);
    
    
    _pointfs[1] = new PointF(970f, 273f);
    
    
    _pointfs[2] = new PointF(970f, 312f);
    
    
    _pointfs[3] = new PointF(921f, 391f);
    
    
    _pointfs[4] = new PointF(891f, 391f);
    
    
    _pointfs[5] = new PointF(891f, 273f);
    
    g.FillPolygon(_b, _pointfs, _fm);
    
    g.DrawPolygon(_p, _pointfs);
    


 
    // Pale green line over the body's top edge at y 37, drawn after the black border was
    // restroked, so the top edge ends up pale while the other three sides stay black.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 229,255,229);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(28f, 37f);
    
    
    _pointfs[1] = new PointF(891f, 37f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Pale top edge of the jutting shape. It starts at x 893 rather than 891, so the 2-wide black
    // stroke at x 891, spanning 890 to 892, stays uncovered.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 229,255,229);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(893f, 273f);
    
    
    _pointfs[1] = new PointF(970f, 273f);
    
    
    g.DrawLines(_p, _pointfs);
    


 
    // Pale top edge of the small tab from the first block, over that tab's black outline.
    _b.Color=System.Drawing.Color.FromArgb(0, 255,255,255);
    
    _p.Color = System.Drawing.Color.FromArgb(255, 229,255,229);	
    _p.Width = 2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new PointF[2];
    
    
    _pointfs[0] = new PointF(450f, 28f);
    
    
    _pointfs[1] = new PointF(469f, 28f);
    
    
    g.DrawLines(_p, _pointfs);
    
    
    // Resets g's transform to identity, so a transform the caller set on g before calling Paint is
    // gone once Paint returns.
    g.ResetTransform();
}
/// <summary>
/// An empty override: calling it draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}

/// <summary>
/// Also empty, so this variant has no special drawing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
    public svg_energyrecoveryventilator1()
    {
        // 999 by 616 leaves room around every drawn point: x reaches at most 970 and y at most
        // 588, plus 1 for half of a 2-wide stroke.
        _originalsize.Width = 999;
        _originalsize.Height = 616;
        
        // The display size starts equal to the original size, a 1:1 ratio.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
