/*
 * Draws a fixed three-dimensional box in GDI+ from hard-coded coordinates: a front face, a slanted
 * top and right side, a band across both visible faces, four vertical dividers with matching
 * diagonals on the top, and a black base strip. Every shape reuses the inherited brush, pen, fill
 * mode and point-array fields, and each block sets all of them again before its fill or stroke, so
 * a shape depends only on the assignments just above it. Shapes are painted in order, so later
 * ones cover earlier ones. The constructor fixes the nominal size the coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_iomodule4:SVG
	{
		/// <summary>
		/// Draw order matters here: the band covers parts of the front and right faces, the
		/// dividers are drawn over the band, and the outline is drawn after the base strip so it
		/// stays on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color=System.Drawing.Color.FromArgb(255,229,203,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of zero makes GDI+ draw a one-pixel line whatever transform is set on g.
			_p.Width=0.0F;
			_fm=FillMode.Winding;
			// Each closed point array repeats its first point at the end, although FillPolygon and
			// DrawPolygon would close the shape anyway.
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(28.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(836.0F,96.0F);
			_pointfs[2]=new System.Drawing.PointF(836.0F,466.0F);
			_pointfs[3]=new System.Drawing.PointF(28.0F,466.0F);
			_pointfs[4]=new System.Drawing.PointF(28.0F,96.0F);
			g.FillPolygon((Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,242,229,191);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(28.0F,96.0F);
			// The top face's back edge sits 134 right and 68 up from the front edge, as in (28,96)
			// to (162,28), which gives the slant the right face and band follow.
			_pointfs[1]=new System.Drawing.PointF(162.0F,28.0F);
			_pointfs[2]=new System.Drawing.PointF(970.0F,28.0F);
			_pointfs[3]=new System.Drawing.PointF(836.0F,96.0F);
			_pointfs[4]=new System.Drawing.PointF(28.0F,96.0F);
			g.FillPolygon((Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,217,179,64);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(836.0F,466.0F);
			_pointfs[1]=new System.Drawing.PointF(970.0F,399.0F);
			_pointfs[2]=new System.Drawing.PointF(970.0F,28.0F);
			_pointfs[3]=new System.Drawing.PointF(836.0F,96.0F);
			_pointfs[4]=new System.Drawing.PointF(836.0F,466.0F);
			g.FillPolygon((Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,204,153,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			// The band on the right face follows the same slant: (836,146) rises to (970,79), 134
			// across and 67 up, meeting the front band at x=836.
			_pointfs[0]=new System.Drawing.PointF(836.0F,146.0F);
			_pointfs[1]=new System.Drawing.PointF(970.0F,79.0F);
			_pointfs[2]=new System.Drawing.PointF(970.0F,129.0F);
			_pointfs[3]=new System.Drawing.PointF(836.0F,197.0F);
			_pointfs[4]=new System.Drawing.PointF(836.0F,146.0F);
			g.FillPolygon((Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,217,179,64);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(28.0F,146.0F);
			_pointfs[1]=new System.Drawing.PointF(836.0F,146.0F);
			_pointfs[2]=new System.Drawing.PointF(836.0F,197.0F);
			_pointfs[3]=new System.Drawing.PointF(28.0F,197.0F);
			_pointfs[4]=new System.Drawing.PointF(28.0F,146.0F);
			g.FillPolygon((Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// Dividers span only the front face height, 96 to 466, so they stop at the top of the
			// base strip.
			_pointfs[0]=new System.Drawing.PointF(196.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(196.0F,466.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(364.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(364.0F,466.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(667.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(667.0F,466.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(499.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(499.0F,466.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0F;
			_fm=FillMode.Winding;
			// The seven-point base strip runs 34 units below the front face (466 to 500) and
			// continues under the right face from (970,399) down to (970,432).
			_pointfs=new System.Drawing.PointF[7];
			_pointfs[0]=new System.Drawing.PointF(28.0F,466.0F);
			_pointfs[1]=new System.Drawing.PointF(28.0F,500.0F);
			_pointfs[2]=new System.Drawing.PointF(836.0F,500.0F);
			_pointfs[3]=new System.Drawing.PointF(970.0F,432.0F);
			_pointfs[4]=new System.Drawing.PointF(970.0F,399.0F);
			_pointfs[5]=new System.Drawing.PointF(836.0F,466.0F);
			_pointfs[6]=new System.Drawing.PointF(28.0F,466.0F);
			g.FillPolygon((Brush)_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			// This is an open path drawn with DrawLines, so the fifth point returns to the start
			// to close the outline, which reaches down to 500 to take in the base strip.
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(28.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(836.0F,96.0F);
			_pointfs[2]=new System.Drawing.PointF(836.0F,500.0F);
			_pointfs[3]=new System.Drawing.PointF(28.0F,500.0F);
			_pointfs[4]=new System.Drawing.PointF(28.0F,96.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,191,127,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// Each diagonal carries a front divider onto the top face with an offset of
			// (+135,-68), close to the top face's slant.
			_pointfs[0]=new System.Drawing.PointF(196.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(331.0F,28.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,191,127,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(364.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(499.0F,28.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,191,127,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(499.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(634.0F,28.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,191,127,0);
			_p.Width=2.0F;
			_fm=FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(667.0F,96.0F);
			_pointfs[1]=new System.Drawing.PointF(802.0F,28.0F);
			g.DrawLines(_p,_pointfs);
			// Clears any transform on g after drawing, so a caller that scaled or moved g must set
			// it again.
			g.ResetTransform();
		}

		/// <summary>
		/// This method and PaintSpecial both draw nothing, so only Paint produces output.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_iomodule4()
		{
			// A size of 999x528 leaves a margin of 29 beyond the largest x used (970) and 28
			// beyond the largest y used (500).
			_originalsize.Width=999;
			_originalsize.Height=528;
			// The display size starts out equal to the original size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
