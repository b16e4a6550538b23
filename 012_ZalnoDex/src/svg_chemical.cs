/*
 * Draws a fixed vector picture onto a GDI+ Graphics: Paint fills and outlines two hard-coded
 * polygons in a 329 by 268 coordinate space. It reuses the brush, pen, fill mode and point array
 * it inherits from SVG, and sets each of them again before each shape. The constructor records
 * that size as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_chemical : SVG
	{
		
				
		/// <summary>
		/// Draws the two shapes in order, so the second is painted over the first wherever they
		/// overlap. Coordinates are used exactly as given, with no scaling applied here.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Brush and pen colours are set before each shape, so whatever the inherited objects
			// held earlier has no effect on this drawing.
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			// With Winding fill, a region that the outline circles more than once is filled rather
			// than left as a hole.
			_fm=FillMode.Winding;
			// The first outline has 25 points, running from a top point at (27,204) down to a
			// rounded bottom near y=259.
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(41,231);
			_pointfs[1]=new PointF(35,224);
			_pointfs[2]=new PointF(31,218);
			_pointfs[3]=new PointF(29,211);
			_pointfs[4]=new PointF(27,204);
			_pointfs[5]=new PointF(25,211);
			_pointfs[6]=new PointF(23,218);
			_pointfs[7]=new PointF(19,224);
			_pointfs[8]=new PointF(13,231);
			_pointfs[9]=new PointF(11,233);
			_pointfs[10]=new PointF(10,236);
			_pointfs[11]=new PointF(9,239);
			_pointfs[12]=new PointF(9,241);
			_pointfs[13]=new PointF(10,248);
			_pointfs[14]=new PointF(14,254);
			_pointfs[15]=new PointF(20,258);
			_pointfs[16]=new PointF(27,259);
			_pointfs[17]=new PointF(33,258);
			_pointfs[18]=new PointF(39,254);
			_pointfs[19]=new PointF(43,248);
			_pointfs[20]=new PointF(44,241);
			_pointfs[21]=new PointF(44,239);
			_pointfs[22]=new PointF(43,236);
			_pointfs[23]=new PointF(42,234);
			// The last point repeats the first, so the outline ends where it started.
			_pointfs[24]=new PointF(41,231);
			// The fill is drawn before the outline, so the 2-pixel black stroke stays visible on
			// top of the cyan fill.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p ,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// The second outline has 63 points tracing two concentric arcs centred near (226,103),
			// an inner one of radius about 78 and an outer one of radius about 94. Between the
			// arcs it detours out to two bars that reach toward the left edge.
			_pointfs=new PointF[63];
			_pointfs[0]=new PointF(298,134);
			_pointfs[1]=new PointF(301,126);
			_pointfs[2]=new PointF(303,118);
			_pointfs[3]=new PointF(304,107);
			_pointfs[4]=new PointF(304,103);
			_pointfs[5]=new PointF(302,87);
			_pointfs[6]=new PointF(298,73);
			_pointfs[7]=new PointF(291,59);
			_pointfs[8]=new PointF(281,47);
			_pointfs[9]=new PointF(270,38);
			_pointfs[10]=new PointF(256,30);
			_pointfs[11]=new PointF(242,26);
			_pointfs[12]=new PointF(226,24);
			_pointfs[13]=new PointF(210,26);
			_pointfs[14]=new PointF(196,30);
			_pointfs[15]=new PointF(182,38);
			_pointfs[16]=new PointF(171,47);
			_pointfs[17]=new PointF(161,59);
			_pointfs[18]=new PointF(154,73);
			_pointfs[19]=new PointF(150,87);
			_pointfs[20]=new PointF(148,103);
			_pointfs[21]=new PointF(149,112);
			_pointfs[22]=new PointF(150,122);
			// Points 22 to 25 and 58 to 61 form the two bars that stretch out to about x=11.
			_pointfs[23]=new PointF(15,158);
			_pointfs[24]=new PointF(11,143);
			_pointfs[25]=new PointF(132,110);
			_pointfs[26]=new PointF(132,103);
			_pointfs[27]=new PointF(134,84);
			_pointfs[28]=new PointF(139,66);
			_pointfs[29]=new PointF(148,50);
			_pointfs[30]=new PointF(160,36);
			_pointfs[31]=new PointF(173,25);
			_pointfs[32]=new PointF(189,16);
			_pointfs[33]=new PointF(207,11);
			_pointfs[34]=new PointF(226,9);
			_pointfs[35]=new PointF(245,11);
			_pointfs[36]=new PointF(263,16);
			_pointfs[37]=new PointF(279,25);
			_pointfs[38]=new PointF(293,36);
			_pointfs[39]=new PointF(304,50);
			_pointfs[40]=new PointF(313,66);
			_pointfs[41]=new PointF(318,84);
			_pointfs[42]=new PointF(320,103);
			_pointfs[43]=new PointF(318,122);
			_pointfs[44]=new PointF(313,139);
			_pointfs[45]=new PointF(304,155);
			_pointfs[46]=new PointF(293,169);
			_pointfs[47]=new PointF(279,180);
			_pointfs[48]=new PointF(263,189);
			_pointfs[49]=new PointF(245,194);
			_pointfs[50]=new PointF(226,196);
			_pointfs[51]=new PointF(216,195);
			_pointfs[52]=new PointF(207,194);
			_pointfs[53]=new PointF(197,192);
			_pointfs[54]=new PointF(188,188);
			_pointfs[55]=new PointF(179,184);
			_pointfs[56]=new PointF(171,179);
			_pointfs[57]=new PointF(163,173);
			_pointfs[58]=new PointF(156,166);
			_pointfs[59]=new PointF(27,203);
			_pointfs[60]=new PointF(23,188);
			_pointfs[61]=new PointF(154,134);
			_pointfs[62]=new PointF(298,134);
			g.FillPolygon(_b , _pointfs,_fm);
			g.DrawPolygon(_p ,_pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts from
			// identity.
			g.ResetTransform();
		}

		
				
		public override void PaintAlter(Graphics g)
		{
			
		}
		
				
		public override void PaintSpecial(Graphics g)
		{
		}

		
		
		/// <summary>
		/// 329 by 268 encloses every point used in Paint, whose largest coordinates are x=320 and
		/// y=259.
		/// </summary>
		public svg_chemical()
		{
						_originalsize.Width=329;
			_originalsize.Height=268;
			// The display size starts out equal to the original, which means no scaling at first.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
