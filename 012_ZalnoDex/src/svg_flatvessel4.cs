/*
 * Paints an eight-sided cyan outline with chamfered top corners and a tapered base, then two
 * straight black lines across it. It uses the same order as the other shapes: fill, then outline,
 * then lines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_flatvessel4:SVG
{

	public override void Paint(System.Drawing.Graphics g){
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(428f, 970f);
		_pointfs[1] = new PointF(329f, 970f);
		_pointfs[2] = new PointF(28f, 698f);
		_pointfs[3] = new PointF(28f, 131f);
		// The top edge runs only from x=296 to x=445, so the chamfers climb steeply from the walls
		// at y=131. The base spans x=329 to x=428.
		_pointfs[4] = new PointF(296f, 28f);
		_pointfs[5] = new PointF(445f, 28f);
		_pointfs[6] = new PointF(709f, 131f);
		_pointfs[7] = new PointF(709f, 698f);
		_pointfs[8] = new PointF(428f, 970f);
		g.FillPolygon(_b ,_pointfs, _fm);
		g.DrawPolygon(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(30f, 137f);
		_pointfs[1] = new PointF(708f, 137f);
		g.DrawLines(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(30f, 696f);
		_pointfs[1] = new PointF(708f, 696f);
		g.DrawLines(_p ,_pointfs);
		g.ResetTransform();
}
	public override void PaintAlter(System.Drawing.Graphics g){
}
	public override void PaintSpecial(System.Drawing.Graphics g){
}
	public svg_flatvessel4()
        {
            // 709 + 29 = 738 and 970 + 29 = 999, which gives a 29-unit margin on the right and
            // bottom against 28 on the left and top.
            _originalsize.Width = 738;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}
}
