/*
 * Draws one fixed line drawing onto a GDI+ Graphics, in coordinates laid out for the 780 by 999
 * canvas that the constructor records. Paint runs as a single sequence of blocks. Each block
 * reloads the brush, pen and fill-mode fields inherited from SVG, refills the shared point array,
 * then makes one fill, outline or line call. The order of the blocks is therefore the stacking
 * order on screen: an opaque cyan outline shape and four cyan bars come first, then black detail
 * lines, an arc and two concentric circles on top. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own; _b, _p, _fm, _pointfs and the two size fields come from SVG
	/// and are reused by every block in Paint.
	/// </summary>
	public class svg_simplecompressor2:SVG {
		/// <summary>
		/// The output depends only on the Graphics passed in, since every color, width and
		/// coordinate is a literal. Each block reassigns the fields it relies on, so a block can be
		/// moved or removed without inheriting styling from the block before it.
		/// </summary>
		public override void Paint(Graphics g) {
			// Alpha 255 with red 0, green 255 and blue 255 gives an opaque cyan fill; the pen is
			// opaque black, 2 units wide.
			this._b.Color=Color.FromArgb(255, 0, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Traces the outer shape as 51 vertices whose last point repeats the first, (179,937).
			// The outline therefore closes at its start point. Later detail lines reuse many of
			// these vertices as their endpoints.
			this._pointfs=new PointF[51];
			this._pointfs[0]=new PointF(179F, 937F);
			this._pointfs[1]=new PointF(179F, 684F);
			this._pointfs[2]=new PointF(112F, 684F);
			this._pointfs[3]=new PointF(112F, 751F);
			this._pointfs[4]=new PointF(129F, 836F);
			this._pointfs[5]=new PointF(129F, 852F);
			this._pointfs[6]=new PointF(95F, 903F);
			this._pointfs[7]=new PointF(61F, 852F);
			this._pointfs[8]=new PointF(61F, 836F);
			this._pointfs[9]=new PointF(78F, 751F);
			this._pointfs[10]=new PointF(78F, 701F);
			this._pointfs[11]=new PointF(44F, 667F);
			this._pointfs[12]=new PointF(61F, 650F);
			this._pointfs[13]=new PointF(61F, 516F);
			this._pointfs[14]=new PointF(28F, 516F);
			this._pointfs[15]=new PointF(28F, 448F);
			this._pointfs[16]=new PointF(78F, 448F);
			this._pointfs[17]=new PointF(78F, 432F);
			this._pointfs[18]=new PointF(129F, 432F);
			this._pointfs[19]=new PointF(129F, 448F);
			this._pointfs[20]=new PointF(179F, 448F);
			this._pointfs[21]=new PointF(179F, 549F);
			this._pointfs[22]=new PointF(280F, 432F);
			this._pointfs[23]=new PointF(280F, 179F);
			this._pointfs[24]=new PointF(381F, 179F);
			this._pointfs[25]=new PointF(381F, 112F);
			this._pointfs[26]=new PointF(314F, 112F);
			this._pointfs[27]=new PointF(230F, 129F);
			this._pointfs[28]=new PointF(213F, 129F);
			this._pointfs[29]=new PointF(162F, 95F);
			this._pointfs[30]=new PointF(213F, 61F);
			this._pointfs[31]=new PointF(230F, 61F);
			this._pointfs[32]=new PointF(314F, 78F);
			this._pointfs[33]=new PointF(364F, 78F);
			this._pointfs[34]=new PointF(398F, 44F);
			this._pointfs[35]=new PointF(415F, 61F);
			this._pointfs[36]=new PointF(549F, 61F);
			this._pointfs[37]=new PointF(549F, 28F);
			this._pointfs[38]=new PointF(617F, 28F);
			this._pointfs[39]=new PointF(617F, 78F);
			this._pointfs[40]=new PointF(634F, 78F);
			this._pointfs[41]=new PointF(634F, 129F);
			this._pointfs[42]=new PointF(617F, 129F);
			this._pointfs[43]=new PointF(617F, 432F);
			this._pointfs[44]=new PointF(718F, 549F);
			this._pointfs[45]=new PointF(718F, 937F);
			this._pointfs[46]=new PointF(751F, 937F);
			this._pointfs[47]=new PointF(751F, 970F);
			this._pointfs[48]=new PointF(145F, 970F);
			this._pointfs[49]=new PointF(145F, 937F);
			this._pointfs[50]=new PointF(179F, 937F);
			// The fill comes before the outline so the black edge stays visible on top of the cyan
			// interior; swapping the two calls would paint half the pen width over.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// These four bars each run from x 246 to 650 and are about 17 units tall, at y 297,
			// 263, 230 and 331 in drawing order. They are drawn after the outer shape, so they sit
			// on top of it.
			this._b.Color=Color.FromArgb(255, 0, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(246F, 297F);
			this._pointfs[1]=new PointF(650F, 297F);
			this._pointfs[2]=new PointF(650F, 314F);
			this._pointfs[3]=new PointF(246F, 314F);
			this._pointfs[4]=new PointF(246F, 297F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 0, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(246F, 263F);
			this._pointfs[1]=new PointF(650F, 263F);
			this._pointfs[2]=new PointF(650F, 280F);
			this._pointfs[3]=new PointF(246F, 280F);
			this._pointfs[4]=new PointF(246F, 263F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 0, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(246F, 230F);
			this._pointfs[1]=new PointF(650F, 230F);
			this._pointfs[2]=new PointF(650F, 246F);
			this._pointfs[3]=new PointF(246F, 246F);
			this._pointfs[4]=new PointF(246F, 230F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(255, 0, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(246F, 331F);
			this._pointfs[1]=new PointF(650F, 331F);
			this._pointfs[2]=new PointF(650F, 347F);
			this._pointfs[3]=new PointF(246F, 347F);
			this._pointfs[4]=new PointF(246F, 331F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes the brush fully transparent, so from here on the FillEllipse calls
			// leave the pixels under them unchanged and only the pen strokes show.
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// An open polyline approximating an arch. Its ends (684,869) and (213,869) lie about
			// 236 units either side of x 448, and its top (448,432) is about 235 above y 667. That
			// makes it roughly concentric with the circles drawn below, whose center is (448,667).
			this._pointfs=new PointF[27];
			this._pointfs[0]=new PointF(684F, 869F);
			this._pointfs[1]=new PointF(684F, 667F);
			this._pointfs[2]=new PointF(681F, 631F);
			this._pointfs[3]=new PointF(673F, 597F);
			this._pointfs[4]=new PointF(661F, 565F);
			this._pointfs[5]=new PointF(644F, 536F);
			this._pointfs[6]=new PointF(623F, 509F);
			this._pointfs[7]=new PointF(598F, 486F);
			this._pointfs[8]=new PointF(570F, 466F);
			this._pointfs[9]=new PointF(540F, 450F);
			this._pointfs[10]=new PointF(507F, 439F);
			this._pointfs[11]=new PointF(472F, 433F);
			this._pointfs[12]=new PointF(460F, 432F);
			this._pointfs[13]=new PointF(448F, 432F);
			this._pointfs[14]=new PointF(436F, 432F);
			this._pointfs[15]=new PointF(401F, 437F);
			this._pointfs[16]=new PointF(368F, 446F);
			this._pointfs[17]=new PointF(336F, 460F);
			this._pointfs[18]=new PointF(308F, 479F);
			this._pointfs[19]=new PointF(282F, 501F);
			this._pointfs[20]=new PointF(260F, 526F);
			this._pointfs[21]=new PointF(241F, 555F);
			this._pointfs[22]=new PointF(227F, 587F);
			this._pointfs[23]=new PointF(218F, 620F);
			this._pointfs[24]=new PointF(213F, 655F);
			this._pointfs[25]=new PointF(213F, 667F);
			this._pointfs[26]=new PointF(213F, 869F);
			// DrawLines leaves the path open, unlike DrawPolygon, so the two ends of the arch are
			// not joined here. The horizontal line at y 869 drawn next runs between them.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Spans x 179 to 718, the full width between the outer shape's sides at vertices 0 and
			// 45, with the arch ends at 213 and 684 lying on it.
			this._pointfs[0]=new PointF(179F, 869F);
			this._pointfs[1]=new PointF(718F, 869F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Coincides with the outer shape's edge from (179,937) to (718,937), redrawing it over
			// the fill.
			this._pointfs[0]=new PointF(179F, 937F);
			this._pointfs[1]=new PointF(718F, 937F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A square bounding box of 336 at (280,499) gives a circle centered at (280+168,
			// 499+168) = (448,667) with radius 168.
			g.FillEllipse(this._b, 280, 499, 336, 336);
			g.DrawEllipse(this._p, 280, 499, 336, 336);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Bounding box 268 at (314,533) gives center (314+134, 533+134) = (448,667), the same
			// center as the previous circle, with radius 134.
			g.FillEllipse(this._b, 314, 533, 268, 268);
			g.DrawEllipse(this._p, 314, 533, 268, 268);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Starts at outer vertex 22, (280,432), and slopes inward to (314,448). The next block
			// mirrors this from vertex 43, (617,432), to (583,448).
			this._pointfs[0]=new PointF(280F, 432F);
			this._pointfs[1]=new PointF(314F, 448F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(583F, 448F);
			this._pointfs[1]=new PointF(617F, 432F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Joins vertex 24, (381,179), to a point on the vertical edge at x 617, which runs
			// from y 129 down to 432.
			this._pointfs[0]=new PointF(381F, 179F);
			this._pointfs[1]=new PointF(617F, 179F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Joins vertices 28 and 30, both at x 213. The next block does the same for vertices
			// 31 and 27 at x 230.
			this._pointfs[0]=new PointF(213F, 129F);
			this._pointfs[1]=new PointF(213F, 61F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(230F, 61F);
			this._pointfs[1]=new PointF(230F, 129F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Joins vertex 26, (314,112), to vertex 32, (314,78).
			this._pointfs[0]=new PointF(314F, 112F);
			this._pointfs[1]=new PointF(314F, 78F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[3];
			// Passes through vertices 25, 33 and 35, cutting across the notch at x 398.
			this._pointfs[0]=new PointF(381F, 112F);
			this._pointfs[1]=new PointF(364F, 78F);
			this._pointfs[2]=new PointF(415F, 61F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[3];
			// Runs from (381,129) right to x 549, then up to vertex 36, (549,61).
			this._pointfs[0]=new PointF(381F, 129F);
			this._pointfs[1]=new PointF(549F, 129F);
			this._pointfs[2]=new PointF(549F, 61F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// A vertical line at x 600 from y 179 up to y 28, the top edge between vertices 37 and
			// 38.
			this._pointfs[0]=new PointF(600F, 179F);
			this._pointfs[1]=new PointF(600F, 28F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Joins vertex 42, (617,129), to vertex 39, (617,78).
			this._pointfs[0]=new PointF(617F, 129F);
			this._pointfs[1]=new PointF(617F, 78F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// These two blocks join vertices 5 and 7 at y 852, then 4 and 8 at y 836, across the
			// lower left part of the shape.
			this._pointfs[0]=new PointF(129F, 852F);
			this._pointfs[1]=new PointF(61F, 852F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(129F, 836F);
			this._pointfs[1]=new PointF(61F, 836F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Joins vertex 3, (112,751), to vertex 9, (78,751).
			this._pointfs[0]=new PointF(112F, 751F);
			this._pointfs[1]=new PointF(78F, 751F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[3];
			// Passes through vertices 2, 10 and 12.
			this._pointfs[0]=new PointF(112F, 684F);
			this._pointfs[1]=new PointF(78F, 701F);
			this._pointfs[2]=new PointF(61F, 650F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[3];
			// Starts at vertex 13, (61,516), then turns down at x 129 to y 684, the height of
			// vertices 1 and 2.
			this._pointfs[0]=new PointF(61F, 516F);
			this._pointfs[1]=new PointF(129F, 516F);
			this._pointfs[2]=new PointF(129F, 684F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(129F, 448F);
			this._pointfs[1]=new PointF(78F, 448F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Crosses at y 465 from the left edge at x 28 (vertices 14–15 span y 448–516) to the
			// right edge at x 179 (vertices 20–21 span y 448–549).
			this._pointfs[0]=new PointF(28F, 465F);
			this._pointfs[1]=new PointF(179F, 465F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0, 255, 255, 255);
			this._p.Color=Color.FromArgb(255, 0, 0, 0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Joins vertex 1, (179,684), to vertex 21, (179,549), along the right side of the
			// left-hand part of the shape.
			this._pointfs[0]=new PointF(179F, 684F);
			this._pointfs[1]=new PointF(179F, 549F);
			g.DrawLines(this._p, this._pointfs);
			// Clears any world transform on the Graphics, so later drawing on the same object
			// starts from identity coordinates.
			g.ResetTransform();
			return;
		}
		/// <summary>
		/// Returns immediately, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {
			return;
		}
		/// <summary>
		/// Also a no-op, like PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
			return;
		}
		/// <summary>
		/// Records the canvas that Paint's coordinates fit. The largest values used are x 751 and y
		/// 970, inside 780 by 999.
		/// </summary>
		public svg_simplecompressor2() {
			this._originalsize.Width=780F;
			this._originalsize.Height=999F;
			// Display size starts equal to the original size, so a consumer that scales by their
			// ratio starts at 1:1.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
			return;
		}
	}
}
