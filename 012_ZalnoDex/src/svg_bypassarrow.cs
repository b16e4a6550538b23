/*
 * Paints one cyan-filled, black-outlined polygon onto a Graphics within a 431 by 999 unit box: a
 * stepped strip that ends in an arrowhead. Paint ends by clearing the world transform, and the
 * other paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_bypassarrow : SVG {
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			// The outer edge runs down x=166, jogs out to x=402, and reaches the tip at (157,970),
			// midway across the 18-unit strip. Points 10 to 14 climb back up the inner edge, and
			// points 15 to 22 step along y=28 to the start.
			_pointfs[0] = new PointF(166f, 28f);
			_pointfs[1] = new PointF(166f, 288f);
			_pointfs[2] = new PointF(402f, 288f);
			_pointfs[3] = new PointF(402f, 551f);
			_pointfs[4] = new PointF(166f, 551f);
			_pointfs[5] = new PointF(166f, 778f);
			_pointfs[6] = new PointF(283f, 669f);
			_pointfs[7] = new PointF(157f, 970f);
			_pointfs[8] = new PointF(28f, 669f);
			_pointfs[9] = new PointF(148f, 778f);
			_pointfs[10] = new PointF(148f, 530f);
			_pointfs[11] = new PointF(386f, 530f);
			_pointfs[12] = new PointF(386f, 305f);
			_pointfs[13] = new PointF(148f, 305f);
			_pointfs[14] = new PointF(148f, 28f);
			_pointfs[15] = new PointF(149f, 28f);
			_pointfs[16] = new PointF(151f, 28f);
			_pointfs[17] = new PointF(154f, 28f);
			_pointfs[18] = new PointF(157f, 28f);
			_pointfs[19] = new PointF(160f, 28f);
			_pointfs[20] = new PointF(163f, 28f);
			_pointfs[21] = new PointF(165f, 28f);
			_pointfs[22] = new PointF(166f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g){
		}

		public override void PaintSpecial(Graphics g){
		}

		public svg_bypassarrow(){
			_originalsize.Width = 431f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}//end of class
}//end of namespace
