/*
 * Draws a right-pointing arrow, one cyan polygon outlined in black, whose points sit in a 999 by
 * 618 space that the constructor records as the shape's size. Paint overwrites the inherited
 * brush, pen, fill mode and point array on each call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_genericarrow : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(971, 310);
			_pointfs[1] = new PointF(579, 590);
			_pointfs[2] = new PointF(579, 471);
			_pointfs[3] = new PointF(727, 366);
			_pointfs[4] = new PointF(27, 366);
			_pointfs[5] = new PointF(27, 310);
			_pointfs[6] = new PointF(27, 253);
			_pointfs[7] = new PointF(727, 253);
			_pointfs[8] = new PointF(579, 146);
			_pointfs[9] = new PointF(579, 27);
			_pointfs[10] =  new PointF(971, 310);
			// Fill comes before outline so the black edge stays on top of the cyan interior.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public  svg_genericarrow() : base()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 618;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
