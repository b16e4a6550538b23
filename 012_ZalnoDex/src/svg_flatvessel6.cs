/*
 * Paints an eight-sided cyan outline that is wider and squatter than the other shapes, with walls
 * at x=28 and x=953. Two straight black lines are drawn over it after the fill and the outline.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_flatvessel6:SVG
{

	public override void Paint(System.Drawing.Graphics g){
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(616f, 970f);
		_pointfs[1] = new PointF(369f, 970f);
		_pointfs[2] = new PointF(28f, 870f);
		// The walls run from y=101 to y=870, so the lower slopes drop only 100 units to the base
		// at y=970, which spans x=369 to x=616.
		_pointfs[3] = new PointF(28f, 101f);
		_pointfs[4] = new PointF(190f, 28f);
		_pointfs[5] = new PointF(796f, 28f);
		_pointfs[6] = new PointF(953f, 101f);
		_pointfs[7] = new PointF(953f, 870f);
		_pointfs[8] = new PointF(616f, 970f);
		g.FillPolygon(_b ,_pointfs, _fm);
		g.DrawPolygon(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		// The lines at y=108 and y=868 lie just inside the wall ends at y=101 and y=870. They stop
		// 2 units inside the left wall and 3 units inside the right.
		_pointfs[0] = new PointF(30f, 108f);
		_pointfs[1] = new PointF(950f, 108f);
		g.DrawLines(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(30f, 868f);
		_pointfs[1] = new PointF(950f, 868f);
		g.DrawLines(_p ,_pointfs);
		g.ResetTransform();
}
	public override void PaintAlter(System.Drawing.Graphics g){
}
	public override void PaintSpecial(System.Drawing.Graphics g){
}
	public svg_flatvessel6()
        {
            // 953 + 28 = 981 wide and 970 + 29 = 999 high.
            _originalsize.Width = 981;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}
}
