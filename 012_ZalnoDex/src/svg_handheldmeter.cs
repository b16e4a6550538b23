/*
 * Draws a fixed vector picture: a tall case with a cap on top, a white screen area holding a round
 * dial with tick marks and a red needle, two coloured rectangles under the dial, and a sloped
 * lower panel. Paint works as a painter's algorithm, so each block lands on top of everything
 * drawn before it, and the order of blocks decides what stays visible. Every block reuses the same
 * inherited brush, pen, fill mode and point array, setting their values first and then filling and
 * outlining, or only stroking. All coordinates are absolute within a 636 by 999 frame, which the
 * constructor records as both the native size and the starting display size. Paint ends by
 * resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits _b, _p, _fm, _pointfs, _originalsize and _displaysize from SVG. Paint uses the
    /// first four as scratch state, so after it returns they hold the last block's values: a red
    /// brush and a black zero-width pen.
    /// </summary>
    public class svg_handheldmeter:SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass from hard-coded coordinates and never reads the
        /// display size, so a different drawn size can only come from the state of g at the time of
        /// the call.
        /// </summary>
        public override void Paint(Graphics g)
        {        
            //Layer Background, 1: 
            _b.Color = Color.FromArgb(255,217,217,217);
            // The brush and pen are shared by every block. Each block sets colour and width again
            // because the fields keep whatever the previous block left, and a block that skipped a
            // setter would pick up the previous block's value.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            // Winding and Alternate give the same result for the simple, non-crossing outlines in
            // this method. The mode reaches FillPolygon only, since the ellipse fills take none.
            _fm = FillMode.Winding;
            // A fresh array for each block, sized to the exact number of points listed, with the
            // last point repeating the first.
            _pointfs= new PointF[5];
            // Outer case spans x 28..608 and y 100..970, leaving 28 units to the left, 28 to the
            // right (636 - 608) and 29 below (999 - 970) inside the constructor's frame.
            _pointfs[0 ] = new PointF(28,100);
            _pointfs[1 ] = new PointF(608,100);
            _pointfs[2 ] = new PointF(608,970);
            _pointfs[3 ] = new PointF(28,970);
            // FillPolygon and DrawPolygon close the shape themselves, so this repeated first point
            // only adds a zero-length edge here. It does matter for DrawLines, which does not
            // close the path.
            _pointfs[4 ] = new PointF(28,100);
                                    
            // Fill comes before outline. The stroke is centred on the edge, so filling afterwards
            // would cover the inner half of the border.
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Background display: 
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Screen area inset 36 units inside the case on the left, right and top (28 + 36 = 64,
            // 608 - 36 = 572, 100 + 36 = 136), reaching down to y 753, where the panel triangle
            // later meets its bottom edge.
            _pointfs[0 ] = new PointF(64,136);
            _pointfs[1 ] = new PointF(572,136);
            _pointfs[2 ] = new PointF(572,753);
            _pointfs[3 ] = new PointF(64,753);
            _pointfs[4 ] = new PointF(64,136);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Display face: 
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel,
            // no matter the transform, whereas the width-2 pens scale with it.
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            // Half-disc wedge around the centre (318,499). It goes from the centre to (395,422),
            // which is 77 right and 77 up, then sweeps clockwise on screen through (426,499) and
            // (318,608) at a radius of about 108, ends at (241,576), and returns, so it covers the
            // right and lower half of the dial.
            _pointfs= new PointF[36];
            // Both wedge polygons start and end at the centre, so their two straight edges meet at
            // (318,499) and form the wedge's point.
            _pointfs[0 ] = new PointF(318,499);
            _pointfs[1 ] = new PointF(395,422);
            _pointfs[2 ] = new PointF(402,430);
            _pointfs[3 ] = new PointF(408,439);
            _pointfs[4 ] = new PointF(413,448);
            _pointfs[5 ] = new PointF(418,458);
            _pointfs[6 ] = new PointF(422,467);
            _pointfs[7 ] = new PointF(424,478);
            _pointfs[8 ] = new PointF(426,488);
            _pointfs[9 ] = new PointF(426,494);
            _pointfs[10] = new PointF(426,499);
            _pointfs[11] = new PointF(426,510);
            _pointfs[12] = new PointF(424,521);
            _pointfs[13] = new PointF(422,531);
            _pointfs[14] = new PointF(418,541);
            _pointfs[15] = new PointF(413,551);
            _pointfs[16] = new PointF(408,560);
            _pointfs[17] = new PointF(402,568);
            _pointfs[18] = new PointF(395,576);
            _pointfs[19] = new PointF(387,583);
            _pointfs[20] = new PointF(379,589);
            _pointfs[21] = new PointF(370,595);
            _pointfs[22] = new PointF(360,599);
            _pointfs[23] = new PointF(350,603);
            _pointfs[24] = new PointF(340,605);
            _pointfs[25] = new PointF(329,607);
            _pointfs[26] = new PointF(318,608);
            _pointfs[27] = new PointF(307,607);
            _pointfs[28] = new PointF(297,606);
            _pointfs[29] = new PointF(286,603);
            _pointfs[30] = new PointF(276,599);
            _pointfs[31] = new PointF(266,595);
            _pointfs[32] = new PointF(257,589);
            _pointfs[33] = new PointF(249,583);
            _pointfs[34] = new PointF(241,576);
            _pointfs[35] = new PointF(318,499);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 2: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Major ticks: nine black bars, each a thin quadrilateral along a ray from (318,499)
            // running about 127 to 181 units out. They sit 30 degrees apart, from 30 degrees below
            // horizontal on the right, up through vertical, to 30 degrees below horizontal on the
            // left. This bar's outer end (477,586) is 159 right and 87 down, which puts it about
            // 30 degrees below horizontal.
            _pointfs[0 ] = new PointF(477,586);
            _pointfs[1 ] = new PointF(472,594);
            _pointfs[2 ] = new PointF(425,567);
            _pointfs[3 ] = new PointF(430,559);
            _pointfs[4 ] = new PointF(477,586);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 4: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Horizontal bar on the right: x 445..499 lies 127 to 181 units right of the centre,
            // and y 495..504 straddles the centre y of 499.
            _pointfs[0 ] = new PointF(499,495);
            _pointfs[1 ] = new PointF(499,504);
            _pointfs[2 ] = new PointF(445,504);
            _pointfs[3 ] = new PointF(445,495);
            _pointfs[4 ] = new PointF(499,495);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 6: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            _pointfs[0 ] = new PointF(473,405);
            _pointfs[1 ] = new PointF(477,412);
            _pointfs[2 ] = new PointF(430,440);
            _pointfs[3 ] = new PointF(426,432);
            _pointfs[4 ] = new PointF(473,405);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 8: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            _pointfs[0 ] = new PointF(405,340);
            _pointfs[1 ] = new PointF(412,344);
            _pointfs[2 ] = new PointF(385,391);
            _pointfs[3 ] = new PointF(378,387);
            _pointfs[4 ] = new PointF(405,340);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 10: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Vertical bar at the top of the dial: y 318..372 lies 181 to 127 units above the
            // centre y of 499, and x 314..322 straddles 318.
            _pointfs[0 ] = new PointF(314,318);
            _pointfs[1 ] = new PointF(322,318);
            _pointfs[2 ] = new PointF(322,372);
            _pointfs[3 ] = new PointF(314,372);
            _pointfs[4 ] = new PointF(314,318);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 12: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            _pointfs[0 ] = new PointF(223,344);
            _pointfs[1 ] = new PointF(231,340);
            _pointfs[2 ] = new PointF(258,387);
            _pointfs[3 ] = new PointF(251,391);
            _pointfs[4 ] = new PointF(223,344);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 14: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            _pointfs[0 ] = new PointF(159,412);
            _pointfs[1 ] = new PointF(163,404);
            _pointfs[2 ] = new PointF(210,431);
            _pointfs[3 ] = new PointF(206,439);
            _pointfs[4 ] = new PointF(159,412);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 16: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Mirror of the right-hand horizontal bar: 318 - 191 = 127 and 318 - 136 = 182 units
            // to the left.
            _pointfs[0 ] = new PointF(136,503);
            _pointfs[1 ] = new PointF(136,494);
            _pointfs[2 ] = new PointF(191,494);
            _pointfs[3 ] = new PointF(191,503);
            _pointfs[4 ] = new PointF(136,503);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 18: 
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            _pointfs[0 ] = new PointF(163,593);
            _pointfs[1 ] = new PointF(158,586);
            _pointfs[2 ] = new PointF(205,558);
            _pointfs[3 ] = new PointF(210,566);
            _pointfs[4 ] = new PointF(163,593);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Strip 9: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            // Medium ticks: eight black 2-unit lines set halfway between neighbouring bars, at
            // -15, 15, 45, 75, 105, 135, 165 and 195 degrees counted anticlockwise from the right.
            // This one runs from (440,532), about 126 units out, to (475,541), about 162 out.
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(440,532);
            _pointfs[1 ] = new PointF(475,541);
                                    
            // DrawLines strokes with the pen alone, so the transparent brush colour set in these
            // line blocks does not affect what appears.
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 6: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(440,466);
            _pointfs[1 ] = new PointF(475,457);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 4: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(407,409);
            _pointfs[1 ] = new PointF(433,384);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 2: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(350,377);
            _pointfs[1 ] = new PointF(360,341);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 32: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(285,377);
            _pointfs[1 ] = new PointF(276,341);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 8: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(228,409);
            _pointfs[1 ] = new PointF(203,384);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 14: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(195,466);
            _pointfs[1 ] = new PointF(160,457);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 16: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(195,532);
            _pointfs[1 ] = new PointF(160,541);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 3: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            // Minor ticks: sixteen grey lines, two in each gap between neighbouring bars, about 7
            // or 8 degrees either side of the medium tick. This one, at about 23 degrees below
            // horizontal on the right, runs from about 126 to 145 units out, shorter than the
            // medium ticks.
            _pointfs[0 ] = new PointF(434,548);
            _pointfs[1 ] = new PointF(452,554);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 2: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(443,516);
            _pointfs[1 ] = new PointF(461,518);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 1: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(443,483);
            _pointfs[1 ] = new PointF(461,480);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 188: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(435,451);
            _pointfs[1 ] = new PointF(451,443);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 187: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(418,422);
            _pointfs[1 ] = new PointF(433,411);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 186: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(395,399);
            _pointfs[1 ] = new PointF(406,384);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 185: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(366,382);
            _pointfs[1 ] = new PointF(373,365);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 184: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(335,374);
            _pointfs[1 ] = new PointF(337,355);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 183: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(301,374);
            _pointfs[1 ] = new PointF(299,355);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 182: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(270,382);
            _pointfs[1 ] = new PointF(262,365);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 181: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(241,399);
            _pointfs[1 ] = new PointF(229,384);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 180: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(217,422);
            _pointfs[1 ] = new PointF(203,411);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 179: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(201,451);
            _pointfs[1 ] = new PointF(184,443);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 178: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(192,482);
            _pointfs[1 ] = new PointF(174,480);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 177: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(192,516);
            _pointfs[1 ] = new PointF(174,518);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Strip 176: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[2];
            _pointfs[0 ] = new PointF(201,547);
            _pointfs[1 ] = new PointF(184,554);
                                    
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, 2: 
            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            // Second wedge that completes the disc. It runs from the centre to (241,576), where
            // the first wedge ended, then clockwise through the left (209,499) and the top
            // (318,390) to (395,422), where the first wedge began. Its lighter grey against the
            // first wedge's darker grey splits the disc along that diagonal.
            _pointfs= new PointF[36];
            _pointfs[0 ] = new PointF(318,499);
            _pointfs[1 ] = new PointF(241,576);
            _pointfs[2 ] = new PointF(234,568);
            _pointfs[3 ] = new PointF(227,559);
            _pointfs[4 ] = new PointF(222,550);
            _pointfs[5 ] = new PointF(217,540);
            _pointfs[6 ] = new PointF(214,531);
            _pointfs[7 ] = new PointF(211,520);
            _pointfs[8 ] = new PointF(210,510);
            _pointfs[9 ] = new PointF(209,504);
            _pointfs[10] = new PointF(209,499);
            _pointfs[11] = new PointF(210,488);
            _pointfs[12] = new PointF(211,477);
            _pointfs[13] = new PointF(214,467);
            _pointfs[14] = new PointF(217,457);
            _pointfs[15] = new PointF(222,447);
            _pointfs[16] = new PointF(227,438);
            _pointfs[17] = new PointF(234,430);
            _pointfs[18] = new PointF(241,422);
            _pointfs[19] = new PointF(249,415);
            _pointfs[20] = new PointF(257,409);
            _pointfs[21] = new PointF(266,403);
            _pointfs[22] = new PointF(275,399);
            _pointfs[23] = new PointF(286,395);
            _pointfs[24] = new PointF(296,393);
            _pointfs[25] = new PointF(307,391);
            _pointfs[26] = new PointF(318,390);
            _pointfs[27] = new PointF(328,391);
            _pointfs[28] = new PointF(339,392);
            _pointfs[29] = new PointF(349,395);
            _pointfs[30] = new PointF(359,399);
            _pointfs[31] = new PointF(369,403);
            _pointfs[32] = new PointF(378,409);
            _pointfs[33] = new PointF(387,415);
            _pointfs[34] = new PointF(395,422);
            _pointfs[35] = new PointF(318,499);
                                    
            // This wedge is painted after the ticks but stays within a radius of about 109, while
            // the nearest tick starts near 126, so no tick is covered.
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, 3: 
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            // The box 236,418,162,162 centres this circle on (317,499) with radius 81, placing an
            // inner disc over both wedges. Fill and outline share one box, so the border matches
            // the fill.
            g.FillEllipse(_b,236,418,162,162);
            g.DrawEllipse(_p,236,418,162,162);
            
            //Layer Background, Inner full: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            // Alpha 0 makes this fill invisible, so only the black 2-unit outline shows. The box
            // 209,391,216,216 gives centre (317,499) and radius 108, which traces the rim where
            // the two wedges end.
            g.FillEllipse(_b,209,391,216,216);
            g.DrawEllipse(_p,209,391,216,216);
            
            //Layer Background, Indicator 8: 
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Two filled rectangles inside the screen area below the dial, both on y 662..698:
            // this dark teal one is 72 by 36 at x 173..245, and the next, dark red, is 77 by 36 at
            // x 386..463.
            _pointfs[0 ] = new PointF(173,662);
            _pointfs[1 ] = new PointF(245,662);
            _pointfs[2 ] = new PointF(245,698);
            _pointfs[3 ] = new PointF(173,698);
            _pointfs[4 ] = new PointF(173,662);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Indicator 3: 
            _b.Color = Color.FromArgb(255,102,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            _pointfs[0 ] = new PointF(386,662);
            _pointfs[1 ] = new PointF(463,662);
            _pointfs[2 ] = new PointF(463,698);
            _pointfs[3 ] = new PointF(386,698);
            _pointfs[4 ] = new PointF(386,662);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, Background under panel: 
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Quadrilateral in the lower right from the panel apex (318,825) up to the screen
            // corner (572,753), down the right edge to y 970 and back. It is drawn before the
            // panel, so the panel's shared edge and border are painted over it.
            _pointfs[0 ] = new PointF(318,825);
            _pointfs[1 ] = new PointF(572,753);
            _pointfs[2 ] = new PointF(572,970);
            _pointfs[3 ] = new PointF(318,970);
            _pointfs[4 ] = new PointF(318,825);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, panel: 
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,178,178,178);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            // Triangle given as four points, the last repeating the first. Its top edge is the
            // screen's bottom edge at y 753 from x 64 to 572, and its apex (318,825) hangs 72
            // units below, at the centre x.
            _pointfs= new PointF[4];
            _pointfs[0 ] = new PointF(64,753);
            _pointfs[1 ] = new PointF(318,825);
            _pointfs[2 ] = new PointF(572,753);
            _pointfs[3 ] = new PointF(64,753);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, top display: 
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Cap rectangle above the case, dark grey, 73 by 36 on y 28..64. Its outline is drawn
            // again near the end of Paint with a 2-unit pen.
            _pointfs[0 ] = new PointF(281,28);
            _pointfs[1 ] = new PointF(354,28);
            _pointfs[2 ] = new PointF(354,64);
            _pointfs[3 ] = new PointF(281,64);
            _pointfs[4 ] = new PointF(281,28);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, top case: 
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Wider dark band, 145 by 36 on y 64..100, whose bottom edge meets the case top at y
            // 100.
            _pointfs[0 ] = new PointF(245,64);
            _pointfs[1 ] = new PointF(390,64);
            _pointfs[2 ] = new PointF(390,100);
            _pointfs[3 ] = new PointF(245,100);
            _pointfs[4 ] = new PointF(245,64);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, top right block: 
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Lighter block 44 wide inside the cap rectangle. It spans the cap's full height of
            // 28..64, so it covers parts of the cap's top and bottom edges.
            _pointfs[0 ] = new PointF(296,28);
            _pointfs[1 ] = new PointF(340,28);
            _pointfs[2 ] = new PointF(340,64);
            _pointfs[3 ] = new PointF(296,64);
            _pointfs[4 ] = new PointF(296,28);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, bottom case: 
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Lighter band 91 wide painted over the 145-wide band, leaving a 27-unit dark margin
            // on each side: 272 - 245 = 27 and 390 - 363 = 27.
            _pointfs[0 ] = new PointF(272,64);
            _pointfs[1 ] = new PointF(363,64);
            _pointfs[2 ] = new PointF(363,100);
            _pointfs[3 ] = new PointF(272,100);
            _pointfs[4 ] = new PointF(272,64);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, buttom right block: 
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Narrowest block, 13 wide (311..324), inside the 44-wide block and again full height,
            // y 28..64.
            _pointfs[0 ] = new PointF(311,28);
            _pointfs[1 ] = new PointF(324,28);
            _pointfs[2 ] = new PointF(324,64);
            _pointfs[3 ] = new PointF(311,64);
            _pointfs[4 ] = new PointF(311,28);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, top left block: 
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Light block 27 wide, centred at x 317.5 like the 91-wide band beneath it, on y
            // 64..100.
            _pointfs[0 ] = new PointF(304,64);
            _pointfs[1 ] = new PointF(331,64);
            _pointfs[2 ] = new PointF(331,100);
            _pointfs[3 ] = new PointF(304,100);
            _pointfs[4 ] = new PointF(304,64);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);
            
            //Layer Background, top display: 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 2 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[5];
            // Outline-only redraw of the cap rectangle with a 2-unit black pen. The blocks painted
            // since then reach its top and bottom edges, so this puts the full border back on top
            // of them.
            _pointfs[0 ] = new PointF(281,28);
            _pointfs[1 ] = new PointF(354,28);
            _pointfs[2 ] = new PointF(354,64);
            _pointfs[3 ] = new PointF(281,64);
            _pointfs[4 ] = new PointF(281,28);
                                    
            // DrawLines does not close the path, so the repeated fifth point is what draws the
            // left side back up to (281,28).
            g.DrawLines(_p,_pointfs);
            
            //Layer Background, Indicator 9: 
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width  = 0 ;

           
            _fm = FillMode.Winding;
            _pointfs= new PointF[4];
            // Red needle, drawn last so it lies over the whole dial. It is a thin triangle with an
            // 18-unit base from (315,517) to (322,500) near the centre and its tip at (190,452),
            // which is 128 left and 47 up, about 20 degrees above the left horizontal and about
            // 136 units out, reaching into the tick ring.
            _pointfs[0 ] = new PointF(315,517);
            _pointfs[1 ] = new PointF(322,500);
            _pointfs[2 ] = new PointF(190,452);
            _pointfs[3 ] = new PointF(315,517);
                                    
            g.FillPolygon(_b,_pointfs,_fm  );
            g.DrawPolygon(_p,_pointfs);

            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity coordinates. A transform set before the call is dropped, not restored.
            g.ResetTransform();
        }

        /// <summary>
        /// Leaves g unchanged; nothing is drawn in this pass.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
                
            
        }
        
        /// <summary>
        /// Also leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
       
        }

		/// <summary>
		/// Records the native size of the picture, which matches the coordinate frame that Paint
		/// draws in.
		/// </summary>
		public svg_handheldmeter()
		{
			// A 636 by 999 frame holds the case at x 28..608 and y 100..970 plus the cap from y
			// 28, leaving a margin of 28 or 29 units on every side.
			_originalsize.Width  =  636 ;
			_originalsize.Height = 999 ;
            // Display size starts equal to the native size, so until something changes it, both
            // describe the same 636 by 999 area.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height =_originalsize.Height;
           
        }
    }
}
