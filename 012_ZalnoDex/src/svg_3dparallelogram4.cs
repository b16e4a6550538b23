/*
 * Paint fills a six-sided outline in opaque cyan, draws its black border, strokes interior edges
 * on top and then clears the world transform of g. The constructor sets a 994 by 618 size that
 * fits the coordinates.
 */
namespace ZalnoDex {
public class svg_3dparallelogram4: SVG {
	public override void Paint(System.Drawing.Graphics g) {
		_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		// The seventh point repeats the first, and the polygon calls close the shape themselves,
		// so the repeat only adds a zero-length edge.
		_pointfs=new System.Drawing.PointF[7];
		_pointfs[0]=new System.Drawing.PointF(28f,590f);
		_pointfs[1]=new System.Drawing.PointF(75f,387f);
		_pointfs[2]=new System.Drawing.PointF(184f,28f);
		_pointfs[3]=new System.Drawing.PointF(919f,28f);
		_pointfs[4]=new System.Drawing.PointF(966f,184f);
		_pointfs[5]=new System.Drawing.PointF(841f,590f);
		_pointfs[6]=new System.Drawing.PointF(28f,590f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[3];
		_pointfs[0]=new System.Drawing.PointF(28f,590f);
		_pointfs[1]=new System.Drawing.PointF(153f,184f);
		_pointfs[2]=new System.Drawing.PointF(184f,28f);
		// This polyline and the next segment are the three edges that meet at the inner point
		// (153,184), stroked over the fill.
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		_pointfs[0]=new System.Drawing.PointF(153f,184f);
		_pointfs[1]=new System.Drawing.PointF(966f,184f);
		g.DrawLines(_p,_pointfs);
		g.ResetTransform();
	}
	/// <summary>
	/// Draws nothing; all drawing happens in Paint.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g) {
	}
	public override void PaintSpecial(System.Drawing.Graphics g) {
	}
	public svg_3dparallelogram4() {
		// The points span 28..966 by 28..590, so a 28-unit margin gives 994 by 618.
		_originalsize.Width=994f;
		_originalsize.Height=618f;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
