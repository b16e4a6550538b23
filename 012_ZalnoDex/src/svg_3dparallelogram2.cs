/*
 * Paint fills a six-sided outline in opaque cyan, borders it in black, adds interior edges on top
 * and then clears the world transform of g. The constructor sets a 564 by 579 size around the
 * coordinates.
 */
namespace ZalnoDex {
public class svg_3dparallelogram2: SVG {
	public override void Paint(System.Drawing.Graphics g) {
		_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		// The seventh point repeats the first, and the polygon calls close the shape themselves,
		// so the repeat only adds a zero-length edge.
		_pointfs=new System.Drawing.PointF[7];
		_pointfs[0]=new System.Drawing.PointF(16f,563f);
		_pointfs[1]=new System.Drawing.PointF(48f,376f);
		_pointfs[2]=new System.Drawing.PointF(157f,16f);
		_pointfs[3]=new System.Drawing.PointF(516f,16f);
		_pointfs[4]=new System.Drawing.PointF(548f,157f);
		_pointfs[5]=new System.Drawing.PointF(423f,563f);
		_pointfs[6]=new System.Drawing.PointF(16f,563f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[3];
		_pointfs[0]=new System.Drawing.PointF(16f,563f);
		_pointfs[1]=new System.Drawing.PointF(141f,157f);
		_pointfs[2]=new System.Drawing.PointF(157f,16f);
		// This polyline and the next segment are the three edges that meet at the inner point
		// (141,157). They are drawn after the fill so they stay visible.
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		_pointfs[0]=new System.Drawing.PointF(141f,157f);
		_pointfs[1]=new System.Drawing.PointF(548f,157f);
		g.DrawLines(_p,_pointfs);
		g.ResetTransform();
	}
	public override void PaintAlter(System.Drawing.Graphics g) {
	}
	public override void PaintSpecial(System.Drawing.Graphics g) {
	}
	public svg_3dparallelogram2() {
		// The points span 16..548 by 16..563, so a 16-unit margin gives 564 by 579.
		_originalsize.Width=564f;
		_originalsize.Height=579f;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
