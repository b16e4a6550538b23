/*
 * Paints a fixed, left-right symmetric figure onto a Graphics: four stacked rectangular tiers,
 * widest at the bottom, shaded in grays, then a thick black outline and tier dividers. Paint runs
 * one straight sequence of shapes. Each shape first sets the inherited brush colour, pen colour,
 * pen width and fill mode, then builds a fresh point array, so no shape depends on settings left
 * by an earlier one. Narrower, lighter rectangles are painted after wider, darker ones, so the
 * order of the blocks makes the shading. The constructor records the 606 by 999 design size that
 * all coordinates use.
 */
using System.Drawing;
using System.Drawing.Imaging;


using System.Drawing.Drawing2D;

namespace ZalnoDex 
{ 
	/// <summary>
	/// All shapes are centred on x = 303, half the 606 design width: for example (244+362)/2 = 303
	/// for the top tier and (28+578)/2 = 303 for the bottom body.
	/// </summary>
	public class svg_tank29:ZalnoDex.SVG
	{ 
		/// <summary>
		/// Draws in painter's order, because each fill covers whatever lies under it. First come
		/// the full-width tiers in the darkest gray. Then inset strips follow in gray levels 153,
		/// 166, 178, 204 and 229, ending with the outline strokes. Moving a block earlier or later
		/// changes which gray shows.
		/// </summary>
		public override void  Paint(Graphics g)
		{ 
			// Base layer at gray 127 covers the full extent of each tier: top 244–362, second
			// 126–480, third 67–538 and body 28–578.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			// GDI+ draws a pen of width 0 as the thinnest line the device can show, whatever
			// transform is in effect. The black edge around each strip therefore stays hairline
			// thin.
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			// Each rectangle is given as five corners, and the fifth repeats the first. Every
			// rectangle is axis-aligned, so Winding and Alternate fill it the same way.
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	244;
			_pointfs[0].Y=	87;
			_pointfs[1].X=	362;
			_pointfs[1].Y=	87;
			_pointfs[2].X=	362;
			_pointfs[2].Y=	28;
			_pointfs[3].X=	244;
			_pointfs[3].Y=	28;
			_pointfs[4].X=	244;
			_pointfs[4].Y=	87;
		
			// The fill comes before the outline, so the black edge is drawn on top and is not
			// covered by the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	126;
			_pointfs[0].Y=	146;
			_pointfs[1].X=	480;
			_pointfs[1].Y=	146;
			_pointfs[2].X=	480;
			_pointfs[2].Y=	87;
			_pointfs[3].X=	126;
			_pointfs[3].Y=	87;
			_pointfs[4].X=	126;
			_pointfs[4].Y=	146;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	67;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	538;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	538;
			_pointfs[2].Y=	145;
			_pointfs[3].X=	67;
			_pointfs[3].Y=	145;
			_pointfs[4].X=	67;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			// The body is the tallest block, reaching from y = 204 down to y = 970. The remaining
			// 29 units of the 999 design height stay empty.
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	28;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	578;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	578;
			_pointfs[2].Y=	970;
			_pointfs[3].X=	28;
			_pointfs[3].Y=	970;
			_pointfs[4].X=	28;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						// The second layer, gray 153, insets each tier on both sides by the same
						// amount. For example the body runs 74–532, 46 in from 28 and from 578.
						_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	74;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	532;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	532;
			_pointfs[2].Y=	970;
			_pointfs[3].X=	74;
			_pointfs[3].Y=	970;
			_pointfs[4].X=	74;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	106;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	499;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	499;
			_pointfs[2].Y=	145;
			_pointfs[3].X=	106;
			_pointfs[3].Y=	145;
			_pointfs[4].X=	106;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	155;
			_pointfs[0].Y=	146;
			_pointfs[1].X=	450;
			_pointfs[1].Y=	146;
			_pointfs[2].X=	450;
			_pointfs[2].Y=	87;
			_pointfs[3].X=	155;
			_pointfs[3].Y=	87;
			_pointfs[4].X=	155;
			_pointfs[4].Y=	146;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	253;
			_pointfs[0].Y=	87;
			_pointfs[1].X=	352;
			_pointfs[1].Y=	87;
			_pointfs[2].X=	352;
			_pointfs[2].Y=	28;
			_pointfs[3].X=	253;
			_pointfs[3].Y=	28;
			_pointfs[4].X=	253;
			_pointfs[4].Y=	87;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						// Gray 166 adds two more inset strips. The third tier runs 146–459 and the
						// body 120–486; no top-tier or second-tier strip is drawn at this level.
						_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	146;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	459;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	459;
			_pointfs[2].Y=	145;
			_pointfs[3].X=	146;
			_pointfs[3].Y=	145;
			_pointfs[4].X=	146;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	120;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	486;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	486;
			_pointfs[2].Y=	970;
			_pointfs[3].X=	120;
			_pointfs[3].Y=	970;
			_pointfs[4].X=	120;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						// Gray 178 narrows the body to 142–463, the third tier to 165–440 and the
						// second tier to 202–403.
						_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	142;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	463;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	463;
			_pointfs[2].Y=	970;
			_pointfs[3].X=	142;
			_pointfs[3].Y=	970;
			_pointfs[4].X=	142;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	165;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	440;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	440;
			_pointfs[2].Y=	145;
			_pointfs[3].X=	165;
			_pointfs[3].Y=	145;
			_pointfs[4].X=	165;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	202;
			_pointfs[0].Y=	146;
			_pointfs[1].X=	403;
			_pointfs[1].Y=	146;
			_pointfs[2].X=	403;
			_pointfs[2].Y=	87;
			_pointfs[3].X=	202;
			_pointfs[3].Y=	87;
			_pointfs[4].X=	202;
			_pointfs[4].Y=	146;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						// Gray 204 insets all four tiers again, including the top tier at 268–337.
						_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	200;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	406;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	406;
			_pointfs[2].Y=	970;
			_pointfs[3].X=	200;
			_pointfs[3].Y=	970;
			_pointfs[4].X=	200;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	224;
			_pointfs[0].Y=	146;
			_pointfs[1].X=	382;
			_pointfs[1].Y=	146;
			_pointfs[2].X=	382;
			_pointfs[2].Y=	87;
			_pointfs[3].X=	224;
			_pointfs[3].Y=	87;
			_pointfs[4].X=	224;
			_pointfs[4].Y=	146;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	268;
			_pointfs[0].Y=	87;
			_pointfs[1].X=	337;
			_pointfs[1].Y=	87;
			_pointfs[2].X=	337;
			_pointfs[2].Y=	28;
			_pointfs[3].X=	268;
			_pointfs[3].Y=	28;
			_pointfs[4].X=	268;
			_pointfs[4].Y=	87;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	214;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	391;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	391;
			_pointfs[2].Y=	145;
			_pointfs[3].X=	214;
			_pointfs[3].Y=	145;
			_pointfs[4].X=	214;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						// Gray 229 is the lightest and narrowest layer, painted last so it stays
						// visible as the central highlight. The body strip at 257–349 is 92 units
						// wide, against 550 for the base body.
						_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	293;
			_pointfs[0].Y=	87;
			_pointfs[1].X=	312;
			_pointfs[1].Y=	87;
			_pointfs[2].X=	312;
			_pointfs[2].Y=	28;
			_pointfs[3].X=	293;
			_pointfs[3].Y=	28;
			_pointfs[4].X=	293;
			_pointfs[4].Y=	87;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	273;
			_pointfs[0].Y=	146;
			_pointfs[1].X=	332;
			_pointfs[1].Y=	146;
			_pointfs[2].X=	332;
			_pointfs[2].Y=	87;
			_pointfs[3].X=	273;
			_pointfs[3].Y=	87;
			_pointfs[4].X=	273;
			_pointfs[4].Y=	146;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	263;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	342;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	342;
			_pointfs[2].Y=	145;
			_pointfs[3].X=	263;
			_pointfs[3].Y=	145;
			_pointfs[4].X=	263;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm=	  			FillMode.Winding;

			
			
			_pointfs=new PointF[5] ;
			_pointfs[0].X=	257;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	349;
			_pointfs[1].Y=	204;
			_pointfs[2].X=	349;
			_pointfs[2].Y=	970;
			_pointfs[3].X=	257;
			_pointfs[3].Y=	970;
			_pointfs[4].X=	257;
			_pointfs[4].Y=	204;
		
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
						// From here on only outline strokes follow, drawn with a 2-unit pen so
						// they stand out from the hairline edges of the fills.
						_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm=	  			FillMode.Winding;

			
			
			// Seventeen points trace the stepped silhouette around the outside. The path runs
			// along the bottom, up the right-hand steps, across the top and down the left-hand
			// steps.
			_pointfs=new PointF[17] ;
			_pointfs[0].X=	28;
			_pointfs[0].Y=	970;
			_pointfs[1].X=	578;
			_pointfs[1].Y=	970;
			_pointfs[2].X=	578;
			_pointfs[2].Y=	204;
			_pointfs[3].X=	538;
			_pointfs[3].Y=	204;
			_pointfs[4].X=	538;
			_pointfs[4].Y=	146;
			_pointfs[5].X=	480;
			_pointfs[5].Y=	146;
			_pointfs[6].X=	480;
			_pointfs[6].Y=	87;
			_pointfs[7].X=	362;
			_pointfs[7].Y=	87;
			_pointfs[8].X=	362;
			_pointfs[8].Y=	28;
			_pointfs[9].X=	244;
			_pointfs[9].Y=	28;
			_pointfs[10].X=	244;
			_pointfs[10].Y=	87;
			_pointfs[11].X=	126;
			_pointfs[11].Y=	87;
			_pointfs[12].X=	126;
			_pointfs[12].Y=	146;
			_pointfs[13].X=	67;
			_pointfs[13].Y=	146;
			_pointfs[14].X=	67;
			_pointfs[14].Y=	204;
			_pointfs[15].X=	28;
			_pointfs[15].Y=	204;
			_pointfs[16].X=	28;
			_pointfs[16].Y=	970;
		
			// DrawLines does not close a figure by itself. The last point repeats the first,
			// (28,970), to join the outline.
			g.DrawLines(_p,_pointfs);
						_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm=	  			FillMode.Winding;

			
			
			// The three dividers mark where a narrower tier sits on a wider one. The outline only
			// covers the outer steps, so these inner edges need their own strokes. At y = 87 the
			// divider spans the top tier's width, 244–362.
			_pointfs=new PointF[2] ;
			_pointfs[0].X=	244;
			_pointfs[0].Y=	87;
			_pointfs[1].X=	362;
			_pointfs[1].Y=	87;
		
			g.DrawLines(_p,_pointfs);
						_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm=	  			FillMode.Winding;

			
			
			// The y = 146 divider spans the second tier's width, 126–480.
			_pointfs=new PointF[2] ;
			_pointfs[0].X=	126;
			_pointfs[0].Y=	146;
			_pointfs[1].X=	480;
			_pointfs[1].Y=	146;
		
			g.DrawLines(_p,_pointfs);
						_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm=	  			FillMode.Winding;

			
			
			// The y = 204 divider spans the third tier's width, 67–538, where it meets the wider
			// body.
			_pointfs=new PointF[2] ;
			_pointfs[0].X=	67;
			_pointfs[0].Y=	204;
			_pointfs[1].X=	538;
			_pointfs[1].Y=	204;
		
			g.DrawLines(_p,_pointfs);
						// Paint leaves the Graphics with an identity world transform for whatever
						// draws next, whatever transform was set on it before the call.
						g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; this override adds no alternate rendering.
		/// </summary>
		public override void  PaintAlter(Graphics g)
		{ 
		}
		/// <summary>
		/// Draws nothing; this override adds no special rendering.
		/// </summary>
		public override void  PaintSpecial(Graphics g)
		{ 
		}
		/// <summary>
		/// Sets the design size that Paint's coordinates are laid out in: 606 wide and 999 tall.
		/// </summary>
		public svg_tank29()
		{
			_originalsize.Width=606;
			_originalsize.Height=999;
			// The display size starts as a copy of the design size, 606 by 999.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	} 
} 
