/*
 * Draws a black band with yellow slanted stripes onto a Graphics, plotted in a fixed 999 by 292
 * coordinate box. The band runs from (28,28) to (970,263), and four yellow stripes are painted
 * over it. Paint reuses the inherited fields _b, _p, _fm and _pointfs for every shape. Before each
 * shape it sets the colours, pen width, fill mode and a fresh point array, so no setting carries
 * over from the previous shape. The black band must be drawn first, because drawing it last would
 * cover the stripes.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;using ZalnoDex;

namespace ZalnoDex
{
	public class svg_oshatapeyellowblackstriped:SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,28f);
			_pointfs[1] = new PointF(970f,28f);
			_pointfs[2] = new PointF(970f,263f);
			_pointfs[3] = new PointF(28f,263f);
			_pointfs[4] = new PointF(28f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each stripe is a right-leaning parallelogram: here the bottom spans 28→147 and the
			// top 147→263. Each following stripe starts about 235 further along, at 263, 499 and
			// 735, so the last top edge ends flush with the band's right edge at 970.
			_pointfs[0] = new PointF(28f,263f);
			_pointfs[1] = new PointF(147f,28f);
			_pointfs[2] = new PointF(263f,28f);
			_pointfs[3] = new PointF(147f,263f);
			_pointfs[4] = new PointF(28f,263f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263f,263f);
			_pointfs[1] = new PointF(382f,28f);
			_pointfs[2] = new PointF(499f,28f);
			_pointfs[3] = new PointF(382f,263f);
			_pointfs[4] = new PointF(263f,263f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499f,263f);
			_pointfs[1] = new PointF(618f,28f);
			_pointfs[2] = new PointF(735f,28f);
			_pointfs[3] = new PointF(618f,263f);
			_pointfs[4] = new PointF(499f,263f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735f,263f);
			_pointfs[1] = new PointF(853f,28f);
			_pointfs[2] = new PointF(970f,28f);
			_pointfs[3] = new PointF(853f,263f);
			_pointfs[4] = new PointF(735f,263f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g, so a transform the caller applied before Paint is gone
			// afterwards.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_oshatapeyellowblackstriped()
		{
			// All coordinates in Paint lie inside this 999 by 292 space; the display size starts
			// out equal to it.
			_originalsize.Width = 999f;
			_originalsize.Height = 292f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
