/*
 * Fills a cyan five-sided shape outlined in black: a rectangle whose lower edge ends in a point at
 * (344,384). The constructor sets a 688 by 403 size around it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_settlerthickener : SVG {

		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]= new PointF(344f,384f);
			_pointfs[1]= new PointF(669f,287f);
			_pointfs[2]= new PointF(669f,19f);
			_pointfs[3]= new PointF(19f,19f);
			_pointfs[4]= new PointF(20f,287f);
			_pointfs[5]= new PointF(344f,384f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
		g.ResetTransform();
		}

public override void PaintAlter(Graphics g ){

}
	public override void PaintSpecial(Graphics g ){

}
	/// <summary>
	/// 688 = 669 + 19 and 403 = 384 + 19, which leaves the same 19-unit margin around the shape.
	/// </summary>
	public svg_settlerthickener () {
		_originalsize.Width=688f;
		_originalsize.Height=403f;

		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
 }
