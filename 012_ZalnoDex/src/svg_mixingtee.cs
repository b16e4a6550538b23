/*
 * Paints one cyan T-shaped polygon in a 665 by 508 unit space: a bar from x=18 to 647 between y=18
 * and 333, with a stem from x=175 to 490 dropping to y=490. The shape is filled, outlined with a
 * 2-unit black pen, and then g's transform is reset. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_mixingtee : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(18f, 18f);
			_pointfs[1] = new PointF(647f, 18f);
			_pointfs[2] = new PointF(647f, 333f);
			_pointfs[3] = new PointF(490f, 333f);
			_pointfs[4] = new PointF(490f, 490f);
			_pointfs[5] = new PointF(175f, 490f);
			_pointfs[6] = new PointF(175f, 333f);
			_pointfs[7] = new PointF(18f, 333f);
			_pointfs[8] = new PointF(18f, 18f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_mixingtee()
		{
			_originalsize.Width  = 665;
			_originalsize.Height = 508;

			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
