/*
 * Paints a fixed outline in a 999 by 684 space: a cyan, black-edged shape with a rectangular lower
 * body and a dome on top. One horizontal black line crosses it just below where the dome meets the
 * sides. Paint reassigns the inherited brush, pen, fill mode and point array before each piece,
 * fill before outline before line. The constructor sets the original and display size to the
 * drawing's extent, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpletank3 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 35 points run down the right side from (970,185) to (970,656), along the bottom
			// edge, and up the left side to (28,185). The dome then carries them over to the
			// right, peaking at y=28 between x=475 and x=523, and they end on the start point.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(970,185);
			_pointfs[1] = new PointF(970,656);
			_pointfs[2] = new PointF(28,656);
			_pointfs[3] = new PointF(28,185);
			_pointfs[4] = new PointF(38, 153);
			_pointfs[5] = new PointF(56, 131);
			_pointfs[6] = new PointF(85, 110);
			_pointfs[7] = new PointF(109, 97);
			_pointfs[8] = new PointF(136, 85);
			_pointfs[9] = new PointF(166, 74);
			_pointfs[10] = new PointF(200, 64);
			_pointfs[11] = new PointF(236, 55);
			_pointfs[12] = new PointF(275, 47);
			_pointfs[13] = new PointF(316, 40);
			_pointfs[14] = new PointF(359, 35);
			_pointfs[15] = new PointF(404, 31);
			_pointfs[16] = new PointF(451, 29);
			_pointfs[17] = new PointF(475, 28);
			_pointfs[18] = new PointF(499, 28);
			_pointfs[19] = new PointF(523, 28);
			_pointfs[20] = new PointF(571, 30);
			_pointfs[21] = new PointF(616, 33);
			_pointfs[22] = new PointF(661, 37);
			_pointfs[23] = new PointF(703, 43);
			_pointfs[24] = new PointF(743, 51);
			_pointfs[25] = new PointF(780, 59);
			_pointfs[26] = new PointF(816, 69);
			_pointfs[27] = new PointF(847, 79);
			_pointfs[28] = new PointF(876, 91);
			_pointfs[29] = new PointF(902, 103);
			_pointfs[30] = new PointF(924, 117);
			_pointfs[31] = new PointF(949, 138);
			_pointfs[32] = new PointF(965, 161);
			_pointfs[33] = new PointF(970, 177);
			_pointfs[34] = new PointF(970,185);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This line at y=224 spans the full width, 39 below the dome's base at y=185.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 224);
			_pointfs[1] = new PointF(970,224);
			g.DrawLines(_p,_pointfs);
			// Resets g's world transform to identity after drawing.
			g.ResetTransform();
		}
	
		public override void PaintAlter(Graphics g)
		{
 
		}

		public override void PaintSpecial(Graphics g)
		{
 
		}

		public svg_simpletank3()
		{
			// 999-970=29 and 684-656=28, which leaves about 28 of margin around the outline.
			_originalsize.Width = 999;
			_originalsize.Height = 684;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
