/*
 * Paint fills a six-sided outline in opaque cyan and borders it in black. It then strokes interior
 * edges over the fill and clears the world transform of g. The constructor records a 999 by 541
 * size for the figure.
 */
namespace ZalnoDex {
public class svg_3dparallelogram3: SVG {
	public override void Paint(System.Drawing.Graphics g) {
		_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[7];
		_pointfs[0]=new System.Drawing.PointF(27f,513f);
		_pointfs[1]=new System.Drawing.PointF(141f,141f);
		_pointfs[2]=new System.Drawing.PointF(228f,27f);
		_pointfs[3]=new System.Drawing.PointF(971f,27f);
		_pointfs[4]=new System.Drawing.PointF(857f,399f);
		_pointfs[5]=new System.Drawing.PointF(770f,513f);
		_pointfs[6]=new System.Drawing.PointF(27f,513f);
		// Winding and Alternate fill a non-crossing outline like this one the same way.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[3];
		_pointfs[0]=new System.Drawing.PointF(141f,141f);
		_pointfs[1]=new System.Drawing.PointF(885f,141f);
		_pointfs[2]=new System.Drawing.PointF(971f,27f);
		// Together with the next segment, this draws the three edges that meet at the inner point
		// (885,141).
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		_pointfs[0]=new System.Drawing.PointF(885f,141f);
		_pointfs[1]=new System.Drawing.PointF(770f,513f);
		g.DrawLines(_p,_pointfs);
		// Resets g to the identity transform, discarding any transform that was in place before
		// Paint was called.
		g.ResetTransform();
	}
	public override void PaintAlter(System.Drawing.Graphics g) {
	}
	public override void PaintSpecial(System.Drawing.Graphics g) {
	}
	public svg_3dparallelogram3() {
		// The points span 27..971 by 27..513, so this size leaves roughly a 27-unit margin on
		// every side.
		_originalsize.Width=999f;
		_originalsize.Height=541f;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
