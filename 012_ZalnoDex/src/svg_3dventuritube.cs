/*
 * Paints a fixed three-part drawing on the supplied Graphics: a mid-grey rear outline, a lighter
 * grey front face drawn over it, then one black line joining the two. Each part overwrites the
 * shared brush _b, pen _p, fill mode _fm and point buffer _pointfs before use, so every part sets
 * its own colours rather than relying on what the previous part left. The front face is a band
 * whose upper edge sags and whose lower edge rises toward the middle, so it is narrower at the
 * centre than at its ends. Because the light face is painted after the dark outline, the dark one
 * shows only above and to the right of it. The constructor records the 530 by 354 size that holds
 * all the coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3dventuritube:SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The rear outline runs from (515,310) up to (515,15), along a curve left to (45,15),
			// to (15,45), then on a diagonal down to (486,339) and back to the start.
			_pointfs=new PointF[54];
			_pointfs[0]=new PointF(515,310);
			_pointfs[1]=new PointF(515,15);
			_pointfs[2]=new PointF(503,20);
			_pointfs[3]=new PointF(491,26);
			_pointfs[4]=new PointF(479,31);
			_pointfs[5]=new PointF(465,35);
			_pointfs[6]=new PointF(452,40);
			_pointfs[7]=new PointF(437,44);
			_pointfs[8]=new PointF(423,47);
			_pointfs[9]=new PointF(408,51);
			_pointfs[10]=new PointF(393,54);
			_pointfs[11]=new PointF(377,56);
			_pointfs[12]=new PointF(361,59);
			_pointfs[13]=new PointF(345,61);
			_pointfs[14]=new PointF(329,62);
			_pointfs[15]=new PointF(313,63);
			_pointfs[16]=new PointF(296,64);
			_pointfs[17]=new PointF(263,64);
			_pointfs[18]=new PointF(247,63);
			_pointfs[19]=new PointF(230,62);
			_pointfs[20]=new PointF(214,61);
			_pointfs[21]=new PointF(198,59);
			_pointfs[22]=new PointF(182,56);
			_pointfs[23]=new PointF(167,54);
			_pointfs[24]=new PointF(152,51);
			_pointfs[25]=new PointF(137,47);
			_pointfs[26]=new PointF(122,44);
			_pointfs[27]=new PointF(108,40);
			_pointfs[28]=new PointF(95,35);
			_pointfs[29]=new PointF(81,31);
			_pointfs[30]=new PointF(69,26);
			_pointfs[31]=new PointF(57,20);
			_pointfs[32]=new PointF(45,15);
			_pointfs[33]=new PointF(15,45);
			_pointfs[34]=new PointF(21,48);
			_pointfs[35]=new PointF(35,57);
			_pointfs[36]=new PointF(58,71);
			_pointfs[37]=new PointF(87,88);
			_pointfs[38]=new PointF(121,109);
			_pointfs[39]=new PointF(159,132);
			_pointfs[40]=new PointF(200,156);
			_pointfs[41]=new PointF(242,182);
			_pointfs[42]=new PointF(285,208);
			_pointfs[43]=new PointF(327,234);
			_pointfs[44]=new PointF(366,259);
			_pointfs[45]=new PointF(402,281);
			_pointfs[46]=new PointF(433,301);
			_pointfs[47]=new PointF(458,318);
			_pointfs[48]=new PointF(476,331);
			_pointfs[49]=new PointF(486,339);
			_pointfs[50]=new PointF(491,334);
			_pointfs[51]=new PointF(501,324);
			_pointfs[52]=new PointF(510,315);
			_pointfs[53]=new PointF(515,310);
			// Winding fill fills every region the outline encloses, including regions where the
			// edges cross.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Point 0 and point 64 are both (486,339). Points 1 to 32 form the upper edge, from
			// (486,44) sagging to y 93 and back up to (16,44). Points 33 to 63 form the lower
			// edge, from (15,339) rising to y 290 and back down.
			_pointfs=new PointF[65];
			_pointfs[0]=new PointF(486,339);
			_pointfs[1]=new PointF(486,44);
			_pointfs[2]=new PointF(474,49);
			_pointfs[3]=new PointF(462,55);
			_pointfs[4]=new PointF(449,60);
			_pointfs[5]=new PointF(436,64);
			_pointfs[6]=new PointF(422,69);
			_pointfs[7]=new PointF(408,73);
			_pointfs[8]=new PointF(394,76);
			_pointfs[9]=new PointF(379,80);
			_pointfs[10]=new PointF(363,83);
			_pointfs[11]=new PointF(348,85);
			_pointfs[12]=new PointF(332,88);
			_pointfs[13]=new PointF(316,90);
			_pointfs[14]=new PointF(300,91);
			_pointfs[15]=new PointF(284,92);
			_pointfs[16]=new PointF(267,93);
			// Height at the ends is 339 - 44 = 295 pixels; at the middle it is 290 - 93 = 197
			// pixels.
			_pointfs[17]=new PointF(234,93);
			_pointfs[18]=new PointF(218,92);
			_pointfs[19]=new PointF(201,91);
			_pointfs[20]=new PointF(185,90);
			_pointfs[21]=new PointF(169,88);
			_pointfs[22]=new PointF(153,85);
			_pointfs[23]=new PointF(138,83);
			_pointfs[24]=new PointF(122,80);
			_pointfs[25]=new PointF(107,76);
			_pointfs[26]=new PointF(93,73);
			_pointfs[27]=new PointF(79,69);
			_pointfs[28]=new PointF(65,64);
			_pointfs[29]=new PointF(52,60);
			_pointfs[30]=new PointF(39,55);
			_pointfs[31]=new PointF(27,49);
			_pointfs[32]=new PointF(16,44);
			_pointfs[33]=new PointF(15,339);
			_pointfs[34]=new PointF(27,333);
			_pointfs[35]=new PointF(39,328);
			_pointfs[36]=new PointF(51,323);
			_pointfs[37]=new PointF(65,318);
			_pointfs[38]=new PointF(78,313);
			_pointfs[39]=new PointF(92,309);
			_pointfs[40]=new PointF(107,306);
			_pointfs[41]=new PointF(122,302);
			_pointfs[42]=new PointF(137,300);
			_pointfs[43]=new PointF(153,297);
			_pointfs[44]=new PointF(168,295);
			_pointfs[45]=new PointF(185,293);
			_pointfs[46]=new PointF(201,292);
			_pointfs[47]=new PointF(217,291);
			_pointfs[48]=new PointF(234,290);
			_pointfs[49]=new PointF(268,290);
			_pointfs[50]=new PointF(284,291);
			_pointfs[51]=new PointF(301,292);
			_pointfs[52]=new PointF(317,293);
			_pointfs[53]=new PointF(333,295);
			_pointfs[54]=new PointF(349,297);
			_pointfs[55]=new PointF(364,300);
			_pointfs[56]=new PointF(379,302);
			_pointfs[57]=new PointF(394,306);
			_pointfs[58]=new PointF(409,309);
			_pointfs[59]=new PointF(423,313);
			_pointfs[60]=new PointF(436,318);
			_pointfs[61]=new PointF(450,323);
			_pointfs[62]=new PointF(462,328);
			_pointfs[63]=new PointF(474,333);
			_pointfs[64]=new PointF(486,339);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A brush with alpha 0 is fully transparent; the DrawLines call below uses only the
			// pen.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(486,45);
			_pointfs[1]=new PointF(515,15);
			// Drawn last so it sits on top of both fills; it joins the front face's top-right
			// corner near (486,44) to the rear outline's corner at (515,15).
			g.DrawLines(_p,_pointfs);
			// Clears any transform on g so drawing that follows does not inherit one.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_3dventuritube():base()
		{
			// The display size starts equal to this original size, and every coordinate above fits
			// inside it (largest x 515, largest y 339).
			_originalsize.Width=530;
			_originalsize.Height=354;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
