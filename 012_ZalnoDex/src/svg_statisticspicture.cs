/*
 * Paints a fixed GDI+ picture: six coloured horizontal bands stacked from y 28 to 591, a grey
 * trapezoid below them, and five three-dimensional bars whose tops rise from left to right. Every
 * shape reuses the brush, pen, fill mode and point-array fields inherited from the SVG base class.
 * Colour and width are reset before each FillPolygon and DrawPolygon pair. Draw order decides
 * overlap, so the bars, drawn last, cover the bands and trapezoid behind them. The constructor
 * records a 999 by 705 native size, and every coordinate in Paint fits inside it.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_statisticspicture : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws every shape in one straight run with no branches or loops. Each block sets the
        /// shared brush colour, pen colour and width, fill mode and a fresh point array, then fills
        /// the polygon and outlines it in black. The fields keep their last values, so a block that
        /// skipped a setter would inherit the previous shape's colour or width. Coordinates are
        /// absolute units of the native picture, and this method applies no scaling of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
        // Top band: a red rectangle from x 119 to 968 and y 28 to 122, the same horizontal span as
        // every band below it.
        _b.Color = Color.FromArgb(255,255,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        // A width of 2 makes the black outline overhang the fill edge by one unit on each side, so
        // neighbouring shapes get a visible dividing line.
        _p.Width = 2F;
        	
        // Every polygon here is simple and does not cross itself, so Winding and Alternate would
        // fill the same area.
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Five points close the rectangle by repeating the first corner; DrawPolygon closes the
        // outline itself, so the repeat adds only a zero-length edge.
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(119F,28F);
        _pointfs[1] = new PointF(968F,28F);
        _pointfs[2] = new PointF(968F,122F);
        _pointfs[3] = new PointF(119F,122F);
        _pointfs[4] = new PointF(119F,28F);
        // The fill comes before the outline so the pen stroke lands on top of the fill edge rather
        // than being half covered by it.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Orange band from y 122 to 216. Its 14 points include collinear ones along the edges,
        // such as x 145, 168, 190 and 908 on the top edge, which do not change the filled
        // rectangle.
        _b.Color = Color.FromArgb(255,255,101,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[14];
        _pointfs[0] = new PointF(119F,122F);
        _pointfs[1] = new PointF(145F,122F);
        _pointfs[2] = new PointF(168F,122F);
        _pointfs[3] = new PointF(190F,122F);
        _pointfs[4] = new PointF(908F,122F);
        _pointfs[5] = new PointF(968F,122F);
        _pointfs[6] = new PointF(968F,139F);
        _pointfs[7] = new PointF(968F,175F);
        _pointfs[8] = new PointF(968F,216F);
        _pointfs[9] = new PointF(942F,216F);
        _pointfs[10] = new PointF(179F,216F);
        _pointfs[11] = new PointF(119F,216F);
        _pointfs[12] = new PointF(119F,199F);
        _pointfs[13] = new PointF(119F,122F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Yellow band from y 216 to 310, using the same 14-point outline as the orange band
        // shifted down 94 units.
        _b.Color = Color.FromArgb(255,255,255,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[14];
        _pointfs[0] = new PointF(119F,216F);
        _pointfs[1] = new PointF(145F,216F);
        _pointfs[2] = new PointF(168F,216F);
        _pointfs[3] = new PointF(190F,216F);
        _pointfs[4] = new PointF(908F,216F);
        _pointfs[5] = new PointF(968F,216F);
        _pointfs[6] = new PointF(968F,234F);
        _pointfs[7] = new PointF(968F,269F);
        _pointfs[8] = new PointF(968F,310F);
        _pointfs[9] = new PointF(942F,310F);
        _pointfs[10] = new PointF(179F,310F);
        _pointfs[11] = new PointF(119F,310F);
        _pointfs[12] = new PointF(119F,292F);
        _pointfs[13] = new PointF(119F,216F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Green band from y 309 to 403. It starts one unit above the yellow band's bottom edge at
        // 310, so it paints over that last row.
        _b.Color = Color.FromArgb(255,0,255,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[14];
        _pointfs[0] = new PointF(119F,309F);
        _pointfs[1] = new PointF(145F,309F);
        _pointfs[2] = new PointF(168F,309F);
        _pointfs[3] = new PointF(190F,309F);
        _pointfs[4] = new PointF(908F,309F);
        _pointfs[5] = new PointF(968F,309F);
        _pointfs[6] = new PointF(968F,327F);
        _pointfs[7] = new PointF(968F,362F);
        _pointfs[8] = new PointF(968F,403F);
        _pointfs[9] = new PointF(942F,403F);
        _pointfs[10] = new PointF(179F,403F);
        _pointfs[11] = new PointF(119F,403F);
        _pointfs[12] = new PointF(119F,386F);
        _pointfs[13] = new PointF(119F,309F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Cyan band from y 403 to 497. It has 16 points, two more collinear ones (x 897 and 235)
        // on the bottom edge, but the result is still a plain rectangle.
        _b.Color = Color.FromArgb(255,0,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[16];
        _pointfs[0] = new PointF(119F,403F);
        _pointfs[1] = new PointF(145F,403F);
        _pointfs[2] = new PointF(168F,403F);
        _pointfs[3] = new PointF(190F,403F);
        _pointfs[4] = new PointF(908F,403F);
        _pointfs[5] = new PointF(968F,403F);
        _pointfs[6] = new PointF(968F,420F);
        _pointfs[7] = new PointF(968F,456F);
        _pointfs[8] = new PointF(968F,497F);
        _pointfs[9] = new PointF(942F,497F);
        _pointfs[10] = new PointF(897F,497F);
        _pointfs[11] = new PointF(235F,497F);
        _pointfs[12] = new PointF(179F,497F);
        _pointfs[13] = new PointF(119F,497F);
        _pointfs[14] = new PointF(119F,479F);
        _pointfs[15] = new PointF(119F,403F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Blue band from y 498 to 591 as a five-point rectangle. The one-unit gap to the cyan band
        // is covered by the 2-unit outlines of both shapes.
        _b.Color = Color.FromArgb(255,0,0,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(119F,498F);
        _pointfs[1] = new PointF(968F,498F);
        _pointfs[2] = new PointF(968F,591F);
        _pointfs[3] = new PointF(119F,591F);
        _pointfs[4] = new PointF(119F,498F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Grey trapezoid under the bands. Its top edge runs from x 120 to 969 along y 591, and its
        // bottom edge is shifted 92 units left, from 28 to 877 along y 676.
        _b.Color = Color.FromArgb(255,101,101,101);
        _p.Color = Color.FromArgb(255,0,0,0);
        // A zero pen width makes GDI+ draw a one-pixel line whatever the transform, so this
        // outline stays thin however the picture is scaled.
        _p.Width = 0F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(120F,591F);
        _pointfs[1] = new PointF(969F,591F);
        _pointfs[2] = new PointF(877F,676F);
        _pointfs[3] = new PointF(28F,676F);
        _pointfs[4] = new PointF(120F,591F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Black one-by-one square at x 969 to 970, y 591 to 592, at the grey trapezoid's top right
        // corner. The 2-unit outline is wider than the fill, so it shows as a small dot.
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(969F,592F);
        _pointfs[1] = new PointF(970F,592F);
        _pointfs[2] = new PointF(970F,591F);
        _pointfs[3] = new PointF(969F,591F);
        _pointfs[4] = new PointF(969F,592F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(969F,591F);
        _pointfs[1] = new PointF(969F,592F);
        _pointfs[2] = new PointF(970F,592F);
        _pointfs[3] = new PointF(970F,591F);
        _pointfs[4] = new PointF(969F,591F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Same square as the two blocks before it with its corners in a different order; drawing
        // it again paints the same pixels.
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(969F,592F);
        _pointfs[1] = new PointF(970F,592F);
        _pointfs[2] = new PointF(970F,591F);
        _pointfs[3] = new PointF(969F,591F);
        _pointfs[4] = new PointF(969F,592F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Black polygon whose corners lie within one unit of each other near (884,676), so it
        // renders as little more than its outline.
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(884F,676F);
        _pointfs[1] = new PointF(884F,676F);
        _pointfs[2] = new PointF(884F,677F);
        _pointfs[3] = new PointF(885F,676F);
        _pointfs[4] = new PointF(884F,676F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Black rectangle one unit wide and two tall, x 884 to 885 and y 675 to 677, just right of
        // the trapezoid's bottom right corner at x 877.
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(884F,677F);
        _pointfs[1] = new PointF(885F,677F);
        _pointfs[2] = new PointF(885F,675F);
        _pointfs[3] = new PointF(884F,675F);
        _pointfs[4] = new PointF(884F,677F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // First of five bars, each drawn as three faces. This dark green parallelogram is the top
        // face, slanting back from a front edge at y 510 to a back edge at y 477 and shifted 34
        // units right, e.g. 143 to 177.
        _b.Color = Color.FromArgb(255,0,102,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(177F,477F);
        _pointfs[1] = new PointF(143F,510F);
        _pointfs[2] = new PointF(275F,510F);
        _pointfs[3] = new PointF(309F,477F);
        _pointfs[4] = new PointF(177F,477F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Dark blue side face between x 276 and 310. Its lower end reaches y 651 at the front and
        // 617 at the back, matching the top face's 34-unit slant.
        _b.Color = Color.FromArgb(255,33,33,81);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(310F,617F);
        _pointfs[1] = new PointF(310F,477F);
        _pointfs[2] = new PointF(276F,510F);
        _pointfs[3] = new PointF(276F,651F);
        _pointfs[4] = new PointF(310F,617F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Light green front face, x 143 to 275 and y 510 down to 651. It is drawn last in the bar,
        // so its outline lies over the edges it shares with the top and side faces.
        _b.Color = Color.FromArgb(255,51,204,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(143F,651F);
        _pointfs[1] = new PointF(143F,510F);
        _pointfs[2] = new PointF(275F,510F);
        _pointfs[3] = new PointF(275F,651F);
        _pointfs[4] = new PointF(143F,651F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Second bar, x 299 to 432 at the front, with its top at y 463, 47 units taller than the
        // first. The same top, side, front order repeats for every bar.
        _b.Color = Color.FromArgb(255,0,102,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(333F,430F);
        _pointfs[1] = new PointF(299F,463F);
        _pointfs[2] = new PointF(431F,463F);
        _pointfs[3] = new PointF(465F,430F);
        _pointfs[4] = new PointF(333F,430F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,33,33,81);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(465F,617F);
        _pointfs[1] = new PointF(465F,430F);
        _pointfs[2] = new PointF(432F,463F);
        _pointfs[3] = new PointF(432F,651F);
        _pointfs[4] = new PointF(465F,617F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,204,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(299F,651F);
        _pointfs[1] = new PointF(299F,463F);
        _pointfs[2] = new PointF(432F,463F);
        _pointfs[3] = new PointF(432F,651F);
        _pointfs[4] = new PointF(299F,651F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Third bar, x 455 to 587. Its top's front edge is at y 369, while the side and front
        // faces start one unit lower at 370.
        _b.Color = Color.FromArgb(255,0,102,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(489F,335F);
        _pointfs[1] = new PointF(455F,369F);
        _pointfs[2] = new PointF(587F,369F);
        _pointfs[3] = new PointF(621F,335F);
        _pointfs[4] = new PointF(489F,335F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,33,33,81);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(621F,617F);
        _pointfs[1] = new PointF(621F,335F);
        _pointfs[2] = new PointF(587F,370F);
        _pointfs[3] = new PointF(587F,651F);
        _pointfs[4] = new PointF(621F,617F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,204,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(455F,651F);
        _pointfs[1] = new PointF(455F,370F);
        _pointfs[2] = new PointF(587F,370F);
        _pointfs[3] = new PointF(587F,651F);
        _pointfs[4] = new PointF(455F,651F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Fourth bar, x 611 to 743, with the top's front edge at y 276.
        _b.Color = Color.FromArgb(255,0,102,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(644F,242F);
        _pointfs[1] = new PointF(611F,276F);
        _pointfs[2] = new PointF(743F,276F);
        _pointfs[3] = new PointF(776F,242F);
        _pointfs[4] = new PointF(644F,242F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,33,33,81);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(776F,617F);
        _pointfs[1] = new PointF(776F,242F);
        _pointfs[2] = new PointF(743F,276F);
        _pointfs[3] = new PointF(743F,651F);
        _pointfs[4] = new PointF(776F,617F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,204,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(611F,651F);
        _pointfs[1] = new PointF(611F,276F);
        _pointfs[2] = new PointF(743F,276F);
        _pointfs[3] = new PointF(743F,651F);
        _pointfs[4] = new PointF(611F,651F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        // Fifth and tallest bar, x 766 to 898, top at y 182. Measured from the base at 651, the
        // five bar heights are 141, 188, 281, 375 and 469 units.
        _b.Color = Color.FromArgb(255,0,102,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(800F,149F);
        _pointfs[1] = new PointF(766F,182F);
        _pointfs[2] = new PointF(898F,182F);
        _pointfs[3] = new PointF(932F,149F);
        _pointfs[4] = new PointF(800F,149F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,33,33,81);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(932F,617F);
        _pointfs[1] = new PointF(932F,149F);
        _pointfs[2] = new PointF(899F,182F);
        _pointfs[3] = new PointF(899F,651F);
        _pointfs[4] = new PointF(932F,617F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,204,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        	
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0] = new PointF(766F,651F);
        _pointfs[1] = new PointF(766F,182F);
        _pointfs[2] = new PointF(898F,182F);
        _pointfs[3] = new PointF(898F,651F);
        _pointfs[4] = new PointF(766F,651F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Resets the world transform of g to identity after drawing, so any scaling or offset it
        // carried does not affect later drawing on g.
        g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty; this picture has no rendering beyond Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets only the size fields. Paint assigns properties on _b and _p without creating them,
        /// so those objects must already exist when Paint runs.
        /// </summary>
        public svg_statisticspicture()
        {
            
        // 999 by 705 covers every coordinate used in Paint, whose largest x is 970 and largest y
        // is 677.
        _originalsize.Width = 999F;
        _originalsize.Height = 705F;
        // The display size starts as a copy of the native size, a ratio of 1 in each direction.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
	    
        }

    }
}
