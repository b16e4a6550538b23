/*
 * Paints a fixed outline in a 645 by 999 space: a cyan, black-edged upright shape with a
 * rectangular body and a domed top, and one horizontal black line just below the dome. Paint
 * reassigns the inherited brush, pen, fill mode and point array before each piece. The constructor
 * sets the original and display size to the drawing's extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpletank4 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 28 points run down the right side from (617,126) to (617,970), along the bottom
			// edge, and up the left side to (28,126). The dome then peaks at y=28 between x=292
			// and x=322, and the points come back to the start.
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(617, 126);
			_pointfs[1] = new PointF(617,970);
			_pointfs[2] = new PointF(28,970);
			_pointfs[3] = new PointF(28,126);
			_pointfs[4] = new PointF(37, 101);
			_pointfs[5] = new PointF(57, 83);
			_pointfs[6] = new PointF(87, 67);
			_pointfs[7] = new PointF(114, 57);
			_pointfs[8] = new PointF(146, 47);
			_pointfs[9] = new PointF(182, 40);
			_pointfs[10] = new PointF(221, 34);
			_pointfs[11] = new PointF(249, 31);
			_pointfs[12] = new PointF(278, 29);
			_pointfs[13] = new PointF(292, 28);
			_pointfs[14] = new PointF(307, 28);
			_pointfs[15] = new PointF(322, 28);
			_pointfs[16] = new PointF(352, 28);
			_pointfs[17] = new PointF(381, 30);
			_pointfs[18] = new PointF(409, 32);
			_pointfs[19] = new PointF(436, 36);
			_pointfs[20] = new PointF(474, 42);
			_pointfs[21] = new PointF(509, 50);
			_pointfs[22] = new PointF(540, 60);
			_pointfs[23] = new PointF(566, 71);
			_pointfs[24] = new PointF(594, 88);
			_pointfs[25] = new PointF(613, 111);
			_pointfs[26] = new PointF(616, 121);
			_pointfs[27] = new PointF(617, 126);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This line at y=150 goes from side to side, 24 below the dome's base at y=126.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 150);
			_pointfs[1] = new PointF(617,150);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}
	
		public override void PaintAlter(Graphics g)
		{
 
		}

		public override void PaintSpecial(Graphics g)
		{
 
		}

		public svg_simpletank4()
		{
			// 645-617=28 and 999-970=29, which leaves about 28 of margin around the outline.
			_originalsize.Width = 645;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
