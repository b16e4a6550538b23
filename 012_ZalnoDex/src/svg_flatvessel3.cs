/*
 * Paints the same rounded-top cyan outline as the curved variant, but with a narrower flat base
 * and two straight black lines in place of the curves. The body is filled, then outlined, and the
 * lines are drawn last so they sit on top. Every field is reset before each draw call, as in the
 * other shapes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_flatvessel3:SVG
{

	public override void Paint(System.Drawing.Graphics g){
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[32];
		// Only the base points differ from the curved variant: (423, 970) and (325, 970) make the
		// base 98 units wide, against 296 there.
		_pointfs[0] = new PointF(423f, 970f);
		_pointfs[1] = new PointF(325f, 970f);
		_pointfs[2] = new PointF(28f, 701f);
		_pointfs[3] = new PointF(28f, 142f);
		_pointfs[4] = new PointF(38f, 114f);
		_pointfs[5] = new PointF(61f, 94f);
		_pointfs[6] = new PointF(85f, 79f);
		_pointfs[7] = new PointF(115f, 66f);
		_pointfs[8] = new PointF(150f, 55f);
		_pointfs[9] = new PointF(176f, 48f);
		_pointfs[10] = new PointF(204f, 42f);
		_pointfs[11] = new PointF(234f, 37f);
		_pointfs[12] = new PointF(264f, 33f);
		_pointfs[13] = new PointF(296f, 30f);
		_pointfs[14] = new PointF(330f, 28f);
		_pointfs[15] = new PointF(347f, 28f);
		_pointfs[16] = new PointF(364f, 28f);
		_pointfs[17] = new PointF(381f, 28f);
		_pointfs[18] = new PointF(415f, 29f);
		_pointfs[19] = new PointF(448f, 32f);
		_pointfs[20] = new PointF(480f, 35f);
		_pointfs[21] = new PointF(510f, 39f);
		_pointfs[22] = new PointF(538f, 45f);
		_pointfs[23] = new PointF(565f, 51f);
		_pointfs[24] = new PointF(590f, 58f);
		_pointfs[25] = new PointF(624f, 70f);
		_pointfs[26] = new PointF(652f, 84f);
		_pointfs[27] = new PointF(674f, 99f);
		_pointfs[28] = new PointF(694f, 120f);
		_pointfs[29] = new PointF(701f, 142f);
		_pointfs[30] = new PointF(701f, 701f);
		_pointfs[31] = new PointF(423f, 970f);
		g.FillPolygon(_b ,_pointfs, _fm);
		g.DrawPolygon(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		// The lines at y=137 and y=700 sit just above where the top arc meets the walls (y=142)
		// and the walls begin to bend inward (y=701). Each stops 2 units inside a wall.
		_pointfs[0] = new PointF(30f, 137f);
		_pointfs[1] = new PointF(699f, 137f);
		g.DrawLines(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(30f, 700f);
		_pointfs[1] = new PointF(699f, 700f);
		g.DrawLines(_p ,_pointfs);
		g.ResetTransform();
}
	public override void PaintAlter(System.Drawing.Graphics g){
}
	public override void PaintSpecial(System.Drawing.Graphics g){
}
	/// <summary>
	/// Same 729 by 998 design size as the curved variant, because the outline extents are
	/// unchanged.
	/// </summary>
	public svg_flatvessel3()
        {
            _originalsize.Width = 729;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}
}
