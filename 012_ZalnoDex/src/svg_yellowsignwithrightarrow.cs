/*
 * Draws a rounded yellow sign with a black right-pointing arrow: the yellow outline is filled and
 * edged first, then the arrow is filled over it in black through the same shared _b, _p and _fm
 * fields. The constructor sets the 999 by 527 space the points use.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_yellowsignwithrightarrow : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rounded rectangle from x 28 to 970 and y 28 to 499; each corner is cut by a few
			// short segments rather than a curve.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(86, 499);
			_pointfs[1] = new PointF(912, 499);
			_pointfs[2] = new PointF(939, 496);
			_pointfs[3] = new PointF(961, 482);
			_pointfs[4] = new PointF(970, 456);
			_pointfs[5] = new PointF(970, 448);
			_pointfs[6] = new PointF(970, 441);
			_pointfs[7] = new PointF(970, 86);
			_pointfs[8] = new PointF(967, 59);
			_pointfs[9] = new PointF(954, 37);
			_pointfs[10] = new PointF(927, 28);
			_pointfs[11] = new PointF(920, 28);
			_pointfs[12] = new PointF(912, 28);
			_pointfs[13] = new PointF(86, 28);
			_pointfs[14] = new PointF(59, 31);
			_pointfs[15] = new PointF(37, 44);
			_pointfs[16] = new PointF(28, 71);
			_pointfs[17] = new PointF(28, 78);
			_pointfs[18] = new PointF(28, 86);
			_pointfs[19] = new PointF(28, 441);
			_pointfs[20] = new PointF(31, 468);
			_pointfs[21] = new PointF(44, 489);
			_pointfs[22] = new PointF(71, 498);
			_pointfs[23] = new PointF(78, 499);
			_pointfs[24] = new PointF(86, 499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fill and outline are both black, so the arrow shows as one solid shape.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			// Arrow: shaft from x 147 to 656 between y 175 and 352, head flaring out to the
			// rounded barbs and meeting at the tip (854, 263), about midway since (175 + 352) / 2
			// is 263.5.
			_pointfs[0] = new PointF(656, 416);
			_pointfs[1] = new PointF(639, 425);
			_pointfs[2] = new PointF(637, 426);
			_pointfs[3] = new PointF(632, 425);
			_pointfs[4] = new PointF(613, 406);
			_pointfs[5] = new PointF(620, 382);
			_pointfs[6] = new PointF(656, 352);
			_pointfs[7] = new PointF(147, 352);
			_pointfs[8] = new PointF(147, 175);
			_pointfs[9] = new PointF(656, 175);
			_pointfs[10] = new PointF(620, 145);
			_pointfs[11] = new PointF(614, 116);
			_pointfs[12] = new PointF(632, 102);
			_pointfs[13] = new PointF(637, 101);
			_pointfs[14] = new PointF(639, 101);
			_pointfs[15] = new PointF(656, 111);
			_pointfs[16] = new PointF(854, 263);
			_pointfs[17] = new PointF(656, 416);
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
		
		public svg_yellowsignwithrightarrow()
		{
			// Shapes span y 28 to 499, so 499 plus the 28-unit margin gives the height 527.
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)527;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
