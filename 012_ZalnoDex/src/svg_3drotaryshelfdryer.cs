/*
 * Paints one fixed figure in a 530 by 530 coordinate space. First come three overlapping gray
 * polygons and a narrow upright tab, then black strokes: one diagonal, four horizontal rows, one
 * vertical divider and four bent lines on the right. Each shape block reassigns the inherited
 * brush colour, pen, fill mode and point array before drawing, and later shapes are painted over
 * earlier ones. The constructor sets the native size and copies it to the display size. PaintAlter
 * and PaintSpecial are empty.
 */
using System.Drawing;

namespace ZalnoDex {
	public class svg_3drotaryshelfdryer:SVG{
	public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six points, with the last repeating the first, give five edges. The closing edge
			// runs diagonally from (486,515) back to (15,125).
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(15,125);
			_pointfs[1]=new PointF(44,100);
			_pointfs[2]=new PointF(515,100);
			_pointfs[3]=new PointF(515,486);
			_pointfs[4]=new PointF(486,515);
			_pointfs[5]=new PointF(15,125);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A rectangle spanning x 44 to 515 and y 99 to 487, given as four corners plus a
			// repeat of the first. It is painted over the first polygon.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(44,487);
			_pointfs[1]=new PointF(515,487);
			_pointfs[2]=new PointF(515,99);
			_pointfs[3]=new PointF(44,99);
			_pointfs[4]=new PointF(44,487);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A rectangle spanning x 16 to 487 and y 127 to 515, in a lighter gray (178). It is
			// drawn after the two darker shapes, so it hides their overlapping parts.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(16,515);
			_pointfs[1]=new PointF(487,515);
			_pointfs[2]=new PointF(487,127);
			_pointfs[3]=new PointF(16,127);
			_pointfs[4]=new PointF(16,515);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A narrow slanted tab from x 252 to 280 that rises to y 15, above the top edges of
			// the rectangles.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(252,126);
			_pointfs[1]=new PointF(252,45);
			_pointfs[2]=new PointF(280,15);
			_pointfs[3]=new PointF(280,100);
			_pointfs[4]=new PointF(252,126);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(487,127);
			_pointfs[1]=new PointF(515,99);
			// Joins the front rectangle's top-right corner (487,127) to the back rectangle's
			// corner (515,99).
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// This row and the next three at y 362, 304 and 244 all run from x 52 to 451, inside
			// the front rectangle's x range of 16 to 487.
			_pointfs[0]=new PointF(52,422);
			_pointfs[1]=new PointF(451,422);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,362);
			_pointfs[1]=new PointF(451,362);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,304);
			_pointfs[1]=new PointF(451,304);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(252,422);
			// A vertical divider at x 252, the tab's left edge, running from the lowest row (y
			// 422) up to the front rectangle's top (y 127).
			_pointfs[1]=new PointF(252,127);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,244);
			_pointfs[1]=new PointF(451,244);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each of these four polylines steps 27 left and 28 down, then runs left to x 299. For
			// example, (514,193) goes to (487,221), then to (299,221). The copies start at y 193,
			// 252, 310 and 369.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(514,193);
			_pointfs[1]=new PointF(487,221);
			_pointfs[2]=new PointF(299,221);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(514,252);
			_pointfs[1]=new PointF(487,280);
			_pointfs[2]=new PointF(299,280);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(514,310);
			_pointfs[1]=new PointF(487,338);
			_pointfs[2]=new PointF(299,338);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(514,369);
			_pointfs[1]=new PointF(487,397);
			_pointfs[2]=new PointF(299,398);
			g.DrawLines(_p,_pointfs);

			// Resets g to the identity transform, whatever transform the caller had set.
			g.ResetTransform();
		}//Paint()
	public override void PaintAlter(Graphics g) {
		}//PaintAlter()
	public override void PaintSpecial(Graphics g) {
		}//PaintSpecial()
	public svg_3drotaryshelfdryer():base() {
		// Square native size. The display size starts equal to it.
		_originalsize.Width=530;_originalsize.Height=530;
		_displaysize.Width=_originalsize.Width; _displaysize.Height=_originalsize.Height;
		}//svg_3drotaryshelfdryer
	}//svg_3drotaryshelfdryer
}//namespace
