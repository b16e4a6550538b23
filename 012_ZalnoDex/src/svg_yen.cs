/*
 * Draws a black yen sign as one 24-point outline, filled and then edged in black through the
 * shared _b, _p and _fm fields; the constructor sets the 557 by 998 space it uses.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_yen : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outline traces the stem and both bars in a single loop, from the stem foot at y
			// 970 up the right side, round the V at the top (y 28) and back down the left; since
			// no edges cross, Winding and Alternate fill it the same.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(239, 970);
			_pointfs[1] = new PointF(318, 970);
			_pointfs[2] = new PointF(318, 785);
			_pointfs[3] = new PointF(495, 785);
			_pointfs[4] = new PointF(495, 685);
			_pointfs[5] = new PointF(318, 685);
			_pointfs[6] = new PointF(318, 592);
			_pointfs[7] = new PointF(495, 592);
			_pointfs[8] = new PointF(495, 491);
			_pointfs[9] = new PointF(354, 491);
			_pointfs[10] = new PointF(528, 28);
			_pointfs[11] = new PointF(435, 28);
			_pointfs[12] = new PointF(275, 462);
			_pointfs[13] = new PointF(118, 28);
			_pointfs[14] = new PointF(28, 28);
			_pointfs[15] = new PointF(202, 491);
			_pointfs[16] = new PointF(57, 491);
			_pointfs[17] = new PointF(57, 592);
			_pointfs[18] = new PointF(239, 592);
			_pointfs[19] = new PointF(239, 685);
			_pointfs[20] = new PointF(57, 685);
			_pointfs[21] = new PointF(57, 785);
			_pointfs[22] = new PointF(239, 785);
			_pointfs[23] = new PointF(239, 970);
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
		
		public svg_yen()
		{
			_originalsize.Width = (float)557;
			_originalsize.Height = (float)998;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
