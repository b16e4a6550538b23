/*
 * Draws a gas-pipe tee: a vertical pipe running the full height, with one arm branching to the
 * right from its middle. Paint stacks seven T-shaped polygons from dark and wide to light and
 * narrow, so both the stem and the arm show a shaded, pipe-like gradient. It then draws three
 * heavier outline strokes and resets the transform. The constructor sets a 763 by 999 native size
 * to match the coordinates.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoDex
{
	/// <summary>
	/// The stem spans x 28 to 499 for the full height, 28 to 970. The arm spans y 263 to 735 and
	/// reaches x 735, which leaves a 28 unit margin inside the 763 width.
	/// </summary>
	public class svg_gaspipetee1:SVG
	{
		public override void Paint(Graphics g)
		{
			// The first layer is the darkest and widest. Its nine points trace the T
			// counter-clockwise from the bottom-left corner, and the start is repeated at the end.
			_b.Color=Color.FromArgb(255,92,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			// With a width of 0, GDI+ draws one-pixel outlines regardless of scaling.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)28,(float)970);
			_pointfs[1]=new PointF((float)28,(float)28);
			_pointfs[2]=new PointF((float)499,(float)28);
			_pointfs[3]=new PointF((float)499,(float)263);
			_pointfs[4]=new PointF((float)735,(float)263);
			_pointfs[5]=new PointF((float)735,(float)735);
			_pointfs[6]=new PointF((float)499,(float)735);
			_pointfs[7]=new PointF((float)499,(float)970);
			_pointfs[8]=new PointF((float)28,(float)970);
			// The shape is filled first and outlined second, so the black edge stays on top.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Each later layer narrows the stem from both sides, centred near x 263, and narrows
			// the arm about y 499, while lightening the grey. For example, 56 to 469 and 298 to
			// 705 here. The top, bottom and right ends stay at 28, 970 and 735.
			_b.Color=Color.FromArgb(255,117,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)56,(float)970);
			_pointfs[1]=new PointF((float)56,(float)28);
			_pointfs[2]=new PointF((float)469,(float)28);
			_pointfs[3]=new PointF((float)469,(float)298);
			_pointfs[4]=new PointF((float)735,(float)298);
			_pointfs[5]=new PointF((float)735,(float)705);
			_pointfs[6]=new PointF((float)469,(float)705);
			_pointfs[7]=new PointF((float)469,(float)970);
			_pointfs[8]=new PointF((float)56,(float)970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,145,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)96,(float)970);
			_pointfs[1]=new PointF((float)96,(float)28);
			_pointfs[2]=new PointF((float)429,(float)28);
			_pointfs[3]=new PointF((float)429,(float)332);
			_pointfs[4]=new PointF((float)735,(float)332);
			_pointfs[5]=new PointF((float)735,(float)666);
			_pointfs[6]=new PointF((float)429,(float)666);
			_pointfs[7]=new PointF((float)429,(float)970);
			_pointfs[8]=new PointF((float)96,(float)970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,170,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)126,(float)970);
			_pointfs[1]=new PointF((float)126,(float)28);
			_pointfs[2]=new PointF((float)401,(float)28);
			_pointfs[3]=new PointF((float)401,(float)362);
			_pointfs[4]=new PointF((float)735,(float)362);
			_pointfs[5]=new PointF((float)735,(float)637);
			_pointfs[6]=new PointF((float)401,(float)637);
			_pointfs[7]=new PointF((float)401,(float)970);
			_pointfs[8]=new PointF((float)126,(float)970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,199,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)145,(float)970);
			_pointfs[1]=new PointF((float)145,(float)28);
			_pointfs[2]=new PointF((float)380,(float)28);
			_pointfs[3]=new PointF((float)380,(float)381);
			_pointfs[4]=new PointF((float)735,(float)381);
			_pointfs[5]=new PointF((float)735,(float)617);
			_pointfs[6]=new PointF((float)380,(float)617);
			_pointfs[7]=new PointF((float)380,(float)970);
			_pointfs[8]=new PointF((float)145,(float)970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,224,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)165,(float)970);
			_pointfs[1]=new PointF((float)165,(float)28);
			_pointfs[2]=new PointF((float)361,(float)28);
			_pointfs[3]=new PointF((float)361,(float)401);
			_pointfs[4]=new PointF((float)735,(float)401);
			_pointfs[5]=new PointF((float)735,(float)597);
			_pointfs[6]=new PointF((float)361,(float)597);
			_pointfs[7]=new PointF((float)361,(float)970);
			_pointfs[8]=new PointF((float)165,(float)970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The final layer, stem 194 to 331 and arm 430 to 568, is the lightest. It leaves the
			// highlight stripe that runs down the stem and into the arm.
			_b.Color=Color.FromArgb(255,252,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF((float)194,(float)970);
			_pointfs[1]=new PointF((float)194,(float)28);
			_pointfs[2]=new PointF((float)331,(float)28);
			_pointfs[3]=new PointF((float)331,(float)430);
			_pointfs[4]=new PointF((float)735,(float)430);
			_pointfs[5]=new PointF((float)735,(float)568);
			_pointfs[6]=new PointF((float)331,(float)568);
			_pointfs[7]=new PointF((float)331,(float)970);
			_pointfs[8]=new PointF((float)194,(float)970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// The outline accents use a 2 unit pen and are drawn after all fills so they stay
			// visible.
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Retraces the lower inner corner, where the arm's bottom edge meets the stem's right
			// edge.
			_pointfs[0]=new PointF((float)735,(float)735);
			_pointfs[1]=new PointF((float)499,(float)735);
			_pointfs[2]=new PointF((float)499,(float)970);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// A two-point polyline draws the stem's straight left edge along its full height.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF((float)28,(float)970);
			_pointfs[1]=new PointF((float)28,(float)28);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Retraces the upper inner corner, from the stem's right edge at the top to the arm's
			// top edge.
			_pointfs[0]=new PointF((float)499,(float)28);
			_pointfs[1]=new PointF((float)499,(float)263);
			_pointfs[2]=new PointF((float)735,(float)263);
			g.DrawLines(_p,_pointfs);

			// Leaves g without a world transform for whatever draws next.
			g.ResetTransform();
		}
		/// <summary>
		/// This override draws nothing for the tee.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		/// <summary>
		/// The special paint path is empty for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
		/// <summary>
		/// The 763 by 999 native size matches Paint's coordinate box, and the display size starts
		/// out equal to it.
		/// </summary>
		public svg_gaspipetee1()
		{
			_originalsize.Width = (float)763;
			_originalsize.Height = (float)999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
