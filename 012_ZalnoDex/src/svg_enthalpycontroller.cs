/*
 * Paints a fixed figure in a 999-unit coordinate space: a cyan square with a black border, two
 * closed seventeen-point outlines, a circle, and a vertical line rising from the circle's top.
 * Before each shape, the code resets the shared brush, pen and fill-mode fields, so no shape
 * depends on what the previous one left.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_enthalpycontroller : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(970,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,28);
			// Point 4 repeats point 0 to close the outline. The fill comes before the border, so
			// the border is painted on top.
			g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this brush fully transparent, and the outlines below are drawn with
			// the pen only.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[17];
			_pointfs[0]=new PointF(193,381);
			_pointfs[1]=new PointF(200,346);
			_pointfs[2]=new PointF(219,314);
			_pointfs[3]=new PointF(251,240);
			_pointfs[4]=new PointF(287,145);
			_pointfs[5]=new PointF(322,240);
			_pointfs[6]=new PointF(354,314);
			_pointfs[7]=new PointF(375,346);
			_pointfs[8]=new PointF(382,381);
			_pointfs[9]=new PointF(375,417);
			_pointfs[10]=new PointF(354,449);
			_pointfs[11]=new PointF(322,468);
			_pointfs[12]=new PointF(287,475);
			_pointfs[13]=new PointF(251,468);
			_pointfs[14]=new PointF(219,449);
			_pointfs[15]=new PointF(200,417);
			_pointfs[16]=new PointF(193,381);
			// DrawLines draws an open path, so index 16 repeats index 0 to close the curve. The
			// next outline is this one moved about 141 right and 377 down, for example 193,381 to
			// 334,758.
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[17];
			_pointfs[0]=new PointF(334,758);
			_pointfs[1]=new PointF(341,723);
			_pointfs[2]=new PointF(361,691);
			_pointfs[3]=new PointF(393,616);
			_pointfs[4]=new PointF(429,522);
			_pointfs[5]=new PointF(464,616);
			_pointfs[6]=new PointF(496,691);
			_pointfs[7]=new PointF(516,723);
			_pointfs[8]=new PointF(523,758);
			_pointfs[9]=new PointF(516,794);
			_pointfs[10]=new PointF(496,826);
			_pointfs[11]=new PointF(464,845);
			_pointfs[12]=new PointF(429,852);
			_pointfs[13]=new PointF(393,845);
			_pointfs[14]=new PointF(361,826);
			_pointfs[15]=new PointF(341,794);
			_pointfs[16]=new PointF(334,758);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// The box starts at 686,735 and is 196 square, so the center is at x 782 and the top
			// edge at y 735.
			g.FillEllipse(_b,686,735,196,196);g.DrawEllipse(_p,686,735,196,196);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(782,735);
			_pointfs[1]=new PointF(782,76);
			// The line starts at the circle's top center, 782,735, and runs up to y 76.
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}//Paint
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_enthalpycontroller()
		{
			// 999 matches the coordinate range the points in Paint use, and the display size
			// starts out equal to it.
			_originalsize.Width=999;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
