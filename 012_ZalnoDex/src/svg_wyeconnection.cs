/*
 * Draws a black two-pixel Y of three straight segments, with no fill, into a 596 by 597 space. A
 * stem drops from (298,16) to a junction at (298,369). Two branches go from there to (16,581) and
 * (580,581), each 282 units to one side of the stem, so the figure is left-right symmetric.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	public class svg_wyeconnection:SVG {
		public override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// One polyline draws the stem and the left branch together. The right branch is a
			// separate segment that starts at the same junction point.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(298f,16f);
			_pointfs[1]=new PointF(298f,369f);
			_pointfs[2]=new PointF(16f,581f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(298f,369f);
			_pointfs[1]=new PointF(580f,581f);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_wyeconnection() {
			_originalsize.Width=596f;
			_originalsize.Height=597f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
