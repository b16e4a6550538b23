using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
namespace ZalnoDex
{
	public class svg_airconditioning102:SVG
	{
		public override void Paint(Graphics g)
		{
			// Draws a 329 by 122 figure: three adjoining cyan boxes across y 9..113, each outlined
			// in black. The middle box holds a circle with two short strokes, and the outer boxes
			// each hold an open zigzag. All shapes share the inherited _b, _p, _fm and _pointfs,
			// so every step overwrites the previous colour, width and point array before drawing.
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// The box is closed by repeating (216,9) as the fifth point. FillPolygon and
			// DrawPolygon also close it on their own.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(216,9);
			_pointfs[1]=new PointF(320,9);
			_pointfs[2]=new PointF(320,113);
			_pointfs[3]=new PointF(216,113);
			_pointfs[4]=new PointF(216,9);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This lower strip (y 87..113) and the upper strip drawn next (y 9..87) share the edge
			// at y 87. Together they fill the middle column x 112..216.
			_pointfs[0]=new PointF(112,87);
			_pointfs[1]=new PointF(216,87);
			_pointfs[2]=new PointF(216,113);
			_pointfs[3]=new PointF(112,113);
			_pointfs[4]=new PointF(112,87);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(112,9);
			_pointfs[1]=new PointF(216,9);
			_pointfs[2]=new PointF(216,87);
			_pointfs[3]=new PointF(112,87);
			_pointfs[4]=new PointF(112,9);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This is the left box, x 9..112. It shares its right edge with the middle column.
			_pointfs[0]=new PointF(9,9);
			_pointfs[1]=new PointF(112,9);
			_pointfs[2]=new PointF(112,113);
			_pointfs[3]=new PointF(9,113);
			_pointfs[4]=new PointF(9,9);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// The arguments give the bounding box, not the centre. A 46 by 46 box at (141,26)
			// yields a circle of radius 23 centred at (141+23, 26+23) = (164,49), inside the upper
			// middle strip.
			g.FillEllipse(_b,141,26,46,46);
			g.DrawEllipse(_p,141,26,46,46);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			// This is an open three-segment zigzag in the right box, running from the bottom edge
			// (y 113) to the top edge (y 9).
			_pointfs[0]=new PointF(267,113);
			_pointfs[1]=new PointF(235,62);
			_pointfs[2]=new PointF(300,62);
			_pointfs[3]=new PointF(267,9);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			// This zigzag uses the same shape as the right one, shifted left by about 207 units
			// into the left box.
			_pointfs[0]=new PointF(60,113);
			_pointfs[1]=new PointF(28,62);
			_pointfs[2]=new PointF(92,62);
			_pointfs[3]=new PointF(60,9);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// These two single-segment strokes stand on either side of the circle, spanning x
			// 147..181 around its centre at 164.
			_pointfs[0]=new PointF(175,29);
			_pointfs[1]=new PointF(181,63);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(147,63);
			_pointfs[1]=new PointF(153,29);
			g.DrawLines(_p,_pointfs);
			// Clears any transform on g, so the caller gets an identity transform back after
			// painting.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_airconditioning102()
		{
			// The size is the largest coordinates (320,113) plus a 9-unit margin, matching the
			// 9-unit inset on the left and top.
			_originalsize.Width=329;
			_originalsize.Height=122;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
