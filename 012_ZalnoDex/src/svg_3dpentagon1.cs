/*
 * Paint fills a seven-sided outline in opaque cyan and borders it in black. It then strokes two
 * short segments and a three-edge chain over the fill, and finally clears the world transform of
 * g. The constructor sets a 641 by 642 size that fits the coordinates.
 */
namespace ZalnoDex {
public class svg_3dpentagon1: SVG {
	public override void Paint(System.Drawing.Graphics g) {
		_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		// Eight points with the last repeating the first; the polygon calls close the shape
		// themselves.
		_pointfs=new System.Drawing.PointF[8];
		_pointfs[0]=new System.Drawing.PointF(18f,321f);
		_pointfs[1]=new System.Drawing.PointF(139f,200f);
		_pointfs[2]=new System.Drawing.PointF(382f,18f);
		_pointfs[3]=new System.Drawing.PointF(623f,200f);
		_pointfs[4]=new System.Drawing.PointF(518f,502f);
		_pointfs[5]=new System.Drawing.PointF(396f,624f);
		_pointfs[6]=new System.Drawing.PointF(125f,624f);
		_pointfs[7]=new System.Drawing.PointF(18f,321f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		// This segment runs from (261,140) to (382,18), a shift of about (+121,-122). The next
		// segment, (502,321) to (623,200), and the outline edge (18,321) to (139,200) use the same
		// shift of (+121,-121).
		_pointfs[0]=new System.Drawing.PointF(261f,140f);
		_pointfs[1]=new System.Drawing.PointF(382f,18f);
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		_pointfs[0]=new System.Drawing.PointF(502f,321f);
		_pointfs[1]=new System.Drawing.PointF(623f,200f);
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[4];
		// The chain (18,321), (261,140), (502,321), (396,623) bounds an inner five-sided face. Its
		// remaining sides, (396,624) to (125,624) to (18,321), are already on the outline.
		_pointfs[0]=new System.Drawing.PointF(18f,321f);
		_pointfs[1]=new System.Drawing.PointF(261f,140f);
		_pointfs[2]=new System.Drawing.PointF(502f,321f);
		_pointfs[3]=new System.Drawing.PointF(396f,623f);
		g.DrawLines(_p,_pointfs);
		// Clears any world transform on g, including one set before Paint was called.
		g.ResetTransform();
	}
	public override void PaintAlter(System.Drawing.Graphics g) {
	}
	public override void PaintSpecial(System.Drawing.Graphics g) {
	}
	public svg_3dpentagon1() {
		// The points span 18..623 by 18..624, so an 18-unit margin gives 641 by 642.
		_originalsize.Width=641f;
		_originalsize.Height=642f;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
