/*
 * Fills one closed nine-sided cyan outline with a black two-pixel border, inside an 881 by 999
 * coordinate space set by the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	public class svg_wye1:SVG {
		public override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(255,0x0,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The tenth point repeats the first, (853,263), to close the outline. The shape is
			// mirror-symmetric about y=499, e.g. (28,263) pairs with (28,735) and (440,28) pairs
			// with (440,970).
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(853f,263f);
			_pointfs[1]=new PointF(578f,263f);
			_pointfs[2]=new PointF(440f,28f);
			_pointfs[3]=new PointF(28f,263f);
			_pointfs[4]=new PointF(165f,499f);
			_pointfs[5]=new PointF(28f,735f);
			_pointfs[6]=new PointF(440f,970f);
			_pointfs[7]=new PointF(578f,735f);
			_pointfs[8]=new PointF(853f,735f);
			_pointfs[9]=new PointF(853f,263f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_wye1() {
			_originalsize.Width=881f;
			_originalsize.Height=999f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
