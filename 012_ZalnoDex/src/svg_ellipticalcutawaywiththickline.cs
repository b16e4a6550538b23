/*
 * Draws a blue circle whose rim is traced by a doubled stroke, black along the left and top and
 * white along the right and bottom. After filling and outlining the circle, Paint draws four open
 * polylines: an outer pair lying on the circle and meeting at (88,442) and (442,88), and an inner
 * pair about 3 units further in, meeting at (90,440) and (440,90). Each 2-unit line sits beside
 * its partner, so each colour reads as a band a few units wide. The brush, pen and point array are
 * fields inherited from SVG and reused for every draw, so each step sets the colour and width it
 * uses first.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ellipticalcutawaywiththickline : SVG
	{
		public override void Paint(System.Drawing.Graphics	g)
		{
			// Opaque blue fill with a black outline 2 units wide.
			this._b.Color=Color.FromArgb(255,0,0,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// A 500 by 500 box at 15,15 gives a circle centred at (265,265) with radius 250,
			// spanning 15 to 515 on both axes.
			g.FillEllipse(this._b,15,15,500,500);
			g.DrawEllipse(this._p,15,15,500,500);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Outer black arc: 34 points on the circle from (88,442) up the left side through
			// (15,265), over the top at (265,15), to (442,88).
			this._pointfs=new PointF[34];
			this._pointfs[0]=new PointF(88,442);
			this._pointfs[1]=new PointF(72,424);
			this._pointfs[2]=new PointF(57,404);
			this._pointfs[3]=new PointF(45,383);
			this._pointfs[4]=new PointF(34,361);
			this._pointfs[5]=new PointF(26,338);
			this._pointfs[6]=new PointF(20,314);
			this._pointfs[7]=new PointF(16,290);
			this._pointfs[8]=new PointF(15,277);
			this._pointfs[9]=new PointF(15,265);
			this._pointfs[10]=new PointF(16,239);
			this._pointfs[11]=new PointF(20,215);
			this._pointfs[12]=new PointF(26,191);
			this._pointfs[13]=new PointF(35,168);
			this._pointfs[14]=new PointF(45,146);
			this._pointfs[15]=new PointF(58,125);
			this._pointfs[16]=new PointF(72,106);
			this._pointfs[17]=new PointF(88,88);
			this._pointfs[18]=new PointF(106,72);
			this._pointfs[19]=new PointF(125,58);
			this._pointfs[20]=new PointF(146,45);
			this._pointfs[21]=new PointF(168,35);
			this._pointfs[22]=new PointF(191,26);
			this._pointfs[23]=new PointF(215,20);
			this._pointfs[24]=new PointF(239,16);
			this._pointfs[25]=new PointF(265,15);
			this._pointfs[26]=new PointF(290,16);
			this._pointfs[27]=new PointF(314,20);
			this._pointfs[28]=new PointF(338,26);
			this._pointfs[29]=new PointF(361,34);
			this._pointfs[30]=new PointF(383,45);
			this._pointfs[31]=new PointF(404,57);
			this._pointfs[32]=new PointF(424,72);
			this._pointfs[33]=new PointF(442,88);
			// DrawLines joins consecutive points without closing the figure, so each of the four
			// strokes covers only its own half of the rim.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Inner black arc: the same path about 3 units toward the centre, e.g. (18,265) beside
			// (15,265) and (265,18) beside (265,15), ending at (440,90) rather than (442,88).
			this._pointfs=new PointF[34];
			this._pointfs[0]=new PointF(90,440);
			this._pointfs[1]=new PointF(74,422);
			this._pointfs[2]=new PointF(60,402);
			this._pointfs[3]=new PointF(47,382);
			this._pointfs[4]=new PointF(37,360);
			this._pointfs[5]=new PointF(29,337);
			this._pointfs[6]=new PointF(23,313);
			this._pointfs[7]=new PointF(19,289);
			this._pointfs[8]=new PointF(18,277);
			this._pointfs[9]=new PointF(18,265);
			this._pointfs[10]=new PointF(19,240);
			this._pointfs[11]=new PointF(23,215);
			this._pointfs[12]=new PointF(29,192);
			this._pointfs[13]=new PointF(37,169);
			this._pointfs[14]=new PointF(48,147);
			this._pointfs[15]=new PointF(60,127);
			this._pointfs[16]=new PointF(75,108);
			this._pointfs[17]=new PointF(91,90);
			this._pointfs[18]=new PointF(108,75);
			this._pointfs[19]=new PointF(127,60);
			this._pointfs[20]=new PointF(147,48);
			this._pointfs[21]=new PointF(169,37);
			this._pointfs[22]=new PointF(192,29);
			this._pointfs[23]=new PointF(215,23);
			this._pointfs[24]=new PointF(240,19);
			this._pointfs[25]=new PointF(265,18);
			this._pointfs[26]=new PointF(289,19);
			this._pointfs[27]=new PointF(313,23);
			this._pointfs[28]=new PointF(337,29);
			this._pointfs[29]=new PointF(360,37);
			this._pointfs[30]=new PointF(382,47);
			this._pointfs[31]=new PointF(402,60);
			this._pointfs[32]=new PointF(422,74);
			this._pointfs[33]=new PointF(440,90);
			g.DrawLines(this._p,this._pointfs);
			// From here the pen is white; these two arcs cover the right and bottom halves that
			// the black arcs leave open.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Outer white arc: starts at (442,88), where the outer black arc ended, runs down the
			// right through (515,265) and along the bottom at (265,515), and ends at (88,442),
			// closing the outer ring.
			this._pointfs=new PointF[34];
			this._pointfs[0]=new PointF(442,88);
			this._pointfs[1]=new PointF(458,106);
			this._pointfs[2]=new PointF(473,126);
			this._pointfs[3]=new PointF(485,147);
			this._pointfs[4]=new PointF(496,169);
			this._pointfs[5]=new PointF(504,193);
			this._pointfs[6]=new PointF(510,216);
			this._pointfs[7]=new PointF(514,241);
			this._pointfs[8]=new PointF(515,253);
			this._pointfs[9]=new PointF(515,265);
			this._pointfs[10]=new PointF(514,291);
			this._pointfs[11]=new PointF(510,315);
			this._pointfs[12]=new PointF(504,339);
			this._pointfs[13]=new PointF(495,362);
			this._pointfs[14]=new PointF(485,384);
			this._pointfs[15]=new PointF(472,405);
			this._pointfs[16]=new PointF(458,424);
			this._pointfs[17]=new PointF(442,442);
			this._pointfs[18]=new PointF(424,458);
			this._pointfs[19]=new PointF(405,472);
			this._pointfs[20]=new PointF(384,485);
			this._pointfs[21]=new PointF(362,495);
			this._pointfs[22]=new PointF(339,504);
			this._pointfs[23]=new PointF(315,510);
			this._pointfs[24]=new PointF(291,514);
			this._pointfs[25]=new PointF(265,515);
			this._pointfs[26]=new PointF(241,514);
			this._pointfs[27]=new PointF(216,510);
			this._pointfs[28]=new PointF(193,504);
			this._pointfs[29]=new PointF(169,496);
			this._pointfs[30]=new PointF(147,485);
			this._pointfs[31]=new PointF(126,473);
			this._pointfs[32]=new PointF(106,458);
			this._pointfs[33]=new PointF(88,442);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Inner white arc: meets the inner black arc at (440,90) and (90,440) and passes
			// (512,265) and (265,512), 3 units inside the outer white arc, closing the inner ring.
			this._pointfs=new PointF[34];
			this._pointfs[0]=new PointF(440,90);
			this._pointfs[1]=new PointF(456,108);
			this._pointfs[2]=new PointF(470,128);
			this._pointfs[3]=new PointF(483,148);
			this._pointfs[4]=new PointF(493,170);
			this._pointfs[5]=new PointF(501,193);
			this._pointfs[6]=new PointF(507,217);
			this._pointfs[7]=new PointF(511,241);
			this._pointfs[8]=new PointF(512,253);
			this._pointfs[9]=new PointF(512,265);
			this._pointfs[10]=new PointF(511,290);
			this._pointfs[11]=new PointF(507,315);
			this._pointfs[12]=new PointF(501,338);
			this._pointfs[13]=new PointF(493,361);
			this._pointfs[14]=new PointF(482,383);
			this._pointfs[15]=new PointF(470,403);
			this._pointfs[16]=new PointF(455,422);
			this._pointfs[17]=new PointF(440,439);
			this._pointfs[18]=new PointF(422,455);
			this._pointfs[19]=new PointF(403,470);
			this._pointfs[20]=new PointF(383,482);
			this._pointfs[21]=new PointF(361,493);
			this._pointfs[22]=new PointF(338,501);
			this._pointfs[23]=new PointF(315,507);
			this._pointfs[24]=new PointF(290,511);
			this._pointfs[25]=new PointF(265,512);
			this._pointfs[26]=new PointF(241,511);
			this._pointfs[27]=new PointF(217,507);
			this._pointfs[28]=new PointF(193,501);
			this._pointfs[29]=new PointF(170,493);
			this._pointfs[30]=new PointF(148,483);
			this._pointfs[31]=new PointF(128,470);
			this._pointfs[32]=new PointF(108,456);
			this._pointfs[33]=new PointF(90,440);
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
		/// <summary>
		/// Also empty; calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics	g)
		{
		}

		/// <summary>
		/// A 15-unit margin on each side of the 500-unit circle gives 15+500+15 = 530 in both
		/// directions; the display size starts equal to the original size.
		/// </summary>
		public svg_ellipticalcutawaywiththickline()
		{
			this._originalsize.Width=530;
			this._originalsize.Height=530;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
