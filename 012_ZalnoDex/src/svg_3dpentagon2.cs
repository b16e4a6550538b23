/*
 * Paint strokes a polyline first and then fills and borders a seven-sided cyan outline over it.
 * Next it strokes edges from the inner point (262,201) to three outline corners, and finally it
 * clears the world transform of g. The constructor sets a 522 by 704 size that fits the
 * coordinates.
 */
namespace ZalnoDex {
public class svg_3dpentagon2: SVG {
	public override void Paint(System.Drawing.Graphics g) {
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		// This polyline is drawn before the fill, so the opaque cyan covers the part of it inside
		// the outline. All three of its segments are stroked again later: two by the polylines
		// from (262,201), and the last one, (503,383) to (398,685), by the outline border.
		_pointfs=new System.Drawing.PointF[4];
		_pointfs[0]=new System.Drawing.PointF(19f,383f);
		_pointfs[1]=new System.Drawing.PointF(262f,201f);
		_pointfs[2]=new System.Drawing.PointF(503f,383f);
		_pointfs[3]=new System.Drawing.PointF(398f,685f);
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		// Eight points with the last repeating the first. Winding fills this non-crossing outline
		// the same way Alternate would.
		_pointfs=new System.Drawing.PointF[8];
		_pointfs[0]=new System.Drawing.PointF(19f,383f);
		_pointfs[1]=new System.Drawing.PointF(140f,109f);
		_pointfs[2]=new System.Drawing.PointF(262f,19f);
		_pointfs[3]=new System.Drawing.PointF(383f,109f);
		_pointfs[4]=new System.Drawing.PointF(503f,383f);
		_pointfs[5]=new System.Drawing.PointF(398f,685f);
		_pointfs[6]=new System.Drawing.PointF(126f,685f);
		_pointfs[7]=new System.Drawing.PointF(19f,383f);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[3];
		// This polyline and the next segment join the inner point (262,201) to the corners
		// (19,383), (262,19) and (503,383), on top of the fill.
		_pointfs[0]=new System.Drawing.PointF(19f,383f);
		_pointfs[1]=new System.Drawing.PointF(262f,201f);
		_pointfs[2]=new System.Drawing.PointF(262f,19f);
		g.DrawLines(_p,_pointfs);
		_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width=2f;
		_fm=System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs=new System.Drawing.PointF[2];
		_pointfs[0]=new System.Drawing.PointF(262f,201f);
		_pointfs[1]=new System.Drawing.PointF(503f,383f);
		g.DrawLines(_p,_pointfs);
		// Resets g to the identity transform, discarding any transform that was set before Paint
		// was called.
		g.ResetTransform();
	}
	/// <summary>
	/// Draws nothing; all drawing happens in Paint.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g) {
	}
	public override void PaintSpecial(System.Drawing.Graphics g) {
	}
	public svg_3dpentagon2() {
		// The points span 19..503 by 19..685, so a 19-unit margin gives 503+19 = 522 by 685+19 =
		// 704.
		_originalsize.Width=522f;
		_originalsize.Height=704f;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}
}
