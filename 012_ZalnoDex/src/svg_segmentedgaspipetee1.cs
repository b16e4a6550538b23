/*
 * Draws a tee-shaped pipe fitting with GDI+: a vertical bar from x 28 to 499 with a side arm
 * reaching x 735 between y 263 and 735. Paint first fills seven nested tee polygons that run from
 * dark to light gray, then strokes the outer outline and the inner division lines in black. Each
 * step goes through the inherited brush, pen, fill mode and point-array fields, and resets them
 * before each shape, so a shape's look depends only on its own assignments. The constructor sets
 * the native size that these coordinates are laid out in.
 */
using System.Drawing;

//	svg_segmentedgaspipetee1
namespace ZalnoDex {
	public class svg_segmentedgaspipetee1 : SVG {

	/// <summary>
	/// Order matters here: each later fill is narrower and lighter and is painted over the one
	/// before it. The overlaps leave darker bands at the edges and the lightest strip in the
	/// middle, and reversing the order would hide the inner layers.
	/// </summary>
	public	override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(255,92,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			// GDI+ draws a width-0 pen as a one-pixel line whatever the transform, so these thin
			// polygon edges do not grow when the shape is scaled.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points, with the last repeating the first. FillPolygon and DrawPolygon close
			// the figure themselves, so the repeat only adds a zero-length edge.
			_pointfs=new PointF [9];
			_pointfs[0]=new PointF(28f, 970f);
			_pointfs[1]=new PointF(28f, 28f);
			_pointfs[2]=new PointF(499f, 28f);
			_pointfs[3]=new PointF(499f, 263f);
			_pointfs[4]=new PointF(735f, 263f);
			_pointfs[5]=new PointF(735f, 735f);
			_pointfs[6]=new PointF(499f, 735f);
			_pointfs[7]=new PointF(499f, 970f);
			_pointfs[8]=new PointF(28f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,117,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			// In the second layer the bar narrows from 28..499 to 56..469 and the arm from
			// 263..735 to 298..705, while the arm's right edge stays at 735.
			_pointfs[0]=new PointF(56f, 970f);
			_pointfs[1]=new PointF(56f, 28f);
			_pointfs[2]=new PointF(469f, 28f);
			_pointfs[3]=new PointF(469f, 298f);
			_pointfs[4]=new PointF(735f, 298f);
			_pointfs[5]=new PointF(735f, 705f);
			_pointfs[6]=new PointF(469f, 705f);
			_pointfs[7]=new PointF(469f, 970f);
			_pointfs[8]=new PointF(56f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,145,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			_pointfs[0]=new PointF(96f, 970f);
			_pointfs[1]=new PointF(96f, 28f);
			_pointfs[2]=new PointF(429f, 28f);
			_pointfs[3]=new PointF(429f, 332f);
			_pointfs[4]=new PointF(735f, 332f);
			_pointfs[5]=new PointF(735f, 666f);
			_pointfs[6]=new PointF(429f, 666f);
			_pointfs[7]=new PointF(429f, 970f);
			_pointfs[8]=new PointF(96f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,170,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			_pointfs[0]=new PointF(126f, 970f);
			_pointfs[1]=new PointF(126f, 28f);
			_pointfs[2]=new PointF(401f, 28f);
			_pointfs[3]=new PointF(401f, 362f);
			_pointfs[4]=new PointF(735f, 362f);
			_pointfs[5]=new PointF(735f, 637f);
			_pointfs[6]=new PointF(401f, 637f);
			_pointfs[7]=new PointF(401f, 970f);
			_pointfs[8]=new PointF(126f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,199,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			_pointfs[0]=new PointF(145f, 970f);
			_pointfs[1]=new PointF(145f, 28f);
			_pointfs[2]=new PointF(380f, 28f);
			_pointfs[3]=new PointF(380f, 381f);
			_pointfs[4]=new PointF(735f, 381f);
			_pointfs[5]=new PointF(735f, 617f);
			_pointfs[6]=new PointF(380f, 617f);
			_pointfs[7]=new PointF(380f, 970f);
			_pointfs[8]=new PointF(145f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,224,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			_pointfs[0]=new PointF(165f, 970f);
			_pointfs[1]=new PointF(165f, 28f);
			_pointfs[2]=new PointF(361f, 28f);
			_pointfs[3]=new PointF(361f, 401f);
			_pointfs[4]=new PointF(735f, 401f);
			_pointfs[5]=new PointF(735f, 597f);
			_pointfs[6]=new PointF(361f, 597f);
			_pointfs[7]=new PointF(361f, 970f);
			_pointfs[8]=new PointF(165f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,252,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			// The innermost and lightest layer has a bar of 194..331 and an arm of 430..568,
			// forming the central highlight.
			_pointfs[0]=new PointF(194f, 970f);
			_pointfs[1]=new PointF(194f, 28f);
			_pointfs[2]=new PointF(331f, 28f);
			_pointfs[3]=new PointF(331f, 430f);
			_pointfs[4]=new PointF(735f, 430f);
			_pointfs[5]=new PointF(735f, 568f);
			_pointfs[6]=new PointF(331f, 568f);
			_pointfs[7]=new PointF(331f, 970f);
			_pointfs[8]=new PointF(194f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here on only lines are drawn, with a 2-unit pen. Unlike the width-0 pen above,
			// this width is in world units and scales with any transform on g.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [9];
			// The path starts and ends at (735,263), so DrawLines traces the whole closed outer
			// outline of the tee over the edge of the darkest layer.
			_pointfs[0]=new PointF(735f, 263f);
			_pointfs[1]=new PointF(499f, 263f);
			_pointfs[2]=new PointF(499f, 28f);
			_pointfs[3]=new PointF(28f, 28f);
			_pointfs[4]=new PointF(28f, 970f);
			_pointfs[5]=new PointF(499f, 970f);
			_pointfs[6]=new PointF(499f, 735f);
			_pointfs[7]=new PointF(735f, 735f);
			_pointfs[8]=new PointF(735f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			// The cross lines at y 146 and y 852 split the vertical bar above and below the arm.
			_pointfs[0]=new PointF(499f, 146f);
			_pointfs[1]=new PointF(28f, 146f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [4];
			// This open path runs along y 263 and y 735 across the bar and joins them at the arm's
			// root, x 499. The left side is already drawn by the outline.
			_pointfs[0]=new PointF(28f, 263f);
			_pointfs[1]=new PointF(499f, 263f);
			_pointfs[2]=new PointF(499f, 735f);
			_pointfs[3]=new PointF(28f, 735f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			_pointfs[0]=new PointF(499f, 852f);
			_pointfs[1]=new PointF(28f, 852f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			// The vertical line at x 617 splits the arm midway: (499 + 735) / 2 = 617.
			_pointfs[0]=new PointF(617f, 735f);
			_pointfs[1]=new PointF(617f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [3];
			// The chevron runs from the arm's root corners to the tip (263,499), and 263 lies
			// about halfway across the bar, since (28 + 499) / 2 = 263.5.
			_pointfs[0]=new PointF(499f, 263f);
			_pointfs[1]=new PointF(263f, 499f);
			_pointfs[2]=new PointF(499f, 735f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			// The lines at y 381, 499 and 617 each end on the chevron. At y 381 the chevron's x is
			// 499 - (381 - 263) = 381, and at y 499 it is the tip at 263.
			_pointfs[0]=new PointF(28f, 381f);
			_pointfs[1]=new PointF(381f, 381f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			_pointfs[0]=new PointF(28f, 499f);
			_pointfs[1]=new PointF(263f, 499f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			_pointfs[0]=new PointF(28f, 617f);
			_pointfs[1]=new PointF(381f, 617f);
			g.DrawLines(_p, _pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF [2];
			// This vertical at x 381 joins the chevron points at y 617 and y 381, boxing in its
			// tip.
			_pointfs[0]=new PointF(381f, 617f);
			_pointfs[1]=new PointF(381f, 381f);
			g.DrawLines(_p, _pointfs);
			// Clears whatever transform is on g, so later drawing with the same Graphics starts
			// from the identity transform.
			g.ResetTransform();
		}

	/// <summary>
	/// This shape has no alternate drawing, so the call leaves g untouched.
	/// </summary>
	public	override void PaintAlter(Graphics g) {
		}

	/// <summary>
	/// This shape has no special drawing either, so the call leaves g untouched.
	/// </summary>
	public	override void PaintSpecial(Graphics g) {
		}

	/// <summary>
	/// The native size 763 x 999 holds every coordinate plus the 28-unit margin: 735 + 28 = 763,
	/// and 970 + 28 = 998 fits within 999. The display size starts out equal to it, so the shape
	/// begins at its native size.
	/// </summary>
	public	svg_segmentedgaspipetee1() {
			_originalsize.Width=763;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}

	}
}
