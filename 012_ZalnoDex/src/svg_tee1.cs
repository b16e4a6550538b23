/*
 * Paints a T with its bar on top (x 15–515, y 15–265) and its stem below (x 140–390, down to y
 * 515), shaded in six layers. Each layer is a narrower T around the same centre lines, filled a
 * step lighter: gray 127, then 153, 178, 204, 229 and finally white. Each later fill covers the
 * middle of the one before, so the colour brightens toward the centre. Heavier 2-unit strokes then
 * trace the stem sides, the arm undersides and the top edge, leaving the arm ends and the stem
 * foot open. The constructor sets a 530 square size.
 */
using System.Drawing;

namespace ZalnoDex{
public class svg_tee1 : SVG{

	public override void Paint(Graphics g){
		_b.Color	= Color.FromArgb(255, 127, 127, 127);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// This is the outermost layer, and its ninth point repeats the first to close the shape.
		// The fill comes before the outline so the thin black edge stays visible.
		_pointfs = new PointF[]
		{
		new PointF(390.0f, 515.0f), 
		new PointF(390.0f, 265.0f), 
		new PointF(515.0f, 265.0f), 
		new PointF(515.0f, 15.0f), 
		new PointF(15.0f, 15.0f), 
		new PointF(15.0f, 265.0f), 
		new PointF(140.0f, 265.0f), 
		new PointF(140.0f, 515.0f), 
		new PointF(390.0f, 515.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Each inner layer keeps x 15–515 for the bar and y 515 for the stem's foot, but pulls its
		// other edges in around the centre lines. Here the stem x 156–375 centres near 265, and
		// the bar y 31–249 centres on (31+249)/2 = 140, the same bar centre as the outer layer.
		_b.Color	= Color.FromArgb(255, 153, 153, 153);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(375.0f, 515.0f), 
		new PointF(375.0f, 249.0f), 
		new PointF(515.0f, 249.0f), 
		new PointF(515.0f, 31.0f), 
		new PointF(15.0f, 31.0f), 
		new PointF(15.0f, 249.0f), 
		new PointF(156.0f, 249.0f), 
		new PointF(156.0f, 515.0f), 
		new PointF(375.0f, 515.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color	= Color.FromArgb(255, 178, 178, 178);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(349.0f, 515.0f), 
		new PointF(349.0f, 223.0f), 
		new PointF(515.0f, 223.0f), 
		new PointF(515.0f, 57.0f), 
		new PointF(15.0f, 57.0f), 
		new PointF(15.0f, 223.0f), 
		new PointF(182.0f, 223.0f), 
		new PointF(182.0f, 515.0f), 
		new PointF(349.0f, 515.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color	= Color.FromArgb(255, 204, 204, 204);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(323.0f, 515.0f), 
		new PointF(323.0f, 197.0f), 
		new PointF(515.0f, 197.0f), 
		new PointF(515.0f, 83.0f), 
		new PointF(15.0f, 83.0f), 
		new PointF(15.0f, 197.0f), 
		new PointF(208.0f, 197.0f), 
		new PointF(208.0f, 515.0f), 
		new PointF(323.0f, 515.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color	= Color.FromArgb(255, 229, 229, 229);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(302.0f, 515.0f), 
		new PointF(302.0f, 177.0f), 
		new PointF(515.0f, 177.0f), 
		new PointF(515.0f, 104.0f), 
		new PointF(15.0f, 104.0f), 
		new PointF(15.0f, 177.0f), 
		new PointF(224.0f, 177.0f), 
		new PointF(224.0f, 515.0f), 
		new PointF(302.0f, 515.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

		// This is the innermost, white layer: the bar band is only y 124–156 and the stem x
		// 250–281, a thin strip on the centre lines.
		_b.Color	= Color.FromArgb(255, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(281.0f, 515.0f), 
		new PointF(281.0f, 156.0f), 
		new PointF(515.0f, 156.0f), 
		new PointF(515.0f, 124.0f), 
		new PointF(15.0f, 124.0f), 
		new PointF(15.0f, 156.0f), 
		new PointF(250.0f, 156.0f), 
		new PointF(250.0f, 515.0f), 
		new PointF(281.0f, 515.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

		// The 2-unit strokes come after every fill so that no layer paints over them. This one
		// climbs the right stem side from y 515 and turns out along the right arm's underside at y
		// 265.
		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(390.0f, 515.0f), 
		new PointF(390.0f, 265.0f), 
		new PointF(515.0f, 265.0f)
		};
		g.DrawLines(_p,_pointfs);

		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(140.0f, 515.0f), 
		new PointF(140.0f, 265.0f), 
		new PointF(15.0f, 265.0f)
		};
		g.DrawLines(_p,_pointfs);

		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(15.0f, 15.0f), 
		new PointF(515.0f, 15.0f)
		};
		g.DrawLines(_p,_pointfs);

		// Leaves g with the identity transform for any drawing that follows.
		g.ResetTransform();

	}
	public override void PaintAlter(Graphics g){
	}
	public override void PaintSpecial(Graphics g){
	}
	public svg_tee1(){
		// 530 is the 500-unit extent of the shape plus a 15-unit margin on each side.
		_originalsize.Width   = 530.0f;
		_originalsize.Height  = 530.0f;
		_displaysize.Width    = _originalsize.Width;
		_displaysize.Height   = _originalsize.Height;
	}

}

}
