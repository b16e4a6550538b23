/*
 * Paints the same eight-sided layout as the steep-chamfer shape, but its top edge is wider, from
 * x=147 to x=594, so the chamfers are short. The fill, the outline and the two straight black
 * lines are drawn in that order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_flatvessel5:SVG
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
		_pointfs[3] = new PointF(28f, 132f);
		_pointfs[4] = new PointF(147f, 28f);
		_pointfs[5] = new PointF(594f, 28f);
		_pointfs[6] = new PointF(709f, 132f);
		_pointfs[7] = new PointF(709f, 698f);
		_pointfs[8] = new PointF(428f, 970f);
		g.FillPolygon(_b ,_pointfs, _fm);
		g.DrawPolygon(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		// The lines at y=137 and y=697 lie 5 units below the chamfer ends at y=132 and 1 unit
		// above the wall bends at y=698. Each ends 2 units inside a wall.
		_pointfs[0] = new PointF(30f, 137f);
		_pointfs[1] = new PointF(707f, 137f);
		g.DrawLines(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(30f, 697f);
		_pointfs[1] = new PointF(707f, 697f);
		g.DrawLines(_p ,_pointfs);
		g.ResetTransform();
}
	public override void PaintAlter(System.Drawing.Graphics g){
}
	public override void PaintSpecial(System.Drawing.Graphics g){
}
	public svg_flatvessel5()
        {
            // 709 + 28 = 737 and 970 + 28 = 998, an even 28-unit margin on every side.
            _originalsize.Width = 737;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}
}
