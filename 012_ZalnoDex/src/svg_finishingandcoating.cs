/*
 * Paints a fixed icon on a 333 by 268 canvas: a cyan rectangle on the left, a left-pointing
 * notched chevron whose tip touches it, and four slanted bars fanning out to the right. Every
 * shape is outlined in near-black. Each shape first resets the inherited brush, pen, fill mode and
 * point array, then fills and outlines them, so later shapes paint over earlier ones. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

/// <summary>
/// Class: svg_finishingandcoating
/// This class provides coating icon generation.
/// </summary>
/// 
namespace ZalnoDex
{
	public class svg_finishingandcoating : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The left rectangle runs from x 9 to 118 and y 9 to 259. The fifth point repeats the
			// first, closing the path explicitly.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(9f, 9f);
			_pointfs[1] = new PointF(118f, 9f);
			_pointfs[2] = new PointF(118f, 259f);
			_pointfs[3] = new PointF(9f, 259f);
			_pointfs[4] = new PointF(9f, 9f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The chevron's tip at (118,134) meets the rectangle's right edge at its vertical
			// middle. The inner notch at x 173, between y 103 and 165, leaves the arrow's back
			// open.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(228f, 197f);
			_pointfs[1] = new PointF(118f, 134f);
			_pointfs[2] = new PointF(228f, 72f);
			_pointfs[3] = new PointF(228f, 103f);
			_pointfs[4] = new PointF(173f, 134f);
			_pointfs[5] = new PointF(228f, 165f);
			_pointfs[6] = new PointF(228f, 197f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The four bars form pairs mirrored about y 134, the canvas's vertical midpoint. For
			// example, y 86 here pairs with 182 in the next bar, since 86 + 182 = 268.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(252f, 86f);
			_pointfs[1] = new PointF(320f, 68f);
			_pointfs[2] = new PointF(324f, 83f);
			_pointfs[3] = new PointF(256f, 101f);
			_pointfs[4] = new PointF(252f, 86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(252f, 182f);
			_pointfs[1] = new PointF(320f, 200f);
			_pointfs[2] = new PointF(324f, 185f);
			_pointfs[3] = new PointF(256f, 167f);
			_pointfs[4] = new PointF(252f, 182f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(236f, 60f);
			_pointfs[1] = new PointF(297f, 25f);
			_pointfs[2] = new PointF(304f, 38f);
			_pointfs[3] = new PointF(243f, 73f);
			_pointfs[4] = new PointF(236f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(236f, 208f);
			_pointfs[1] = new PointF(297f, 243f);
			_pointfs[2] = new PointF(304f, 230f);
			_pointfs[3] = new PointF(243f, 195f);
			_pointfs[4] = new PointF(236f, 208f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g so it does not carry over to whatever is painted next on
			// the same Graphics.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_finishingandcoating()
		{
			// The original size matches the coordinate extent used by Paint. The display size
			// starts equal to it, so the icon begins unscaled.
			_originalsize.Width = 333;
			_originalsize.Height = 268;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
