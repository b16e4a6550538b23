/*
 * Draws one fixed closed outline through GDI+ and records its size, as a subclass of SVG. The
 * constructor sets both the original and the display size to 959 by 999. Each call to Paint
 * reloads the inherited brush, pen, fill mode and point array, fills the 111-point outline in cyan
 * and strokes it in black, then clears the graphics transform. PaintAlter and PaintSpecial are
 * empty, so a call to either draws nothing. Because the brush, pen and array are shared fields
 * that Paint overwrites, they hold this shape's settings after every call.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A SVG Image which can be drawn directly by calling the Paint(Graphics g) method. 
	/// </summary>
	public class svg_interstate : SVG
	{
		/// <summary>
		/// Constructor of the class.
		/// </summary>
		public svg_interstate()
		{
			// The 959 by 999 box encloses every polygon point, since x runs from 28 to 931 and y
			// from 28 to 970. This leaves a margin of at least 28 units on the left, right and
			// top, and 29 at the bottom.
			_originalsize.Width = (float) 959;
			_originalsize.Height = (float) 999;
			// The display size starts equal to the original size. Nothing in this class changes it
			// afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha, red, green and blue in that order, so 255, 0, 255, 255 is
			// fully opaque cyan. The color is written onto the shared brush instead of a new one,
			// so the brush keeps cyan after Paint returns.
			_b.Color = Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			// Alpha 255 with all channels at 0 gives opaque black for the outline.
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			// The width is measured in the Graphics object's current units. Any scale in the
			// transform at the time of drawing therefore scales the stroke too.
			_p.Width = 2;
			// Winding fills every region the outline encircles a nonzero number of times, whatever
			// the edges' direction.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array of exactly 111 points replaces the earlier one on each call. Every
			// index from 0 to 110 is assigned below, so no slot is left at the default point
			// (0,0).
			_pointfs = new System.Drawing.PointF[111];
			// The outline starts at the bottom center, (480,970). It walks up the left side,
			// across the top and down the right side before returning to this point.
			_pointfs[0] = new System.Drawing.PointF((Single) 480, (Single) 970);
			_pointfs[1] = new System.Drawing.PointF((Single) 450, (Single) 967);
			_pointfs[2] = new System.Drawing.PointF((Single) 422, (Single) 960);
			_pointfs[3] = new System.Drawing.PointF((Single) 395, (Single) 950);
			_pointfs[4] = new System.Drawing.PointF((Single) 368, (Single) 938);
			_pointfs[5] = new System.Drawing.PointF((Single) 346, (Single) 927);
			_pointfs[6] = new System.Drawing.PointF((Single) 324, (Single) 914);
			// Indices 43, 55 and 66 all sit at y=28, the top of the shape, at x=166, 480 and 793.
			// Between them the top edge sags down to about y=84-86, for example at point 49
			// (324,84) and point 60 (626,86).
			_pointfs[7] = new System.Drawing.PointF((Single) 301, (Single) 900);
			_pointfs[8] = new System.Drawing.PointF((Single) 279, (Single) 885);
			_pointfs[9] = new System.Drawing.PointF((Single) 258, (Single) 870);
			_pointfs[10] = new System.Drawing.PointF((Single) 238, (Single) 853);
			_pointfs[11] = new System.Drawing.PointF((Single) 213, (Single) 832);
			_pointfs[12] = new System.Drawing.PointF((Single) 187, (Single) 806);
			_pointfs[13] = new System.Drawing.PointF((Single) 164, (Single) 779);
			_pointfs[14] = new System.Drawing.PointF((Single) 147, (Single) 757);
			_pointfs[15] = new System.Drawing.PointF((Single) 132, (Single) 735);
			_pointfs[16] = new System.Drawing.PointF((Single) 117, (Single) 712);
			_pointfs[17] = new System.Drawing.PointF((Single) 104, (Single) 689);
			_pointfs[18] = new System.Drawing.PointF((Single) 92, (Single) 667);
			_pointfs[19] = new System.Drawing.PointF((Single) 81, (Single) 644);
			_pointfs[20] = new System.Drawing.PointF((Single) 71, (Single) 620);
			_pointfs[21] = new System.Drawing.PointF((Single) 62, (Single) 597);
			_pointfs[22] = new System.Drawing.PointF((Single) 54, (Single) 573);
			_pointfs[23] = new System.Drawing.PointF((Single) 44, (Single) 537);
			_pointfs[24] = new System.Drawing.PointF((Single) 36, (Single) 501);
			_pointfs[25] = new System.Drawing.PointF((Single) 31, (Single) 464);
			_pointfs[26] = new System.Drawing.PointF((Single) 28, (Single) 426);
			// Points 26 to 28 share x=28, so the far left of the outline is a short vertical run.
			// Points 80 to 82 form the matching run at x=931 on the right.
			_pointfs[27] = new System.Drawing.PointF((Single) 28, (Single) 414);
			_pointfs[28] = new System.Drawing.PointF((Single) 28, (Single) 402);
			_pointfs[29] = new System.Drawing.PointF((Single) 29, (Single) 367);
			_pointfs[30] = new System.Drawing.PointF((Single) 32, (Single) 332);
			_pointfs[31] = new System.Drawing.PointF((Single) 37, (Single) 306);
			_pointfs[32] = new System.Drawing.PointF((Single) 42, (Single) 279);
			_pointfs[33] = new System.Drawing.PointF((Single) 49, (Single) 253);
			_pointfs[34] = new System.Drawing.PointF((Single) 57, (Single) 226);
			_pointfs[35] = new System.Drawing.PointF((Single) 66, (Single) 201);
			_pointfs[36] = new System.Drawing.PointF((Single) 75, (Single) 176);
			_pointfs[37] = new System.Drawing.PointF((Single) 86, (Single) 152);
			_pointfs[38] = new System.Drawing.PointF((Single) 98, (Single) 128);
			_pointfs[39] = new System.Drawing.PointF((Single) 110, (Single) 106);
			_pointfs[40] = new System.Drawing.PointF((Single) 126, (Single) 79);
			_pointfs[41] = new System.Drawing.PointF((Single) 144, (Single) 54);
			_pointfs[42] = new System.Drawing.PointF((Single) 161, (Single) 32);
			_pointfs[43] = new System.Drawing.PointF((Single) 166, (Single) 28);
			_pointfs[44] = new System.Drawing.PointF((Single) 176, (Single) 34);
			_pointfs[45] = new System.Drawing.PointF((Single) 206, (Single) 51);
			_pointfs[46] = new System.Drawing.PointF((Single) 236, (Single) 65);
			_pointfs[47] = new System.Drawing.PointF((Single) 266, (Single) 75);
			_pointfs[48] = new System.Drawing.PointF((Single) 295, (Single) 82);
			_pointfs[49] = new System.Drawing.PointF((Single) 324, (Single) 84);
			_pointfs[50] = new System.Drawing.PointF((Single) 352, (Single) 82);
			_pointfs[51] = new System.Drawing.PointF((Single) 381, (Single) 75);
			_pointfs[52] = new System.Drawing.PointF((Single) 410, (Single) 65);
			_pointfs[53] = new System.Drawing.PointF((Single) 440, (Single) 51);
			_pointfs[54] = new System.Drawing.PointF((Single) 470, (Single) 34);
			_pointfs[55] = new System.Drawing.PointF((Single) 480, (Single) 28);
			_pointfs[56] = new System.Drawing.PointF((Single) 511, (Single) 46);
			_pointfs[57] = new System.Drawing.PointF((Single) 540, (Single) 62);
			_pointfs[58] = new System.Drawing.PointF((Single) 569, (Single) 74);
			_pointfs[59] = new System.Drawing.PointF((Single) 598, (Single) 82);
			_pointfs[60] = new System.Drawing.PointF((Single) 626, (Single) 86);
			_pointfs[61] = new System.Drawing.PointF((Single) 662, (Single) 84);
			_pointfs[62] = new System.Drawing.PointF((Single) 691, (Single) 77);
			_pointfs[63] = new System.Drawing.PointF((Single) 720, (Single) 66);
			_pointfs[64] = new System.Drawing.PointF((Single) 751, (Single) 52);
			_pointfs[65] = new System.Drawing.PointF((Single) 782, (Single) 34);
			_pointfs[66] = new System.Drawing.PointF((Single) 793, (Single) 28);
			_pointfs[67] = new System.Drawing.PointF((Single) 811, (Single) 48);
			_pointfs[68] = new System.Drawing.PointF((Single) 828, (Single) 72);
			_pointfs[69] = new System.Drawing.PointF((Single) 845, (Single) 99);
			_pointfs[70] = new System.Drawing.PointF((Single) 857, (Single) 121);
			_pointfs[71] = new System.Drawing.PointF((Single) 869, (Single) 144);
			_pointfs[72] = new System.Drawing.PointF((Single) 880, (Single) 168);
			_pointfs[73] = new System.Drawing.PointF((Single) 890, (Single) 193);
			_pointfs[74] = new System.Drawing.PointF((Single) 899, (Single) 219);
			_pointfs[75] = new System.Drawing.PointF((Single) 907, (Single) 245);
			_pointfs[76] = new System.Drawing.PointF((Single) 914, (Single) 272);
			_pointfs[77] = new System.Drawing.PointF((Single) 920, (Single) 298);
			_pointfs[78] = new System.Drawing.PointF((Single) 925, (Single) 324);
			_pointfs[79] = new System.Drawing.PointF((Single) 928, (Single) 351);
			_pointfs[80] = new System.Drawing.PointF((Single) 931, (Single) 385);
			_pointfs[81] = new System.Drawing.PointF((Single) 931, (Single) 393);
			_pointfs[82] = new System.Drawing.PointF((Single) 931, (Single) 402);
			_pointfs[83] = new System.Drawing.PointF((Single) 930, (Single) 440);
			_pointfs[84] = new System.Drawing.PointF((Single) 926, (Single) 477);
			_pointfs[85] = new System.Drawing.PointF((Single) 920, (Single) 514);
			_pointfs[86] = new System.Drawing.PointF((Single) 912, (Single) 550);
			_pointfs[87] = new System.Drawing.PointF((Single) 901, (Single) 586);
			_pointfs[88] = new System.Drawing.PointF((Single) 893, (Single) 610);
			_pointfs[89] = new System.Drawing.PointF((Single) 883, (Single) 633);
			_pointfs[90] = new System.Drawing.PointF((Single) 872, (Single) 656);
			_pointfs[91] = new System.Drawing.PointF((Single) 861, (Single) 680);
			_pointfs[92] = new System.Drawing.PointF((Single) 848, (Single) 702);
			_pointfs[93] = new System.Drawing.PointF((Single) 834, (Single) 724);
			_pointfs[94] = new System.Drawing.PointF((Single) 819, (Single) 746);
			_pointfs[95] = new System.Drawing.PointF((Single) 803, (Single) 769);
			_pointfs[96] = new System.Drawing.PointF((Single) 787, (Single) 788);
			_pointfs[97] = new System.Drawing.PointF((Single) 763, (Single) 815);
			_pointfs[98] = new System.Drawing.PointF((Single) 735, (Single) 841);
			_pointfs[99] = new System.Drawing.PointF((Single) 715, (Single) 858);
			_pointfs[100] = new System.Drawing.PointF((Single) 694, (Single) 874);
			_pointfs[101] = new System.Drawing.PointF((Single) 673, (Single) 890);
			_pointfs[102] = new System.Drawing.PointF((Single) 651, (Single) 904);
			_pointfs[103] = new System.Drawing.PointF((Single) 629, (Single) 918);
			_pointfs[104] = new System.Drawing.PointF((Single) 607, (Single) 930);
			_pointfs[105] = new System.Drawing.PointF((Single) 580, (Single) 943);
			_pointfs[106] = new System.Drawing.PointF((Single) 553, (Single) 954);
			_pointfs[107] = new System.Drawing.PointF((Single) 528, (Single) 962);
			_pointfs[108] = new System.Drawing.PointF((Single) 500, (Single) 969);
			// Entries 109 and 110 both repeat point 0, so the path ends exactly where it began.
			// DrawPolygon also joins the last point back to the first, and here that closing
			// segment has zero length.
			_pointfs[109] = new System.Drawing.PointF((Single) 480, (Single) 970);
			_pointfs[110] = new System.Drawing.PointF((Single) 480, (Single) 970);
			// The fill comes first so that the 2-unit black stroke is painted over it. In the
			// reverse order the fill would cover the inner half of the stroke.
			g.FillPolygon(_b,  _pointfs, _fm);
			g.DrawPolygon(_p,  _pointfs);
			// ResetTransform sets the world transform of g back to identity. Any translation or
			// scale in effect, including one set before Paint was called, no longer applies to
			// later drawing on g.
			g.ResetTransform();
		}
		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void PaintAlter(Graphics g)
		{

 		}
		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void PaintSpecial(Graphics g)
		{

 		}
	}
}
