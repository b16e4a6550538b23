/*
 * Draws a fixed line-art figure with GDI+ on the Graphics passed in, working in a 999 by 570
 * coordinate space set up by the constructor. Paint reuses the inherited brush, pen, fill mode and
 * point array fields for every shape, overwriting them before each draw, so each shape depends
 * only on the values set just above it. Two closed polygons are filled cyan and outlined in black,
 * and then six straight black segments are drawn over them. The order matters, since later shapes
 * paint over earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
	public class svg_simplecamera:SVG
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
			_pointfs=new PointF[15];
			// The 15 points trace the outer outline clockwise from the bottom-left corner,
			// spanning x 28 to 970 and y 28 to 542. The last point repeats the first, (28,542), so
			// the path ends where it began.
			_pointfs[0]=new PointF(28,542);
			_pointfs[1]=new PointF(28,28);
			_pointfs[2]=new PointF(285,28);
			_pointfs[3]=new PointF(413,113);
			_pointfs[4]=new PointF(713,135);
			_pointfs[5]=new PointF(713,328);
			_pointfs[6]=new PointF(821,328);
			_pointfs[7]=new PointF(949,242);
			_pointfs[8]=new PointF(970,242);
			_pointfs[9]=new PointF(970,542);
			_pointfs[10]=new PointF(949,542);
			_pointfs[11]=new PointF(821,456);
			_pointfs[12]=new PointF(713,456);
			_pointfs[13]=new PointF(713,542);
			_pointfs[14]=new PointF(28,542);
			//# draw object
			g.FillPolygon(_b,_pointfs,_fm);
			// The outline is drawn after the fill so the 2 px black stroke lies on top of the cyan
			// edge instead of being partly covered by it.
			g.DrawPolygon(_p,_pointfs);
			//# brush
 			_b.Color=Color.FromArgb(255,0,255,255);
 			//# pen
 			_p.Color=Color.FromArgb(255,0,0,0);
 			_p.Width=2;
 			//# fillmode
 			_fm=FillMode.Winding;
 			//# pointfs
			_pointfs=new PointF[8];
			// This shape is drawn after the body, so where the two overlap (x 413 to 670, y 28 to
			// 199) its fill and outline cover the body's.
			_pointfs[0]=new PointF(413,199);
			_pointfs[1]=new PointF(413,28);
			_pointfs[2]=new PointF(456,49);
			_pointfs[3]=new PointF(649,49);
			_pointfs[4]=new PointF(670,113);
			_pointfs[5]=new PointF(649,177);
			_pointfs[6]=new PointF(456,177);
			_pointfs[7]=new PointF(413,199);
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
			// From here on each shape is a two-point segment drawn with DrawLines, which takes
			// only the pen. Only the black 2 px pen settings shape these lines.
			_pointfs[0]=new PointF(821,456);
			_pointfs[1]=new PointF(821,328);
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
			// The segments at x 713, 756, 799 and 821 all run from y 328 to 456, the same vertical
			// span as the body's notch between vertices 5 and 12.
			_pointfs[0]=new PointF(756,456);
			_pointfs[1]=new PointF(756,328);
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
			_pointfs[0]=new PointF(799,456);
			_pointfs[1]=new PointF(799,328);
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
			// This segment joins body vertices 7 (949,242) and 10 (949,542), splitting off the
			// rightmost strip out to x 970.
			_pointfs[0]=new PointF(949,542);
			_pointfs[1]=new PointF(949,242);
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
			_pointfs[0]=new PointF(456,177);
			_pointfs[1]=new PointF(456,49);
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
			_pointfs[0]=new PointF(713,328);
			_pointfs[1]=new PointF(713,456);
			//# draw object
			g.DrawLines(_p,_pointfs);
			// Clears whatever transform g carried, so later drawing on the same Graphics starts
			// from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Left empty, so calling these overrides draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}

		public override void PaintSpecial(Graphics g)
		{
			
		}
    
		public svg_simplecamera()
		{
			// 999 by 570 leaves a margin around the drawing: the largest x used is 970 (29 short
			// of the width) and the largest y is 542 (28 short of the height).
			_originalsize.Width = 999;//# old method width
			_originalsize.Height = 570;//# old method height
			//# new method
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
