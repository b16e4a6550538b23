/*
 * Paints a fixed grey-scale line drawing onto a GDI+ Graphics, using only the brush, pen, fill
 * mode and point-array fields it inherits from the SVG base class. Paint runs twenty-six regions
 * in a fixed order, and each one sets every attribute it needs before it draws. Shapes drawn later
 * cover earlier ones, so the order of regions decides what shows on top. The constructor records a
 * 910 by 999 size that matches the extent of the coordinates, and the two alternate paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;
using System.Net.Cache;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies only hard-coded geometry to the SVG base. All points are absolute coordinates
	/// inside the 910 by 999 size set in the constructor.
	/// </summary>
	public class svg_highvelocityexhaustsystem:SVG
	{
		/// <summary>
		/// Each region overwrites the shared _b, _p, _fm and _pointfs fields, so no region depends
		/// on an earlier one's settings. Moving a region earlier or later changes which shapes
		/// overlap which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region svg_highvelocityexhaustsystem_0
			// FromArgb takes alpha first, so 255 here means a fully opaque fill.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// The last point repeats the first. DrawPolygon closes the outline on its own, and
			// DrawLines in later regions needs that repeated point to close the shape.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(57,618);
			_pointfs[1]=new PointF(263,588);
			_pointfs[2]=new PointF(499,588);
			_pointfs[3]=new PointF(704,618);
			_pointfs[4]=new PointF(57,618);
			g.FillPolygon(_b,_pointfs,_fm);
			// Filling before outlining keeps the black border visible on top of the fill.
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_1
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 draws lines one device pixel wide whatever the transform
			// is. The faint edge here is later traced again with a 2-wide pen.
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// An axis-aligned rectangle from x 27 to 735 and y 618 to 971, which is 708 by 353
			// units.
			_pointfs[0]=new PointF(27,618);
			_pointfs[1]=new PointF(735,618);
			_pointfs[2]=new PointF(735,971);
			_pointfs[3]=new PointF(27,971);
			_pointfs[4]=new PointF(27,618);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_2
			_b.Color=Color.FromArgb(255,199,199,199);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Regions 2 to 4 are wedges whose top edge slopes upward from left to right, here from
			// y 869 to 720. Each later wedge sits lower, at 884 and then 904 on the left edge, and
			// is darker, at 199, 194 and 189. This gives stacked bands of shading.
			_pointfs[0]=new PointF(27,869);
			_pointfs[1]=new PointF(735,720);
			_pointfs[2]=new PointF(735,971);
			_pointfs[3]=new PointF(27,971);
			_pointfs[4]=new PointF(27,869);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_3
			_b.Color=Color.FromArgb(255,194,194,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(27,884);
			_pointfs[1]=new PointF(735,735);
			_pointfs[2]=new PointF(735,971);
			_pointfs[3]=new PointF(27,971);
			_pointfs[4]=new PointF(27,884);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_4
			_b.Color=Color.FromArgb(255,189,189,189);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(27,904);
			_pointfs[1]=new PointF(735,757);
			_pointfs[2]=new PointF(735,971);
			_pointfs[3]=new PointF(27,971);
			_pointfs[4]=new PointF(27,904);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_5
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// A four-sided shape joined to the right edge of the rectangle at x 735 that reaches
			// out to x 882. The 882 is the widest x of the drawing, inside the width of 910.
			_pointfs[0]=new PointF(735,940);
			_pointfs[1]=new PointF(793,940);
			_pointfs[2]=new PointF(882,676);
			_pointfs[3]=new PointF(735,676);
			_pointfs[4]=new PointF(735,940);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_6
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// A bar from x 263 to 499 and y 557 to 618 that joins the outline above it to the
			// rectangle below.
			_pointfs[0]=new PointF(263,618);
			_pointfs[1]=new PointF(499,618);
			_pointfs[2]=new PointF(499,557);
			_pointfs[3]=new PointF(263,557);
			_pointfs[4]=new PointF(263,618);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_7
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			// Regions 7 to 13 draw the same eleven-point outline, each one narrower and lighter
			// than the last. Widths run from 263..499 down to 367..395, and grey levels run from
			// 153 up to 229. Because each inner one is drawn over the previous, the stack reads as
			// a gradient that is lightest at the centre.
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(293,557);
			_pointfs[1]=new PointF(263,469);
			_pointfs[2]=new PointF(263,294);
			_pointfs[3]=new PointF(322,175);
			_pointfs[4]=new PointF(322,27);
			_pointfs[5]=new PointF(440,27);
			_pointfs[6]=new PointF(440,175);
			_pointfs[7]=new PointF(499,294);
			_pointfs[8]=new PointF(499,469);
			_pointfs[9]=new PointF(469,557);
			_pointfs[10]=new PointF(293,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_8
			_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(307,557);
			_pointfs[1]=new PointF(280,469);
			_pointfs[2]=new PointF(280,292);
			_pointfs[3]=new PointF(331,175);
			_pointfs[4]=new PointF(331,27);
			_pointfs[5]=new PointF(431,27);
			_pointfs[6]=new PointF(431,175);
			_pointfs[7]=new PointF(482,292);
			_pointfs[8]=new PointF(482,469);
			_pointfs[9]=new PointF(457,557);
			_pointfs[10]=new PointF(307,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_9
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(320,557);
			_pointfs[1]=new PointF(297,469);
			_pointfs[2]=new PointF(297,292);
			_pointfs[3]=new PointF(340,175);
			_pointfs[4]=new PointF(340,27);
			_pointfs[5]=new PointF(423,27);
			_pointfs[6]=new PointF(423,175);
			_pointfs[7]=new PointF(465,292);
			_pointfs[8]=new PointF(465,469);
			_pointfs[9]=new PointF(444,557);
			_pointfs[10]=new PointF(320,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_10
			_b.Color=Color.FromArgb(255,191,191,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(331,557);
			_pointfs[1]=new PointF(314,469);
			_pointfs[2]=new PointF(314,292);
			_pointfs[3]=new PointF(348,175);
			_pointfs[4]=new PointF(348,27);
			_pointfs[5]=new PointF(414,27);
			_pointfs[6]=new PointF(414,175);
			_pointfs[7]=new PointF(448,292);
			_pointfs[8]=new PointF(448,469);
			_pointfs[9]=new PointF(431,557);
			_pointfs[10]=new PointF(331,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_11
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(344,557);
			_pointfs[1]=new PointF(333,469);
			_pointfs[2]=new PointF(333,292);
			_pointfs[3]=new PointF(357,175);
			_pointfs[4]=new PointF(357,27);
			_pointfs[5]=new PointF(406,27);
			_pointfs[6]=new PointF(406,175);
			_pointfs[7]=new PointF(431,292);
			_pointfs[8]=new PointF(431,469);
			_pointfs[9]=new PointF(418,557);
			_pointfs[10]=new PointF(344,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_12
			_b.Color=Color.FromArgb(255,217,217,217);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(357,557);
			_pointfs[1]=new PointF(350,469);
			_pointfs[2]=new PointF(350,292);
			_pointfs[3]=new PointF(365,175);
			_pointfs[4]=new PointF(365,27);
			_pointfs[5]=new PointF(397,27);
			_pointfs[6]=new PointF(397,175);
			_pointfs[7]=new PointF(412,292);
			_pointfs[8]=new PointF(412,469);
			_pointfs[9]=new PointF(405,557);
			_pointfs[10]=new PointF(357,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_13
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(371,557);
			_pointfs[1]=new PointF(367,469);
			_pointfs[2]=new PointF(367,294);
			_pointfs[3]=new PointF(374,175);
			_pointfs[4]=new PointF(374,27);
			_pointfs[5]=new PointF(388,27);
			_pointfs[6]=new PointF(388,175);
			_pointfs[7]=new PointF(395,294);
			_pointfs[8]=new PointF(395,469);
			_pointfs[9]=new PointF(391,557);
			_pointfs[10]=new PointF(371,557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_14
			// A 2-wide mid-grey pen draws a horizontal line at y 294, the height of the outline's
			// shoulder vertices. It spans x 270 to 491, just inside the 263..499 sides.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(270,294);
			_pointfs[1]=new PointF(491,294);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_15
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(270,469);
			_pointfs[1]=new PointF(491,469);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_16
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// The ellipse's bounding box starts at (337, 256) and is 88 wide and 206 tall. It
			// therefore covers x 337 to 425 and y 256 to 462, centred at x 381 over the gradient.
			g.FillEllipse(_b,337,256,88,206);
			g.DrawEllipse(_p,337,256,88,206);
			#endregion
			#region svg_highvelocityexhaustsystem_17
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// These are region 7's eleven points traced with DrawLines. The closing point equals
			// the first, so this gives a continuous 2-wide black border over the zero-width edges
			// of the nested fills.
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(293,557);
			_pointfs[1]=new PointF(263,469);
			_pointfs[2]=new PointF(263,294);
			_pointfs[3]=new PointF(322,175);
			_pointfs[4]=new PointF(322,27);
			_pointfs[5]=new PointF(440,27);
			_pointfs[6]=new PointF(440,175);
			_pointfs[7]=new PointF(499,294);
			_pointfs[8]=new PointF(499,469);
			_pointfs[9]=new PointF(469,557);
			_pointfs[10]=new PointF(293,557);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_18
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This line and the one at y 160 span x 307 to 454. That is 15 units past each side of
			// the outline's 322..440 top, so they form flanges that stick out from it.
			_pointfs[0]=new PointF(307,27);
			_pointfs[1]=new PointF(454,27);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_19
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(307,160);
			_pointfs[1]=new PointF(454,160);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_20
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This line is drawn at exactly the y 175 shoulder vertices of the outline, joining
			// its left and right sides.
			_pointfs[0]=new PointF(322,175);
			_pointfs[1]=new PointF(440,175);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_21
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// A line across the full 27..735 width of the rectangle, 28 units below its top edge
			// at 618.
			_pointfs[0]=new PointF(27,646);
			_pointfs[1]=new PointF(735,646);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_22
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This short tick and the one in the next region sit at y 940, 31 units above the
			// rectangle's bottom. They are inset about 30 units from its left and right edges.
			_pointfs[0]=new PointF(57,940);
			_pointfs[1]=new PointF(86,940);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_23
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(676,940);
			_pointfs[1]=new PointF(704,940);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_24
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This retraces region 1's rectangle with a 2-wide pen. The fill was outlined with a
			// zero-width pen, and without this its border would stay one pixel thin.
			_pointfs[0]=new PointF(27,618);
			_pointfs[1]=new PointF(735,618);
			_pointfs[2]=new PointF(735,971);
			_pointfs[3]=new PointF(27,971);
			_pointfs[4]=new PointF(27,618);
			g.DrawLines(_p,_pointfs);
			#endregion
			#region svg_highvelocityexhaustsystem_25
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// A line at y 573 inside region 6's 557..618 bar, which splits that bar into two
			// horizontal strips.
			_pointfs[0]=new PointF(263,573);
			_pointfs[1]=new PointF(499,573);
			g.DrawLines(_p,_pointfs);
			#endregion
			// Resetting clears any world transform on g, including one the caller set before
			// calling Paint. A caller that needs its transform after the call must set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// This override leaves the Graphics untouched, so this shape draws nothing in its
		/// alternate mode.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This override also leaves the Graphics untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// 910 by 999 covers the largest coordinates used, x 882 and y 971. The display size starts
		/// equal to it, so the drawing begins at 1:1 scale.
		/// </summary>
		public svg_highvelocityexhaustsystem()
		{
			_originalsize.Width=910;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
