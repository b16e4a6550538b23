/*
 * Paints a fixed vector picture with GDI+: Paint replays a hard-coded list of shapes onto the
 * Graphics it is given, in the 999 by 763 coordinate space that the constructor records as both
 * original and display size. Each shape block reuses the inherited brush, pen, fill mode and point
 * array fields, first resetting their color, width, fill mode and points, so a block does not
 * depend on the values left by the one before it. Filled shapes with thin edges come first, then
 * heavier outlines and colored edge lines on top, because later calls paint over earlier ones.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Nearly every coordinate pair mirrors around x = 499: for example 46 and 952, 28 and 970, 86
	/// and 912, and 420 and 578 each sum to 998, so the left and right halves match.
	/// </summary>
	public class svg_bulkcontainer : SVG {
		/// <summary>
		/// Draw order is the layering here: body, then three darker strips, then the small side
		/// blocks, then the top trapezoid, then outlines and edge lines. Moving a block later makes
		/// it cover the blocks before it.
		/// </summary>
		public override void Paint(Graphics g) {
			this._b.Color = Color.FromArgb(255, 76, 127, 229);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			// In GDI+ a pen of width 0 draws a one-pixel line whatever the scaling, so these fills
			// keep a hairline edge at any display size.
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[13];
			// Body outline, 13 points with the first repeated as the last. The bottom edge rises
			// from y 735 to y 655 between x 205–343 and again between x 655–793, leaving three
			// parts that reach the bottom.
			this._pointfs[0]=new PointF(46F, 107F);
			this._pointfs[1]=new PointF(67F, 735F);
			this._pointfs[2]=new PointF(184F, 735F);
			this._pointfs[3]=new PointF(205F, 655F);
			this._pointfs[4]=new PointF(343F, 655F);
			this._pointfs[5]=new PointF(361F, 735F);
			this._pointfs[6]=new PointF(637F, 735F);
			this._pointfs[7]=new PointF(655F, 655F);
			this._pointfs[8]=new PointF(793F, 655F);
			this._pointfs[9]=new PointF(814F, 735F);
			this._pointfs[10]=new PointF(931F, 735F);
			this._pointfs[11]=new PointF(952F, 107F);
			this._pointfs[12]=new PointF(46F, 107F);
			// Fill first, then outline, so the hairline edge is not covered by the fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 51, 102, 204);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[7];
			// Left strip: it runs from the top edge at y 107 down to the body bottom. Its last
			// points (205,655) and (184,735) follow the body's own notch corner, so the strip
			// lines up with that edge.
			this._pointfs[0]=new PointF(165F, 735F);
			this._pointfs[1]=new PointF(205F, 107F);
			this._pointfs[2]=new PointF(282F, 107F);
			this._pointfs[3]=new PointF(303F, 655F);
			this._pointfs[4]=new PointF(205F, 655F);
			this._pointfs[5]=new PointF(184F, 735F);
			this._pointfs[6]=new PointF(165F, 735F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 51, 102, 204);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[7];
			// Right strip, the mirror of the left one: 165 maps to 833 and 205 to 793.
			this._pointfs[0]=new PointF(833F, 735F);
			this._pointfs[1]=new PointF(793F, 107F);
			this._pointfs[2]=new PointF(716F, 107F);
			this._pointfs[3]=new PointF(697F, 655F);
			this._pointfs[4]=new PointF(793F, 655F);
			this._pointfs[5]=new PointF(814F, 735F);
			this._pointfs[6]=new PointF(833F, 735F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 51, 102, 204);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Center strip, a trapezoid 80 units wide at the top (459 to 539) and 158 units wide
			// at the bottom (420 to 578).
			this._pointfs[0]=new PointF(420F, 735F);
			this._pointfs[1]=new PointF(459F, 107F);
			this._pointfs[2]=new PointF(539F, 107F);
			this._pointfs[3]=new PointF(578F, 735F);
			this._pointfs[4]=new PointF(420F, 735F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 51, 102, 204);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Thin band 19 units high (y 263 to 282) on the left; the next block does the same on
			// the right, x 833 to 912.
			this._pointfs[0]=new PointF(86F, 263F);
			this._pointfs[1]=new PointF(165F, 263F);
			this._pointfs[2]=new PointF(165F, 282F);
			this._pointfs[3]=new PointF(86F, 282F);
			this._pointfs[4]=new PointF(86F, 263F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 51, 102, 204);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(833F, 263F);
			this._pointfs[1]=new PointF(912F, 263F);
			this._pointfs[2]=new PointF(912F, 282F);
			this._pointfs[3]=new PointF(833F, 282F);
			this._pointfs[4]=new PointF(833F, 263F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 102, 153, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Lighter block from y 165 to 263, sitting right on top of the band drawn earlier:
			// both share the edge at y 263.
			this._pointfs[0]=new PointF(86F, 263F);
			this._pointfs[1]=new PointF(165F, 263F);
			this._pointfs[2]=new PointF(165F, 165F);
			this._pointfs[3]=new PointF(86F, 165F);
			this._pointfs[4]=new PointF(86F, 263F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 102, 153, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(833F, 263F);
			this._pointfs[1]=new PointF(912F, 263F);
			this._pointfs[2]=new PointF(912F, 165F);
			this._pointfs[3]=new PointF(833F, 165F);
			this._pointfs[4]=new PointF(833F, 263F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 102, 153, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Top trapezoid, drawn after the body so it covers the body's top edge at y 107. It is
			// 942 units wide at the bottom (28 to 970) and 906 at the top (46 to 952).
			this._pointfs[0]=new PointF(28F, 107F);
			this._pointfs[1]=new PointF(46F, 28F);
			this._pointfs[2]=new PointF(952F, 28F);
			this._pointfs[3]=new PointF(970F, 107F);
			this._pointfs[4]=new PointF(28F, 107F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			// The 2-unit pen here traces the same 13 body points as the first block. Because it is
			// drawn after the strips, this heavier outline sits on top of their edges.
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(46F, 107F);
			this._pointfs[1]=new PointF(67F, 735F);
			this._pointfs[2]=new PointF(184F, 735F);
			this._pointfs[3]=new PointF(205F, 655F);
			this._pointfs[4]=new PointF(343F, 655F);
			this._pointfs[5]=new PointF(361F, 735F);
			this._pointfs[6]=new PointF(637F, 735F);
			this._pointfs[7]=new PointF(655F, 655F);
			this._pointfs[8]=new PointF(793F, 655F);
			this._pointfs[9]=new PointF(814F, 735F);
			this._pointfs[10]=new PointF(931F, 735F);
			this._pointfs[11]=new PointF(952F, 107F);
			this._pointfs[12]=new PointF(46F, 107F);
			// DrawLines does not close a shape by itself; the outline closes only because the last
			// point repeats the first.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 178, 204, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=0;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			// Narrow strip 9 units high (y 28 to 37) along the top of the trapezoid, in the
			// lightest fill.
			this._pointfs[0]=new PointF(45F, 37F);
			this._pointfs[1]=new PointF(46F, 28F);
			this._pointfs[2]=new PointF(952F, 28F);
			this._pointfs[3]=new PointF(954F, 37F);
			this._pointfs[4]=new PointF(45F, 37F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 0, 0);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(28F, 107F);
			this._pointfs[1]=new PointF(46F, 28F);
			this._pointfs[2]=new PointF(952F, 28F);
			this._pointfs[3]=new PointF(970F, 107F);
			this._pointfs[4]=new PointF(28F, 107F);
			// Redraws the trapezoid outline at width 2 so it covers the hairline from the strip
			// just filled.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			// Lighter lines trace one side of each strip: here the right edge of the left strip.
			// The next two trace the outer edge of the right strip and the right edge of the
			// center strip.
			this._p.Color=Color.FromArgb(255, 152, 178, 229);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(303F, 655F);
			this._pointfs[1]=new PointF(282F, 107F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 152, 178, 229);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(833F, 735F);
			this._pointfs[1]=new PointF(793F, 107F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 152, 178, 229);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(578F, 735F);
			this._pointfs[1]=new PointF(539F, 107F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			// Darker lines trace the opposite sides: here the left edge of the right strip, then
			// the left edges of the left and center strips.
			this._p.Color=Color.FromArgb(255, 0, 51, 153);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(695F, 655F);
			this._pointfs[1]=new PointF(716F, 107F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 51, 153);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(165F, 735F);
			this._pointfs[1]=new PointF(205F, 107F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);  //fill color
			this._p.Color=Color.FromArgb(255, 0, 51, 153);  //line color
			this._p.Width=2;
			this._fm=System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(420F, 735F);
			this._pointfs[1]=new PointF(459F, 107F);
			g.DrawLines(this._p, this._pointfs);
			// Clears any transform on g once drawing ends, so it does not carry over to later
			// drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; the picture has only the one form painted by Paint.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		public svg_bulkcontainer() {
			// Sets the space that every coordinate in Paint lives in. The largest values used, x
			// 970 and y 735, fit inside it. Display size starts equal to it, so at first the
			// picture is shown unscaled.
			this._originalsize.Width = 999;
			this._originalsize.Height = 763;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
