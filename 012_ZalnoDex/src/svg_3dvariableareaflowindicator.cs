/*
 * Paints a fixed drawing in four layers on the supplied Graphics: a mid-grey ellipse, a mid-grey
 * polygon, a lighter grey ellipse, then a lighter polygon, each filled and then outlined with a
 * 2-pixel black pen. Later shapes cover earlier ones, so the lighter layer sits over the darker
 * one, which shows only where it is offset above and to the right. Every shape reuses the same
 * brush _b, pen _p, fill mode _fm and point buffer _pointfs, so each shape sets its colours before
 * drawing. The constructor records the 526 by 410 size that holds all the coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3dvariableareaflowindicator:SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse spans x 28 to 394 and y 14 to 366, which is 14 pixels right of and 30
			// pixels above the lighter ellipse painted later.
			g.FillEllipse(_b,28,14,366,352);
			g.DrawEllipse(_p,28,14,366,352);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The outline is a narrow sliver from (483,220) up to (306,89), then back along the
			// edge through (338,61) and (512,190); the last point repeats the first.
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(483,220);
			_pointfs[1]=new PointF(467,209);
			_pointfs[2]=new PointF(456,201);
			_pointfs[3]=new PointF(443,192);
			_pointfs[4]=new PointF(429,181);
			_pointfs[5]=new PointF(413,169);
			_pointfs[6]=new PointF(397,157);
			_pointfs[7]=new PointF(381,145);
			_pointfs[8]=new PointF(365,133);
			_pointfs[9]=new PointF(351,122);
			_pointfs[10]=new PointF(338,112);
			_pointfs[11]=new PointF(327,104);
			_pointfs[12]=new PointF(313,93);
			_pointfs[13]=new PointF(306,89);
			_pointfs[14]=new PointF(316,74);
			_pointfs[15]=new PointF(330,64);
			_pointfs[16]=new PointF(338,61);
			_pointfs[17]=new PointF(512,190);
			_pointfs[18]=new PointF(483,220);
			// Winding fill fills every region the outline encloses, including regions where the
			// edges cross.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The bounds 14..366 by 44..396 put the centre at (190,220) with radius 176, so the
			// rightmost edge point is (366,220).
			g.FillEllipse(_b,14,44,352,352);
			g.DrawEllipse(_p,14,44,352,352);
			_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Points 0 to 16 follow the right rim of the lighter ellipse from (307,349) through
			// (366,220) to (308,91); point 17 joins that arc to the apex (483,220), giving a wedge
			// that ends at the sliver's start.
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(307,349);
			_pointfs[1]=new PointF(320,336);
			_pointfs[2]=new PointF(332,322);
			_pointfs[3]=new PointF(342,307);
			_pointfs[4]=new PointF(351,291);
			_pointfs[5]=new PointF(357,274);
			_pointfs[6]=new PointF(362,257);
			_pointfs[7]=new PointF(365,239);
			_pointfs[8]=new PointF(366,220);
			_pointfs[9]=new PointF(365,202);
			_pointfs[10]=new PointF(362,184);
			_pointfs[11]=new PointF(357,166);
			_pointfs[12]=new PointF(351,149);
			_pointfs[13]=new PointF(343,133);
			_pointfs[14]=new PointF(333,118);
			_pointfs[15]=new PointF(321,104);
			_pointfs[16]=new PointF(308,91);
			_pointfs[17]=new PointF(483,220);
			_pointfs[18]=new PointF(307,349);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g so drawing that follows does not inherit one.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_3dvariableareaflowindicator():base()
		{
			// The display size starts equal to this original size, and every coordinate above fits
			// inside it (largest x 512, largest y 396).
			_originalsize.Width=526;
			_originalsize.Height=410;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
