/*
 * Draws a fixed vector panel onto a GDI+ Graphics by reusing the brush, pen, fill mode and point
 * array inherited from SVG. Each shape first sets those shared fields, then fills and strokes with
 * them. Paint fills the polygons first and draws the width-2 divider lines last, so the lines stay
 * on top, then resets the Graphics transform. The constructor records a 999 by 488 native size,
 * and every coordinate, within 28..970 by 28..459, fits inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_panelbank:SVG
	{
		/// <summary>
		/// Draw order matters: each later fill covers what is already there, and the shared fields
		/// carry over, so every shape resets all of them before it draws.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The body of the panel is a closed outline whose top edge dips to y=67 at x=420 and
			// x=578, leaving three tabs that rise to y=28.
			_b.Color=Color.FromArgb(255,242,242,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28f,459f);
			_pointfs[1]=new PointF(28f,67f);
			_pointfs[2]=new PointF(67f,28f);
			_pointfs[3]=new PointF(382f,28f);
			_pointfs[4]=new PointF(420f,67f);
			_pointfs[5]=new PointF(459f,28f);
			_pointfs[6]=new PointF(539f,28f);
			_pointfs[7]=new PointF(578f,67f);
			_pointfs[8]=new PointF(618f,28f);
			_pointfs[9]=new PointF(931f,28f);
			_pointfs[10]=new PointF(970f,67f);
			_pointfs[11]=new PointF(970f,459f);
			_pointfs[12]=new PointF(28f,459f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			// With a pen width of 0, GDI+ draws a one-pixel line whatever transform is in effect.
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(597f,203f);
			_pointfs[1]=new PointF(618f,203f);
			_pointfs[2]=new PointF(618f,263f);
			_pointfs[3]=new PointF(597f,263f);
			_pointfs[4]=new PointF(597f,203f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[11];
			// The outer rectangle 469..529 by 133..177 is traced in one direction, then the path
			// enters at x=518 and traces the inner rectangle 480..518 by 145..165 the opposite
			// way. Under Winding those turns cancel inside the inner rectangle, so it stays
			// unfilled and the result is a frame.
			_pointfs[0]=new PointF(529f,177f);
			_pointfs[1]=new PointF(529f,133f);
			_pointfs[2]=new PointF(469f,133f);
			_pointfs[3]=new PointF(469f,177f);
			_pointfs[4]=new PointF(518f,177f);
			_pointfs[5]=new PointF(518f,165f);
			_pointfs[6]=new PointF(480f,165f);
			_pointfs[7]=new PointF(480f,145f);
			_pointfs[8]=new PointF(518f,145f);
			_pointfs[9]=new PointF(518f,177f);
			_pointfs[10]=new PointF(529f,177f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three bottom bands follow, each with a lower sloped top edge: the right end is at
			// 224, then 278, then 303. Each band is also darker, 237, then 232, then 227. Because
			// later fills cover earlier ones, the shading steps darker towards the bottom.
			_b.Color=Color.FromArgb(255,237,237,219);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(33f,454f);
			_pointfs[1]=new PointF(965f,454f);
			_pointfs[2]=new PointF(965f,224f);
			_pointfs[3]=new PointF(33f,341f);
			_pointfs[4]=new PointF(33f,454f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,232,232,209);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(33f,454f);
			_pointfs[1]=new PointF(965f,454f);
			_pointfs[2]=new PointF(960f,278f);
			_pointfs[3]=new PointF(29f,397f);
			_pointfs[4]=new PointF(33f,454f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,227,227,199);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(33f,454f);
			_pointfs[1]=new PointF(965f,454f);
			_pointfs[2]=new PointF(965f,303f);
			_pointfs[3]=new PointF(33f,420f);
			_pointfs[4]=new PointF(33f,454f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This brush has alpha 0, but DrawLines uses only the pen, so from here on only the
			// 2-unit black pen affects the output.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// The dividers are a rule along y=67, vertical splits at x=224, 420, 441, 557, 578 and
			// 774, and rules at y=86 and y=439 across the spans 224..420 and 578..774.
			_pointfs[0]=new PointF(970f,67f);
			_pointfs[1]=new PointF(578f,67f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(774f,67f);
			_pointfs[1]=new PointF(774f,459f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(774f,86f);
			_pointfs[1]=new PointF(578f,86f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(774f,439f);
			_pointfs[1]=new PointF(578f,439f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28f,67f);
			_pointfs[1]=new PointF(420f,67f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(224f,67f);
			_pointfs[1]=new PointF(224f,459f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(224f,86f);
			_pointfs[1]=new PointF(420f,86f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(224f,439f);
			_pointfs[1]=new PointF(420f,439f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(420f,67f);
			_pointfs[1]=new PointF(578f,67f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(441f,67f);
			_pointfs[1]=new PointF(441f,459f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(557f,67f);
			_pointfs[1]=new PointF(557f,459f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(420f,67f);
			_pointfs[1]=new PointF(420f,459f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(578f,67f);
			_pointfs[1]=new PointF(578f,459f);
			g.DrawLines(_p,_pointfs);
			// This clears the world transform on g, so any scaling set before Paint no longer
			// applies to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; only Paint produces output for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_panelbank()
		{
			// The native size covers the outline's extent of 28..970 by 28..459 with margin; the
			// display size starts equal to it.
			_originalsize.Width=999.0f;
			_originalsize.Height=488.0f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
