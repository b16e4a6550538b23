/*
 * Draws a note glyph (a vertical stem, a flag curving off to the right and an oval head at the
 * lower left) as one filled and outlined polygon in a 554 by 968 coordinate space. Paint sets the
 * brush _b, pen _p and fill mode _fm inherited from SVG. It then builds the outline in _pointfs,
 * fills and strokes it, and resets the graphics transform. The constructor only records the native
 * size and copies it to the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_musicnote : SVG
	{ 
		public override void Paint(Graphics g)
		{ 
			// _b, _p and _fm are shared fields, so they are set again on every call. The note
			// fills opaque cyan and has a 2-wide black outline.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
			_fm = FillMode.Winding;
 
			// The 79 points trace a single closed outline starting at the stem top. The flag
			// curves right and down to (446,714), and its inner edge climbs back to (299,274). The
			// stem then runs down to the head, which loops left and around to (277,734). Finally
			// the stem's left edge climbs back to the start.
			_pointfs = new PointF[79];
			_pointfs[0]=new PointF(277, 27);
			_pointfs[1]=new PointF(299, 27);
			_pointfs[2]=new PointF(303, 52);
			_pointfs[3]=new PointF(311, 86);
			_pointfs[4]=new PointF(320, 114);
			_pointfs[5]=new PointF(331, 140);
			_pointfs[6]=new PointF(343, 162);
			_pointfs[7]=new PointF(356, 182);
			_pointfs[8]=new PointF(373, 204);
			_pointfs[9]=new PointF(396, 230);
			_pointfs[10]=new PointF(412, 250);
			_pointfs[11]=new PointF(436, 277);
			_pointfs[12]=new PointF(455, 301);
			_pointfs[13]=new PointF(476, 329);
			_pointfs[14]=new PointF(490, 351);
			_pointfs[15]=new PointF(501, 372);
			_pointfs[16]=new PointF(511, 394);
			_pointfs[17]=new PointF(521, 427);
			_pointfs[18]=new PointF(526, 461);
			_pointfs[19]=new PointF(527, 473);
			_pointfs[20]=new PointF(527, 484);
			_pointfs[21]=new PointF(524, 521);
			_pointfs[22]=new PointF(519, 547);
			_pointfs[23]=new PointF(511, 575);
			_pointfs[24]=new PointF(501, 603);
			_pointfs[25]=new PointF(489, 633);
			_pointfs[26]=new PointF(474, 665);
			_pointfs[27]=new PointF(456, 697);
			_pointfs[28]=new PointF(446, 714);
			_pointfs[29]=new PointF(431, 714);
			_pointfs[30]=new PointF(443, 689);
			_pointfs[31]=new PointF(453, 667);
			_pointfs[32]=new PointF(462, 644);
			_pointfs[33]=new PointF(473, 616);
			_pointfs[34]=new PointF(482, 590);
			_pointfs[35]=new PointF(490, 565);
			_pointfs[36]=new PointF(495, 539);
			_pointfs[37]=new PointF(498, 508);
			_pointfs[38]=new PointF(497, 482);
			_pointfs[39]=new PointF(492, 453);
			_pointfs[40]=new PointF(483, 424);
			_pointfs[41]=new PointF(469, 395);
			_pointfs[42]=new PointF(452, 368);
			_pointfs[43]=new PointF(431, 343);
			_pointfs[44]=new PointF(408, 321);
			_pointfs[45]=new PointF(383, 302);
			_pointfs[46]=new PointF(356, 288);
			_pointfs[47]=new PointF(328, 278);
			_pointfs[48]=new PointF(299, 274);
			// The stem's right edge is one straight segment from y 274 down to 802, where the
			// head's outline begins.
			_pointfs[49]=new PointF(299, 802);
			_pointfs[50]=new PointF(292, 833);
			_pointfs[51]=new PointF(278, 861);
			_pointfs[52]=new PointF(258, 886);
			_pointfs[53]=new PointF(232, 906);
			_pointfs[54]=new PointF(203, 922);
			_pointfs[55]=new PointF(172, 934);
			_pointfs[56]=new PointF(140, 940);
			_pointfs[57]=new PointF(130, 941);
			_pointfs[58]=new PointF(120, 941);
			_pointfs[59]=new PointF(92, 938);
			_pointfs[60]=new PointF(68, 930);
			_pointfs[61]=new PointF(48, 916);
			_pointfs[62]=new PointF(34, 896);
			_pointfs[63]=new PointF(29, 880);
			_pointfs[64]=new PointF(27, 871);
			_pointfs[65]=new PointF(27, 862);
			_pointfs[66]=new PointF(31, 832);
			_pointfs[67]=new PointF(42, 805);
			_pointfs[68]=new PointF(61, 779);
			_pointfs[69]=new PointF(84, 756);
			_pointfs[70]=new PointF(112, 738);
			_pointfs[71]=new PointF(142, 724);
			_pointfs[72]=new PointF(172, 715);
			_pointfs[73]=new PointF(201, 712);
			_pointfs[74]=new PointF(236, 715);
			_pointfs[75]=new PointF(264, 725);
			_pointfs[76]=new PointF(277, 734);
			_pointfs[77]=new PointF(277, 266);
			// Repeating the first point closes the outline explicitly, although FillPolygon and
			// DrawPolygon also close a polygon on their own.
			_pointfs[78]=new PointF(277, 27);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets the world transform back to identity, so a transform that was on g before this
			// call does not carry over to later drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: this shape draws nothing in the alternate mode, and PaintSpecial below
		/// is empty as well.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{ 
		}
		public override void PaintSpecial(Graphics g)
		{ 
		}
		public svg_musicnote()
		{
			// Every point lies within 27..527 horizontally and 27..941 vertically, inside this 554
			// by 968 box. The display size starts equal to it.
			_originalsize.Width=554;
			_originalsize.Height=968;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
