/*
 * Draws a yield sign as three stacked rounded triangles pointing down: a white outer shape, a red
 * one inset inside it, and a smaller white one on top. Each pass resets the shared _b, _p and _fm
 * fields, fills and then outlines, so the draw order leaves a white rim, a red band and a white
 * centre. The constructor sets the 999 by 887 space.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_yieldsign : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer triangle: top edge at y 28 from x 28 to 970, apex near (502, 859); the corners
			// are cut by short segments.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(542, 834);
			_pointfs[1] = new PointF(521, 854);
			_pointfs[2] = new PointF(505, 859);
			_pointfs[3] = new PointF(502, 859);
			_pointfs[4] = new PointF(499, 859);
			_pointfs[5] = new PointF(472, 851);
			_pointfs[6] = new PointF(456, 834);
			_pointfs[7] = new PointF(33, 103);
			_pointfs[8] = new PointF(28, 84);
			_pointfs[9] = new PointF(28, 80);
			_pointfs[10] = new PointF(28, 77);
			_pointfs[11] = new PointF(36, 50);
			_pointfs[12] = new PointF(58, 32);
			_pointfs[13] = new PointF(72, 28);
			_pointfs[14] = new PointF(77, 28);
			_pointfs[15] = new PointF(921, 28);
			_pointfs[16] = new PointF(948, 36);
			_pointfs[17] = new PointF(966, 58);
			_pointfs[18] = new PointF(970, 72);
			_pointfs[19] = new PointF(970, 77);
			_pointfs[20] = new PointF(970, 80);
			_pointfs[21] = new PointF(964, 103);
			_pointfs[22] = new PointF(542, 834);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The red and inner white shapes use width 0, which GDI+ draws as a one-pixel black
			// line at any scale.
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Inset inside the outer shape, with the top edge 24 units lower at y 52, sides from x
			// 62 to 934 and apex at 810 against 859, so a white rim stays visible around it.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(539, 787);
			_pointfs[1] = new PointF(519, 805);
			_pointfs[2] = new PointF(505, 810);
			_pointfs[3] = new PointF(502, 810);
			_pointfs[4] = new PointF(499, 810);
			_pointfs[5] = new PointF(473, 802);
			_pointfs[6] = new PointF(459, 787);
			_pointfs[7] = new PointF(69, 120);
			_pointfs[8] = new PointF(62, 100);
			_pointfs[9] = new PointF(62, 97);
			_pointfs[10] = new PointF(62, 93);
			_pointfs[11] = new PointF(72, 69);
			_pointfs[12] = new PointF(95, 55);
			_pointfs[13] = new PointF(104, 53);
			_pointfs[14] = new PointF(109, 52);
			_pointfs[15] = new PointF(889, 52);
			_pointfs[16] = new PointF(914, 60);
			_pointfs[17] = new PointF(931, 80);
			_pointfs[18] = new PointF(934, 93);
			_pointfs[19] = new PointF(934, 97);
			_pointfs[20] = new PointF(934, 100);
			_pointfs[21] = new PointF(929, 120);
			_pointfs[22] = new PointF(539, 787);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Inner white triangle from y 194 down to its apex at 555, drawn last so it covers the
			// middle of the red one.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(518, 544);
			_pointfs[1] = new PointF(499, 555);
			_pointfs[2] = new PointF(480, 544);
			_pointfs[3] = new PointF(297, 226);
			_pointfs[4] = new PointF(293, 218);
			_pointfs[5] = new PointF(307, 195);
			_pointfs[6] = new PointF(316, 194);
			_pointfs[7] = new PointF(682, 194);
			_pointfs[8] = new PointF(704, 211);
			_pointfs[9] = new PointF(704, 216);
			_pointfs[10] = new PointF(701, 226);
			_pointfs[11] = new PointF(518, 544);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			

		}
		
		public override void PaintSpecial(Graphics g)
		{
			

		}
		
		public svg_yieldsign()
		{
			// Height is the apex y of 859 plus 28.
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)887;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
