/*
 * Draws an ellipse wider than it is tall with a horizontal lead line from each end, in the 999 by
 * 331 space the constructor sets up, then clears the Graphics transform.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_relaystyle2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Spans x 295 to 703 with centre y 28 + 137 = 165, so the leads at y 165 end exactly
			// on its leftmost and rightmost points.
			g.FillEllipse(_b, 295, 28, 408, 274);
			g.DrawEllipse(_p, 295, 28, 408, 274);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)295, (float)165.0);
			_pointfs[1] = new System.Drawing.PointF((float)28.0, (float)165.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)970.0, (float)165.0);
			_pointfs[1] = new System.Drawing.PointF((float)703.0, (float)165.0);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_relaystyle2()
		{
			_originalsize.Width = 999.0F;
			// 331 is the ellipse's bottom at 28 + 274 = 302 plus a 29-unit margin.
			_originalsize.Height = 331.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
