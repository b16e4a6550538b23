/*
 * Draws a fixed picture with GDI+. It first draws a yellow rounded outline, then two yellow
 * vertical bars, then a red zigzag band on top. Each shape is filled and then outlined from a
 * closed point array. Paint reuses the inherited brush, pen, fill mode and point-array fields, so
 * colour, width and fill mode are set again before every shape. The constructor sets the native
 * size to 999 by 449, and the display size starts equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_heatexchanger12:SVG
	{
		public override void Paint(Graphics g)    //SVG文件1的原始代码
		{
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			// The 21 points trace a shape with rounded ends spanning x 28 to 970 and y 67 to 381;
			// the last point repeats the first, so the outline returns to its start.
			_pointfs=new PointF[21];
			_pointfs[0]=new PointF(106.000000f,381.000000f);
			_pointfs[1]=new PointF(79.000000f,372.000000f);
			_pointfs[2]=new PointF(51.000000f,346.000000f);
			_pointfs[3]=new PointF(33.000000f,305.000000f);
			_pointfs[4]=new PointF(28.000000f,259.000000f);
			_pointfs[5]=new PointF(28.000000f,189.000000f);
			_pointfs[6]=new PointF(33.000000f,143.000000f);
			_pointfs[7]=new PointF(51.000000f,102.000000f);
			_pointfs[8]=new PointF(79.000000f,76.000000f);
			_pointfs[9]=new PointF(109.000000f,67.000000f);
			_pointfs[10]=new PointF(889.000000f,67.000000f);
			_pointfs[11]=new PointF(919.000000f,76.000000f);
			_pointfs[12]=new PointF(947.000000f,102.000000f);
			_pointfs[13]=new PointF(964.000000f,143.000000f);
			_pointfs[14]=new PointF(970.000000f,189.000000f);
			_pointfs[15]=new PointF(970.000000f,259.000000f);
			_pointfs[16]=new PointF(964.000000f,305.000000f);
			_pointfs[17]=new PointF(947.000000f,346.000000f);
			_pointfs[18]=new PointF(919.000000f,372.000000f);
			_pointfs[19]=new PointF(892.000000f,381.000000f);
			_pointfs[20]=new PointF(106.000000f,381.000000f);
			// Filling comes before drawing, so the black border is painted over the fill's edge
			// and stays visible.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This bar spans x 185 to 224 and y 28 to 420, so it sticks out above and below the
			// outline, whose y range is 67 to 381.
			_pointfs[0]=new PointF(185.000000f,420.000000f);
			_pointfs[1]=new PointF(185.000000f,28.000000f);
			_pointfs[2]=new PointF(224.000000f,28.000000f);
			_pointfs[3]=new PointF(224.000000f,420.000000f);
			_pointfs[4]=new PointF(185.000000f,420.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This bar has the same height but sits at x 106 to 146, left of the previous one.
			_pointfs[0]=new PointF(106.000000f,420.000000f);
			_pointfs[1]=new PointF(106.000000f,28.000000f);
			_pointfs[2]=new PointF(146.000000f,28.000000f);
			_pointfs[3]=new PointF(146.000000f,420.000000f);
			_pointfs[4]=new PointF(106.000000f,420.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Red fill, and the pen width is set to 0 here instead of the 2 used for the earlier
			// shapes.
			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=FillMode.Winding;
			// The 24 points run from the left edge to x 892 and fold back at x 420, 263 and 735,
			// making a zigzag band across both bars.
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(28.000000f,362.000000f);
			_pointfs[1]=new PointF(224.000000f,362.000000f);
			_pointfs[2]=new PointF(892.000000f,322.000000f);
			_pointfs[3]=new PointF(892.000000f,283.000000f);
			_pointfs[4]=new PointF(420.000000f,263.000000f);
			_pointfs[5]=new PointF(892.000000f,244.000000f);
			_pointfs[6]=new PointF(892.000000f,205.000000f);
			_pointfs[7]=new PointF(420.000000f,185.000000f);
			_pointfs[8]=new PointF(892.000000f,165.000000f);
			_pointfs[9]=new PointF(892.000000f,126.000000f);
			_pointfs[10]=new PointF(224.000000f,87.000000f);
			_pointfs[11]=new PointF(28.000000f,87.000000f);
			_pointfs[12]=new PointF(28.000000f,126.000000f);
			_pointfs[13]=new PointF(224.000000f,126.000000f);
			_pointfs[14]=new PointF(735.000000f,146.000000f);
			_pointfs[15]=new PointF(263.000000f,165.000000f);
			_pointfs[16]=new PointF(263.000000f,205.000000f);
			_pointfs[17]=new PointF(735.000000f,224.000000f);
			_pointfs[18]=new PointF(263.000000f,244.000000f);
			_pointfs[19]=new PointF(263.000000f,283.000000f);
			_pointfs[20]=new PointF(735.000000f,303.000000f);
			_pointfs[21]=new PointF(224.000000f,322.000000f);
			_pointfs[22]=new PointF(28.000000f,322.000000f);
			_pointfs[23]=new PointF(28.000000f,362.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Any transform on g is cleared only after all shapes are drawn, so a transform set
			// before Paint still applied to them.
			g.ResetTransform();
		}
		/// <summary>
		/// PaintAlter and PaintSpecial have empty bodies, so calling either draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)  //SVG文件的替代的代码
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_heatexchanger12()
		{
			// These sizes enclose every point used in Paint, whose largest x is 970 and largest y
			// is 420.
			_originalsize.Width=999.000000f;
			_originalsize.Height=449.000000f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
