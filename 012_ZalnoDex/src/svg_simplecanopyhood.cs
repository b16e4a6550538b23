/*
 * Draws a fixed line-art figure with GDI+ in a 999 by 469 coordinate space. Paint overwrites the
 * inherited brush, pen, fill mode and point fields before each shape. It fills and outlines two
 * polygons in cyan and black, then draws two horizontal black segments across the wider one, and
 * finally resets the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
	public class svg_simplecanopyhood:SVG
	{  
 		public override void Paint(Graphics g)
 		{
 			//# brush
 			_b.Color=Color.FromArgb(255,0,255,255);
 			//# pen
 			_p.Color=Color.FromArgb(255,0,0,0);
 			_p.Width=2;
 			//# fillmode
 			_fm=FillMode.Winding;
 			//# pointfs
			_pointfs=new PointF[7];
			// The trapezoid has a base at y 440 and sides that slope from (28,361) up to (263,126)
			// and from (970,361) to (735,126). The last point repeats the first to end the path.
			_pointfs[0]=new PointF(28,440);
			_pointfs[1]=new PointF(28,361);
			_pointfs[2]=new PointF(263,126);
			_pointfs[3]=new PointF(735,126);
			_pointfs[4]=new PointF(970,361);
			_pointfs[5]=new PointF(970,440);
			_pointfs[6]=new PointF(28,440);
			//# draw object
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//# brush
 			_b.Color=Color.FromArgb(255,0,255,255);
 			//# pen
 			_p.Color=Color.FromArgb(255,0,0,0);
 			_p.Width=2;
 			//# fillmode
 			_fm=FillMode.Winding;
 			//# pointfs
			_pointfs=new PointF[5];
			// This rectangle's bottom edge at y 126 coincides with the trapezoid's top edge from x
			// 380 to 618, so the two shapes meet without a gap.
			_pointfs[0]=new PointF(380,28);
			_pointfs[1]=new PointF(618,28);
			_pointfs[2]=new PointF(618,126);
			_pointfs[3]=new PointF(380,126);
			_pointfs[4]=new PointF(380,28);
			//# draw object
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//# brush
 			_b.Color=Color.FromArgb(0,255,255,255);
 			//# pen
 			_p.Color=Color.FromArgb(255,0,0,0);
 			_p.Width=2;
 			//# fillmode
 			_fm=FillMode.Winding;
 			//# pointfs
			_pointfs=new PointF[2];
			// This line joins the two slope starts at y 361. The next line, at y 420, sits 20
			// above the base at 440.
			_pointfs[0]=new PointF(28,361);
			_pointfs[1]=new PointF(970,361);
			//# draw object
			g.DrawLines(_p,_pointfs);
			//# brush
 			_b.Color=Color.FromArgb(0,255,255,255);
 			//# pen
 			_p.Color=Color.FromArgb(255,0,0,0);
 			_p.Width=2;
 			//# fillmode
 			_fm=FillMode.Winding;
 			//# pointfs
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,420);
			_pointfs[1]=new PointF(970,420);
			//# draw object
			g.DrawLines(_p,_pointfs);
			// Returns g to the identity transform for whatever draws next.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
			
		}

		public override void PaintSpecial(Graphics g)
		{
			
		}
    
		public svg_simplecanopyhood()
		{
			// Largest coordinates used are x 970 and y 440, each 29 short of this 999 by 469 size.
			_originalsize.Width = 999;//# old method width
			_originalsize.Height = 469;//# old method height
			//# new method
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
