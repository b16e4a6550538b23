/*
 * Draws a long arrow pointing right, one 36-point cyan polygon with a black 2-unit outline, in a
 * 999 by 709 space. Runs of closely spaced points round the tip, the back ends of the two head
 * arms and the tail, giving curved corners from straight segments. Only Paint draws; PaintAlter
 * and PaintSpecial are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_genericarrowstretched : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[36];
			// Points run clockwise on screen from the upper head arm through the tip, the lower
			// arm, the shaft's underside, the tail and back along the top; the shaft spans y 316
			// to 408.
			_pointfs[0] = new PointF(434, 32);
			_pointfs[1] = new PointF(895, 274);
			_pointfs[2] = new PointF(923, 290);
			_pointfs[3] = new PointF(947, 306);
			_pointfs[4] = new PointF(965, 328);
			_pointfs[5] = new PointF(970, 357);
			_pointfs[6] = new PointF(963, 386);
			_pointfs[7] = new PointF(944, 410);
			_pointfs[8] = new PointF(918, 428);
			_pointfs[9] = new PointF(891, 444);
			_pointfs[10] = new PointF(455, 673);
			_pointfs[11] = new PointF(433, 681);
			_pointfs[12] = new PointF(397, 676);
			_pointfs[13] = new PointF(386, 666);
			_pointfs[14] = new PointF(381, 652);
			_pointfs[15] = new PointF(384, 636);
			_pointfs[16] = new PointF(396, 620);
			_pointfs[17] = new PointF(417, 605);
			_pointfs[18] = new PointF(782, 408);
			_pointfs[19] = new PointF(96, 408);
			_pointfs[20] = new PointF(66, 404);
			_pointfs[21] = new PointF(45, 393);
			_pointfs[22] = new PointF(31, 379);
			_pointfs[23] = new PointF(28, 361);
			_pointfs[24] = new PointF(31, 345);
			_pointfs[25] = new PointF(44, 330);
			_pointfs[26] = new PointF(66, 320);
			_pointfs[27] = new PointF(96, 316);
			_pointfs[28] = new PointF(782, 316);
			_pointfs[29] = new PointF(408, 108);
			_pointfs[30] = new PointF(378, 78);
			_pointfs[31] = new PointF(379, 48);
			_pointfs[32] = new PointF(388, 36);
			_pointfs[33] = new PointF(401, 29);
			_pointfs[34] = new PointF(416, 28);
			_pointfs[35] =  new PointF(434, 32);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform after drawing, so a transform the caller applied does not
			// carry into later drawing on g.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public  svg_genericarrowstretched() : base()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 709;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
