/*
 * Draws one fixed picture onto a GDI+ Graphics from literal coordinates: filled and outlined
 * polygons, two small circles and a few open line paths, painted in a fixed order so later shapes
 * cover earlier ones. Paint reuses the brush _b, pen _p, fill mode _fm and point array _pointfs
 * from the SVG base class. Each step sets the colors, pen width and fill mode it needs, then makes
 * its draw calls, so a setting only has to be right at the moment of its own calls. The
 * constructor records a 388 by 999 size in both _originalsize and _displaysize, and every
 * coordinate used in Paint falls inside that box. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 /// <summary>
 /// Derives from SVG, which declares _b (passed as the fill brush), _p (passed as the pen), _fm,
 /// _pointfs and the two size fields that this class assigns but does not declare.
 /// </summary>
 public class svg_controlvalvewithgrayfitting : SVG
    {
     /// <summary>
     /// Paints every shape in back-to-front order in the 388 by 999 coordinate space set by the
     /// constructor. Nothing is computed or read from input, so the output varies only with the
     /// transform and clipping that g carries. The steps overwrite _b, _p, _fm and _pointfs without
     /// restoring them, so once Paint returns these fields hold the last step's values.
     /// </summary>
     public override void Paint(Graphics g)
        {
			// Sets up a 21 by 145 rectangle at x 182 to 203, y 422 to 567, pale yellow with a
			// 2-unit black border. Every polygon step below repeats this full pattern instead of
			// relying on what the previous step left in _b, _p and _fm. Any step can therefore be
			// moved or removed without changing how the others look.
			_b.Color = Color.FromArgb(255, 255, 240, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			// A new array is allocated for every shape, so an array already passed to earlier
			// calls is never altered afterwards. The fifth point repeats the first; DrawPolygon
			// closes the figure on its own, so that repeat adds only a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(182F, 422F);
			_pointfs[1]=new PointF(203F, 422F);
			_pointfs[2]=new PointF(203F, 567F);
			_pointfs[3]=new PointF(182F, 567F);
			_pointfs[4]=new PointF(182F, 422F);
			// The fill comes before the outline so the border lies on top of the fill and is not
			// half covered by it. Winding and Alternate differ only for paths that cross
			// themselves, so for a plain rectangle either one fills the same area.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A white 7 by 132 rectangle at x 190 to 197, y 427 to 559, sits wholly inside the
			// yellow one and leaves a yellow margin of 5 to 8 units around it. A width of 0 asks
			// GDI+ for its thinnest pen, a one-pixel line at any scale.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(190F, 427F);
			_pointfs[1]=new PointF(197F, 427F);
			_pointfs[2]=new PointF(197F, 559F);
			_pointfs[3]=new PointF(190F, 559F);
			_pointfs[4]=new PointF(190F, 427F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A blue rectangle at x 139 to 248, y 593 to 618. Its bottom edge at y 618 matches the
			// inner floor of the U-shaped outline drawn later, so the two shapes touch rather than
			// overlap.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(139F, 593F);
			_pointfs[1]=new PointF(248F, 593F);
			_pointfs[2]=new PointF(248F, 618F);
			_pointfs[3]=new PointF(139F, 618F);
			_pointfs[4]=new PointF(139F, 593F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark gray bar at x 120 to 265, 8 units tall from y 725 to 733. Its bottom at 733
			// is where the light gray block drawn further down begins.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(120F, 725F);
			_pointfs[1]=new PointF(265F, 725F);
			_pointfs[2]=new PointF(265F, 733F);
			_pointfs[3]=new PointF(120F, 733F);
			_pointfs[4]=new PointF(120F, 725F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// This thin strip at x 152 to 235, y 373 to 380, and the block that follows stack edge
			// to edge. The strip ends at y 380, where the block begins, and the block ends at y
			// 422, where the yellow rectangle begins.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F, 373F);
			_pointfs[1]=new PointF(235F, 373F);
			_pointfs[2]=new PointF(235F, 380F);
			_pointfs[3]=new PointF(152F, 380F);
			_pointfs[4]=new PointF(152F, 373F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The block spans x 173 to 214 and y 380 to 422. That x range fully contains the
			// yellow rectangle's 182 to 203, extending 9 units past it on the left and 11 on the
			// right.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(173F, 380F);
			_pointfs[1]=new PointF(214F, 380F);
			_pointfs[2]=new PointF(214F, 422F);
			_pointfs[3]=new PointF(173F, 422F);
			_pointfs[4]=new PointF(173F, 380F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// This block has the same 41 by 42 size, at x 173 to 214 and y 463 to 505. It lies
			// over the middle of the yellow and white rectangles (y 422 to 567) and is drawn after
			// them, so it hides their section from y 463 to 505. If this step moved above those
			// two, they would show through instead.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(173F, 463F);
			_pointfs[1]=new PointF(214F, 463F);
			_pointfs[2]=new PointF(214F, 505F);
			_pointfs[3]=new PointF(173F, 505F);
			_pointfs[4]=new PointF(173F, 463F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A strip at x 160 to 228, y 505 to 510, attached directly below the previous block.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(160F, 505F);
			_pointfs[1]=new PointF(228F, 505F);
			_pointfs[2]=new PointF(228F, 510F);
			_pointfs[3]=new PointF(160F, 510F);
			_pointfs[4]=new PointF(160F, 505F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A block at x 152 to 235, y 567 to 588, starting at the yellow rectangle's bottom
			// edge, y 567. The 5-unit strip drawn later at y 588 to 593 fills the gap between this
			// block and the blue rectangle at y 593.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F, 567F);
			_pointfs[1]=new PointF(235F, 567F);
			_pointfs[2]=new PointF(235F, 588F);
			_pointfs[3]=new PointF(152F, 588F);
			_pointfs[4]=new PointF(152F, 567F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Thirty-six points trace one closed loop. It runs down an inner wall at x 128, across
			// an inner floor at y 618 and up an inner wall at x 260, then comes back around the
			// outside at x 277, y 635 and x 111. The result is a U-shaped band about 17 units
			// thick (111 to 128, 260 to 277, 618 to 635). Its open interior is not part of the
			// polygon, so filling the band leaves the rectangles drawn inside that region visible.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			// Points 1 to 7 and 18 to 23 bend the top of each wall outward into a lug. These lugs
			// reach y 348, the band's highest point, at x 141 on the left and x 245 on the right.
			_pointfs = new PointF[36];
			_pointfs[0]=new PointF(111F, 376F);
			_pointfs[1]=new PointF(111F, 372F);
			_pointfs[2]=new PointF(132F, 352F);
			_pointfs[3]=new PointF(137F, 350F);
			_pointfs[4]=new PointF(141F, 348F);
			_pointfs[5]=new PointF(141F, 351F);
			_pointfs[6]=new PointF(141F, 369F);
			_pointfs[7]=new PointF(140F, 369F);
			_pointfs[8]=new PointF(128F, 378F);
			_pointfs[9]=new PointF(128F, 409F);
			_pointfs[10]=new PointF(128F, 610F);
			_pointfs[11]=new PointF(129F, 614F);
			_pointfs[12]=new PointF(159F, 618F);
			_pointfs[13]=new PointF(251F, 618F);
			_pointfs[14]=new PointF(258F, 614F);
			_pointfs[15]=new PointF(260F, 610F);
			_pointfs[16]=new PointF(260F, 380F);
			_pointfs[17]=new PointF(259F, 378F);
			_pointfs[18]=new PointF(246F, 369F);
			_pointfs[19]=new PointF(245F, 369F);
			_pointfs[20]=new PointF(245F, 348F);
			_pointfs[21]=new PointF(269F, 363F);
			_pointfs[22]=new PointF(276F, 372F);
			_pointfs[23]=new PointF(277F, 376F);
			_pointfs[24]=new PointF(277F, 392F);
			_pointfs[25]=new PointF(277F, 614F);
			_pointfs[26]=new PointF(259F, 634F);
			_pointfs[27]=new PointF(254F, 634F);
			_pointfs[28]=new PointF(248F, 635F);
			_pointfs[29]=new PointF(242F, 635F);
			_pointfs[30]=new PointF(139F, 635F);
			_pointfs[31]=new PointF(116F, 627F);
			_pointfs[32]=new PointF(111F, 619F);
			_pointfs[33]=new PointF(111F, 614F);
			_pointfs[34]=new PointF(111F, 599F);
			_pointfs[35]=new PointF(111F, 376F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A full-width bar at x 28 to 360, y 69 to 82. Its right edge at x 360 is the largest
			// x in the drawing, 28 units inside the 388 width set in the constructor.
			_b.Color = Color.FromArgb(255, 0, 0, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(28F, 69F);
			_pointfs[1]=new PointF(360F, 69F);
			_pointfs[2]=new PointF(360F, 82F);
			_pointfs[3]=new PointF(28F, 82F);
			_pointfs[4]=new PointF(28F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Thirty-two points outline a shape from y 139 down to y 373. It is full width (111 to
			// 277) between y 139 and 160, then narrows to about x 131 and 256 at y 173. From there
			// it reaches x 145 and 243 at y 373, where it meets the top of the strip drawn at y
			// 373 to 380. The left side steps through many points about one unit apart in x, which
			// gives it a gently sloping edge. The points at y 372 to 373 add only one-unit edges.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[32];
			_pointfs[0]=new PointF(111F, 160F);
			_pointfs[1]=new PointF(131F, 173F);
			_pointfs[2]=new PointF(132F, 185F);
			_pointfs[3]=new PointF(132F, 196F);
			_pointfs[4]=new PointF(133F, 208F);
			_pointfs[5]=new PointF(133F, 220F);
			_pointfs[6]=new PointF(133F, 231F);
			_pointfs[7]=new PointF(134F, 243F);
			_pointfs[8]=new PointF(134F, 255F);
			_pointfs[9]=new PointF(134F, 266F);
			_pointfs[10]=new PointF(135F, 278F);
			_pointfs[11]=new PointF(136F, 289F);
			_pointfs[12]=new PointF(136F, 301F);
			_pointfs[13]=new PointF(136F, 313F);
			_pointfs[14]=new PointF(137F, 324F);
			_pointfs[15]=new PointF(137F, 336F);
			_pointfs[16]=new PointF(138F, 348F);
			_pointfs[17]=new PointF(139F, 360F);
			_pointfs[18]=new PointF(141F, 369F);
			_pointfs[19]=new PointF(143F, 372F);
			_pointfs[20]=new PointF(144F, 372F);
			_pointfs[21]=new PointF(144F, 373F);
			_pointfs[22]=new PointF(145F, 373F);
			_pointfs[23]=new PointF(243F, 373F);
			_pointfs[24]=new PointF(243F, 372F);
			_pointfs[25]=new PointF(246F, 371F);
			_pointfs[26]=new PointF(248F, 360F);
			_pointfs[27]=new PointF(256F, 173F);
			_pointfs[28]=new PointF(277F, 160F);
			_pointfs[29]=new PointF(277F, 139F);
			_pointfs[30]=new PointF(111F, 139F);
			_pointfs[31]=new PointF(111F, 160F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Eighteen points outline a cap at x 56 to 331, y 28 to 69. The points (60,32),
			// (67,28), (318,28) and (327,32) cut its top corners. Its flat bottom at y 69 lies on
			// the top edge of the full-width bar. The extra points along x 56 and x 331 lie on
			// straight lines and add no visible corners.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0]=new PointF(331F, 41F);
			_pointfs[1]=new PointF(331F, 49F);
			_pointfs[2]=new PointF(331F, 53F);
			_pointfs[3]=new PointF(331F, 55F);
			_pointfs[4]=new PointF(331F, 61F);
			_pointfs[5]=new PointF(331F, 69F);
			_pointfs[6]=new PointF(330F, 69F);
			_pointfs[7]=new PointF(57F, 69F);
			_pointfs[8]=new PointF(56F, 69F);
			_pointfs[9]=new PointF(56F, 61F);
			_pointfs[10]=new PointF(56F, 41F);
			_pointfs[11]=new PointF(60F, 32F);
			_pointfs[12]=new PointF(67F, 28F);
			_pointfs[13]=new PointF(69F, 28F);
			_pointfs[14]=new PointF(77F, 28F);
			_pointfs[15]=new PointF(318F, 28F);
			_pointfs[16]=new PointF(327F, 32F);
			_pointfs[17]=new PointF(331F, 41F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// This trapezoid reuses four vertices of the 32-point shape: (111,160), (277,160),
			// (256,173) and (131,173). It therefore repaints exactly that shape's band between y
			// 160 and 173 in the darker blue 204. It must come after that shape, or it would be
			// hidden.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(131F, 173F);
			_pointfs[1]=new PointF(111F, 160F);
			_pointfs[2]=new PointF(277F, 160F);
			_pointfs[3]=new PointF(256F, 173F);
			_pointfs[4]=new PointF(131F, 173F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A second full-width bar at y 82 to 98, stacked directly under the bar at y 69 to 82.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(28F, 82F);
			_pointfs[1]=new PointF(360F, 82F);
			_pointfs[2]=new PointF(360F, 98F);
			_pointfs[3]=new PointF(28F, 98F);
			_pointfs[4]=new PointF(28F, 82F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Nineteen points mirror the cap above. The shape has a flat top at y 98 on the second
			// bar and corners cut between y 127 and 139. Its bottom edge at y 139 coincides with
			// the top edge of the 32-point shape.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0]=new PointF(56F, 124F);
			_pointfs[1]=new PointF(56F, 116F);
			_pointfs[2]=new PointF(56F, 112F);
			_pointfs[3]=new PointF(56F, 111F);
			_pointfs[4]=new PointF(56F, 105F);
			_pointfs[5]=new PointF(56F, 98F);
			_pointfs[6]=new PointF(57F, 98F);
			_pointfs[7]=new PointF(330F, 98F);
			_pointfs[8]=new PointF(331F, 98F);
			_pointfs[9]=new PointF(331F, 105F);
			_pointfs[10]=new PointF(331F, 124F);
			_pointfs[11]=new PointF(327F, 134F);
			_pointfs[12]=new PointF(321F, 139F);
			_pointfs[13]=new PointF(318F, 139F);
			_pointfs[14]=new PointF(310F, 139F);
			_pointfs[15]=new PointF(69F, 139F);
			_pointfs[16]=new PointF(60F, 134F);
			_pointfs[17]=new PointF(56F, 127F);
			_pointfs[18]=new PointF(56F, 124F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Twelve points make a rounded slot at x 160 to 228, y 277 to 305, in a lighter blue.
			// Its straight top and bottom edges run from x 173 to 214. The slot lies inside the
			// 32-point shape and is drawn over it.
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(214F, 305F);
			_pointfs[1]=new PointF(173F, 305F);
			_pointfs[2]=new PointF(163F, 300F);
			_pointfs[3]=new PointF(160F, 292F);
			_pointfs[4]=new PointF(160F, 290F);
			_pointfs[5]=new PointF(163F, 280F);
			_pointfs[6]=new PointF(173F, 277F);
			_pointfs[7]=new PointF(214F, 277F);
			_pointfs[8]=new PointF(224F, 280F);
			_pointfs[9]=new PointF(228F, 290F);
			_pointfs[10]=new PointF(224F, 300F);
			_pointfs[11]=new PointF(214F, 305F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// FillEllipse and DrawEllipse take a bounding box. So (211, 287, 6, 6) gives a circle
			// centered at (214, 290) with radius 3, and the next call, (169, 286, 8, 8), gives one
			// centered at (173, 290) with radius 4. These centers sit at the x values where the
			// slot's straight edges end, one unit above the slot's vertical middle at y 291.
			_b.Color = Color.FromArgb(255, 0, 0, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			g.FillEllipse(_b, 211, 287, 6, 6);
			g.DrawEllipse(_p, 211, 287, 6, 6);
			_b.Color = Color.FromArgb(255, 0, 0, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			g.FillEllipse(_b, 169, 286, 8, 8);
			g.DrawEllipse(_p, 169, 286, 8, 8);
			// A strip at x 160 to 228, y 588 to 593, bridging the block that ends at y 588 and the
			// blue rectangle that starts at y 593. It is drawn after both, so its border sits over
			// their shared edges.
			_b.Color = Color.FromArgb(255, 0, 0, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(160F, 588F);
			_pointfs[1]=new PointF(228F, 588F);
			_pointfs[2]=new PointF(228F, 593F);
			_pointfs[3]=new PointF(160F, 593F);
			_pointfs[4]=new PointF(160F, 588F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark gray 27 by 15 block at x 180 to 207, y 510 to 525. It hangs under the strip
			// at y 505 to 510 and covers part of the yellow and white rectangles beneath it.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(180F, 510F);
			_pointfs[1]=new PointF(207F, 510F);
			_pointfs[2]=new PointF(207F, 525F);
			_pointfs[3]=new PointF(180F, 525F);
			_pointfs[4]=new PointF(180F, 510F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A light gray block at x 111 to 277, y 733 to 857. It starts where the dark bar above
			// ends and meets the 13-unit band set that begins at y 857. Several later shapes are
			// painted over parts of it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(111F, 733F);
			_pointfs[1]=new PointF(277F, 733F);
			_pointfs[2]=new PointF(277F, 857F);
			_pointfs[3]=new PointF(111F, 857F);
			_pointfs[4]=new PointF(111F, 733F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the first of seven small rectangles at y 62 to 69, at x 35, 339, 186, 82,
			// 131, 241 and 290, each 13 to 16 units wide. They stand on the top edge of the
			// full-width bar. Listing the bottom corners first only reverses the winding
			// direction, which leaves the filled area the same. The drawing order is not left to
			// right, which does not matter because none of them overlap.
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(35F, 69F);
			_pointfs[1]=new PointF(49F, 69F);
			_pointfs[2]=new PointF(49F, 62F);
			_pointfs[3]=new PointF(35F, 62F);
			_pointfs[4]=new PointF(35F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(339F, 69F);
			_pointfs[1]=new PointF(352F, 69F);
			_pointfs[2]=new PointF(352F, 62F);
			_pointfs[3]=new PointF(339F, 62F);
			_pointfs[4]=new PointF(339F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(186F, 69F);
			_pointfs[1]=new PointF(201F, 69F);
			_pointfs[2]=new PointF(201F, 62F);
			_pointfs[3]=new PointF(186F, 62F);
			_pointfs[4]=new PointF(186F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(82F, 69F);
			_pointfs[1]=new PointF(98F, 69F);
			_pointfs[2]=new PointF(98F, 62F);
			_pointfs[3]=new PointF(82F, 62F);
			_pointfs[4]=new PointF(82F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(131F, 69F);
			_pointfs[1]=new PointF(145F, 69F);
			_pointfs[2]=new PointF(145F, 62F);
			_pointfs[3]=new PointF(131F, 62F);
			_pointfs[4]=new PointF(131F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(241F, 69F);
			_pointfs[1]=new PointF(256F, 69F);
			_pointfs[2]=new PointF(256F, 62F);
			_pointfs[3]=new PointF(241F, 62F);
			_pointfs[4]=new PointF(241F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(290F, 69F);
			_pointfs[1]=new PointF(305F, 69F);
			_pointfs[2]=new PointF(305F, 62F);
			_pointfs[3]=new PointF(290F, 62F);
			_pointfs[4]=new PointF(290F, 69F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Seven matching rectangles at the same x positions hang from the second bar's bottom
			// edge, y 98 to 103, in the darker blue 204.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(35F, 103F);
			_pointfs[1]=new PointF(49F, 103F);
			_pointfs[2]=new PointF(49F, 98F);
			_pointfs[3]=new PointF(35F, 98F);
			_pointfs[4]=new PointF(35F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(339F, 103F);
			_pointfs[1]=new PointF(352F, 103F);
			_pointfs[2]=new PointF(352F, 98F);
			_pointfs[3]=new PointF(339F, 98F);
			_pointfs[4]=new PointF(339F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(186F, 103F);
			_pointfs[1]=new PointF(201F, 103F);
			_pointfs[2]=new PointF(201F, 98F);
			_pointfs[3]=new PointF(186F, 98F);
			_pointfs[4]=new PointF(186F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(82F, 103F);
			_pointfs[1]=new PointF(98F, 103F);
			_pointfs[2]=new PointF(98F, 98F);
			_pointfs[3]=new PointF(82F, 98F);
			_pointfs[4]=new PointF(82F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(131F, 103F);
			_pointfs[1]=new PointF(145F, 103F);
			_pointfs[2]=new PointF(145F, 98F);
			_pointfs[3]=new PointF(131F, 98F);
			_pointfs[4]=new PointF(131F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(241F, 103F);
			_pointfs[1]=new PointF(256F, 103F);
			_pointfs[2]=new PointF(256F, 98F);
			_pointfs[3]=new PointF(241F, 98F);
			_pointfs[4]=new PointF(241F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(290F, 103F);
			_pointfs[1]=new PointF(305F, 103F);
			_pointfs[2]=new PointF(305F, 98F);
			_pointfs[3]=new PointF(290F, 98F);
			_pointfs[4]=new PointF(290F, 103F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A gray block at x 139 to 248, y 870 to 970. Its bottom at y 970 is the largest y
			// anywhere in Paint, 29 units short of the 999 height set in the constructor.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(139F, 870F);
			_pointfs[1]=new PointF(248F, 870F);
			_pointfs[2]=new PointF(248F, 970F);
			_pointfs[3]=new PointF(139F, 970F);
			_pointfs[4]=new PointF(139F, 870F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A darker gray 49 by 20 block at x 169 to 218, y 735 to 755, drawn over the top of
			// the light gray block.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(169F, 735F);
			_pointfs[1]=new PointF(218F, 735F);
			_pointfs[2]=new PointF(218F, 755F);
			_pointfs[3]=new PointF(169F, 755F);
			_pointfs[4]=new PointF(169F, 735F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A band at x 111 to 277, y 925 to 953, drawn across the middle of the block above and
			// extending 28 to 29 units past it on each side. It begins a four-step set: later
			// bands at x 131 to 256, 160 to 228 and 186 to 201 cover the same y range. Their
			// colors go from gray 178 through 204 and 229 to white, and each band is narrower than
			// the last, so the lightest color ends up in the middle.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(111F, 925F);
			_pointfs[1]=new PointF(277F, 925F);
			_pointfs[2]=new PointF(277F, 953F);
			_pointfs[3]=new PointF(111F, 953F);
			_pointfs[4]=new PointF(111F, 925F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The outer band of another four-step set at x 111 to 277, y 704 to 725. From here the
			// outer shapes use a width-0 pen, because the inner bands share their top and bottom
			// edges and would paint over any border. The 2-unit border is stroked again with
			// DrawLines once all inner bands are done.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(111F, 704F);
			_pointfs[1]=new PointF(277F, 704F);
			_pointfs[2]=new PointF(277F, 725F);
			_pointfs[3]=new PointF(111F, 725F);
			_pointfs[4]=new PointF(111F, 704F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A seven-point outline at x 41 to 111, y 753 to 836, with its left corners cut back
			// 15 units in x. Three lighter copies nest inside it (y 763 to 825, 776 to 812 and 787
			// to 801), and their cut corners get shorter each time: 9, 6 and then 2 units tall.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(111F, 836F);
			_pointfs[1]=new PointF(56F, 836F);
			_pointfs[2]=new PointF(41F, 821F);
			_pointfs[3]=new PointF(41F, 767F);
			_pointfs[4]=new PointF(56F, 753F);
			_pointfs[5]=new PointF(111F, 753F);
			_pointfs[6]=new PointF(111F, 836F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The outer band of the set at x 124 to 263, y 857 to 870. It fills the gap between
			// the light gray block, which ends at y 857, and the gray block, which starts at y
			// 870.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(124F, 857F);
			_pointfs[1]=new PointF(263F, 857F);
			_pointfs[2]=new PointF(263F, 870F);
			_pointfs[3]=new PointF(124F, 870F);
			_pointfs[4]=new PointF(124F, 857F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The outer band at x 139 to 248, y 635 to 704. Its top at y 635 is the bottom of the
			// U-shaped outline, and its bottom at y 704 is the top of the band set at y 704 to
			// 725.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(139F, 635F);
			_pointfs[1]=new PointF(248F, 635F);
			_pointfs[2]=new PointF(248F, 704F);
			_pointfs[3]=new PointF(139F, 704F);
			_pointfs[4]=new PointF(139F, 635F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The gray-204 step of each set follows, in the same order as the outer bands: y 925
			// to 953, then 704 to 725, the seven-point outline, 857 to 870 and 635 to 704. Each
			// color level is finished across all sets before the next one begins. That works
			// because no two sets overlap.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(131F, 925F);
			_pointfs[1]=new PointF(256F, 925F);
			_pointfs[2]=new PointF(256F, 953F);
			_pointfs[3]=new PointF(131F, 953F);
			_pointfs[4]=new PointF(131F, 925F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(131F, 704F);
			_pointfs[1]=new PointF(256F, 704F);
			_pointfs[2]=new PointF(256F, 725F);
			_pointfs[3]=new PointF(131F, 725F);
			_pointfs[4]=new PointF(131F, 704F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(111F, 825F);
			_pointfs[1]=new PointF(56F, 825F);
			_pointfs[2]=new PointF(41F, 816F);
			_pointfs[3]=new PointF(41F, 772F);
			_pointfs[4]=new PointF(56F, 763F);
			_pointfs[5]=new PointF(111F, 763F);
			_pointfs[6]=new PointF(111F, 825F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(141F, 857F);
			_pointfs[1]=new PointF(245F, 857F);
			_pointfs[2]=new PointF(245F, 870F);
			_pointfs[3]=new PointF(141F, 870F);
			_pointfs[4]=new PointF(141F, 857F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F, 635F);
			_pointfs[1]=new PointF(235F, 635F);
			_pointfs[2]=new PointF(235F, 704F);
			_pointfs[3]=new PointF(152F, 704F);
			_pointfs[4]=new PointF(152F, 635F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The gray-229 step narrows each band again. In the y 925 to 953 set, for example,
			// this band is 68 units wide (160 to 228), against 125 for the 204 step and 166 for
			// the outer band.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(160F, 925F);
			_pointfs[1]=new PointF(228F, 925F);
			_pointfs[2]=new PointF(228F, 953F);
			_pointfs[3]=new PointF(160F, 953F);
			_pointfs[4]=new PointF(160F, 925F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(160F, 704F);
			_pointfs[1]=new PointF(228F, 704F);
			_pointfs[2]=new PointF(228F, 725F);
			_pointfs[3]=new PointF(160F, 725F);
			_pointfs[4]=new PointF(160F, 704F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(111F, 812F);
			_pointfs[1]=new PointF(56F, 812F);
			_pointfs[2]=new PointF(41F, 806F);
			_pointfs[3]=new PointF(41F, 782F);
			_pointfs[4]=new PointF(56F, 776F);
			_pointfs[5]=new PointF(111F, 776F);
			_pointfs[6]=new PointF(111F, 812F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F, 857F);
			_pointfs[1]=new PointF(222F, 857F);
			_pointfs[2]=new PointF(222F, 870F);
			_pointfs[3]=new PointF(165F, 870F);
			_pointfs[4]=new PointF(165F, 857F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(171F, 635F);
			_pointfs[1]=new PointF(216F, 635F);
			_pointfs[2]=new PointF(216F, 704F);
			_pointfs[3]=new PointF(171F, 704F);
			_pointfs[4]=new PointF(171F, 635F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The white innermost step has centers 15 units wide (186 to 201) for three of the
			// horizontal bands and 11 units wide (188 to 199) for the y 635 to 704 band. The
			// seven-point outline gets a 14-unit-tall center (y 787 to 801). This step visits the
			// seven-point outline before the y 704 band, which changes nothing because they do not
			// overlap.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(186F, 925F);
			_pointfs[1]=new PointF(201F, 925F);
			_pointfs[2]=new PointF(201F, 953F);
			_pointfs[3]=new PointF(186F, 953F);
			_pointfs[4]=new PointF(186F, 925F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(111F, 801F);
			_pointfs[1]=new PointF(56F, 801F);
			_pointfs[2]=new PointF(41F, 799F);
			_pointfs[3]=new PointF(41F, 789F);
			_pointfs[4]=new PointF(56F, 787F);
			_pointfs[5]=new PointF(111F, 787F);
			_pointfs[6]=new PointF(111F, 801F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(186F, 704F);
			_pointfs[1]=new PointF(201F, 704F);
			_pointfs[2]=new PointF(201F, 725F);
			_pointfs[3]=new PointF(186F, 725F);
			_pointfs[4]=new PointF(186F, 704F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(186F, 857F);
			_pointfs[1]=new PointF(201F, 857F);
			_pointfs[2]=new PointF(201F, 870F);
			_pointfs[3]=new PointF(186F, 870F);
			_pointfs[4]=new PointF(186F, 857F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(188F, 635F);
			_pointfs[1]=new PointF(199F, 635F);
			_pointfs[2]=new PointF(199F, 704F);
			_pointfs[3]=new PointF(188F, 704F);
			_pointfs[4]=new PointF(188F, 635F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// From here, five DrawLines calls with 2-unit pens and no fill call put only _p's
			// strokes on the canvas: four that close outlines and one divider. This divider is a
			// vertical line at x 56 from y 753 to 836. It joins the two vertices where the
			// seven-point outline's cut corners meet its straight top and bottom, setting the cut
			// end off from the rest.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(56F, 753F);
			_pointfs[1]=new PointF(56F, 836F);
			g.DrawLines(_p, _pointfs);
			// Strokes the seven-point outline again at width 2, on top of its nested bands.
			// DrawLines does not close a figure, so the last point repeats the first, which draws
			// the final edge from (111,753) back to (111,836).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(111F, 836F);
			_pointfs[1]=new PointF(56F, 836F);
			_pointfs[2]=new PointF(41F, 821F);
			_pointfs[3]=new PointF(41F, 767F);
			_pointfs[4]=new PointF(56F, 753F);
			_pointfs[5]=new PointF(111F, 753F);
			_pointfs[6]=new PointF(111F, 836F);
			g.DrawLines(_p, _pointfs);
			// Strokes the border of the y 704 to 725 band again, closed the same way by its
			// repeated fifth point. Because it is drawn after the nested bands, the top and bottom
			// edges they covered show again.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(111F, 704F);
			_pointfs[1]=new PointF(277F, 704F);
			_pointfs[2]=new PointF(277F, 725F);
			_pointfs[3]=new PointF(111F, 725F);
			_pointfs[4]=new PointF(111F, 704F);
			g.DrawLines(_p, _pointfs);
			// Strokes the border of the y 857 to 870 band again, after its nested bands.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(124F, 857F);
			_pointfs[1]=new PointF(263F, 857F);
			_pointfs[2]=new PointF(263F, 870F);
			_pointfs[3]=new PointF(124F, 870F);
			_pointfs[4]=new PointF(124F, 857F);
			g.DrawLines(_p, _pointfs);
			// Strokes the border of the y 635 to 704 band again. The tabs drawn later at y 691 to
			// 704 cover parts of its bottom edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(139F, 635F);
			_pointfs[1]=new PointF(248F, 635F);
			_pointfs[2]=new PointF(248F, 704F);
			_pointfs[3]=new PointF(139F, 704F);
			_pointfs[4]=new PointF(139F, 635F);
			g.DrawLines(_p, _pointfs);
			// Five gray tabs, each 13 units tall (y 912 to 925) and 19 to 21 wide, at x 145, 222,
			// 182, 252 and 114. They sit on the top edge of the y 925 to 953 band. The three that
			// fall within x 139 to 248 also lie over the gray block and cover it there. The
			// out-of-order sequence does not matter because no two tabs overlap.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(145F, 912F);
			_pointfs[1]=new PointF(165F, 912F);
			_pointfs[2]=new PointF(165F, 925F);
			_pointfs[3]=new PointF(145F, 925F);
			_pointfs[4]=new PointF(145F, 912F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(222F, 912F);
			_pointfs[1]=new PointF(241F, 912F);
			_pointfs[2]=new PointF(241F, 925F);
			_pointfs[3]=new PointF(222F, 925F);
			_pointfs[4]=new PointF(222F, 912F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(182F, 912F);
			_pointfs[1]=new PointF(203F, 912F);
			_pointfs[2]=new PointF(203F, 925F);
			_pointfs[3]=new PointF(182F, 925F);
			_pointfs[4]=new PointF(182F, 912F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(252F, 912F);
			_pointfs[1]=new PointF(273F, 912F);
			_pointfs[2]=new PointF(273F, 925F);
			_pointfs[3]=new PointF(252F, 925F);
			_pointfs[4]=new PointF(252F, 912F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(114F, 912F);
			_pointfs[1]=new PointF(135F, 912F);
			_pointfs[2]=new PointF(135F, 925F);
			_pointfs[3]=new PointF(114F, 925F);
			_pointfs[4]=new PointF(114F, 912F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The same five tabs repeat at y 691 to 704, resting on the y 704 band. The three
			// inside x 139 to 248 are drawn over the lower part of the y 635 to 704 gradient and
			// its stroked border.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(145F, 691F);
			_pointfs[1]=new PointF(165F, 691F);
			_pointfs[2]=new PointF(165F, 704F);
			_pointfs[3]=new PointF(145F, 704F);
			_pointfs[4]=new PointF(145F, 691F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(222F, 691F);
			_pointfs[1]=new PointF(241F, 691F);
			_pointfs[2]=new PointF(241F, 704F);
			_pointfs[3]=new PointF(222F, 704F);
			_pointfs[4]=new PointF(222F, 691F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(182F, 691F);
			_pointfs[1]=new PointF(203F, 691F);
			_pointfs[2]=new PointF(203F, 704F);
			_pointfs[3]=new PointF(182F, 704F);
			_pointfs[4]=new PointF(182F, 691F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(252F, 691F);
			_pointfs[1]=new PointF(273F, 691F);
			_pointfs[2]=new PointF(273F, 704F);
			_pointfs[3]=new PointF(252F, 704F);
			_pointfs[4]=new PointF(252F, 691F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(114F, 691F);
			_pointfs[1]=new PointF(135F, 691F);
			_pointfs[2]=new PointF(135F, 704F);
			_pointfs[3]=new PointF(114F, 704F);
			_pointfs[4]=new PointF(114F, 691F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// This runs after the last draw call, so every shape above is drawn under whatever
			// transform g had on entry. Afterwards g is left at identity, and any transform the
			// caller set before calling Paint is gone.
			g.ResetTransform();

        }
     /// <summary>
     /// Draws nothing. A call leaves g exactly as it was, without even a transform reset.
     /// </summary>
     public override void PaintAlter(Graphics g)
        {

        }
     /// <summary>
     /// Also empty. Calling it draws nothing and changes no field.
     /// </summary>
     public override void PaintSpecial(Graphics g)
        {

        }
     /// <summary>
     /// Records a 388 by 999 size. Every coordinate in Paint lies within it, from x 28 to 360 and y
     /// 28 to 970.
     /// </summary>
     public svg_controlvalvewithgrayfitting() 
        {
			_originalsize.Width = 388;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so the two stay the same until
			// something assigns _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
            
        }

    }
}
