/*
 * Paints a fixed grayscale drawing with GDI+ inside a 999 by 214 coordinate box that the
 * constructor records. The drawing has three rows of stepped block outlines, a wide front band,
 * and a top surface built from thin horizontal and slanted strips. Paint reuses the inherited
 * fields _b, _p, _fm and _pointfs as scratch state, and resets colour, width, fill mode and point
 * array before every shape, so no shape depends on the settings left by the one before. Shapes go
 * out back to front, and each later fill covers earlier ones where they overlap, so their order is
 * what makes the picture read in depth. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no per-drawing data of its own: every coordinate is a literal inside Paint, so moving
    /// or resizing the picture means editing those literals or setting a transform on g before
    /// calling Paint.
    /// </summary>
    public class svg_plasticpallet4perspectiveview : SVG
    {
        /// <summary>
        /// Every shape follows the same steps: set the brush colour, set the pen colour and width,
        /// set the fill mode, build a fresh point array, then fill and outline it, or stroke one
        /// segment when the array has two points. Each block sets all of its own state, so a block
        /// can be moved or removed without touching its neighbours; only its place in the sequence
        /// changes what covers what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Back row, rightmost side face: a 9-point stepped outline from x 940 to 970, filled
            // 51 gray. Its top edge climbs from (940,43) to (970,28), a 15-unit rise, while the
            // other two back-row side faces end in a flat top at y 43.
            _b.Color = Color.FromArgb(255, 51, 51, 51); 
            // In this method every pen is 2 units wide and black, except the centre line on the
            // front band. GDI+ centres the stroke on each edge, so it reaches about one unit to
            // either side.
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            // Winding fill mode: for a simple, non-crossing outline like this one, it fills the
            // same area as Alternate would. The two modes differ only for point lists that cross
            // themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            // A new array is allocated for each shape. The lengths used here vary (2, 5, 9 and 13
            // points), and the whole array goes to the draw calls, so every slot must hold a point
            // of the current shape.
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 940.00F,122.00F);
            _pointfs[1]=new PointF( 961.00F,113.00F);
            _pointfs[2]=new PointF( 961.00F,63.00F);
            _pointfs[3]=new PointF( 967.00F,63.00F);
            _pointfs[4]=new PointF( 967.00F,48.00F);
            _pointfs[5]=new PointF( 970.00F,48.00F);
            _pointfs[6]=new PointF( 970.00F,28.00F);
            _pointfs[7]=new PointF( 940.00F,43.00F);
            // The last point repeats the first, so the point list is already closed when it
            // reaches FillPolygon and DrawPolygon.
            _pointfs[8]=new PointF( 940.00F,122.00F);
            // The fill is drawn before the outline. In the reverse order, the fill would paint
            // over the inner half of the 2-unit stroke, and the edges would look about one unit
            // thin.
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Back-row middle side face, filled black. It has the same step pattern as the first
            // face, shifted to x 588–618, but points 6 and 7 both sit at y 43, so its top is flat.
            _b.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 588.00F,122.00F);
            _pointfs[1]=new PointF( 606.00F,113.00F);
            _pointfs[2]=new PointF( 606.00F,63.00F);
            _pointfs[3]=new PointF( 612.00F,63.00F);
            _pointfs[4]=new PointF( 612.00F,48.00F);
            _pointfs[5]=new PointF( 618.00F,48.00F);
            _pointfs[6]=new PointF( 618.00F,43.00F);
            _pointfs[7]=new PointF( 588.00F,43.00F);
            _pointfs[8]=new PointF( 588.00F,122.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Back-row left side face, filled black, at x 233–263. It has the same flat top at y
            // 43. Its first point (233,122) is also the bottom-right corner of the front face
            // drawn next, so the two join along x 233.
            _b.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 233.00F,122.00F);
            _pointfs[1]=new PointF( 254.00F,113.00F);
            _pointfs[2]=new PointF( 254.00F,63.00F);
            _pointfs[3]=new PointF( 260.00F,63.00F);
            _pointfs[4]=new PointF( 260.00F,48.00F);
            _pointfs[5]=new PointF( 263.00F,48.00F);
            _pointfs[6]=new PointF( 263.00F,43.00F);
            _pointfs[7]=new PointF( 233.00F,43.00F);
            _pointfs[8]=new PointF( 233.00F,122.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Back-row front faces start here, each a 13-point stepped outline filled 76 gray. For
            // this one the top spans x 160–243 at y 43. The left side steps inward by 5 and then 4
            // units at y 58 and 73 (160→165→169), and the right side by 4 and then 6
            // (243→239→233). Both sides then run straight down to y 122.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 160.00F,43.00F);
            _pointfs[1]=new PointF( 160.00F,58.00F);
            _pointfs[2]=new PointF( 165.00F,58.00F);
            _pointfs[3]=new PointF( 165.00F,73.00F);
            _pointfs[4]=new PointF( 169.00F,73.00F);
            _pointfs[5]=new PointF( 169.00F,122.00F);
            _pointfs[6]=new PointF( 233.00F,122.00F);
            _pointfs[7]=new PointF( 233.00F,73.00F);
            _pointfs[8]=new PointF( 239.00F,73.00F);
            _pointfs[9]=new PointF( 239.00F,58.00F);
            _pointfs[10]=new PointF( 243.00F,58.00F);
            _pointfs[11]=new PointF( 243.00F,43.00F);
            _pointfs[12]=new PointF( 160.00F,43.00F);
            // This front is drawn after its side face, so its upper overhang (x 233–243, above y
            // 73) covers the part of the side face that lies under it.
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Right block of the back row, x 869–952 at the top and 878–942 at the bottom. The
            // left side steps by 3 and 6 units, the right side by 6 and 4.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 869.00F,43.00F);
            _pointfs[1]=new PointF( 869.00F,58.00F);
            _pointfs[2]=new PointF( 872.00F,58.00F);
            _pointfs[3]=new PointF( 872.00F,73.00F);
            _pointfs[4]=new PointF( 878.00F,73.00F);
            _pointfs[5]=new PointF( 878.00F,122.00F);
            _pointfs[6]=new PointF( 942.00F,122.00F);
            _pointfs[7]=new PointF( 942.00F,73.00F);
            _pointfs[8]=new PointF( 946.00F,73.00F);
            _pointfs[9]=new PointF( 946.00F,58.00F);
            _pointfs[10]=new PointF( 952.00F,58.00F);
            _pointfs[11]=new PointF( 952.00F,43.00F);
            _pointfs[12]=new PointF( 869.00F,43.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Middle block of the back row, x 514–597. Its bottom-right corner (588,122) is the
            // first point of the black side face drawn second, so that face starts exactly at the
            // front's lower edge.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 514.00F,43.00F);
            _pointfs[1]=new PointF( 514.00F,58.00F);
            _pointfs[2]=new PointF( 520.00F,58.00F);
            _pointfs[3]=new PointF( 520.00F,73.00F);
            _pointfs[4]=new PointF( 523.00F,73.00F);
            _pointfs[5]=new PointF( 523.00F,122.00F);
            _pointfs[6]=new PointF( 588.00F,122.00F);
            _pointfs[7]=new PointF( 588.00F,73.00F);
            _pointfs[8]=new PointF( 593.00F,73.00F);
            _pointfs[9]=new PointF( 593.00F,58.00F);
            _pointfs[10]=new PointF( 597.00F,58.00F);
            _pointfs[11]=new PointF( 597.00F,43.00F);
            _pointfs[12]=new PointF( 514.00F,43.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Middle row starts here: side faces first, then the stepped fronts. Its bottoms sit
            // at y 152, 30 units below the back row's 122. This right-hand side face again has a
            // sloped top, climbing from (882,73) to (912,58).
            _b.Color = Color.FromArgb(255, 51, 51, 51); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 882.00F,152.00F);
            _pointfs[1]=new PointF( 902.00F,141.00F);
            _pointfs[2]=new PointF( 902.00F,92.00F);
            _pointfs[3]=new PointF( 906.00F,92.00F);
            _pointfs[4]=new PointF( 906.00F,79.00F);
            _pointfs[5]=new PointF( 912.00F,79.00F);
            _pointfs[6]=new PointF( 912.00F,58.00F);
            _pointfs[7]=new PointF( 882.00F,73.00F);
            _pointfs[8]=new PointF( 882.00F,152.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Black side face of the middle block, x 529–558, with a flat top at y 73. Its first
            // point (529,152) is the bottom-right corner of the front drawn later at x 456–539.
            _b.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 529.00F,152.00F);
            _pointfs[1]=new PointF( 548.00F,141.00F);
            _pointfs[2]=new PointF( 548.00F,92.00F);
            _pointfs[3]=new PointF( 554.00F,92.00F);
            _pointfs[4]=new PointF( 554.00F,79.00F);
            _pointfs[5]=new PointF( 558.00F,79.00F);
            _pointfs[6]=new PointF( 558.00F,73.00F);
            _pointfs[7]=new PointF( 529.00F,73.00F);
            _pointfs[8]=new PointF( 529.00F,152.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Black side face of the left block, x 175–205, flat top at y 73. It joins the front
            // drawn next at (175,152).
            _b.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 175.00F,152.00F);
            _pointfs[1]=new PointF( 195.00F,141.00F);
            _pointfs[2]=new PointF( 195.00F,92.00F);
            _pointfs[3]=new PointF( 199.00F,92.00F);
            _pointfs[4]=new PointF( 199.00F,79.00F);
            _pointfs[5]=new PointF( 205.00F,79.00F);
            _pointfs[6]=new PointF( 205.00F,73.00F);
            _pointfs[7]=new PointF( 175.00F,73.00F);
            _pointfs[8]=new PointF( 175.00F,152.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Middle-row fronts, 76 gray. This one is 83 units wide at the top (101 to 184) and 64
            // at the bottom (111 to 175). It is drawn after its side face, so it covers the side
            // face between x 175 and 184 above y 103.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 101.00F,73.00F);
            _pointfs[1]=new PointF( 101.00F,88.00F);
            _pointfs[2]=new PointF( 107.00F,88.00F);
            _pointfs[3]=new PointF( 107.00F,103.00F);
            _pointfs[4]=new PointF( 111.00F,103.00F);
            _pointfs[5]=new PointF( 111.00F,152.00F);
            _pointfs[6]=new PointF( 175.00F,152.00F);
            _pointfs[7]=new PointF( 175.00F,103.00F);
            _pointfs[8]=new PointF( 180.00F,103.00F);
            _pointfs[9]=new PointF( 180.00F,88.00F);
            _pointfs[10]=new PointF( 184.00F,88.00F);
            _pointfs[11]=new PointF( 184.00F,73.00F);
            _pointfs[12]=new PointF( 101.00F,73.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Right block of the middle row, x 808–891. Its bottom-right corner (882,152) is where
            // the sloped 51-gray side face begins.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 808.00F,73.00F);
            _pointfs[1]=new PointF( 808.00F,88.00F);
            _pointfs[2]=new PointF( 814.00F,88.00F);
            _pointfs[3]=new PointF( 814.00F,103.00F);
            _pointfs[4]=new PointF( 818.00F,103.00F);
            _pointfs[5]=new PointF( 818.00F,152.00F);
            _pointfs[6]=new PointF( 882.00F,152.00F);
            _pointfs[7]=new PointF( 882.00F,103.00F);
            _pointfs[8]=new PointF( 887.00F,103.00F);
            _pointfs[9]=new PointF( 887.00F,88.00F);
            _pointfs[10]=new PointF( 891.00F,88.00F);
            _pointfs[11]=new PointF( 891.00F,73.00F);
            _pointfs[12]=new PointF( 808.00F,73.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Middle block of the middle row, x 456–539. Its bottom-right corner (529,152) is the
            // black side face's first point.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 456.00F,73.00F);
            _pointfs[1]=new PointF( 456.00F,88.00F);
            _pointfs[2]=new PointF( 461.00F,88.00F);
            _pointfs[3]=new PointF( 461.00F,103.00F);
            _pointfs[4]=new PointF( 465.00F,103.00F);
            _pointfs[5]=new PointF( 465.00F,152.00F);
            _pointfs[6]=new PointF( 529.00F,152.00F);
            _pointfs[7]=new PointF( 529.00F,103.00F);
            _pointfs[8]=new PointF( 533.00F,103.00F);
            _pointfs[9]=new PointF( 533.00F,88.00F);
            _pointfs[10]=new PointF( 539.00F,88.00F);
            _pointfs[11]=new PointF( 539.00F,73.00F);
            _pointfs[12]=new PointF( 456.00F,73.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Front row side faces, all three 51 gray, spanning y 107 to 186. This one's top
            // slopes from (808,107) up to (838,92). The fronts they attach to are drawn only after
            // the deck and band, so the front row lands on top of everything else.
            _b.Color = Color.FromArgb(255, 51, 51, 51); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 808.00F,186.00F);
            _pointfs[1]=new PointF( 829.00F,177.00F);
            _pointfs[2]=new PointF( 829.00F,126.00F);
            _pointfs[3]=new PointF( 833.00F,126.00F);
            _pointfs[4]=new PointF( 833.00F,113.00F);
            _pointfs[5]=new PointF( 838.00F,113.00F);
            _pointfs[6]=new PointF( 838.00F,92.00F);
            _pointfs[7]=new PointF( 808.00F,107.00F);
            _pointfs[8]=new PointF( 808.00F,186.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Front-middle side face, x 456–484, with a flat top at y 107. It joins its front at
            // (456,186).
            _b.Color = Color.FromArgb(255, 51, 51, 51); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 456.00F,186.00F);
            _pointfs[1]=new PointF( 475.00F,177.00F);
            _pointfs[2]=new PointF( 475.00F,126.00F);
            _pointfs[3]=new PointF( 480.00F,126.00F);
            _pointfs[4]=new PointF( 480.00F,113.00F);
            _pointfs[5]=new PointF( 484.00F,113.00F);
            _pointfs[6]=new PointF( 484.00F,107.00F);
            _pointfs[7]=new PointF( 456.00F,107.00F);
            _pointfs[8]=new PointF( 456.00F,186.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Front-left side face, x 101–131. Its first point (101,186) is the bottom-right
            // corner of the 127-gray front drawn later at x 28–111.
            _b.Color = Color.FromArgb(255, 51, 51, 51); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[9];  
            _pointfs[0]=new PointF( 101.00F,186.00F);
            _pointfs[1]=new PointF( 122.00F,177.00F);
            _pointfs[2]=new PointF( 122.00F,126.00F);
            _pointfs[3]=new PointF( 126.00F,126.00F);
            _pointfs[4]=new PointF( 126.00F,113.00F);
            _pointfs[5]=new PointF( 131.00F,113.00F);
            _pointfs[6]=new PointF( 131.00F,107.00F);
            _pointfs[7]=new PointF( 101.00F,107.00F);
            _pointfs[8]=new PointF( 101.00F,186.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Four 76-gray parallelograms follow, each 9 units tall with its lower edge shifted
            // about 22–24 units left of its upper edge. This one spans (852,28)-(968,28) on top
            // and (829,37)-(946,37) below. The thin strips drawn later overlap parts of these
            // shapes, so only the uncovered parts stay visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 852.00F,28.00F);
            _pointfs[1]=new PointF( 968.00F,28.00F);
            _pointfs[2]=new PointF( 946.00F,37.00F);
            _pointfs[3]=new PointF( 829.00F,37.00F);
            _pointfs[4]=new PointF( 852.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Same shape shifted 673 units left: 852−179, 968−295, 946−273 and 829−156 all equal
            // 673.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 179.00F,28.00F);
            _pointfs[1]=new PointF( 295.00F,28.00F);
            _pointfs[2]=new PointF( 273.00F,37.00F);
            _pointfs[3]=new PointF( 156.00F,37.00F);
            _pointfs[4]=new PointF( 179.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // The lower pair sits at y 79–88. This one spans 723–840 on top and 701–818 below, and
            // its lower-right corner (818,88) is the right end of the front band.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 723.00F,79.00F);
            _pointfs[1]=new PointF( 840.00F,79.00F);
            _pointfs[2]=new PointF( 818.00F,88.00F);
            _pointfs[3]=new PointF( 701.00F,88.00F);
            _pointfs[4]=new PointF( 723.00F,79.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Left member of the lower pair, 50–169 on top and 28–145 below. Its lower-left corner
            // (28,88) is the top-left corner of the front band.
            _b.Color = Color.FromArgb(255, 76, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 50.00F,79.00F);
            _pointfs[1]=new PointF( 169.00F,79.00F);
            _pointfs[2]=new PointF( 145.00F,88.00F);
            _pointfs[3]=new PointF( 28.00F,88.00F);
            _pointfs[4]=new PointF( 50.00F,79.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Front-left block front, 127 gray, x 28–111, y 107–186. It is lighter than the
            // 76-gray fronts of the rows behind it. Its top edge at y 107 is the bottom edge of
            // the front band.
            _b.Color = Color.FromArgb(255, 127, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 28.00F,107.00F);
            _pointfs[1]=new PointF( 28.00F,122.00F);
            _pointfs[2]=new PointF( 33.00F,122.00F);
            _pointfs[3]=new PointF( 33.00F,137.00F);
            _pointfs[4]=new PointF( 37.00F,137.00F);
            _pointfs[5]=new PointF( 37.00F,186.00F);
            _pointfs[6]=new PointF( 101.00F,186.00F);
            _pointfs[7]=new PointF( 101.00F,137.00F);
            _pointfs[8]=new PointF( 107.00F,137.00F);
            _pointfs[9]=new PointF( 107.00F,122.00F);
            _pointfs[10]=new PointF( 111.00F,122.00F);
            _pointfs[11]=new PointF( 111.00F,107.00F);
            _pointfs[12]=new PointF( 28.00F,107.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Two horizontal lines cross this front, stroked with the pen only. This first one
            // runs from x 33 to 105 at y 122, the height of the outline's first left step (28→33).
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 33.00F,122.00F);
            _pointfs[1]=new PointF( 105.00F,122.00F);
            g.DrawLines(_p, _pointfs);
            // The second line runs from x 101 back to 37 at y 135. DrawLines draws the same
            // segment whichever end comes first.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 101.00F,135.00F);
            _pointfs[1]=new PointF( 37.00F,135.00F);
            g.DrawLines(_p, _pointfs);
            // Front band: a 153-gray rectangle from (28,88) to (818,107), 790 units wide and 19
            // tall. It is drawn after the back and middle rows, so it covers whatever parts of
            // those blocks fall inside it, such as the middle-row fronts between y 88 and 107.
            _b.Color = Color.FromArgb(255, 153, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 28.00F,88.00F);
            _pointfs[1]=new PointF( 818.00F,88.00F);
            _pointfs[2]=new PointF( 818.00F,107.00F);
            _pointfs[3]=new PointF( 28.00F,107.00F);
            _pointfs[4]=new PointF( 28.00F,88.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Line along the band at y 96, inside its 88–107 range. This is the only pen in the
            // method that is 76 gray instead of black.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 76, 76, 76);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 28.00F,96.00F);
            _pointfs[1]=new PointF( 818.00F,96.00F);
            g.DrawLines(_p, _pointfs);
            // Horizontal strips start here. Each is a thin 178-gray sliver, 2 units tall, with
            // both ends cut on a slant. This one runs from x 52 to 821 at y 86–88, so it sits on
            // the band's top edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 821.00F,86.00F);
            _pointfs[1]=new PointF( 818.00F,88.00F);
            _pointfs[2]=new PointF( 52.00F,88.00F);
            _pointfs[3]=new PointF( 56.00F,86.00F);
            _pointfs[4]=new PointF( 821.00F,86.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Second strip, x 71–840 at y 79–81: 7 units up and 19 right of the first. That step
            // matches the slope of the deck's right edge drawn last, which rises 58 units over a
            // run of 152 from (818,88) to (970,30), about 7 over 19.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 840.00F,79.00F);
            _pointfs[1]=new PointF( 836.00F,81.00F);
            _pointfs[2]=new PointF( 71.00F,81.00F);
            _pointfs[3]=new PointF( 75.00F,79.00F);
            _pointfs[4]=new PointF( 840.00F,79.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Next strip at y 71–73, x 90–859: 8 up and 19 right of the previous one.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 859.00F,71.00F);
            _pointfs[1]=new PointF( 853.00F,73.00F);
            _pointfs[2]=new PointF( 90.00F,73.00F);
            _pointfs[3]=new PointF( 94.00F,71.00F);
            _pointfs[4]=new PointF( 859.00F,71.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 65–67, x 107–876: 6 up and 17 right. The spacing varies by a unit or two
            // but keeps roughly the same slope.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 876.00F,65.00F);
            _pointfs[1]=new PointF( 872.00F,67.00F);
            _pointfs[2]=new PointF( 107.00F,67.00F);
            _pointfs[3]=new PointF( 113.00F,65.00F);
            _pointfs[4]=new PointF( 876.00F,65.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 58–60, x 126–895.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 895.00F,58.00F);
            _pointfs[1]=new PointF( 891.00F,60.00F);
            _pointfs[2]=new PointF( 126.00F,60.00F);
            _pointfs[3]=new PointF( 129.00F,58.00F);
            _pointfs[4]=new PointF( 895.00F,58.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 50–52, x 143–914.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 914.00F,50.00F);
            _pointfs[1]=new PointF( 908.00F,52.00F);
            _pointfs[2]=new PointF( 143.00F,52.00F);
            _pointfs[3]=new PointF( 148.00F,50.00F);
            _pointfs[4]=new PointF( 914.00F,50.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 43–45, x 162–933. Its y range matches the flat tops of the back-row side
            // faces and fronts, and it is drawn after them, so it covers their top edges where the
            // x ranges overlap.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 933.00F,43.00F);
            _pointfs[1]=new PointF( 927.00F,45.00F);
            _pointfs[2]=new PointF( 162.00F,45.00F);
            _pointfs[3]=new PointF( 165.00F,43.00F);
            _pointfs[4]=new PointF( 933.00F,43.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 35–37, x 180–950. Its lower edge lies on the same y 37 as the lower edges
            // of the upper 76-gray parallelograms.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 950.00F,35.00F);
            _pointfs[1]=new PointF( 946.00F,37.00F);
            _pointfs[2]=new PointF( 180.00F,37.00F);
            _pointfs[3]=new PointF( 184.00F,35.00F);
            _pointfs[4]=new PointF( 950.00F,35.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Top strip, y 28–31. It is the only horizontal strip 3 units tall. Its right corner
            // (968,28) is also the top-right corner of the slanted strip drawn next.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 968.00F,28.00F);
            _pointfs[1]=new PointF( 965.00F,31.00F);
            _pointfs[2]=new PointF( 199.00F,31.00F);
            _pointfs[3]=new PointF( 203.00F,28.00F);
            _pointfs[4]=new PointF( 968.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strips start here and are drawn over the horizontal ones, so they cover them
            // where they cross. Each is a 178-gray parallelogram about 24 units wide that drops 60
            // units (y 28 to 88) while moving about 150 left. This one runs from x 944–968 at the
            // top to 793–818 at the bottom, landing on the band's right end at x 818.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 944.00F,28.00F);
            _pointfs[1]=new PointF( 968.00F,28.00F);
            _pointfs[2]=new PointF( 818.00F,88.00F);
            _pointfs[3]=new PointF( 793.00F,88.00F);
            _pointfs[4]=new PointF( 944.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Next slanted strip, 848–872 on top and 699–722 below. Each following strip starts
            // 94–96 units further left along y 28 (944, 848, 753, 657, 561, 465, 371, 275, 179).
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 848.00F,28.00F);
            _pointfs[1]=new PointF( 872.00F,28.00F);
            _pointfs[2]=new PointF( 722.00F,88.00F);
            _pointfs[3]=new PointF( 699.00F,88.00F);
            _pointfs[4]=new PointF( 848.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from 753–776 at y 28 to 603–627 at y 88.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 753.00F,28.00F);
            _pointfs[1]=new PointF( 776.00F,28.00F);
            _pointfs[2]=new PointF( 627.00F,88.00F);
            _pointfs[3]=new PointF( 603.00F,88.00F);
            _pointfs[4]=new PointF( 753.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from 657–682 at y 28 to 506–531 at y 88.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 657.00F,28.00F);
            _pointfs[1]=new PointF( 682.00F,28.00F);
            _pointfs[2]=new PointF( 531.00F,88.00F);
            _pointfs[3]=new PointF( 506.00F,88.00F);
            _pointfs[4]=new PointF( 657.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from 561–586 at y 28 to 410–435 at y 88.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 561.00F,28.00F);
            _pointfs[1]=new PointF( 586.00F,28.00F);
            _pointfs[2]=new PointF( 435.00F,88.00F);
            _pointfs[3]=new PointF( 410.00F,88.00F);
            _pointfs[4]=new PointF( 561.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from 465–490 at y 28 to 314–339 at y 88.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 465.00F,28.00F);
            _pointfs[1]=new PointF( 490.00F,28.00F);
            _pointfs[2]=new PointF( 339.00F,88.00F);
            _pointfs[3]=new PointF( 314.00F,88.00F);
            _pointfs[4]=new PointF( 465.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from 371–394 at y 28 to 220–243 at y 88.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 371.00F,28.00F);
            _pointfs[1]=new PointF( 394.00F,28.00F);
            _pointfs[2]=new PointF( 243.00F,88.00F);
            _pointfs[3]=new PointF( 220.00F,88.00F);
            _pointfs[4]=new PointF( 371.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from 275–297 at y 28 to 124–148 at y 88.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 275.00F,28.00F);
            _pointfs[1]=new PointF( 297.00F,28.00F);
            _pointfs[2]=new PointF( 148.00F,88.00F);
            _pointfs[3]=new PointF( 124.00F,88.00F);
            _pointfs[4]=new PointF( 275.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Last slanted strip, 179–203 at the top and 28–52 at the bottom. Its lower-left
            // corner (28,88) meets the band's left end, and its top-left corner (179,28) is the
            // left end of the upper-left parallelogram.
            _b.Color = Color.FromArgb(255, 178, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 179.00F,28.00F);
            _pointfs[1]=new PointF( 203.00F,28.00F);
            _pointfs[2]=new PointF( 52.00F,88.00F);
            _pointfs[3]=new PointF( 28.00F,88.00F);
            _pointfs[4]=new PointF( 179.00F,28.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Front-right block front, 127 gray, x 735–818, y 107–186. It is drawn after the deck
            // and band, so it sits in front of them. Its step sizes match the front-left block: 5
            // and 4 units on the left, 4 and 6 on the right.
            _b.Color = Color.FromArgb(255, 127, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 735.00F,107.00F);
            _pointfs[1]=new PointF( 735.00F,122.00F);
            _pointfs[2]=new PointF( 740.00F,122.00F);
            _pointfs[3]=new PointF( 740.00F,137.00F);
            _pointfs[4]=new PointF( 744.00F,137.00F);
            _pointfs[5]=new PointF( 744.00F,186.00F);
            _pointfs[6]=new PointF( 808.00F,186.00F);
            _pointfs[7]=new PointF( 808.00F,137.00F);
            _pointfs[8]=new PointF( 814.00F,137.00F);
            _pointfs[9]=new PointF( 814.00F,122.00F);
            _pointfs[10]=new PointF( 818.00F,122.00F);
            _pointfs[11]=new PointF( 818.00F,107.00F);
            _pointfs[12]=new PointF( 735.00F,107.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Its first face line, at y 122 from x 740 to 814, the height of the outline's first
            // step.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 740.00F,122.00F);
            _pointfs[1]=new PointF( 814.00F,122.00F);
            g.DrawLines(_p, _pointfs);
            // Second face line, at y 137 from x 810 back to 746. This is the height of this
            // block's lower step, (740,137) to (744,137).
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 810.00F,137.00F);
            _pointfs[1]=new PointF( 746.00F,137.00F);
            g.DrawLines(_p, _pointfs);
            // Front-middle block front, x 382–465. The left side steps by 6 and 4 units, the right
            // side by 6 and 3. Its bottom-right corner (456,186) joins the side face drawn
            // earlier.
            _b.Color = Color.FromArgb(255, 127, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[13];  
            _pointfs[0]=new PointF( 382.00F,107.00F);
            _pointfs[1]=new PointF( 382.00F,122.00F);
            _pointfs[2]=new PointF( 388.00F,122.00F);
            _pointfs[3]=new PointF( 388.00F,137.00F);
            _pointfs[4]=new PointF( 392.00F,137.00F);
            _pointfs[5]=new PointF( 392.00F,186.00F);
            _pointfs[6]=new PointF( 456.00F,186.00F);
            _pointfs[7]=new PointF( 456.00F,137.00F);
            _pointfs[8]=new PointF( 459.00F,137.00F);
            _pointfs[9]=new PointF( 459.00F,122.00F);
            _pointfs[10]=new PointF( 465.00F,122.00F);
            _pointfs[11]=new PointF( 465.00F,107.00F);
            _pointfs[12]=new PointF( 382.00F,107.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Face line at y 122 from x 388 to 459, matching the outline's first step on both
            // sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 388.00F,122.00F);
            _pointfs[1]=new PointF( 459.00F,122.00F);
            g.DrawLines(_p, _pointfs);
            // Face line at y 135 from x 456 back to 392.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[2];  
            _pointfs[0]=new PointF( 456.00F,135.00F);
            _pointfs[1]=new PointF( 392.00F,135.00F);
            g.DrawLines(_p, _pointfs);
            // Deck right edge face, 153 gray like the front band. It runs from (818,88)-(818,107)
            // at the band's right end up to (970,30)-(970,48), so it is 19 units tall at the near
            // end and 18 at the far end. As the last fill, it covers any earlier shape under it.
            // For example, at x 940 it spans roughly y 41 to 60 and hides that part of the
            // back-right side face.
            _b.Color = Color.FromArgb(255, 153, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);   
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;             
            _pointfs = new PointF[5];  
            _pointfs[0]=new PointF( 970.00F,30.00F);
            _pointfs[1]=new PointF( 818.00F,88.00F);
            _pointfs[2]=new PointF( 818.00F,107.00F);
            _pointfs[3]=new PointF( 970.00F,48.00F);
            _pointfs[4]=new PointF( 970.00F,30.00F);
            g.FillPolygon((Brush)_b,_pointfs,_fm);                
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Paint applies no transform itself, so
            // this drops any scaling or offset the caller set on g before the call; a caller that
            // draws more with the same transform must set it again.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        
        }
        
        
        
        /// <summary>
        /// Records a native size of 999 by 214, which encloses every coordinate Paint uses (x from
        /// 28 to 970, y from 28 to 186).
        /// </summary>
        public svg_plasticpallet4perspectiveview() : base()
        {
            _originalsize.Width = 999.00F;
            _originalsize.Height = 214.00F;
            // These copies read _originalsize after it is set, so the display size starts equal to
            // 999 by 214. Moving them above the two assignments would copy whatever values
            // _originalsize held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            
        }
        
    }
}
