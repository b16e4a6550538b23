/*
 * Draws a fixed vector picture with GDI+ by painting hard-coded shapes, in order, onto a supplied
 * Graphics. Paint reuses the brush, pen, fill mode and point-array fields held by the SVG base,
 * resetting each before every shape because values carry over between shapes. It first draws a
 * 34-point blue shape outlined with a 2-wide pen. It then stacks five 13-point shapes that step
 * inward and get lighter, and finally re-strokes the largest of them as an outline. The
 * constructor records a 999 by 857 native size and starts the display size at the same value.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose overrides supply the drawing commands; the size and drawing fields it
	/// sets are inherited.
	/// </summary>
	public class svg_shower3:SVG
	{
		/// <summary>
		/// Draw order is painter's order: each later fill covers earlier ones where they overlap,
		/// so the lightest layer and the final outline end up on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Brush and pen are shared fields, so colour and width must be set again for every
			// shape or the previous shape's values would leak into this one.
			this._b.Color=Color.FromArgb(255,152,178,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.000000F;
			// Winding mode fills every region with a nonzero winding count, so a polygon that
			// crosses itself is still filled solid.
			this._fm=FillMode.Winding;
			// The array length must equal the number of indices assigned below; index 33 repeats
			// index 0, so the last edge returns to the start.
			this._pointfs=new PointF[34];
			this._pointfs[0]=new PointF(329.000000F,320.000000F);
			this._pointfs[1]=new PointF(307.000000F,299.000000F);
			this._pointfs[2]=new PointF(282.000000F,280.000000F);
			this._pointfs[3]=new PointF(256.000000F,262.000000F);
			this._pointfs[4]=new PointF(229.000000F,247.000000F);
			this._pointfs[5]=new PointF(200.000000F,233.000000F);
			this._pointfs[6]=new PointF(171.000000F,221.000000F);
			this._pointfs[7]=new PointF(141.000000F,211.000000F);
			this._pointfs[8]=new PointF(110.000000F,204.000000F);
			this._pointfs[9]=new PointF(79.000000F,199.000000F);
			this._pointfs[10]=new PointF(48.000000F,196.000000F);
			this._pointfs[11]=new PointF(38.000000F,196.000000F);
			this._pointfs[12]=new PointF(28.000000F,196.000000F);
			this._pointfs[13]=new PointF(28.000000F,193.000000F);
			this._pointfs[14]=new PointF(28.000000F,30.000000F);
			this._pointfs[15]=new PointF(28.000000F,28.000000F);
			this._pointfs[16]=new PointF(42.000000F,28.000000F);
			this._pointfs[17]=new PointF(71.000000F,29.000000F);
			this._pointfs[18]=new PointF(100.000000F,32.000000F);
			this._pointfs[19]=new PointF(128.000000F,37.000000F);
			this._pointfs[20]=new PointF(157.000000F,43.000000F);
			this._pointfs[21]=new PointF(185.000000F,50.000000F);
			this._pointfs[22]=new PointF(213.000000F,58.000000F);
			this._pointfs[23]=new PointF(240.000000F,68.000000F);
			this._pointfs[24]=new PointF(267.000000F,79.000000F);
			this._pointfs[25]=new PointF(294.000000F,91.000000F);
			this._pointfs[26]=new PointF(320.000000F,105.000000F);
			this._pointfs[27]=new PointF(345.000000F,120.000000F);
			this._pointfs[28]=new PointF(370.000000F,136.000000F);
			this._pointfs[29]=new PointF(394.000000F,153.000000F);
			this._pointfs[30]=new PointF(416.000000F,172.000000F);
			this._pointfs[31]=new PointF(438.000000F,191.000000F);
			this._pointfs[32]=new PointF(448.000000F,201.000000F);
			this._pointfs[33]=new PointF(329.000000F,320.000000F);
			// Filling before stroking keeps the outline visible instead of half covered by its own
			// fill.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// draw::path
			this._b.Color=Color.FromArgb(255,152,178,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform, so
			// these layers get thin edges.
			this._p.Width=0.000000F;
			this._fm=FillMode.Winding;
			// A new array is allocated because this shape has 13 points, not 34; reusing the old
			// array would keep its 34 entries.
			this._pointfs=new PointF[13];
			// First of five stacked layers; it runs from the bottom point up and around a rounded
			// top, out to the right, and back.
			this._pointfs[0]=new PointF(654.000000F,829.000000F);
			this._pointfs[1]=new PointF(312.000000F,486.000000F);
			this._pointfs[2]=new PointF(278.000000F,424.000000F);
			this._pointfs[3]=new PointF(269.000000F,354.000000F);
			this._pointfs[4]=new PointF(278.000000F,282.000000F);
			this._pointfs[5]=new PointF(312.000000F,220.000000F);
			this._pointfs[6]=new PointF(361.000000F,169.000000F);
			this._pointfs[7]=new PointF(425.000000F,137.000000F);
			this._pointfs[8]=new PointF(495.000000F,126.000000F);
			this._pointfs[9]=new PointF(565.000000F,137.000000F);
			this._pointfs[10]=new PointF(629.000000F,169.000000F);
			this._pointfs[11]=new PointF(970.000000F,512.000000F);
			this._pointfs[12]=new PointF(654.000000F,829.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// draw::path
			this._b.Color=Color.FromArgb(255,171,192,235);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.000000F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			// Each following layer moves its start point about 34 right and 34 up, from 654,829
			// here to 688,793, then 721,759, 757,725 and 791,691, so the layers shrink toward one
			// corner.
			this._pointfs[0]=new PointF(688.000000F,793.000000F);
			this._pointfs[1]=new PointF(346.000000F,452.000000F);
			this._pointfs[2]=new PointF(310.000000F,392.000000F);
			this._pointfs[3]=new PointF(294.000000F,327.000000F);
			this._pointfs[4]=new PointF(296.000000F,267.000000F);
			this._pointfs[5]=new PointF(316.000000F,214.000000F);
			this._pointfs[6]=new PointF(356.000000F,175.000000F);
			this._pointfs[7]=new PointF(408.000000F,152.000000F);
			this._pointfs[8]=new PointF(471.000000F,150.000000F);
			this._pointfs[9]=new PointF(535.000000F,167.000000F);
			this._pointfs[10]=new PointF(593.000000F,203.000000F);
			this._pointfs[11]=new PointF(936.000000F,546.000000F);
			this._pointfs[12]=new PointF(688.000000F,793.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// draw::path
			this._b.Color=Color.FromArgb(255,186,201,237);
			// The brush moves from 152,178,229 on the first two layers through 171,192,235 and
			// this 186,201,237 to 221,229,247, so inner layers read as lighter.
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.000000F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(721.000000F,759.000000F);
			this._pointfs[1]=new PointF(380.000000F,418.000000F);
			this._pointfs[2]=new PointF(341.000000F,361.000000F);
			this._pointfs[3]=new PointF(318.000000F,303.000000F);
			this._pointfs[4]=new PointF(310.000000F,250.000000F);
			this._pointfs[5]=new PointF(322.000000F,209.000000F);
			this._pointfs[6]=new PointF(350.000000F,180.000000F);
			this._pointfs[7]=new PointF(394.000000F,169.000000F);
			this._pointfs[8]=new PointF(446.000000F,175.000000F);
			this._pointfs[9]=new PointF(503.000000F,199.000000F);
			this._pointfs[10]=new PointF(559.000000F,239.000000F);
			this._pointfs[11]=new PointF(900.000000F,580.000000F);
			this._pointfs[12]=new PointF(721.000000F,759.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// draw::path
			this._b.Color=Color.FromArgb(255,204,216,242);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.000000F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(757.000000F,725.000000F);
			this._pointfs[1]=new PointF(414.000000F,382.000000F);
			this._pointfs[2]=new PointF(373.000000F,329.000000F);
			this._pointfs[3]=new PointF(343.000000F,278.000000F);
			this._pointfs[4]=new PointF(327.000000F,235.000000F);
			this._pointfs[5]=new PointF(327.000000F,203.000000F);
			this._pointfs[6]=new PointF(344.000000F,186.000000F);
			this._pointfs[7]=new PointF(378.000000F,184.000000F);
			this._pointfs[8]=new PointF(422.000000F,199.000000F);
			this._pointfs[9]=new PointF(473.000000F,229.000000F);
			this._pointfs[10]=new PointF(525.000000F,273.000000F);
			this._pointfs[11]=new PointF(867.000000F,614.000000F);
			this._pointfs[12]=new PointF(757.000000F,725.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// draw::path
			this._b.Color=Color.FromArgb(255,221,229,247);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.000000F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			// Smallest and lightest layer; it is painted last of the fills, so it is never covered
			// by another layer.
			this._pointfs[0]=new PointF(791.000000F,691.000000F);
			this._pointfs[1]=new PointF(450.000000F,348.000000F);
			this._pointfs[2]=new PointF(403.000000F,299.000000F);
			this._pointfs[3]=new PointF(367.000000F,254.000000F);
			this._pointfs[4]=new PointF(343.000000F,220.000000F);
			this._pointfs[5]=new PointF(333.000000F,197.000000F);
			this._pointfs[6]=new PointF(341.000000F,192.000000F);
			this._pointfs[7]=new PointF(361.000000F,201.000000F);
			this._pointfs[8]=new PointF(397.000000F,226.000000F);
			this._pointfs[9]=new PointF(441.000000F,261.000000F);
			this._pointfs[10]=new PointF(492.000000F,307.000000F);
			this._pointfs[11]=new PointF(833.000000F,650.000000F);
			this._pointfs[12]=new PointF(791.000000F,691.000000F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// draw::path
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// A 2-wide pen matches the outline of the first shape, so the final stroke stands out
			// over the one-pixel layer edges.
			this._p.Width=2.000000F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			// These points copy the largest stacked layer, so this stroke redraws its border above
			// the lighter layers that covered parts of it.
			this._pointfs[0]=new PointF(654.000000F,829.000000F);
			this._pointfs[1]=new PointF(312.000000F,486.000000F);
			this._pointfs[2]=new PointF(278.000000F,424.000000F);
			this._pointfs[3]=new PointF(269.000000F,354.000000F);
			this._pointfs[4]=new PointF(278.000000F,282.000000F);
			this._pointfs[5]=new PointF(312.000000F,220.000000F);
			this._pointfs[6]=new PointF(361.000000F,169.000000F);
			this._pointfs[7]=new PointF(425.000000F,137.000000F);
			this._pointfs[8]=new PointF(495.000000F,126.000000F);
			this._pointfs[9]=new PointF(565.000000F,137.000000F);
			this._pointfs[10]=new PointF(629.000000F,169.000000F);
			this._pointfs[11]=new PointF(970.000000F,512.000000F);
			this._pointfs[12]=new PointF(654.000000F,829.000000F);
			// DrawLines does not join the last point to the first, so index 12 repeating index 0
			// closes the outline; ResetTransform then returns the world transform to identity, so
			// a transform applied before Paint does not carry into later drawing on this Graphics.
			g.DrawLines(this._p,this._pointfs);g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override as well; it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The shape coordinates above span roughly 28 to 970 across and 28 to 829 down, which fits
		/// inside the 999 by 857 size set here.
		/// </summary>
		public svg_shower3()
		{
			this._originalsize.Width=999.000000F;
			this._originalsize.Height=857.000000F;
			// Display size starts equal to the original size, so until it is changed the two give
			// a 1:1 ratio.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
