/*
 * Paints a fixed picture onto a GDI+ Graphics in a 999 by 694 coordinate space: a chamfered
 * twelve-sided body shaded by nested gray bands, a teal block of stacked rectangles in its lower
 * half, two vertical strips ending in flared trapezoid bases, and a top piece shaded by nested
 * curved shapes. Paint works as an ordered list of blocks. Each block sets colors and a width on
 * the inherited _b and _p and a mode on _fm, builds a new point array in _pointfs, then fills and
 * outlines it, so later blocks cover earlier ones. Every gradient comes from that overdraw alone:
 * each later shape in a group is smaller and a slightly different shade, leaving a rim of the
 * shape below visible. The constructor records the coordinate extent, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
namespace ZalnoDex {
    /// <summary>
    /// Subclass of SVG whose drawing is hard-coded: every coordinate and color is a literal, so
    /// changing the picture means editing the numbers in Paint. The constructor's 999 by 694 extent
    /// currently encloses all of them.
    /// </summary>
    public class svg_polyethylenestoragetankwithtwinlegs : SVG
    {
        /// <summary>
        /// Draws everything in one pass in fixed order and reads nothing but g. It applies no
        /// transform of its own, so coordinates land on g exactly as written unless g already
        /// carries a transform. Block order decides what appears in front; moving a block changes
        /// which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Black base shape, drawn first so everything else covers it. It has the same
            // chamfered twelve-sided outline as the gray body drawn later, but it reaches y 596
            // instead of 587, with side vertices at 315 and 397 instead of 312 and 391. That
            // leaves a dark margin about 9 units deep under the body's lower edges.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A 2-unit outline, unlike the 0-width outlines of the inner shading, gives this base
            // a heavier edge; only the parts not painted over later stay visible.
            _p.Width=2.0F;
            // For outlines that do not cross themselves, like every shape here, winding and
            // alternate filling cover the same area. The mode would only matter if points were
            // edited into a self-crossing shape.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Thirteen points for twelve corners, with the last repeating the first. The path
            // starts at the top-left (86,116) and runs clockwise on screen. Corners are chamfered
            // 19 units in x and 19 in y, for example 912 to 931 and 116 to 135 at the top right.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(86F,116F);
            _pointfs[1]=new PointF(912F,116F);
            _pointfs[2]=new PointF(931F,135F);
            _pointfs[3]=new PointF(970F,315F);
            _pointfs[4]=new PointF(970F,397F);
            _pointfs[5]=new PointF(931F,577F);
            _pointfs[6]=new PointF(912F,596F);
            _pointfs[7]=new PointF(86F,596F);
            _pointfs[8]=new PointF(67F,577F);
            _pointfs[9]=new PointF(28F,397F);
            _pointfs[10]=new PointF(28F,315F);
            _pointfs[11]=new PointF(67F,135F);
            _pointfs[12]=new PointF(86F,116F);
            // Fill first, outline second, so the edge line drawn by DrawPolygon on the same points
            // lies on top of the fill instead of being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Dark gray bar from x 391 to 607 and y 28 to 37. The top piece drawn later spans x
            // 381 to 620 from y 33 down, so only the part of this bar from y 28 to 33 stays
            // visible above it.
            _b.Color=Color.FromArgb(255,51,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 draws a line one device pixel wide regardless of any transform on
            // g, so these thin edges stay thin even when g is scaled.
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each shape because the point count changes (13 before, 5
            // here). FillPolygon and DrawPolygon use every element, so the array length must equal
            // the number of points set; an unset slot would add a point at (0,0).
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(391F,28F);
            _pointfs[1]=new PointF(607F,28F);
            _pointfs[2]=new PointF(607F,37F);
            _pointfs[3]=new PointF(391F,37F);
            _pointfs[4]=new PointF(391F,28F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // First of eleven nested gray bands that shade the body. Each later band is shorter in
            // y and a few gray levels lighter, and because it is drawn on top, only a rim of the
            // band below stays visible. The result is a gradient brightening toward y about 351,
            // midway between 116 and 587. This band is the full body, y 116 to 587, gray 204.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(86F,116F);
            _pointfs[1]=new PointF(912F,116F);
            _pointfs[2]=new PointF(931F,135F);
            // The vertical sides run from y 312 to 391 at x 28 and 970. The value 391 is also
            // where every teal rectangle begins, and 312 to 391 is the span of the last gray band.
            _pointfs[3]=new PointF(970F,312F);
            _pointfs[4]=new PointF(970F,391F);
            _pointfs[5]=new PointF(931F,568F);
            _pointfs[6]=new PointF(912F,587F);
            _pointfs[7]=new PointF(86F,587F);
            _pointfs[8]=new PointF(67F,568F);
            _pointfs[9]=new PointF(28F,391F);
            _pointfs[10]=new PointF(28F,312F);
            _pointfs[11]=new PointF(67F,135F);
            _pointfs[12]=new PointF(86F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Second band, gray 209: the top edge moves in from 116 to 135 and the bottom from 587
            // to 568, 19 units each, and the side vertices narrow to 315 and 387.
            _b.Color=Color.FromArgb(255,209,209,209);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,135F);
            _pointfs[1]=new PointF(912F,135F);
            _pointfs[2]=new PointF(931F,154F);
            _pointfs[3]=new PointF(970F,315F);
            _pointfs[4]=new PointF(970F,387F);
            _pointfs[5]=new PointF(931F,549F);
            _pointfs[6]=new PointF(912F,568F);
            _pointfs[7]=new PointF(88F,568F);
            _pointfs[8]=new PointF(67F,549F);
            _pointfs[9]=new PointF(28F,387F);
            _pointfs[10]=new PointF(28F,315F);
            _pointfs[11]=new PointF(67F,154F);
            _pointfs[12]=new PointF(88F,135F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Third band, gray 214, y 155 to 547. The chamfer is still 19 in x but only 16 in y at
            // the top (155 to 171) and 15 at the bottom (532 to 547), so the corner cuts get
            // shallower as the bands shrink.
            _b.Color=Color.FromArgb(255,214,214,214);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,155F);
            _pointfs[1]=new PointF(912F,155F);
            _pointfs[2]=new PointF(931F,171F);
            _pointfs[3]=new PointF(970F,319F);
            _pointfs[4]=new PointF(970F,383F);
            _pointfs[5]=new PointF(931F,532F);
            _pointfs[6]=new PointF(912F,547F);
            _pointfs[7]=new PointF(88F,547F);
            _pointfs[8]=new PointF(67F,532F);
            _pointfs[9]=new PointF(28F,383F);
            _pointfs[10]=new PointF(28F,319F);
            _pointfs[11]=new PointF(67F,171F);
            _pointfs[12]=new PointF(88F,155F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Fourth band, gray 217, y 174 to 528, side vertices 321 and 381. Each edge steps
            // about 19 units from the previous band, and the gray steps by 3 to 5 levels.
            _b.Color=Color.FromArgb(255,217,217,217);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,174F);
            _pointfs[1]=new PointF(912F,174F);
            _pointfs[2]=new PointF(931F,189F);
            _pointfs[3]=new PointF(970F,321F);
            _pointfs[4]=new PointF(970F,381F);
            _pointfs[5]=new PointF(931F,513F);
            _pointfs[6]=new PointF(912F,528F);
            _pointfs[7]=new PointF(88F,528F);
            _pointfs[8]=new PointF(67F,513F);
            _pointfs[9]=new PointF(28F,381F);
            _pointfs[10]=new PointF(28F,321F);
            _pointfs[11]=new PointF(67F,189F);
            _pointfs[12]=new PointF(88F,174F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Fifth band, gray 222, y 193 to 507. Its slanted faces run from (931,206) to
            // (970,325), so they shrink along with the flat top and bottom.
            _b.Color=Color.FromArgb(255,222,222,222);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,193F);
            _pointfs[1]=new PointF(912F,193F);
            _pointfs[2]=new PointF(931F,206F);
            _pointfs[3]=new PointF(970F,325F);
            _pointfs[4]=new PointF(970F,378F);
            _pointfs[5]=new PointF(931F,494F);
            _pointfs[6]=new PointF(912F,507F);
            _pointfs[7]=new PointF(88F,507F);
            _pointfs[8]=new PointF(67F,494F);
            _pointfs[9]=new PointF(28F,378F);
            _pointfs[10]=new PointF(28F,325F);
            _pointfs[11]=new PointF(67F,206F);
            _pointfs[12]=new PointF(88F,193F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Sixth band, gray 227, y 214 to 489. The top has moved 98 units down from 116 and the
            // bottom 98 up from 587, which keeps the bands centered on one line.
            _b.Color=Color.FromArgb(255,227,227,227);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,214F);
            _pointfs[1]=new PointF(912F,214F);
            _pointfs[2]=new PointF(931F,225F);
            _pointfs[3]=new PointF(970F,329F);
            _pointfs[4]=new PointF(970F,374F);
            _pointfs[5]=new PointF(931F,477F);
            _pointfs[6]=new PointF(912F,489F);
            _pointfs[7]=new PointF(88F,489F);
            _pointfs[8]=new PointF(67F,477F);
            _pointfs[9]=new PointF(28F,374F);
            _pointfs[10]=new PointF(28F,329F);
            _pointfs[11]=new PointF(67F,225F);
            _pointfs[12]=new PointF(88F,214F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Seventh band, gray 232, y 233 to 468. Here 233 minus 116 is 117 and 587 minus 468 is
            // 119, so the centering holds within a couple of units from band to band.
            _b.Color=Color.FromArgb(255,232,232,232);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,233F);
            _pointfs[1]=new PointF(912F,233F);
            _pointfs[2]=new PointF(931F,242F);
            _pointfs[3]=new PointF(970F,332F);
            _pointfs[4]=new PointF(970F,370F);
            _pointfs[5]=new PointF(931F,458F);
            _pointfs[6]=new PointF(912F,468F);
            _pointfs[7]=new PointF(88F,468F);
            _pointfs[8]=new PointF(67F,458F);
            _pointfs[9]=new PointF(28F,370F);
            _pointfs[10]=new PointF(28F,332F);
            _pointfs[11]=new PointF(67F,242F);
            _pointfs[12]=new PointF(88F,233F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Eighth band, gray 237, y 253 to 449, side vertices 334 and 368. The top chamfer is
            // now only 8 units tall (253 to 261) against 19 wide.
            _b.Color=Color.FromArgb(255,237,237,237);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,253F);
            _pointfs[1]=new PointF(912F,253F);
            _pointfs[2]=new PointF(931F,261F);
            _pointfs[3]=new PointF(970F,334F);
            _pointfs[4]=new PointF(970F,368F);
            _pointfs[5]=new PointF(931F,441F);
            _pointfs[6]=new PointF(912F,449F);
            _pointfs[7]=new PointF(88F,449F);
            _pointfs[8]=new PointF(67F,441F);
            _pointfs[9]=new PointF(28F,368F);
            _pointfs[10]=new PointF(28F,334F);
            _pointfs[11]=new PointF(67F,261F);
            _pointfs[12]=new PointF(88F,253F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ninth band, gray 242, y 272 to 430. Its bottom edge is at y 430, the same y where
            // the vertical strips drawn later end and their bases begin.
            _b.Color=Color.FromArgb(255,242,242,242);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,272F);
            _pointfs[1]=new PointF(912F,272F);
            _pointfs[2]=new PointF(931F,280F);
            _pointfs[3]=new PointF(970F,338F);
            _pointfs[4]=new PointF(970F,364F);
            _pointfs[5]=new PointF(931F,423F);
            _pointfs[6]=new PointF(912F,430F);
            _pointfs[7]=new PointF(88F,430F);
            _pointfs[8]=new PointF(67F,423F);
            _pointfs[9]=new PointF(28F,364F);
            _pointfs[10]=new PointF(28F,338F);
            _pointfs[11]=new PointF(67F,280F);
            _pointfs[12]=new PointF(88F,272F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Tenth band, gray 245, y 293 to 410. Only 4 units of chamfer height remain (293 to
            // 297), so the shape is nearly a rectangle with pointed ends reaching out to x 28 and
            // 970.
            _b.Color=Color.FromArgb(255,245,245,245);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,293F);
            _pointfs[1]=new PointF(912F,293F);
            _pointfs[2]=new PointF(931F,297F);
            _pointfs[3]=new PointF(970F,342F);
            _pointfs[4]=new PointF(970F,361F);
            _pointfs[5]=new PointF(931F,406F);
            _pointfs[6]=new PointF(912F,410F);
            _pointfs[7]=new PointF(88F,410F);
            _pointfs[8]=new PointF(67F,406F);
            _pointfs[9]=new PointF(28F,361F);
            _pointfs[10]=new PointF(28F,342F);
            _pointfs[11]=new PointF(67F,297F);
            _pointfs[12]=new PointF(88F,293F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Last gray band, gray 250, y 312 to 391. Its top and bottom edges sit exactly at the
            // y values where the full body's vertical sides start and end.
            _b.Color=Color.FromArgb(255,250,250,250);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(88F,312F);
            _pointfs[1]=new PointF(912F,312F);
            _pointfs[2]=new PointF(931F,315F);
            _pointfs[3]=new PointF(970F,346F);
            _pointfs[4]=new PointF(970F,357F);
            _pointfs[5]=new PointF(931F,387F);
            _pointfs[6]=new PointF(912F,391F);
            _pointfs[7]=new PointF(88F,391F);
            _pointfs[8]=new PointF(67F,387F);
            _pointfs[9]=new PointF(28F,357F);
            _pointfs[10]=new PointF(28F,346F);
            _pointfs[11]=new PointF(67F,315F);
            _pointfs[12]=new PointF(88F,312F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // White ellipse as the brightest step of the gradient. Its bounding box starts at
            // (28,332) and is 942 wide and 38 tall, so it spans x 28 to 970, the body's full
            // width, and y 332 to 370, centered on y 351 like the bands.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,28,332,942,38);
            g.DrawEllipse(_p,28,332,942,38);
            
            // Heavy outline pass over the body, using the same points as the first gray band. It
            // is redrawn with a 2-unit line after all the shading, so the outer edge ends up
            // heavier than the single-pixel edges of the bands.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(86F,116F);
            _pointfs[1]=new PointF(912F,116F);
            _pointfs[2]=new PointF(931F,135F);
            _pointfs[3]=new PointF(970F,312F);
            _pointfs[4]=new PointF(970F,391F);
            _pointfs[5]=new PointF(931F,568F);
            _pointfs[6]=new PointF(912F,587F);
            _pointfs[7]=new PointF(86F,587F);
            _pointfs[8]=new PointF(67F,568F);
            _pointfs[9]=new PointF(28F,391F);
            _pointfs[10]=new PointF(28F,312F);
            _pointfs[11]=new PointF(67F,135F);
            _pointfs[12]=new PointF(86F,116F);
            // DrawLines rather than DrawPolygon. Because the last point repeats the first, the
            // open line still closes the shape, and this block does no fill.
            g.DrawLines(_p,_pointfs);
            
            // Start of a teal block of twelve rectangles that all share the top edge y 391 and the
            // x range 107 to 891, each ending higher than the last. This first one reaches y 587,
            // the bottom of the gray body, in the darkest color (0,51,51).
            _b.Color=Color.FromArgb(255,0,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,587F);
            _pointfs[3]=new PointF(107F,587F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Second rectangle, ending at 571 in (10,61,61). In every rectangle of this block,
            // green and blue are 51 above red, so the shading moves along one line from (0,51,51)
            // to (102,153,153).
            _b.Color=Color.FromArgb(255,10,61,61);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,571F);
            _pointfs[3]=new PointF(107F,571F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Bottom at 554. The bottoms run 587, 571, 554, 540, 523, 506, 491, 474, 458, 441, 427
            // and 410, between 14 and 17 units apart, so the visible bands are nearly equal in
            // height.
            _b.Color=Color.FromArgb(255,18,69,69);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,554F);
            _pointfs[3]=new PointF(107F,554F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Bottom at 540, color (28,79,79). Each later, shorter rectangle is painted over the
            // top part of the one before it, so the lighter shades collect near y 391 and the
            // darkest shows at the bottom.
            _b.Color=Color.FromArgb(255,28,79,79);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,540F);
            _pointfs[3]=new PointF(107F,540F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Bottom at 523. Every rectangle in this block lists its corners clockwise from the
            // top-left and repeats the first as the fifth point to close it.
            _b.Color=Color.FromArgb(255,38,89,89);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,523F);
            _pointfs[3]=new PointF(107F,523F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Bottom at 506, color (46,97,97). Each rectangle is filled and then outlined, and the
            // next one stops above its bottom edge. That leaves a one-pixel black line at every
            // bottom y, so the block shows as stripes.
            _b.Color=Color.FromArgb(255,46,97,97);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,506F);
            _pointfs[3]=new PointF(107F,506F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Bottom at 491, color (56,107,107). The top edge stays at 391 for every rectangle, so
            // all their top outlines fall on the same line.
            _b.Color=Color.FromArgb(255,56,107,107);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,491F);
            _pointfs[3]=new PointF(107F,491F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,64,115,115);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,474F);
            _pointfs[3]=new PointF(107F,474F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Bottom at 458, color (74,125,125), continuing the climb of about 16 units and 8 to
            // 10 color levels per step.
            _b.Color=Color.FromArgb(255,74,125,125);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,458F);
            _pointfs[3]=new PointF(107F,458F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,84,135,135);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,441F);
            _pointfs[3]=new PointF(107F,441F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,92,143,143);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,427F);
            _pointfs[3]=new PointF(107F,427F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Last and lightest rectangle, bottom at 410, color (102,153,153). The same color is
            // used later for the darkest strip segments and for both flared bases.
            _b.Color=Color.FromArgb(255,102,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107F,391F);
            _pointfs[1]=new PointF(891F,391F);
            _pointfs[2]=new PointF(891F,410F);
            _pointfs[3]=new PointF(107F,410F);
            _pointfs[4]=new PointF(107F,391F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Left vertical strip, x 184 to 244 and y 116 to 430, drawn after the body and teal
            // block so it sits in front of both. Its twelve stacked rectangles share the top edge
            // 116 and get shorter and darker, so the strip lightens toward its lower end. This
            // first one is full length in (178,229,229).
            _b.Color=Color.FromArgb(255,178,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(184F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,430F);
            _pointfs[3]=new PointF(184F,430F);
            _pointfs[4]=new PointF(184F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ends at 385, 45 units above 430, in (171,222,222). As in the teal block, green and
            // blue run 51 above red in every segment of the strip.
            _b.Color=Color.FromArgb(255,171,222,222);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,385F);
            _pointfs[3]=new PointF(186F,385F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ends at 340, another 45 units up. The remaining bottoms are 317, 274, 259, 242, 225,
            // 208, 193, 176 and 161, mostly 15 to 17 apart, with gaps of 23 and 43 after 340 and
            // 317.
            _b.Color=Color.FromArgb(255,166,217,217);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,340F);
            _pointfs[3]=new PointF(186F,340F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,158,209,209);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,317F);
            _pointfs[3]=new PointF(186F,317F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ends at 274 in (150,201,201), 43 units above the previous segment, the largest gap
            // after the first two.
            _b.Color=Color.FromArgb(255,150,201,201);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,274F);
            _pointfs[3]=new PointF(186F,274F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,143,194,194);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,259F);
            _pointfs[3]=new PointF(186F,259F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,138,189,189);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,242F);
            _pointfs[3]=new PointF(186F,242F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ends at 225 in (130,181,181). Because each segment covers the top of the one before,
            // every color shows only as a band between its own bottom and the next segment's
            // bottom.
            _b.Color=Color.FromArgb(255,130,181,181);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,225F);
            _pointfs[3]=new PointF(186F,225F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,122,173,173);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,208F);
            _pointfs[3]=new PointF(186F,208F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,115,166,166);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,193F);
            _pointfs[3]=new PointF(186F,193F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,110,161,161);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(186F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,176F);
            _pointfs[3]=new PointF(186F,176F);
            _pointfs[4]=new PointF(186F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Shortest and darkest segment, y 116 to 161 in (102,153,153), at the full x 184 to
            // 244 width of the strip outline.
            _b.Color=Color.FromArgb(255,102,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(184F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,161F);
            _pointfs[3]=new PointF(184F,161F);
            _pointfs[4]=new PointF(184F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Heavy 2-unit outline of the whole strip, 184 to 244 by 116 to 430, drawn after its
            // segments so it lies on top of their thin edges.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(184F,116F);
            _pointfs[1]=new PointF(244F,116F);
            _pointfs[2]=new PointF(244F,430F);
            _pointfs[3]=new PointF(184F,430F);
            _pointfs[4]=new PointF(184F,116F);
            g.DrawLines(_p,_pointfs);
            
            // Flared base under the left strip: a trapezoid from the strip's bottom corners
            // (184,430) and (244,430) out to (165,666) and (263,666), widening 19 units on each
            // side. It uses the strip's darkest color and a 2-unit outline.
            _b.Color=Color.FromArgb(255,102,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(184F,430F);
            _pointfs[1]=new PointF(165F,666F);
            _pointfs[2]=new PointF(263F,666F);
            _pointfs[3]=new PointF(244F,430F);
            _pointfs[4]=new PointF(184F,430F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Right strip, built like the left one at x 754 to 812. It has twelve segments from
            // 116 down to the same bottoms 430, 385, 340 and so on, in the same colors in the same
            // order, so the two strips shade alike.
            _b.Color=Color.FromArgb(255,178,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(812F,116F);
            _pointfs[2]=new PointF(812F,430F);
            _pointfs[3]=new PointF(754F,430F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,171,222,222);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,385F);
            _pointfs[3]=new PointF(754F,385F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,166,217,217);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,340F);
            _pointfs[3]=new PointF(754F,340F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,158,209,209);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,317F);
            _pointfs[3]=new PointF(754F,317F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ends at 274 in (150,201,201), matching the left strip's fifth segment exactly in y
            // and color.
            _b.Color=Color.FromArgb(255,150,201,201);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,274F);
            _pointfs[3]=new PointF(754F,274F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,143,194,194);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,259F);
            _pointfs[3]=new PointF(754F,259F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,138,189,189);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,242F);
            _pointfs[3]=new PointF(754F,242F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,130,181,181);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,225F);
            _pointfs[3]=new PointF(754F,225F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Ends at 208 in (122,173,173), again the same as the matching left-strip segment.
            _b.Color=Color.FromArgb(255,122,173,173);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,208F);
            _pointfs[3]=new PointF(754F,208F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,115,166,166);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,193F);
            _pointfs[3]=new PointF(754F,193F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color=Color.FromArgb(255,110,161,161);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(814F,116F);
            _pointfs[2]=new PointF(814F,176F);
            _pointfs[3]=new PointF(754F,176F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Darkest segment of the right strip, y 116 to 161 in (102,153,153), spanning x 754 to
            // 812 like the outline that follows.
            _b.Color=Color.FromArgb(255,102,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(812F,116F);
            _pointfs[2]=new PointF(812F,161F);
            _pointfs[3]=new PointF(754F,161F);
            _pointfs[4]=new PointF(754F,116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // 2-unit outline of the right strip, drawn after its segments, like the left strip's
            // outline pass.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,116F);
            _pointfs[1]=new PointF(812F,116F);
            _pointfs[2]=new PointF(812F,430F);
            _pointfs[3]=new PointF(754F,430F);
            _pointfs[4]=new PointF(754F,116F);
            g.DrawLines(_p,_pointfs);
            
            // Right base with corners (754,430), (735,666), (833,666) and (812,430). It widens 19
            // units on the left and 21 on the right and reaches y 666 like the left base.
            _b.Color=Color.FromArgb(255,102,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(754F,430F);
            _pointfs[1]=new PointF(735F,666F);
            _pointfs[2]=new PointF(833F,666F);
            _pointfs[3]=new PointF(812F,430F);
            _pointfs[4]=new PointF(754F,430F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Top piece, drawn after the body so it covers the body's top edge at y 116. It is
            // made of seven nested shapes shaded across x rather than y. Each has a flat top at y
            // 33, straight sides down to about y 120, and a curved lower edge traced point by
            // point. This outer one spans x 381 to 620 in gray 204 and dips to y 146 in the
            // middle.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Fifteen points: fourteen corners plus the first repeated to close. Points 1 to 12
            // trace the curved lower edge from the right side at x 620 across to the left side at
            // x 381.
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(620F,33F);
            _pointfs[1]=new PointF(620F,122F);
            _pointfs[2]=new PointF(613F,127F);
            _pointfs[3]=new PointF(596F,135F);
            _pointfs[4]=new PointF(573F,141F);
            _pointfs[5]=new PointF(547F,144F);
            _pointfs[6]=new PointF(517F,146F);
            _pointfs[7]=new PointF(485F,146F);
            _pointfs[8]=new PointF(455F,144F);
            _pointfs[9]=new PointF(427F,141F);
            _pointfs[10]=new PointF(406F,135F);
            _pointfs[11]=new PointF(389F,127F);
            _pointfs[12]=new PointF(381F,122F);
            _pointfs[13]=new PointF(381F,33F);
            _pointfs[14]=new PointF(620F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Second shape, x 398 to 604, gray 212. The widths shrink 239, 206, 168, 130, 96, 58
            // and 24 while the gray lightens, so the brightest tone ends in a thin column centered
            // near x 501. This shape and the four after it bottom out at y 144, leaving a 2-unit
            // rim of the outer shape below.
            _b.Color=Color.FromArgb(255,212,212,212);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(604F,33F);
            _pointfs[1]=new PointF(604F,120F);
            _pointfs[2]=new PointF(596F,127F);
            _pointfs[3]=new PointF(583F,135F);
            _pointfs[4]=new PointF(564F,138F);
            _pointfs[5]=new PointF(540F,144F);
            _pointfs[6]=new PointF(515F,144F);
            _pointfs[7]=new PointF(487F,144F);
            _pointfs[8]=new PointF(462F,144F);
            _pointfs[9]=new PointF(438F,138F);
            _pointfs[10]=new PointF(419F,135F);
            _pointfs[11]=new PointF(406F,127F);
            _pointfs[12]=new PointF(398F,120F);
            _pointfs[13]=new PointF(398F,33F);
            _pointfs[14]=new PointF(604F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Third shape, x 417 to 585, gray 222.
            _b.Color=Color.FromArgb(255,222,222,222);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(585F,33F);
            _pointfs[1]=new PointF(585F,120F);
            _pointfs[2]=new PointF(579F,127F);
            _pointfs[3]=new PointF(568F,135F);
            _pointfs[4]=new PointF(553F,138F);
            _pointfs[5]=new PointF(534F,144F);
            _pointfs[6]=new PointF(511F,144F);
            _pointfs[7]=new PointF(491F,144F);
            _pointfs[8]=new PointF(468F,144F);
            _pointfs[9]=new PointF(449F,138F);
            _pointfs[10]=new PointF(434F,135F);
            _pointfs[11]=new PointF(423F,127F);
            _pointfs[12]=new PointF(417F,120F);
            _pointfs[13]=new PointF(417F,33F);
            _pointfs[14]=new PointF(585F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Fourth shape, x 436 to 566, gray 229.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(566F,33F);
            _pointfs[1]=new PointF(566F,120F);
            _pointfs[2]=new PointF(562F,127F);
            _pointfs[3]=new PointF(553F,135F);
            _pointfs[4]=new PointF(541F,138F);
            _pointfs[5]=new PointF(526F,144F);
            _pointfs[6]=new PointF(509F,144F);
            _pointfs[7]=new PointF(492F,144F);
            _pointfs[8]=new PointF(475F,144F);
            _pointfs[9]=new PointF(460F,138F);
            _pointfs[10]=new PointF(449F,135F);
            _pointfs[11]=new PointF(440F,127F);
            _pointfs[12]=new PointF(436F,120F);
            _pointfs[13]=new PointF(436F,33F);
            _pointfs[14]=new PointF(566F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Fifth shape, x 453 to 549, gray 237. Its curve passes through the same y values
            // (120, 127, 135, 138, 144) as the shapes from the second on, only pulled inward in x.
            _b.Color=Color.FromArgb(255,237,237,237);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(549F,33F);
            _pointfs[1]=new PointF(549F,120F);
            _pointfs[2]=new PointF(545F,127F);
            _pointfs[3]=new PointF(540F,135F);
            _pointfs[4]=new PointF(530F,138F);
            _pointfs[5]=new PointF(519F,144F);
            _pointfs[6]=new PointF(507F,144F);
            _pointfs[7]=new PointF(494F,144F);
            _pointfs[8]=new PointF(483F,144F);
            _pointfs[9]=new PointF(472F,138F);
            _pointfs[10]=new PointF(462F,135F);
            _pointfs[11]=new PointF(457F,127F);
            _pointfs[12]=new PointF(453F,120F);
            _pointfs[13]=new PointF(453F,33F);
            _pointfs[14]=new PointF(549F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Sixth shape, x 472 to 530, gray 247, the last one to use the 120 to 144 curve.
            _b.Color=Color.FromArgb(255,247,247,247);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(530F,33F);
            _pointfs[1]=new PointF(530F,120F);
            _pointfs[2]=new PointF(528F,127F);
            _pointfs[3]=new PointF(524F,135F);
            _pointfs[4]=new PointF(519F,138F);
            _pointfs[5]=new PointF(513F,144F);
            _pointfs[6]=new PointF(506F,144F);
            _pointfs[7]=new PointF(496F,144F);
            _pointfs[8]=new PointF(491F,144F);
            _pointfs[9]=new PointF(483F,138F);
            _pointfs[10]=new PointF(477F,135F);
            _pointfs[11]=new PointF(474F,127F);
            _pointfs[12]=new PointF(472F,120F);
            _pointfs[13]=new PointF(472F,33F);
            _pointfs[14]=new PointF(530F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Innermost shape, white, x 489 to 513. Its curve follows the outer shape's y values
            // (122, 127, 135, 141, 144, 146) and dips to y 146 at x 500 to 502, over the middle of
            // the outer shape's rim.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(513F,33F);
            _pointfs[1]=new PointF(513F,122F);
            _pointfs[2]=new PointF(511F,127F);
            _pointfs[3]=new PointF(509F,135F);
            _pointfs[4]=new PointF(507F,141F);
            _pointfs[5]=new PointF(506F,144F);
            _pointfs[6]=new PointF(502F,146F);
            _pointfs[7]=new PointF(500F,146F);
            _pointfs[8]=new PointF(496F,144F);
            _pointfs[9]=new PointF(494F,141F);
            _pointfs[10]=new PointF(491F,135F);
            _pointfs[11]=new PointF(491F,127F);
            _pointfs[12]=new PointF(489F,122F);
            _pointfs[13]=new PointF(489F,33F);
            _pointfs[14]=new PointF(513F,33F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Heavy 2-unit outline of the top piece as an open line of four points: up the left
            // side from (381,116) to (381,33), across the top, and down to (620,116). It stops at
            // the body's top edge although the shapes' sides continue to y 122, leaving the curved
            // lower edge with only thin outlines.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(381F,116F);
            _pointfs[1]=new PointF(381F,33F);
            _pointfs[2]=new PointF(620F,33F);
            _pointfs[3]=new PointF(620F,116F);
            g.DrawLines(_p,_pointfs);
            
            // Returns g's world transform to identity before Paint returns. Any transform g had
            // when Paint started is discarded rather than restored.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: this shape draws nothing in PaintAlter, so only Paint produces output.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty, so calling PaintSpecial on this shape leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Records the drawing's extent after the base constructor runs. The 999 by 694 size
        /// encloses every coordinate in Paint: x reaches 970 plus a 2-unit outline, and y reaches
        /// 666 at the bases.
        /// </summary>
        public svg_polyethylenestoragetankwithtwinlegs()
            :base()
        {
            _originalsize.Width=999F;
            _originalsize.Height=694F;
            // _displaysize starts equal to _originalsize, so until something changes it the
            // display extent is the drawing's own 999 by 694 coordinate space.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
