/*
 * Paints a heat-exchanger symbol at 999 by 684: a white rectangle, a red criss-cross pattern
 * inside it, then a thicker black border on top. Paint reuses the inherited _b, _p, _fm and
 * _pointfs for every shape, and each block sets colors, pen width, fill rule and points again, so
 * nothing chosen for one shape carries into the next. Order matters, because each layer covers the
 * one before, so the border drawn last lies over the pattern's outer edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   public class svg_heatexchanger9 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw the thinnest line, one device pixel wide at any scale.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first; DrawPolygon closes the outline by itself, so the
			// repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 656);
			_pointfs[3] = new PointF(28, 656);
			_pointfs[4] = new PointF(28, 28);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// The Alternate rule fills only the regions that a self-crossing outline like this one
			// encloses an odd number of times.
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			// The 72 points zigzag between the rectangle's edges on a grid rounded to whole units,
			// with x steps of about 58.9 ((970 - 28) / 16, giving 28, 87, 146, 205) and y steps of
			// 78.5 ((656 - 28) / 8, giving 28, 106, 185, 263).
			_pointfs = new PointF[72];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 106);
			_pointfs[3] = new PointF(911, 28);
			_pointfs[4] = new PointF(558, 28);
			_pointfs[5] = new PointF(499, 106);
			_pointfs[6] = new PointF(440, 28);
			_pointfs[7] = new PointF(87, 28);
			_pointfs[8] = new PointF(28, 106);
			_pointfs[9] = new PointF(28, 28);
			_pointfs[10] = new PointF(28, 185);
			_pointfs[11] = new PointF(146, 28);
			_pointfs[12] = new PointF(381, 28);
			_pointfs[13] = new PointF(499, 185);
			_pointfs[14] = new PointF(617, 28);
			_pointfs[15] = new PointF(852, 28);
			_pointfs[16] = new PointF(970, 185);
			_pointfs[17] = new PointF(970, 263);
			_pointfs[18] = new PointF(794, 28);
			_pointfs[19] = new PointF(676, 28);
			_pointfs[20] = new PointF(499, 263);
			_pointfs[21] = new PointF(322, 28);
			_pointfs[22] = new PointF(205, 28);
			_pointfs[23] = new PointF(28, 263);
			_pointfs[24] = new PointF(28, 185);
			_pointfs[25] = new PointF(28, 342);
			_pointfs[26] = new PointF(263, 28);
			_pointfs[27] = new PointF(499, 342);
			_pointfs[28] = new PointF(735, 28);
			_pointfs[29] = new PointF(970, 342);
			_pointfs[30] = new PointF(970, 420);
			_pointfs[31] = new PointF(735, 106);
			_pointfs[32] = new PointF(499, 420);
			_pointfs[33] = new PointF(263, 106);
			_pointfs[34] = new PointF(28, 420);
			_pointfs[35] = new PointF(28, 342);
			_pointfs[36] = new PointF(28, 499);
			_pointfs[37] = new PointF(263, 185);
			_pointfs[38] = new PointF(499, 499);
			_pointfs[39] = new PointF(735, 185);
			_pointfs[40] = new PointF(970, 499);
			_pointfs[41] = new PointF(970, 578);
			_pointfs[42] = new PointF(735, 263);
			_pointfs[43] = new PointF(499, 578);
			_pointfs[44] = new PointF(263, 263);
			_pointfs[45] = new PointF(28, 578);
			_pointfs[46] = new PointF(28, 499);
			_pointfs[47] = new PointF(28, 656);
			_pointfs[48] = new PointF(263, 342);
			_pointfs[49] = new PointF(499, 656);
			_pointfs[50] = new PointF(735, 342);
			_pointfs[51] = new PointF(970, 656);
			_pointfs[52] = new PointF(911, 656);
			_pointfs[53] = new PointF(735, 420);
			_pointfs[54] = new PointF(558, 656);
			_pointfs[55] = new PointF(440, 656);
			_pointfs[56] = new PointF(263, 420);
			_pointfs[57] = new PointF(87, 656);
			_pointfs[58] = new PointF(28, 656);
			_pointfs[59] = new PointF(146, 656);
			_pointfs[60] = new PointF(263, 499);
			_pointfs[61] = new PointF(381, 656);
			_pointfs[62] = new PointF(617, 656);
			_pointfs[63] = new PointF(735, 499);
			_pointfs[64] = new PointF(852, 656);
			_pointfs[65] = new PointF(794, 656);
			_pointfs[66] = new PointF(735, 578);
			_pointfs[67] = new PointF(676, 656);
			_pointfs[68] = new PointF(322, 656);
			_pointfs[69] = new PointF(263, 578);
			_pointfs[70] = new PointF(205, 656);
			_pointfs[71] = new PointF(146, 656);

			// Unlike the other shapes, this one is not drawn with g.FillPolygon; the two inherited
			// calls take only g and run after the 72 points and the Alternate rule have been
			// stored.
			FillFigures(g);
			DrawFigures(g);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The 2-wide border pen is centered on the edge, so it reaches one unit either side of
			// it and covers the pattern points that lie on the rectangle's edges.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines does not close a figure, so the fifth point, a repeat of the first, is
			// what draws the left edge from (28, 656) back to (28, 28).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 656);
			_pointfs[3] = new PointF(28, 656);
			_pointfs[4] = new PointF(28, 28);
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity, so no transform in effect while drawing
			// carries over to later drawing on the same Graphics.
			g.ResetTransform();
			
		}

        public override void PaintAlter(Graphics g)
        {
         }

		public override void PaintSpecial(Graphics g)
        {
        }
		

		public svg_heatexchanger9()
		{
			// Both sizes start at 999 by 684, which leaves a 28-unit margin left and top and 29
			// units right and bottom (999 - 970, 684 - 656).
			_originalsize.Width = 999;
			_originalsize.Height = 684;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
