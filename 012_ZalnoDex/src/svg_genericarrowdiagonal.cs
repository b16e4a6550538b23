/*
 * Draws an arrow pointing up and to the right, a cyan polygon with a black 2-unit outline, inside
 * a 999 by 993 space the constructor sets as both original and display size. The other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_genericarrowdiagonal : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(303, 125);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(871, 695);
			_pointfs[3] = new PointF(768, 592);
			_pointfs[4] = new PointF(816, 267);
			_pointfs[5] = new PointF(120, 965);
			_pointfs[6] = new PointF(28, 872);
			_pointfs[7] = new PointF(726, 176);
			_pointfs[8] = new PointF(400, 224);
			_pointfs[9] =  new PointF(303, 125);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g after drawing, so later drawing on the same Graphics
			// starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public  svg_genericarrowdiagonal() : base()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 993;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
