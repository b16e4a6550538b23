/*
 * Draws a circle with a horizontal lead line out from each side, in the 999 by 376 space the
 * constructor sets up, and clears the Graphics transform at the end.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_relaystyle1 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Spans x 339 to 659 with centre y 28 + 160 = 188, the y of both leads, which stop one
			// unit outside its left and right edges.
			g.FillEllipse(_b, 339, 28, 320, 320);
			g.DrawEllipse(_p, 339, 28, 320, 320);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)338, (float)188.0);
			_pointfs[1] = new System.Drawing.PointF((float)28.0, (float)188.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)970.0, (float)188.0);
			_pointfs[1] = new System.Drawing.PointF((float)660.0, (float)188.0);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_relaystyle1()
		{
			_originalsize.Width = 999.0F;
			// 376 is 28 + 320 + 28: the circle's height with a 28-unit margin above and below.
			_originalsize.Height = 376.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
