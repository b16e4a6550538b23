/*
 * Draws a blue ellipse with a two-tone rim: it fills and outlines the ellipse, then two open
 * polylines retrace the edge, black along the left and top and white along the right and bottom,
 * meeting at (88,449) and (442,89). The brush, pen and point array are fields inherited from SVG
 * and reused for every step, so each step sets the colour and width it uses first.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ellipticalcutaway : SVG
	{
		public override void Paint(System.Drawing.Graphics	g)
		{
			// Opaque blue fill (alpha 255, blue 255) with a black outline; a pen width of 0 makes
			// GDI+ draw a one-pixel line whatever the transform.
			this._b.Color=Color.FromArgb(255,0,0,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			// The box starts at 15,15 and is 500 wide by 508 tall, so the ellipse spans x 15 to
			// 515 and y 15 to 523; its left edge (15,269) matches point 12 below.
			g.FillEllipse(this._b,15,15,500,508);
			g.DrawEllipse(this._p,15,15,500,508);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// 37 points from the lower left (88,449), up the left side through (15,269), over the
			// top at (265,15) to the upper right (442,89).
			this._pointfs=new PointF[37];
			this._pointfs[0]=new PointF(88,449);
			this._pointfs[1]=new PointF(72,430);
			this._pointfs[2]=new PointF(64,421);
			this._pointfs[3]=new PointF(57,410);
			this._pointfs[4]=new PointF(45,389);
			this._pointfs[5]=new PointF(39,378);
			this._pointfs[6]=new PointF(34,366);
			this._pointfs[7]=new PointF(26,343);
			this._pointfs[8]=new PointF(23,331);
			this._pointfs[9]=new PointF(20,318);
			this._pointfs[10]=new PointF(16,294);
			this._pointfs[11]=new PointF(15,281);
			this._pointfs[12]=new PointF(15,269);
			this._pointfs[13]=new PointF(16,243);
			this._pointfs[14]=new PointF(20,218);
			this._pointfs[15]=new PointF(26,194);
			this._pointfs[16]=new PointF(35,170);
			this._pointfs[17]=new PointF(45,148);
			this._pointfs[18]=new PointF(58,127);
			this._pointfs[19]=new PointF(72,108);
			this._pointfs[20]=new PointF(88,89);
			this._pointfs[21]=new PointF(106,73);
			this._pointfs[22]=new PointF(125,58);
			this._pointfs[23]=new PointF(146,46);
			this._pointfs[24]=new PointF(168,35);
			this._pointfs[25]=new PointF(191,26);
			this._pointfs[26]=new PointF(215,20);
			this._pointfs[27]=new PointF(239,16);
			this._pointfs[28]=new PointF(265,15);
			this._pointfs[29]=new PointF(290,16);
			this._pointfs[30]=new PointF(314,20);
			this._pointfs[31]=new PointF(338,26);
			this._pointfs[32]=new PointF(361,34);
			this._pointfs[33]=new PointF(383,45);
			this._pointfs[34]=new PointF(404,58);
			this._pointfs[35]=new PointF(424,72);
			this._pointfs[36]=new PointF(442,89);
			// DrawLines joins consecutive points without closing the figure, so this black stroke
			// covers only the upper-left part of the rim.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Starts at (442,89), where the black arc ended, and runs down the right through
			// (515,269) and along the bottom (265,523) back to (88,449), so the two strokes
			// together form one closed rim.
			this._pointfs=new PointF[36];
			this._pointfs[0]=new PointF(442,89);
			this._pointfs[1]=new PointF(458,107);
			this._pointfs[2]=new PointF(466,117);
			this._pointfs[3]=new PointF(473,128);
			this._pointfs[4]=new PointF(485,149);
			this._pointfs[5]=new PointF(496,171);
			this._pointfs[6]=new PointF(504,195);
			this._pointfs[7]=new PointF(510,219);
			this._pointfs[8]=new PointF(514,244);
			this._pointfs[9]=new PointF(515,256);
			this._pointfs[10]=new PointF(515,269);
			this._pointfs[11]=new PointF(514,295);
			this._pointfs[12]=new PointF(510,320);
			this._pointfs[13]=new PointF(504,344);
			this._pointfs[14]=new PointF(495,368);
			this._pointfs[15]=new PointF(485,390);
			this._pointfs[16]=new PointF(472,411);
			this._pointfs[17]=new PointF(458,430);
			this._pointfs[18]=new PointF(442,448);
			this._pointfs[19]=new PointF(424,465);
			this._pointfs[20]=new PointF(405,480);
			this._pointfs[21]=new PointF(384,492);
			this._pointfs[22]=new PointF(362,503);
			this._pointfs[23]=new PointF(339,512);
			this._pointfs[24]=new PointF(315,518);
			this._pointfs[25]=new PointF(291,522);
			this._pointfs[26]=new PointF(265,523);
			this._pointfs[27]=new PointF(241,522);
			this._pointfs[28]=new PointF(216,518);
			this._pointfs[29]=new PointF(193,512);
			this._pointfs[30]=new PointF(181,508);
			this._pointfs[31]=new PointF(169,503);
			this._pointfs[32]=new PointF(147,493);
			this._pointfs[33]=new PointF(126,480);
			this._pointfs[34]=new PointF(106,465);
			this._pointfs[35]=new PointF(88,449);
			g.DrawLines(this._p,this._pointfs);
			// Clears the world transform of g, including any scaling set before Paint, so it does
			// not affect later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics	g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics	g)
		{
		}

		/// <summary>
		/// A 15-unit margin on each side of the ellipse gives 15+500+15 = 530 wide and 15+508+15 =
		/// 538 tall; the display size starts equal to it.
		/// </summary>
		public svg_ellipticalcutaway()
		{
			this._originalsize.Width=530;
			this._originalsize.Height=538;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
