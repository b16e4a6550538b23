/*
 * Draws six separate black two-pixel line segments and no fills into a 462 by 530 space. Three
 * long segments run from (15,15), (447,265) and (15,515) and end within a couple of units of
 * (158,265). Two short segments cross the slanted ones near their outer ends, and a vertical one
 * crosses the horizontal one at x=401.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	public class svg_wye2:SVG {
		public override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A two-point array makes DrawLines draw exactly one straight segment. Because the
			// settings are repeated for every segment, each segment can be edited without
			// affecting the others.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(58f,44f);
			_pointfs[1]=new PointF(17f,67f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(15f,15f);
			_pointfs[1]=new PointF(158f,266f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(447f,265f);
			_pointfs[1]=new PointF(157f,266f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(15f,515f);
			_pointfs[1]=new PointF(159f,265f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(17f,463f);
			_pointfs[1]=new PointF(58f,486f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This runs from y=288 to y=242, so it crosses the horizontal segment at y≈265 with
			// about 23 units on each side.
			_pointfs[0]=new PointF(401f,288f);
			_pointfs[1]=new PointF(401f,242f);
			g.DrawLines(_p,_pointfs);
			// Resets the world transform of g to identity after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_wye2() {
			_originalsize.Width=462f;
			_originalsize.Height=530f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
