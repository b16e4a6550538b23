/*
 * Paint fills a six-sided outline in opaque cyan, borders it in black, strokes interior edges over
 * the fill and then clears the world transform of g. The constructor sets a 659 by 567 size that
 * fits those coordinates, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex {
public class svg_3dparallelogram1: SVG {
	public override void Paint(System.Drawing.Graphics g) {
		_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[7];
		_pointfs[0]=new System.Drawing.PointF(18f,549f);
		_pointfs[1]=new System.Drawing.PointF(141f,143f);
		_pointfs[2]=new System.Drawing.PointF(239f,18f);
		_pointfs[3]=new System.Drawing.PointF(641f,18f);
		_pointfs[4]=new System.Drawing.PointF(516f,424f);
		_pointfs[5]=new System.Drawing.PointF(421f,549f);
		_pointfs[6]=new System.Drawing.PointF(18f,549f);
		// Filling before outlining keeps the 2-unit black border on top of the cyan instead of
		// half covered by it.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[3];
		_pointfs[0]=new System.Drawing.PointF(141f,143f);
		_pointfs[1]=new System.Drawing.PointF(547f,143f);
		_pointfs[2]=new System.Drawing.PointF(421f,548f);
		// This polyline and the next segment are the three edges that meet at the inner point
		// (547,143).
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		_pointfs[0]=new System.Drawing.PointF(547f,143f);
		_pointfs[1]=new System.Drawing.PointF(641f,18f);
		g.DrawLines(_p,_pointfs);
		g.ResetTransform();
	}
	public override void PaintAlter(System.Drawing.Graphics g) {
	}
	public override void PaintSpecial(System.Drawing.Graphics g) {
	}
	public svg_3dparallelogram1() {
		// The points span 18..641 by 18..549, so adding an 18-unit margin gives 641+18 = 659 by
		// 549+18 = 567.
		_originalsize.Width=659f;
		_originalsize.Height=567f;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
