/*
 * Paints one fixed line drawing of a meter onto a Graphics by drawing a series of filled, outlined
 * polygons in a set order, so later shapes cover earlier ones where they overlap. Every shape is
 * drawn the same way: set the brush colour, pen colour and width, and fill mode in the base-class
 * fields, build a new point array, fill it, then outline it. The constructor sets both the
 * original size and the display size to 998 by 566, and every coordinate in Paint lies inside that
 * box (x 27 to 971, y 27 to 538).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
  /// <summary>   
  /// Summary description for svg_smartcoriolismassflowmeter.
  /// </summary>
  public class svg_smartcoriolismassflowmeter: SVG {
		/// <summary>
		/// Draws about two dozen shapes, all from hard-coded coordinates, with no input other than
		/// the Graphics. Shapes on the left and right are mirror images about x = 499, half of the
		/// 998 width: the left flange spans x 47 to 106 and the right one spans 892 to 951, and 47
		/// + 951 = 106 + 892 = 998. If a shape on one side is moved, its partner needs the matching
		/// change.
		/// </summary>
		public override void Paint(Graphics g) {
			// The brush, pen and fill mode are shared fields that carry over from one shape to the
			// next. Each block therefore sets all of them again first, which lets a block be moved
			// or deleted without changing the colours of the others.
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			// Winding fills every area enclosed by the outline, even if it crosses itself. None of
			// these outlines cross themselves, so alternate mode would give the same result here.
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The first point is repeated as the last. DrawPolygon also joins the last point back
			// to the first, so the outline is closed either way.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(47f,400f);
			this._pointfs[1]=new PointF(47f,322f);
			this._pointfs[2]=new PointF(106f,331f);
			this._pointfs[3]=new PointF(106f,390f);
			this._pointfs[4]=new PointF(47f,400f);
			// The fill comes before the outline so the black border stays visible on top of the
			// fill colour.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This is the main body. The two short steps at each top corner (x 106 to 126 at y 224
			// to 233 on the left, 892 to 873 on the right) narrow it from 786 to 747 wide. It runs
			// down to y = 538, the lowest point in the drawing.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(106f,184f);
			this._pointfs[1]=new PointF(106f,224f);
			this._pointfs[2]=new PointF(126f,233f);
			this._pointfs[3]=new PointF(126f,538f);
			this._pointfs[4]=new PointF(873f,538f);
			this._pointfs[5]=new PointF(873f,233f);
			this._pointfs[6]=new PointF(892f,223f);
			this._pointfs[7]=new PointF(892f,184f);
			this._pointfs[8]=new PointF(106f,184f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This trapezoid sits on the body. Its base at y = 184 is the body's top edge, and it
			// tapers inward by 9 on each side up to y = 27.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(106f,184f);
			this._pointfs[1]=new PointF(115f,27f);
			this._pointfs[2]=new PointF(883f,27f);
			this._pointfs[3]=new PointF(892f,184f);
			this._pointfs[4]=new PointF(106f,184f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This is the right-hand flange, the mirror of the first shape. The mirrored point
			// order keeps the outline going around the same way.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(951f,400f);
			this._pointfs[1]=new PointF(951f,322f);
			this._pointfs[2]=new PointF(892f,331f);
			this._pointfs[3]=new PointF(892f,390f);
			this._pointfs[4]=new PointF(951f,400f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Mid-gray lower bands inside each flange (y 371 to 395) are drawn after the light
			// flanges so they show on top of them.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+, a pen width of 0 draws the thinnest line the device allows, whatever
			// transform is set. These inner details therefore keep a hairline border, while the
			// outer parts use width 2.
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(951f,395f);
			this._pointfs[1]=new PointF(951f,371f);
			this._pointfs[2]=new PointF(892f,372f);
			this._pointfs[3]=new PointF(892f,386f);
			this._pointfs[4]=new PointF(951f,395f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(47f,395f);
			this._pointfs[1]=new PointF(47f,371f);
			this._pointfs[2]=new PointF(106f,372f);
			this._pointfs[3]=new PointF(106f,386f);
			this._pointfs[4]=new PointF(47f,395f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This black six-point band (y 174 to 194, x 106 to 892) straddles y = 184, where the
			// body and the top trapezoid meet. Because it is drawn after both, it covers that
			// shared edge.
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(892f,184f);
			this._pointfs[1]=new PointF(892f,174f);
			this._pointfs[2]=new PointF(106f,174f);
			this._pointfs[3]=new PointF(106f,194f);
			this._pointfs[4]=new PointF(892f,194f);
			this._pointfs[5]=new PointF(892f,184f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This red rectangle (167 by 20) lies inside the top trapezoid, whose y range is 27 to
			// 184.
			this._b.Color=Color.FromArgb(255,255,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(676f,56f);
			this._pointfs[1]=new PointF(843f,56f);
			this._pointfs[2]=new PointF(843f,76f);
			this._pointfs[3]=new PointF(676f,76f);
			this._pointfs[4]=new PointF(676f,56f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This gray rectangle (157 by 40) is also in the top section, on the left at y 125 to
			// 165.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(165f,125f);
			this._pointfs[1]=new PointF(322f,125f);
			this._pointfs[2]=new PointF(322f,165f);
			this._pointfs[3]=new PointF(165f,165f);
			this._pointfs[4]=new PointF(165f,125f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This darker band covers the bottom 79 units of the body (y 459 to 538, same x
			// range). Since it is drawn after the body, it hides the lighter fill there.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(126f,459f);
			this._pointfs[1]=new PointF(873f,459f);
			this._pointfs[2]=new PointF(873f,538f);
			this._pointfs[3]=new PointF(126f,538f);
			this._pointfs[4]=new PointF(126f,459f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// White upper patches on each flange (y 326 to 351) pair with the gray lower bands
			// drawn earlier.
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(47f,326f);
			this._pointfs[1]=new PointF(47f,351f);
			this._pointfs[2]=new PointF(106f,351f);
			this._pointfs[3]=new PointF(106f,336f);
			this._pointfs[4]=new PointF(47f,326f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(951f,326f);
			this._pointfs[1]=new PointF(951f,351f);
			this._pointfs[2]=new PointF(892f,351f);
			this._pointfs[3]=new PointF(892f,336f);
			this._pointfs[4]=new PointF(951f,326f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Four light-gray vertical bars follow: two outer bars at x 27 to 47 and 951 to 971,
			// and two inner bars at x 106 to 126 and 872 to 892. Each pair is mirrored, since 27 +
			// 971 = 106 + 892 = 998.
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(27f,243f);
			this._pointfs[1]=new PointF(47f,243f);
			this._pointfs[2]=new PointF(47f,479f);
			this._pointfs[3]=new PointF(27f,479f);
			this._pointfs[4]=new PointF(27f,243f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The inner bars (y 272 to 449) sit inside the body's step region. They are drawn
			// after the body so they appear on top of it.
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(126f,449f);
			this._pointfs[1]=new PointF(106f,449f);
			this._pointfs[2]=new PointF(106f,272f);
			this._pointfs[3]=new PointF(126f,272f);
			this._pointfs[4]=new PointF(126f,449f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(872f,449f);
			this._pointfs[1]=new PointF(892f,449f);
			this._pointfs[2]=new PointF(892f,272f);
			this._pointfs[3]=new PointF(872f,272f);
			this._pointfs[4]=new PointF(872f,449f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(971f,243f);
			this._pointfs[1]=new PointF(951f,243f);
			this._pointfs[2]=new PointF(951f,479f);
			this._pointfs[3]=new PointF(971f,479f);
			this._pointfs[4]=new PointF(971f,243f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Narrow white strips follow, one inside each of the four bars. Each is inset by 5
			// from the bar's edges (for example, 32 to 42 inside 27 to 47) and covers the bar's
			// upper part.
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(32f,258f);
			this._pointfs[1]=new PointF(42f,258f);
			this._pointfs[2]=new PointF(42f,336f);
			this._pointfs[3]=new PointF(32f,336f);
			this._pointfs[4]=new PointF(32f,258f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(111f,282f);
			this._pointfs[1]=new PointF(120f,282f);
			this._pointfs[2]=new PointF(120f,351f);
			this._pointfs[3]=new PointF(111f,351f);
			this._pointfs[4]=new PointF(111f,282f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(887f,282f);
			this._pointfs[1]=new PointF(877f,282f);
			this._pointfs[2]=new PointF(877f,351f);
			this._pointfs[3]=new PointF(887f,351f);
			this._pointfs[4]=new PointF(887f,282f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(966f,258f);
			this._pointfs[1]=new PointF(956f,258f);
			this._pointfs[2]=new PointF(956f,336f);
			this._pointfs[3]=new PointF(966f,336f);
			this._pointfs[4]=new PointF(966f,258f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Matching mid-gray strips cover the lower part of each bar, from y = 371 down. This
			// leaves a gap of the bar's own colour between them and the white strips above.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(32f,465f);
			this._pointfs[1]=new PointF(42f,465f);
			this._pointfs[2]=new PointF(42f,371f);
			this._pointfs[3]=new PointF(32f,371f);
			this._pointfs[4]=new PointF(32f,465f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(111f,440f);
			this._pointfs[1]=new PointF(120f,440f);
			this._pointfs[2]=new PointF(120f,371f);
			this._pointfs[3]=new PointF(111f,371f);
			this._pointfs[4]=new PointF(111f,440f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(887f,440f);
			this._pointfs[1]=new PointF(877f,440f);
			this._pointfs[2]=new PointF(877f,371f);
			this._pointfs[3]=new PointF(887f,371f);
			this._pointfs[4]=new PointF(887f,440f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(966f,465f);
			this._pointfs[1]=new PointF(956f,465f);
			this._pointfs[2]=new PointF(956f,371f);
			this._pointfs[3]=new PointF(966f,371f);
			this._pointfs[4]=new PointF(966f,465f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Sets the Graphics world transform back to identity when painting ends. Any scale or
			// offset the caller set before calling Paint is gone afterwards and must be set again
			// before further drawing.
			g.ResetTransform();
		}
		//draw alternative style

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Sets the size of the coordinate box that Paint draws in, 998 by 566.
		/// </summary>
		public svg_smartcoriolismassflowmeter() :

				base() {
			// These numbers match the extent of the coordinates in Paint, which reach x = 971 and
			// y = 538.
			this._originalsize.Width=998f;
			this._originalsize.Height=566f;
			// The display size starts equal to the original size, a 1:1 ratio, until something
			// else changes it.
			this._displaysize.Width=_originalsize.Width;
			this._displaysize.Height=_originalsize.Height;
		}
	}
}
