/*
 * Draws a yellow pylon on a base in four passes; each pass sets _b, _p and _fm, fills a point list
 * and then outlines it. Later passes cover earlier ones, so the order decides what stays visible.
 * The constructor sets the 921 by 999 space the points are laid out in.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_yellowpylon : SVG
	{
		public override void Paint(Graphics g)
		{
			// Each pass sets color, width and fill mode again because the fields keep whatever was
			// set last, here or in another call.
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Trapezoid from y 870 to 931, drawn first so the cone covers its middle; the fifth
			// point repeats the first, though DrawPolygon closes the outline itself.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(30, 931);
			_pointfs[1] = new PointF(137, 870);
			_pointfs[2] = new PointF(786, 870);
			_pointfs[3] = new PointF(893, 931);
			_pointfs[4] = new PointF(30, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Cone: up the right side to a rounded top near y 28, down the left side to y 891,
			// then a base curve that dips to y 910 before returning.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(706, 891);
			_pointfs[1] = new PointF(531, 37);
			_pointfs[2] = new PointF(531, 36);
			_pointfs[3] = new PointF(505, 30);
			_pointfs[4] = new PointF(475, 28);
			_pointfs[5] = new PointF(468, 28);
			_pointfs[6] = new PointF(461, 28);
			_pointfs[7] = new PointF(428, 29);
			_pointfs[8] = new PointF(400, 32);
			_pointfs[9] = new PointF(392, 36);
			_pointfs[10] = new PointF(391, 37);
			_pointfs[11] = new PointF(216, 891);
			_pointfs[12] = new PointF(217, 892);
			_pointfs[13] = new PointF(246, 901);
			_pointfs[14] = new PointF(280, 904);
			_pointfs[15] = new PointF(315, 907);
			_pointfs[16] = new PointF(344, 908);
			_pointfs[17] = new PointF(377, 909);
			_pointfs[18] = new PointF(412, 909);
			_pointfs[19] = new PointF(424, 909);
			_pointfs[20] = new PointF(436, 910);
			_pointfs[21] = new PointF(449, 910);
			_pointfs[22] = new PointF(486, 910);
			_pointfs[23] = new PointF(522, 909);
			_pointfs[24] = new PointF(556, 908);
			_pointfs[25] = new PointF(588, 908);
			_pointfs[26] = new PointF(617, 906);
			_pointfs[27] = new PointF(650, 904);
			_pointfs[28] = new PointF(676, 901);
			_pointfs[29] = new PointF(703, 894);
			_pointfs[30] = new PointF(706, 892);
			_pointfs[31] = new PointF(706, 891);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Darker yellow band from y 931 to 970, sharing the trapezoid's bottom edge.
			_b.Color = Color.FromArgb(255,204,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 931);
			_pointfs[1] = new PointF(891, 931);
			_pointfs[2] = new PointF(891, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Pale stripe drawn last so it lies on the cone; width 0 gives a one-pixel outline at
			// any scale.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420, 67);
			_pointfs[1] = new PointF(343, 891);
			_pointfs[2] = new PointF(420, 891);
			_pointfs[3] = new PointF(459, 67);
			_pointfs[4] = new PointF(420, 67);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform set on g, so a caller that scaled it before Paint must set it
			// again for later drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			
		}
		
		public override void PaintSpecial(Graphics g)
		{
			

		}
		
		public svg_yellowpylon()
		{
			_originalsize.Width = (float)921;
			_originalsize.Height = (float)999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
