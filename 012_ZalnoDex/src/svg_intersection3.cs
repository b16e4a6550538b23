/*
 * Paints a fixed 530 by 530 grayscale figure with GDI+. Six stacked horizontal bands run across
 * the middle, and two stacks of shapes with one flat and one rounded end reach in from the top and
 * bottom edges toward the band's white center. Every coordinate is hard-coded. Each block loads
 * the inherited _b, _p, _fm and _pointfs fields, then fills and outlines that array, or only
 * strokes it. Later blocks paint over earlier ones, so drawing order decides what stays visible.
 * The constructor sets the size fields; Paint is the only override that draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// All drawing state is held in inherited fields that this class only assigns, so each block in
	/// Paint sets every field it reads before it makes its GDI+ call.
	/// </summary>
	public class svg_intersection3 : SVG {

		/// <summary>
		/// Draws in three passes: the bands from outermost and darkest to innermost and white, then
		/// the top stack and its outline, then the bottom stack and its outline. Each fill covers
		/// what is already there, so reversing any stack would hide the smaller, lighter shapes
		/// under the larger ones.
		/// </summary>
		public override void Paint(Graphics g) {
			// Gray levels step 127, 153, 178, 204, 229, 255 across the six nested shapes of each
			// stack. These are about 0.5, 0.6, 0.7, 0.8, 0.9 and 1.0 times 255; for example 0.7 ×
			// 255 = 178.5, kept as 178.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel
			// wide whatever the transform.
			_p.Width=0;
			// For a polygon whose edges do not cross, as with every polygon here, Winding and
			// Alternate fill the same area.
			_fm=FillMode.Winding;
			// Five points for a rectangle, with the fifth repeating the first. FillPolygon and
			// DrawPolygon close the shape on their own, so the repeat only adds a zero-length
			// edge.
			_pointfs=new PointF[5];
			// The outermost band spans x 15 to 515 and y 140 to 390, leaving a 15-unit margin
			// inside the 530 width set in the constructor.
			_pointfs[0]=new PointF(15F,140F);
			_pointfs[1]=new PointF(515F,140F);
			_pointfs[2]=new PointF(515F,390F);
			_pointfs[3]=new PointF(15F,390F);
			_pointfs[4]=new PointF(15F,140F);
			// The fill comes before the outline so that the band's own fill does not paint over
			// its border.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Each following band keeps x 15 to 515 and shrinks vertically toward the center:
			// 156–375, 182–349, 208–323, 228–302 and finally 250–280, roughly symmetric about y =
			// 265.
			_pointfs[0]=new PointF(15F,156F);
			_pointfs[1]=new PointF(515F,156F);
			_pointfs[2]=new PointF(515F,375F);
			_pointfs[3]=new PointF(15F,375F);
			_pointfs[4]=new PointF(15F,156F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15F,182F);
			_pointfs[1]=new PointF(515F,182F);
			_pointfs[2]=new PointF(515F,349F);
			_pointfs[3]=new PointF(15F,349F);
			_pointfs[4]=new PointF(15F,182F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15F,208F);
			_pointfs[1]=new PointF(515F,208F);
			_pointfs[2]=new PointF(515F,323F);
			_pointfs[3]=new PointF(15F,323F);
			_pointfs[4]=new PointF(15F,208F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15F,228F);
			_pointfs[1]=new PointF(515F,228F);
			_pointfs[2]=new PointF(515F,302F);
			_pointfs[3]=new PointF(15F,302F);
			_pointfs[4]=new PointF(15F,228F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The last band is pure white and 30 units tall (250 to 280). The rounded ends of the
			// two stacks drawn later stop just outside it, at y = 249 and y = 281.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15F,250F);
			_pointfs[1]=new PointF(515F,250F);
			_pointfs[2]=new PointF(515F,280F);
			_pointfs[3]=new PointF(15F,280F);
			_pointfs[4]=new PointF(15F,250F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is set to fully transparent (alpha 0), but DrawLines uses only the pen, so
			// neither this value nor the fill mode affects the stroke.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// Width 2 makes the band's top and bottom edges heavier than the one-pixel outlines;
			// the left and right edges at x = 15 and 515 keep the thin border.
			_p.Width=2;
			_fm=FillMode.Winding;
			// Two points give a single segment along the bottom edge of the outer band, y = 390.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(15F,390F);
			_pointfs[1]=new PointF(515F,390F);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This is the top edge, y = 140, drawn right to left; direction does not change the
			// segment's look. The top stack, filled later, covers the middle of this line, about x
			// 142 to 388, where it crosses y = 140.
			_pointfs[0]=new PointF(515F,140F);
			_pointfs[1]=new PointF(15F,140F);
			g.DrawLines(_p,_pointfs);
			// Outermost piece of the top stack: straight sides at x = 140 and 390 from y = 15 down
			// to 124, then a curve down to its lowest point (265, 249). The result is a solid
			// shape with a flat top and a rounded bottom.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Twenty points: the four ends of the straight part, fifteen curve samples, and a
			// repeat of the first point to close the outline.
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(140F,124F);
			_pointfs[1]=new PointF(140F,15F);
			_pointfs[2]=new PointF(390F,15F);
			_pointfs[3]=new PointF(390F,124F);
			_pointfs[4]=new PointF(387F,149F);
			_pointfs[5]=new PointF(380F,173F);
			_pointfs[6]=new PointF(369F,194F);
			_pointfs[7]=new PointF(353F,212F);
			_pointfs[8]=new PointF(335F,228F);
			_pointfs[9]=new PointF(314F,239F);
			_pointfs[10]=new PointF(290F,246F);
			// The curve's lowest point, x = 265, is the horizontal center of the 530 width, and y
			// = 249 is one unit above the white band.
			_pointfs[11]=new PointF(265F,249F);
			_pointfs[12]=new PointF(240F,246F);
			_pointfs[13]=new PointF(216F,239F);
			_pointfs[14]=new PointF(195F,228F);
			_pointfs[15]=new PointF(177F,212F);
			_pointfs[16]=new PointF(161F,194F);
			_pointfs[17]=new PointF(150F,173F);
			_pointfs[18]=new PointF(143F,149F);
			_pointfs[19]=new PointF(140F,124F);
			// This fill also covers parts of the bands drawn earlier, since the piece reaches down
			// to y = 249, well inside the band area that starts at y = 140.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each inner piece of the top stack is narrower and lighter. Their sides sit at x =
			// 156/375, 182/349, 208/323, 229/307 and 250/281; all still reach y = 15 and dip to y
			// = 249 at x = 265.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			// These points run along the curve first, then up the right side, across the top and
			// back down, which is the reverse of the outer piece's order. The order of traversal
			// does not change a Winding fill of an outline that does not cross itself.
			_pointfs[0]=new PointF(156F,186F);
			_pointfs[1]=new PointF(165F,200F);
			_pointfs[2]=new PointF(176F,212F);
			_pointfs[3]=new PointF(188F,223F);
			_pointfs[4]=new PointF(202F,232F);
			_pointfs[5]=new PointF(217F,239F);
			_pointfs[6]=new PointF(232F,245F);
			_pointfs[7]=new PointF(248F,248F);
			_pointfs[8]=new PointF(265F,249F);
			_pointfs[9]=new PointF(282F,248F);
			_pointfs[10]=new PointF(298F,245F);
			_pointfs[11]=new PointF(314F,239F);
			_pointfs[12]=new PointF(329F,232F);
			_pointfs[13]=new PointF(342F,223F);
			_pointfs[14]=new PointF(355F,212F);
			_pointfs[15]=new PointF(366F,200F);
			_pointfs[16]=new PointF(375F,186F);
			_pointfs[17]=new PointF(375F,15F);
			_pointfs[18]=new PointF(156F,15F);
			_pointfs[19]=new PointF(156F,186F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(182F,217F);
			_pointfs[1]=new PointF(191F,224F);
			_pointfs[2]=new PointF(200F,231F);
			_pointfs[3]=new PointF(210F,236F);
			_pointfs[4]=new PointF(221F,241F);
			_pointfs[5]=new PointF(231F,244F);
			_pointfs[6]=new PointF(242F,247F);
			_pointfs[7]=new PointF(253F,248F);
			_pointfs[8]=new PointF(265F,249F);
			_pointfs[9]=new PointF(277F,248F);
			_pointfs[10]=new PointF(288F,247F);
			_pointfs[11]=new PointF(299F,244F);
			_pointfs[12]=new PointF(310F,241F);
			_pointfs[13]=new PointF(320F,237F);
			_pointfs[14]=new PointF(330F,231F);
			_pointfs[15]=new PointF(339F,225F);
			_pointfs[16]=new PointF(348F,218F);
			_pointfs[17]=new PointF(349F,15F);
			_pointfs[18]=new PointF(182F,15F);
			_pointfs[19]=new PointF(182F,217F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(208F,235F);
			_pointfs[1]=new PointF(215F,238F);
			_pointfs[2]=new PointF(221F,241F);
			_pointfs[3]=new PointF(228F,244F);
			_pointfs[4]=new PointF(236F,246F);
			_pointfs[5]=new PointF(243F,247F);
			_pointfs[6]=new PointF(250F,248F);
			_pointfs[7]=new PointF(258F,249F);
			_pointfs[8]=new PointF(265F,249F);
			_pointfs[9]=new PointF(272F,249F);
			_pointfs[10]=new PointF(280F,248F);
			_pointfs[11]=new PointF(287F,247F);
			_pointfs[12]=new PointF(295F,246F);
			_pointfs[13]=new PointF(302F,244F);
			_pointfs[14]=new PointF(309F,241F);
			_pointfs[15]=new PointF(316F,238F);
			_pointfs[16]=new PointF(323F,235F);
			_pointfs[17]=new PointF(323F,15F);
			_pointfs[18]=new PointF(208F,15F);
			_pointfs[19]=new PointF(208F,235F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(229F,244F);
			_pointfs[1]=new PointF(233F,245F);
			_pointfs[2]=new PointF(238F,246F);
			_pointfs[3]=new PointF(242F,247F);
			_pointfs[4]=new PointF(247F,248F);
			_pointfs[5]=new PointF(251F,248F);
			_pointfs[6]=new PointF(256F,249F);
			_pointfs[7]=new PointF(260F,249F);
			_pointfs[8]=new PointF(265F,249F);
			_pointfs[9]=new PointF(270F,249F);
			_pointfs[10]=new PointF(276F,248F);
			_pointfs[11]=new PointF(281F,248F);
			_pointfs[12]=new PointF(286F,247F);
			_pointfs[13]=new PointF(292F,246F);
			_pointfs[14]=new PointF(297F,245F);
			_pointfs[15]=new PointF(302F,244F);
			_pointfs[16]=new PointF(307F,243F);
			_pointfs[17]=new PointF(307F,15F);
			_pointfs[18]=new PointF(229F,15F);
			_pointfs[19]=new PointF(229F,244F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// The white center piece needs only 12 points: nine curve samples from (250, 248) to
			// (281, 248), then the two top corners and a closing repeat.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(250F,248F);
			_pointfs[1]=new PointF(253F,249F);
			_pointfs[2]=new PointF(257F,249F);
			_pointfs[3]=new PointF(261F,249F);
			_pointfs[4]=new PointF(265F,249F);
			_pointfs[5]=new PointF(269F,249F);
			_pointfs[6]=new PointF(273F,249F);
			_pointfs[7]=new PointF(278F,249F);
			_pointfs[8]=new PointF(281F,248F);
			_pointfs[9]=new PointF(281F,15F);
			_pointfs[10]=new PointF(250F,15F);
			_pointfs[11]=new PointF(250F,248F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline of the outer top piece at width 2, drawn after all inner fills so that none
			// of them cover it.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Nineteen points trace the outer piece's sides and curve but leave out its top edge
			// along y = 15. DrawLines does not close the path, so the segment from (140, 15) back
			// to (390, 15) is never stroked.
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(390F,15F);
			_pointfs[1]=new PointF(390F,124F);
			_pointfs[2]=new PointF(387F,149F);
			_pointfs[3]=new PointF(380F,173F);
			_pointfs[4]=new PointF(369F,194F);
			_pointfs[5]=new PointF(353F,212F);
			_pointfs[6]=new PointF(335F,228F);
			_pointfs[7]=new PointF(314F,239F);
			_pointfs[8]=new PointF(290F,246F);
			_pointfs[9]=new PointF(265F,249F);
			_pointfs[10]=new PointF(240F,246F);
			_pointfs[11]=new PointF(216F,239F);
			_pointfs[12]=new PointF(195F,228F);
			_pointfs[13]=new PointF(177F,212F);
			_pointfs[14]=new PointF(161F,194F);
			_pointfs[15]=new PointF(150F,173F);
			_pointfs[16]=new PointF(143F,149F);
			_pointfs[17]=new PointF(140F,124F);
			_pointfs[18]=new PointF(140F,15F);
			g.DrawLines(_p,_pointfs);
			// The bottom stack is nearly the top stack reflected about y = 265, with y' = 530 − y:
			// for example 124 → 406, 15 → 515 and 249 → 281. A few inner points differ by one
			// unit, such as (298, 245) in the top stack against (298, 286) here.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			// With its flat edge at y = 515 and its rounded end rising to (265, 281), this piece
			// also covers the middle of the heavy y = 390 line drawn earlier.
			_pointfs[0]=new PointF(140F,406F);
			_pointfs[1]=new PointF(140F,515F);
			_pointfs[2]=new PointF(390F,515F);
			_pointfs[3]=new PointF(390F,406F);
			_pointfs[4]=new PointF(387F,381F);
			_pointfs[5]=new PointF(380F,357F);
			_pointfs[6]=new PointF(369F,336F);
			_pointfs[7]=new PointF(353F,318F);
			_pointfs[8]=new PointF(335F,302F);
			_pointfs[9]=new PointF(314F,291F);
			_pointfs[10]=new PointF(290F,284F);
			_pointfs[11]=new PointF(265F,281F);
			_pointfs[12]=new PointF(240F,284F);
			_pointfs[13]=new PointF(216F,291F);
			_pointfs[14]=new PointF(195F,302F);
			_pointfs[15]=new PointF(177F,318F);
			_pointfs[16]=new PointF(161F,336F);
			_pointfs[17]=new PointF(150F,357F);
			_pointfs[18]=new PointF(143F,381F);
			_pointfs[19]=new PointF(140F,406F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner bottom pieces reuse the top stack's side positions (156/375, 182/349, 208/323,
			// 229/307, 250/281), and all of them reach y = 515.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(156F,344F);
			_pointfs[1]=new PointF(165F,330F);
			_pointfs[2]=new PointF(176F,318F);
			_pointfs[3]=new PointF(188F,307F);
			_pointfs[4]=new PointF(202F,298F);
			_pointfs[5]=new PointF(217F,291F);
			_pointfs[6]=new PointF(232F,285F);
			_pointfs[7]=new PointF(248F,282F);
			_pointfs[8]=new PointF(265F,281F);
			_pointfs[9]=new PointF(282F,282F);
			_pointfs[10]=new PointF(298F,286F);
			_pointfs[11]=new PointF(314F,291F);
			_pointfs[12]=new PointF(329F,298F);
			_pointfs[13]=new PointF(342F,308F);
			_pointfs[14]=new PointF(355F,319F);
			_pointfs[15]=new PointF(366F,331F);
			_pointfs[16]=new PointF(375F,345F);
			_pointfs[17]=new PointF(375F,515F);
			_pointfs[18]=new PointF(156F,515F);
			_pointfs[19]=new PointF(156F,344F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(182F,313F);
			_pointfs[1]=new PointF(191F,306F);
			_pointfs[2]=new PointF(200F,299F);
			_pointfs[3]=new PointF(210F,294F);
			_pointfs[4]=new PointF(221F,289F);
			_pointfs[5]=new PointF(231F,286F);
			_pointfs[6]=new PointF(242F,283F);
			_pointfs[7]=new PointF(253F,282F);
			_pointfs[8]=new PointF(265F,281F);
			_pointfs[9]=new PointF(277F,282F);
			_pointfs[10]=new PointF(288F,283F);
			_pointfs[11]=new PointF(299F,286F);
			_pointfs[12]=new PointF(310F,289F);
			_pointfs[13]=new PointF(320F,294F);
			_pointfs[14]=new PointF(330F,299F);
			_pointfs[15]=new PointF(339F,306F);
			_pointfs[16]=new PointF(348F,313F);
			_pointfs[17]=new PointF(349F,515F);
			_pointfs[18]=new PointF(182F,515F);
			_pointfs[19]=new PointF(182F,313F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(208F,295F);
			_pointfs[1]=new PointF(215F,292F);
			_pointfs[2]=new PointF(221F,289F);
			_pointfs[3]=new PointF(228F,287F);
			_pointfs[4]=new PointF(236F,285F);
			_pointfs[5]=new PointF(243F,283F);
			_pointfs[6]=new PointF(250F,282F);
			_pointfs[7]=new PointF(258F,281F);
			_pointfs[8]=new PointF(265F,281F);
			_pointfs[9]=new PointF(272F,281F);
			_pointfs[10]=new PointF(280F,282F);
			_pointfs[11]=new PointF(287F,283F);
			_pointfs[12]=new PointF(295F,285F);
			_pointfs[13]=new PointF(302F,287F);
			_pointfs[14]=new PointF(309F,289F);
			_pointfs[15]=new PointF(316F,292F);
			_pointfs[16]=new PointF(323F,295F);
			_pointfs[17]=new PointF(323F,515F);
			_pointfs[18]=new PointF(208F,515F);
			_pointfs[19]=new PointF(208F,295F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(229F,287F);
			_pointfs[1]=new PointF(233F,286F);
			_pointfs[2]=new PointF(238F,284F);
			_pointfs[3]=new PointF(242F,283F);
			_pointfs[4]=new PointF(247F,282F);
			_pointfs[5]=new PointF(251F,282F);
			_pointfs[6]=new PointF(256F,281F);
			_pointfs[7]=new PointF(260F,281F);
			_pointfs[8]=new PointF(265F,281F);
			_pointfs[9]=new PointF(270F,281F);
			_pointfs[10]=new PointF(276F,282F);
			_pointfs[11]=new PointF(281F,282F);
			_pointfs[12]=new PointF(286F,283F);
			_pointfs[13]=new PointF(292F,284F);
			_pointfs[14]=new PointF(297F,285F);
			_pointfs[15]=new PointF(302F,286F);
			_pointfs[16]=new PointF(307F,287F);
			_pointfs[17]=new PointF(307F,515F);
			_pointfs[18]=new PointF(229F,515F);
			_pointfs[19]=new PointF(229F,287F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(250F,282F);
			_pointfs[1]=new PointF(253F,281F);
			_pointfs[2]=new PointF(257F,281F);
			_pointfs[3]=new PointF(261F,281F);
			_pointfs[4]=new PointF(265F,281F);
			_pointfs[5]=new PointF(269F,281F);
			_pointfs[6]=new PointF(273F,281F);
			_pointfs[7]=new PointF(278F,281F);
			_pointfs[8]=new PointF(281F,282F);
			_pointfs[9]=new PointF(281F,515F);
			_pointfs[10]=new PointF(250F,515F);
			_pointfs[11]=new PointF(250F,282F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the outer bottom piece. It is again left open, so the edge along y
			// = 515 gets no stroke.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(390F,515F);
			_pointfs[1]=new PointF(390F,406F);
			_pointfs[2]=new PointF(387F,381F);
			_pointfs[3]=new PointF(380F,357F);
			_pointfs[4]=new PointF(369F,336F);
			_pointfs[5]=new PointF(353F,318F);
			_pointfs[6]=new PointF(335F,302F);
			_pointfs[7]=new PointF(314F,291F);
			_pointfs[8]=new PointF(290F,284F);
			_pointfs[9]=new PointF(265F,281F);
			_pointfs[10]=new PointF(240F,284F);
			_pointfs[11]=new PointF(216F,291F);
			_pointfs[12]=new PointF(195F,302F);
			_pointfs[13]=new PointF(177F,318F);
			_pointfs[14]=new PointF(161F,336F);
			_pointfs[15]=new PointF(150F,357F);
			_pointfs[16]=new PointF(143F,381F);
			_pointfs[17]=new PointF(140F,406F);
			_pointfs[18]=new PointF(140F,515F);
			g.DrawLines(_p,_pointfs);

			// Clears any world transform on g, so whatever draws with it next starts from the
			// identity; this method itself sets no transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Both remaining paint overrides are empty, so calling either one leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		/// Fixes the figure's size at 530 by 530, which matches the coordinates used above: 15 to
		/// 515 plus a 15-unit margin on each side.
		/// </summary>
		public svg_intersection3(){
			_originalsize.Width=530;
			_originalsize.Height=530;
			// The display size starts equal to the original size, that is, at scale 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
