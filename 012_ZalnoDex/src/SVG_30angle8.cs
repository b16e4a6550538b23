/*
 * Draws a fixed grey-shaded figure with GDI+. It has a horizontal strip of nested rectangles, a
 * 30-degree fan of nested circular sectors centred on (260,135), and the same strip turned by 30
 * degrees beyond the fan, so the strip looks bent around that point. Paint fills and outlines each
 * shape in turn through the inherited brush, pen, fill-mode and point-array fields, setting them
 * again before every shape. Later shapes cover earlier ones, so the drawing order decides what
 * stays visible. The constructor sets a base size that just holds the drawing, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own beyond the inherited fields; each Paint call rebuilds every point
	/// array and colour, so repeated paints give the same picture.
	/// </summary>
	public class svg_30angle8 : SVG
	{
		/// <summary>
		/// Draws in stages that share one colour ramp, with grey levels 127, 153, 178, 204, 229 and
		/// 255 running from the outer edges to the middle. Each stage paints its largest shape
		/// first and each smaller one on top, so what stays visible is a set of bands, not whole
		/// nested shapes. Width-2 outline lines follow the rectangles and close the method, so no
		/// later fill hides them.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//
			// BodyColorRect
			//
			_b.Color = Color.FromArgb(255, 127, 127, 127);
	
			// Width 0 makes GDI+ draw a one-pixel line whatever transform g carries; every block
			// sets the width again because the line blocks leave it at 2.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// Winding fill; none of these polygons crosses itself, so Alternate would fill the
			// same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points for four corners, with the fifth repeating the first; DrawPolygon closes
			// the figure anyway, so the repeat only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(10, 135);
			_pointfs[1] = new PointF(10, 10);
			_pointfs[2] = new PointF(261, 10);
			_pointfs[3] = new PointF(261, 135);
			_pointfs[4] = new PointF(10, 135);

			// Fill before outline so the fill does not paint over the black edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

    
			//
			// BgColorRect
			//
			_b.Color = Color.FromArgb(255, 153, 153, 153);
	
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Inset 16 from the left and 15 from the right of the previous rectangle, so once this
			// fill covers the middle a 127-grey band stays at x 10 to 26 and 246 to 261.
			_pointfs[0] = new PointF(26, 135);
			_pointfs[1] = new PointF(26, 10);
			_pointfs[2] = new PointF(246, 10);
			_pointfs[3] = new PointF(246, 135);
			_pointfs[4] = new PointF(26, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


		
			//
			// Base
			//
			_b.Color = Color.FromArgb(255, 178, 178, 178);
		
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(53, 135);
			_pointfs[1] = new PointF(53, 10);
			_pointfs[2] = new PointF(219, 10);
			_pointfs[3] = new PointF(219, 135);
			_pointfs[4] = new PointF(53, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
    
			//
			// 20 Base
			//
			_b.Color = Color.FromArgb(255, 204, 204, 204);
				
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(78, 135);
			_pointfs[1] = new PointF(78, 10);
			_pointfs[2] = new PointF(193, 10);
			_pointfs[3] = new PointF(193, 135);
			_pointfs[4] = new PointF(78, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		
   
			//
			// 10 Base
			//
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(99, 135);
			_pointfs[1] = new PointF(99, 10);
			_pointfs[2] = new PointF(172, 10);
			_pointfs[3] = new PointF(172, 135);
			_pointfs[4] = new PointF(99, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		
			 
			//
			// 30 Base
			//
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Innermost and white. With the earlier fills the strip reads from x=10 across: 127 to
			// 26, 153 to 53, 178 to 78, 204 to 99, 229 to 120, 255 to 151, then the same shades in
			// reverse to 261.
			_pointfs[0] = new PointF(120, 135);
			_pointfs[1] = new PointF(120, 10);
			_pointfs[2] = new PointF(151, 10);
			_pointfs[3] = new PointF(151, 135);
			_pointfs[4] = new PointF(120, 135);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

		
			//
			// 30right
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
				
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 for the strip's side edges, drawn over the one-pixel outlines of the fills;
			// DrawLines paints with the pen only.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Right side at x=261, with the left side at x=10 next; the strip's top and bottom at
			// y=10 and y=135 keep their one-pixel outlines.
			_pointfs[0] = new PointF(261, 135);
			_pointfs[1] = new PointF(261, 10);

			g.DrawLines(_p, _pointfs);
				
  
			//
			// 30left
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
				
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(10, 10);
			_pointfs[1] = new PointF(10, 135);

			g.DrawLines(_p, _pointfs);
				
  
			//
			// BodyColorPath
			//
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eleven points: the apex (260,135), nine points along a circular arc, then the apex
			// again, forming a 30-degree sector below the line y=135.
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			// From the apex, (44,260) is 216 left and 125 down, so the distance is
			// sqrt(216*216+125*125), about 250, the same as to (10,135). The angle atan(125/216)
			// is about 30 degrees, which sets the fan's opening.
			_pointfs[1] = new PointF(44, 260);
			_pointfs[2] = new PointF(36, 246);
			_pointfs[3] = new PointF(29, 231);
			_pointfs[4] = new PointF(24, 216);
			_pointfs[5] = new PointF(19, 200);
			_pointfs[6] = new PointF(15, 184);
			_pointfs[7] = new PointF(12, 167);
			_pointfs[8] = new PointF(11, 151);
			_pointfs[9] = new PointF(10, 135);
			_pointfs[10] = new PointF(260, 135);

			// Each later sector has a smaller radius and covers this one's middle, so only the
			// ring from radius 250 down to 234 keeps this 127 grey, matching the strip's band at x
			// 10 to 26.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
   
			//
			// 30shadow
			//
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			// Radius 234, reaching x=26. Each sector radius is 260 minus a strip band edge, so a
			// ring at distance d from the apex takes the colour of the strip column at x = 260
			// minus d.
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(57, 252);
			_pointfs[2] = new PointF(50, 239);
			_pointfs[3] = new PointF(44, 225);
			_pointfs[4] = new PointF(38, 210);
			_pointfs[5] = new PointF(34, 195);
			_pointfs[6] = new PointF(31, 180);
			_pointfs[7] = new PointF(28, 165);
			_pointfs[8] = new PointF(27, 150);
			_pointfs[9] = new PointF(26, 135);
			_pointfs[10] = new PointF(260, 135);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
   
			//
			// BgColorPath
			//
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			// Radius 208, ending at x=52, one unit left of the matching rectangle edge at 53.
			_pointfs[1] = new PointF(80, 239);
			_pointfs[2] = new PointF(74, 227);
			_pointfs[3] = new PointF(68, 215);
			_pointfs[4] = new PointF(63, 202);
			_pointfs[5] = new PointF(59, 189);
			_pointfs[6] = new PointF(56, 176);
			_pointfs[7] = new PointF(54, 162);
			_pointfs[8] = new PointF(52, 149);
			_pointfs[9] = new PointF(52, 135);
			_pointfs[10] = new PointF(260, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
    
			//
			// 20
			//
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(102, 226);
			_pointfs[2] = new PointF(97,  216);
			_pointfs[3] = new PointF(92,  205);
			_pointfs[4] = new PointF(88,  194);
			_pointfs[5] = new PointF(84,  182);
			_pointfs[6] = new PointF(82,  170);
			_pointfs[7] = new PointF(80,  158);
			_pointfs[8] = new PointF(78,  147);
			_pointfs[9] = new PointF(78,  135);
			_pointfs[10] = new PointF(260, 135);
    
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
     
			//
			// 10Shadow
			//
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(120, 215);
			_pointfs[2] = new PointF(115, 206);
			_pointfs[3] = new PointF(111, 196);
			_pointfs[4] = new PointF(107, 187);
			_pointfs[5] = new PointF(104, 176);
			_pointfs[6] = new PointF(102, 166);
			_pointfs[7] = new PointF(100, 156);
			_pointfs[8] = new PointF(99, 145);
			_pointfs[9] = new PointF(99, 135);
			_pointfs[10] = new PointF(260, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
     
			//
			// 30
			//
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			// Radius 140, reaching x=120, the white band's left edge. The sectors after this one
			// step back down the ramp with radii about 109, 88, 67, 41 and 15, matching the
			// right-hand band edges 151, 172, 193, 219 and 245.
			_pointfs[1] = new PointF(138, 205);
			_pointfs[2] = new PointF(134, 197);
			_pointfs[3] = new PointF(130, 189);
			_pointfs[4] = new PointF(127, 180);
			_pointfs[5] = new PointF(125, 171);
			_pointfs[6] = new PointF(123, 162);
			_pointfs[7] = new PointF(121, 153);
			_pointfs[8] = new PointF(120, 144);
			_pointfs[9] = new PointF(120, 135);
			_pointfs[10] = new PointF(260, 135);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
				
   
			//
			// 20Shadow
			//
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(166, 189);
			_pointfs[2] = new PointF(162, 183);
			_pointfs[3] = new PointF(159, 176);
			_pointfs[4] = new PointF(157, 170);
			_pointfs[5] = new PointF(155, 163);
			_pointfs[6] = new PointF(153, 156);
			_pointfs[7] = new PointF(152, 149);
			_pointfs[8] = new PointF(151, 142);
			_pointfs[9] = new PointF(151, 135);
			_pointfs[10] = new PointF(260, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
				
  
			//
			// 10
			//
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(184, 179);
			_pointfs[2] = new PointF(181, 174);
			_pointfs[3] = new PointF(179, 169);
			_pointfs[4] = new PointF(177, 163);
			_pointfs[5] = new PointF(175, 158);
			_pointfs[6] = new PointF(174, 152);
			_pointfs[7] = new PointF(173, 146);
			_pointfs[8] = new PointF(172, 141);
			_pointfs[9] = new PointF(172, 135);
			_pointfs[10] = new PointF(260, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

  
			//
			// BgColorPath5
			//
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(202, 169);
			_pointfs[2] = new PointF(200, 165);
			_pointfs[3] = new PointF(198, 161);
			_pointfs[4] = new PointF(197, 157);
			_pointfs[5] = new PointF(195, 152);
			_pointfs[6] = new PointF(194, 148);
			_pointfs[7] = new PointF(194, 144);
			_pointfs[8] = new PointF(193, 139);
			_pointfs[9] = new PointF(193, 135);
			_pointfs[10] = new PointF(260, 135);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
   
			//
			// BodyColorPath4
			//
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points, so only four arc segments for this small radius of about 41.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(260, 135);
			_pointfs[1] = new PointF(224, 156);
			_pointfs[2] = new System.Drawing.PointF(222, 151);
			_pointfs[3] = new System.Drawing.PointF(220, 145);
			_pointfs[4] = new System.Drawing.PointF(219, 140);
			_pointfs[5] = new System.Drawing.PointF(219, 135);
			_pointfs[6] = new System.Drawing.PointF(260, 135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

  
			//
			// BodyColorPath3
			//
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Smallest sector: (247,143) is 13 left and 8 down from the apex, a radius of about
			// 15. The ring next to the apex therefore shows 127 grey, like the strip's column from
			// x 245 to 261.
			_pointfs[0] = new System.Drawing.PointF(260, 135);
			_pointfs[1] = new System.Drawing.PointF(247, 143);
			_pointfs[2] = new System.Drawing.PointF(246, 141);
			_pointfs[3] = new System.Drawing.PointF(245, 139);
			_pointfs[4] = new System.Drawing.PointF(245, 137);
			_pointfs[5] = new System.Drawing.PointF(245, 135);
			_pointfs[6] = new System.Drawing.PointF(260, 135);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
   

			//
			// BodyColorPath2
			//
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The strip turned by 30 degrees. Its edge from (44,260) to (260,135) is the fan's
			// lower radius, and (44,260) to (106,368) runs 62 right and 108 down, about 125 long,
			// the strip's height. The strip therefore continues past the bend.
			_pointfs[0] = new PointF(106, 368);
			_pointfs[1] = new PointF(44, 260);
			_pointfs[2] = new PointF(260, 135);
			_pointfs[3] = new PointF(323, 243);
			_pointfs[4] = new PointF(106, 368);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

  
			//
			// BgColorPath3
			//
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Each inner quadrilateral starts and ends on the fan's lower radius at the sector
			// distances, here 234 at (57,252) and about 15 at (247,142). This repeats the straight
			// strip's bands across the turned one.
			_pointfs[0] = new PointF(119, 360);
			_pointfs[1] = new PointF(57, 252);
			_pointfs[2] = new PointF(247, 142);
			_pointfs[3] = new PointF(310, 251);
			_pointfs[4] = new PointF(119, 360);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
   

			//
			// Base2
			//
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Spans radius 208 at (80,239) to about 40 at (225,155), the 178-grey band's edges.
			_pointfs[0] = new PointF(143, 347);
			_pointfs[1] = new PointF(80, 239);
			_pointfs[2] = new PointF(225, 155);
			_pointfs[3] = new PointF(287, 264);
			_pointfs[4] = new PointF(143, 347);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

  
			//
			// 20Base
			//
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(165, 334);
			_pointfs[1] = new PointF(102, 226);
			_pointfs[2] = new PointF(202, 168);
			_pointfs[3] = new PointF(264, 277);
			_pointfs[4] = new PointF(165, 334);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

   
			//
			// 10Base
			//
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(182, 324);
			_pointfs[1] = new PointF(120, 216);
			_pointfs[2] = new PointF(184, 179);
			_pointfs[3] = new PointF(246, 287);
			_pointfs[4] = new PointF(182, 324);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
  
			//
			// 30Base
			//
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// White centre band, from about radius 140 at (139,205) to about 109 at (165,190), as
			// in the straight strip's x 120 to 151.
			_pointfs[0] = new PointF(201, 313);
			_pointfs[1] = new PointF(139, 205);
			_pointfs[2] = new PointF(165, 190);
			_pointfs[3] = new PointF(228, 298);
			_pointfs[4] = new PointF(201, 313);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
   

			//
			// 30left2
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Long edges of the turned strip at width 2; (323,243) to (260,135) is the inner edge,
			// meeting the bend at the apex.
			_pointfs[0] = new PointF(323, 243);
			_pointfs[1] = new PointF(260, 135);

			g.DrawLines(_p, _pointfs);
			 
  
			//
			// 30right2
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Outer long edge, starting where the fan's outer arc ends.
			_pointfs[0] = new PointF(44, 260);
			_pointfs[1] = new System.Drawing.PointF(106, 368);
			
			g.DrawLines(_p, _pointfs);
			
    
			//
			// 30
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fan's outer arc at width 2, through the same nine points as the first sector. It
			// joins the straight strip's x=10 edge to the turned strip's outer edge so the bent
			// outline runs unbroken.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new PointF(44, 260);
			_pointfs[1] = new PointF(36, 246);
			_pointfs[2] = new PointF(29, 231);
			_pointfs[3] = new PointF(24, 216);
			_pointfs[4] = new PointF(19, 200);
			_pointfs[5] = new PointF(15, 184);
			_pointfs[6] = new PointF(12, 167);
			_pointfs[7] = new PointF(11, 151);
			_pointfs[8] = new PointF(10, 135);

			g.DrawLines(_p, _pointfs);

			// Clears any transform set on g before or during drawing; a caller that needs one
			// after Paint has to set it again.
			g.ResetTransform();
		}


		/// <summary>
		/// No extra drawing for this figure; both overrides leave g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}


		public svg_30angle8()
		{
			// 333 is the largest x, 323, plus 10, and 378 is the largest y, 368, plus 10, matching
			// the 10-unit margin at the top and left.
			_originalsize.Width  = 333;
			_originalsize.Height = 378;
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}

	}
}
