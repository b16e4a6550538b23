/*
 * Paints an upside-down T: a stem from the top edge (x 140–390, y 15–265) meets a bar along the
 * bottom (x 15–515, y 265–515). Six nested layers are filled in turn, from gray 127 at the
 * outside, through 153, 178, 204 and 229, to white along the centre lines, each drawn over the
 * middle of the one before. Heavier 2-unit strokes then trace the stem sides, the arm tops and the
 * bottom edge. The constructor sets the 530 square size these coordinates fit in.
 */
using System.Drawing;

namespace ZalnoDex{
public class svg_tee2 : SVG{

	public override void Paint(Graphics g){
		_b.Color	= Color.FromArgb(255, 127, 127, 127);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// This is the outer layer, and its ninth point closes the outline by repeating the first.
		// Each later, lighter layer is drawn over its middle.
		_pointfs = new PointF[]
		{
		new PointF(140.0f, 15.0f), 
		new PointF(140.0f, 265.0f), 
		new PointF(15.0f, 265.0f), 
		new PointF(15.0f, 515.0f), 
		new PointF(515.0f, 515.0f), 
		new PointF(515.0f, 265.0f), 
		new PointF(390.0f, 265.0f), 
		new PointF(390.0f, 15.0f), 
		new PointF(140.0f, 15.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Each inner layer keeps the stem's top at y 15 and the bar's ends at x 15 and 515, while
		// moving its other edges inward. Here the bar band y 281–499 stays centred on (281+499)/2
		// = 390, as the outer band (265+515)/2 = 390 does.
		_b.Color	= Color.FromArgb(255, 153, 153, 153);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(156.0f, 15.0f), 
		new PointF(156.0f, 281.0f), 
		new PointF(15.0f, 281.0f), 
		new PointF(15.0f, 499.0f), 
		new PointF(515.0f, 499.0f), 
		new PointF(515.0f, 281.0f), 
		new PointF(375.0f, 281.0f), 
		new PointF(375.0f, 15.0f), 
		new PointF(156.0f, 15.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color	= Color.FromArgb(255, 178, 178, 178);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(182.0f, 15.0f), 
		new PointF(182.0f, 307.0f), 
		new PointF(15.0f, 307.0f), 
		new PointF(15.0f, 473.0f), 
		new PointF(515.0f, 473.0f), 
		new PointF(515.0f, 307.0f), 
		new PointF(349.0f, 307.0f), 
		new PointF(349.0f, 15.0f), 
		new PointF(182.0f, 15.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color	= Color.FromArgb(255, 204, 204, 204);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(208.0f, 15.0f), 
		new PointF(208.0f, 333.0f), 
		new PointF(15.0f, 333.0f), 
		new PointF(15.0f, 447.0f), 
		new PointF(515.0f, 447.0f), 
		new PointF(515.0f, 333.0f), 
		new PointF(323.0f, 333.0f), 
		new PointF(323.0f, 15.0f), 
		new PointF(208.0f, 15.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color	= Color.FromArgb(255, 229, 229, 229);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(229.0f, 15.0f), 
		new PointF(229.0f, 354.0f), 
		new PointF(15.0f, 354.0f), 
		new PointF(15.0f, 427.0f), 
		new PointF(515.0f, 427.0f), 
		new PointF(515.0f, 354.0f), 
		new PointF(307.0f, 354.0f), 
		new PointF(307.0f, 15.0f), 
		new PointF(229.0f, 15.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// This is the white innermost layer: bar y 374–406 and stem x 250–281, a thin strip along
		// the centre lines.
		_b.Color	= Color.FromArgb(255, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 0.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(250.0f, 15.0f), 
		new PointF(250.0f, 374.0f), 
		new PointF(15.0f, 374.0f), 
		new PointF(15.0f, 406.0f), 
		new PointF(515.0f, 406.0f), 
		new PointF(515.0f, 374.0f), 
		new PointF(281.0f, 374.0f), 
		new PointF(281.0f, 15.0f), 
		new PointF(250.0f, 15.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

		// The strokes follow the fills so they stay on top. This one runs down the stem's left
		// side and out along the left arm's top at y 265, leaving the stem's top end and the arm
		// ends unstroked.
		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(140.0f, 15.0f), 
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
		new PointF(390.0f, 15.0f), 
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
		new PointF(515.0f, 515.0f), 
		new PointF(15.0f, 515.0f)
		};
		g.DrawLines(_p,_pointfs);

		// Leaves g with the identity transform for any drawing that follows.
		g.ResetTransform();

	}
	/// <summary>
	/// This override is empty, so this shape draws nothing here.
	/// </summary>
	public override void PaintAlter(Graphics g){
	}
	public override void PaintSpecial(Graphics g){
	}
	public svg_tee2(){
		// This is a 530 square: 500 units of shape plus a 15-unit margin on each side.
		_originalsize.Width   = 530.0f;
		_originalsize.Height  = 530.0f;
		_displaysize.Width    = _originalsize.Width;
		_displaysize.Height   = _originalsize.Height;
	}

}

}
