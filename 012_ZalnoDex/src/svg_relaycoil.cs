/*
 * Draws a circle with a horizontal lead line on either side, in the 999 by 623 space the
 * constructor sets up, and clears the transform of the Graphics once drawing is done.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_relaycoil : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Spans x 214 to 782 and y 27 to 595, so its centre (498, 311) sits level with both
			// leads at y 310.
			g.FillEllipse(_b, 214, 27, 568, 568);
			g.DrawEllipse(_p, 214, 27, 568, 568);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)786.0, (float)310.0);
			_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)310.0);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)310.0);
			_pointfs[1] = new System.Drawing.PointF((float)212.0, (float)310.0);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_relaycoil()
		{
			// Leaves about 28 units of margin round the drawing, which reaches x 28 to 970 and y
			// 27 to 595.
			_originalsize.Width = 999.0F;
			_originalsize.Height = 623.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
