/*
 * Draws a fixed picture of stacked polygons on a Graphics, in coordinates that fit the 999 by 999
 * size the constructor records. Paint reuses the inherited brush, pen, fill mode and point array
 * fields for seven shapes in turn. For each shape it sets the colours, the pen width and the fill
 * mode, builds a fresh point array, fills the polygon and then outlines it. Later shapes paint
 * over earlier ones, so the order of the blocks decides what stays visible. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Each shape is a literal point list, so changing the picture means editing coordinates or
	/// colours here.
	/// </summary>
	public class svg_3dblackbuttonnotpressed:SVG
	{
		/// <summary>
		/// The shared fields are overwritten for every shape, so each block must set all of them
		/// before it draws. After return they hold the last shape's values. The outline comes after
		/// the fill so the edge stays on top of it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Colours are alpha, red, green, blue, and alpha 255 means fully opaque. This first
			// and widest shape spans 27 to 971 on both axes, so its 25 points stay inside the 999
			// square.
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			// Winding fills every region the outline goes around, while Alternate can leave holes
			// where an outline crosses itself. The two modes give the same result for a simple,
			// non-crossing outline.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The last point repeats the first, (679,939), so the list is closed explicitly.
			// DrawPolygon would also join the ends by itself.
			_pointfs=new PointF[25]; _pointfs[0]=new PointF(679,939);
			_pointfs[1]=new PointF(562,971);
			_pointfs[2]=new PointF(436,971);
			_pointfs[3]=new PointF(319,939);
			_pointfs[4]=new PointF(212,877);
			_pointfs[5]=new PointF(121,786);
			_pointfs[6]=new PointF(59,679);
			_pointfs[7]=new PointF(27,562);
			_pointfs[8]=new PointF(27,436);
			_pointfs[9]=new PointF(59,319);
			_pointfs[10]=new PointF(121,212);
			_pointfs[11]=new PointF(212,121);
			_pointfs[12]=new PointF(319,59);
			_pointfs[13]=new PointF(436,27);
			_pointfs[14]=new PointF(562,27);
			_pointfs[15]=new PointF(679,59);
			_pointfs[16]=new PointF(786,121);
			_pointfs[17]=new PointF(877,212);
			_pointfs[18]=new PointF(939,319);
			_pointfs[19]=new PointF(971,436);
			_pointfs[20]=new PointF(971,562);
			_pointfs[21]=new PointF(939,679);
			_pointfs[22]=new PointF(877,786);
			_pointfs[23]=new PointF(786,877);
			_pointfs[24]=new PointF(679,939);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This light shape is drawn over the left and upper part of the first one. Its points
			// 14 to 16 cut back across the inside to close the shape.
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[18]; _pointfs[0]=new PointF(360,896);
			_pointfs[1]=new PointF(247,849);
			_pointfs[2]=new PointF(164,769);
			_pointfs[3]=new PointF(107,672);
			_pointfs[4]=new PointF(77,558);
			_pointfs[5]=new PointF(77,443);
			_pointfs[6]=new PointF(107,334);
			_pointfs[7]=new PointF(164,236);
			_pointfs[8]=new PointF(247,153);
			_pointfs[9]=new PointF(344,98);
			_pointfs[10]=new PointF(454,66);
			_pointfs[11]=new PointF(569,66);
			_pointfs[12]=new PointF(680,98);
			_pointfs[13]=new PointF(764,155);
			_pointfs[14]=new PointF(856,254);
			_pointfs[15]=new PointF(635,156);
			_pointfs[16]=new PointF(208,726);
			_pointfs[17]=new PointF(360,896);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This black shape runs from the bottom edge around the right edge. It covers what the
			// light shape leaves open, but only because it is drawn after that shape.
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12]; _pointfs[0]=new PointF(680,939);
			_pointfs[1]=new PointF(562,971);
			_pointfs[2]=new PointF(438,971);
			_pointfs[3]=new PointF(155,666);
			_pointfs[4]=new PointF(620,123);
			_pointfs[5]=new PointF(939,318);
			_pointfs[6]=new PointF(971,436);
			_pointfs[7]=new PointF(971,560);
			_pointfs[8]=new PointF(939,680);
			_pointfs[9]=new PointF(877,788);
			_pointfs[10]=new PointF(788,877);
			_pointfs[11]=new PointF(680,939);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This circle is inset from the first one, with x and y running from 130 to 868.
			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[25]; _pointfs[0]=new PointF(638,843);
			_pointfs[1]=new PointF(548,868);
			_pointfs[2]=new PointF(448,868);
			_pointfs[3]=new PointF(358,843);
			_pointfs[4]=new PointF(274,795);
			_pointfs[5]=new PointF(203,724);
			_pointfs[6]=new PointF(155,640);
			_pointfs[7]=new PointF(130,550);
			_pointfs[8]=new PointF(130,450);
			_pointfs[9]=new PointF(155,360);
			_pointfs[10]=new PointF(203,275);
			_pointfs[11]=new PointF(274,204);
			_pointfs[12]=new PointF(358,156);
			_pointfs[13]=new PointF(448,132);
			_pointfs[14]=new PointF(548,132);
			_pointfs[15]=new PointF(638,156);
			_pointfs[16]=new PointF(723,204);
			_pointfs[17]=new PointF(794,275);
			_pointfs[18]=new PointF(842,360);
			_pointfs[19]=new PointF(866,450);
			_pointfs[20]=new PointF(866,550);
			_pointfs[21]=new PointF(842,640);
			_pointfs[22]=new PointF(794,724);
			_pointfs[23]=new PointF(723,795);
			_pointfs[24]=new PointF(638,843);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// It uses the same colours as the previous shape but sits toward the upper left,
			// running from 50 to 786 on x. It partly covers the shape before it.
			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[25]; _pointfs[0]=new PointF(560,764);
			_pointfs[1]=new PointF(466,788);
			_pointfs[2]=new PointF(371,788);
			_pointfs[3]=new PointF(277,764);
			_pointfs[4]=new PointF(194,714);
			_pointfs[5]=new PointF(125,647);
			_pointfs[6]=new PointF(75,562);
			_pointfs[7]=new PointF(50,468);
			_pointfs[8]=new PointF(50,372);
			_pointfs[9]=new PointF(75,278);
			_pointfs[10]=new PointF(125,194);
			_pointfs[11]=new PointF(192,127);
			_pointfs[12]=new PointF(277,77);
			_pointfs[13]=new PointF(371,52);
			_pointfs[14]=new PointF(466,52);
			_pointfs[15]=new PointF(560,77);
			_pointfs[16]=new PointF(645,127);
			_pointfs[17]=new PointF(712,194);
			_pointfs[18]=new PointF(762,278);
			_pointfs[19]=new PointF(786,372);
			_pointfs[20]=new PointF(786,468);
			_pointfs[21]=new PointF(762,562);
			_pointfs[22]=new PointF(712,647);
			_pointfs[23]=new PointF(645,714);
			_pointfs[24]=new PointF(560,764);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The fill matches the earlier shapes, so only the grey 153 outline sets this smaller
			// ring apart.
			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[17]; _pointfs[0]=new PointF(475,701);
			_pointfs[1]=new PointF(363,701);
			_pointfs[2]=new PointF(259,659);
			_pointfs[3]=new PointF(180,579);
			_pointfs[4]=new PointF(137,477);
			_pointfs[5]=new PointF(137,365);
			_pointfs[6]=new PointF(180,261);
			_pointfs[7]=new PointF(259,181);
			_pointfs[8]=new PointF(362,139);
			_pointfs[9]=new PointF(473,139);
			_pointfs[10]=new PointF(578,181);
			_pointfs[11]=new PointF(658,261);
			_pointfs[12]=new PointF(700,363);
			_pointfs[13]=new PointF(700,477);
			_pointfs[14]=new PointF(658,579);
			_pointfs[15]=new PointF(578,659);
			_pointfs[16]=new PointF(475,701);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This is the innermost and last shape, running from 181 to 656 on x, so nothing is
			// drawn over it.
			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[17]; _pointfs[0]=new PointF(466,658);
			_pointfs[1]=new PointF(372,658);
			_pointfs[2]=new PointF(284,622);
			_pointfs[3]=new PointF(217,555);
			_pointfs[4]=new PointF(181,468);
			_pointfs[5]=new PointF(181,374);
			_pointfs[6]=new PointF(217,286);
			_pointfs[7]=new PointF(284,218);
			_pointfs[8]=new PointF(371,183);
			_pointfs[9]=new PointF(465,183);
			_pointfs[10]=new PointF(553,218);
			_pointfs[11]=new PointF(620,286);
			_pointfs[12]=new PointF(656,372);
			_pointfs[13]=new PointF(656,468);
			_pointfs[14]=new PointF(620,555);
			_pointfs[15]=new PointF(553,622);
			_pointfs[16]=new PointF(466,658);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This clears any transform set on g, so later drawing on the same Graphics starts
			// without scaling or offset.
			g.ResetTransform();
		}
		/// <summary>
		/// This is an empty override, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This is also empty, so it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Both sizes start at 999, which matches the range of every coordinate used in Paint.
		/// </summary>
		public svg_3dblackbuttonnotpressed():base()
		{
			_originalsize.Width=999;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
