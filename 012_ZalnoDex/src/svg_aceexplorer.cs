/*
 * Paints a fixed black line drawing, three polylines and a solid ellipse, inside the 452 by 999
 * space the constructor records. Each shape first reloads the inherited brush, pen and fill mode,
 * so no shape depends on values left by an earlier one.
 */
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex {
	public class svg_aceexplorer : SVG {
		public override void Paint(Graphics g) {
			#region  Define
	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	// There are five points and the last does not repeat the first, so DrawLines leaves this
	// outline open.
	_pointfs[0]=new PointF(87.0f,33.0f);
	_pointfs[1]=new PointF(28.0f,210.0f);
	_pointfs[2]=new PointF(199.0f,306.0f);
	_pointfs[3]=new PointF(424.0f,204.0f);
	_pointfs[4]=new PointF(354.0f,28.0f);

	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(183.0f,526.0f);
	_pointfs[1]=new PointF(210.0f,188.0f);

	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(143.0f,970.0f);
	_pointfs[1]=new PointF(33.0f,726.0f);
	// This vertex lies one unit from the previous segment's start at (183,526), so the two strokes
	// meet.
	_pointfs[2]=new PointF(184.0f,526.0f);
	_pointfs[3]=new PointF(217.0f,742.0f);
	_pointfs[4]=new PointF(408.0f,864.0f);

	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,0,0,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//el 000
	g.FillEllipse(_b,172,113,74,108);
	// The outline is drawn after the fill so it stays on top. The box spans x 172-246 and y
	// 113-221, which covers the segment end at (210,188).
	g.DrawEllipse(_p,172,113,74,108);

			#endregion

		 // Clears any world transform on g, including one the caller set, once drawing ends.
		 g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_aceexplorer() {
			_originalsize.Width=452;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
