/*
 * Paints a fixed vector drawing onto a GDI+ Graphics, using hard-coded coordinates and colours.
 * Paint draws every shape in one pass, in painter's order: later shapes cover earlier ones. It
 * reuses the inherited _b, _p, _fm and _pointfs for each shape, setting all of them again before
 * each draw. The shapes are nested blue outlines stepping lighter toward a centre line near x 187,
 * then grey bands, dark three-tone bars and heavier outlines on top. The constructor records the
 * drawing's native size of 376 by 999, and every coordinate in Paint lies inside it.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and supplies its paint overrides and its sizes. It adds no state of its
	/// own: everything it reads or writes is declared on the base class.
	/// </summary>
	public class svg_concentratedispenser:SVG
	{
		/// <summary>
		/// Draws all shapes top to bottom in source order. Moving a block changes which shape ends
		/// up on top. Each block sets fill colour, outline colour and width, fill mode and points
		/// in full, so a block does not depend on what the block before it left behind.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//-> bezel_1
			_b.Color=Color.FromArgb(255, 0, 51, 153);
			// Opaque black outline over the blue fill. Most later blocks also outline in black,
			// except rect15855, whose outline is the same blue as this fill.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives the outer bezel plates a visibly heavier border than the width-0
			// body layers below.
			_p.Width=2;
			// Winding fill mode treats any point enclosed by the outline as inside, however often
			// the path winds around it.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points assigned. Adding a point without
			// enlarging the array throws IndexOutOfRangeException. Leaving a slot unassigned keeps
			// a default PointF of (0,0), which joins the polygon and drags an edge to the origin.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28, 490);
			_pointfs[1]=new PointF(348, 490);
			_pointfs[2]=new PointF(348, 550);
			_pointfs[3]=new PointF(28, 550);
			// The fifth point repeats the first. This repeat is what closes the shape in the
			// blocks drawn with DrawLines further down.
			_pointfs[4]=new PointF(28, 490);
			// Fill comes before outline so the outline stays visible on top of its own fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> bezel_2
			_b.Color=Color.FromArgb(255, 0, 51, 153);
			// A narrower plate from x 67 to 308 and y 448 to 469, 21 units tall. It shares the
			// first plate's colours and pen width.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(67, 448);
			_pointfs[1]=new PointF(308, 448);
			_pointfs[2]=new PointF(308, 469);
			_pointfs[3]=new PointF(67, 469);
			_pointfs[4]=new PointF(67, 448);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> bezel_3
			_b.Color=Color.FromArgb(255, 0, 51, 153);
			// Same size and colours as the previous plate, placed 60 units higher, at y 388 to
			// 409.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(67, 388);
			_pointfs[1]=new PointF(308, 388);
			_pointfs[2]=new PointF(308, 409);
			_pointfs[3]=new PointF(67, 409);
			_pointfs[4]=new PointF(67, 388);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_n
			_b.Color=Color.FromArgb(255, 0, 51, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws a line one device pixel wide, whatever transform
			// applies. This holds for every width-0 block below.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The widest body outline, 26 points walked clockwise from (288,109). It runs over a
			// rounded top through y 63 and down the left side at x 88. A nub at y 329 to 369 juts
			// out to x 67. The outline then steps in to a narrower bottom at y 589 and comes back
			// up the right side to its start.
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(288, 109);
			_pointfs[1]=new PointF(288, 97);
			_pointfs[2]=new PointF(273, 80);
			_pointfs[3]=new PointF(244, 69);
			_pointfs[4]=new PointF(207, 63);
			_pointfs[5]=new PointF(167, 63);
			_pointfs[6]=new PointF(131, 69);
			_pointfs[7]=new PointF(103, 82);
			_pointfs[8]=new PointF(88, 97);
			_pointfs[9]=new PointF(88, 269);
			_pointfs[10]=new PointF(67, 329);
			_pointfs[11]=new PointF(67, 369);
			_pointfs[12]=new PointF(88, 369);
			_pointfs[13]=new PointF(88, 529);
			_pointfs[14]=new PointF(107, 550);
			_pointfs[15]=new PointF(107, 569);
			_pointfs[16]=new PointF(128, 589);
			_pointfs[17]=new PointF(248, 589);
			_pointfs[18]=new PointF(269, 569);
			_pointfs[19]=new PointF(269, 550);
			_pointfs[20]=new PointF(288, 529);
			_pointfs[21]=new PointF(288, 369);
			_pointfs[22]=new PointF(308, 369);
			_pointfs[23]=new PointF(308, 329);
			_pointfs[24]=new PointF(288, 269);
			_pointfs[25]=new PointF(288, 109);
			// This body is painted after the three plates. It covers their middle, leaving only
			// the parts outside the body outline visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_1_B
			_b.Color=Color.FromArgb(255, 10, 61, 163);
			// First of nine nested copies of the body outline. Each one is pulled in toward the
			// centre and gets a lighter blue. The fill here is (10,61,163), 10 more on every
			// channel than the body's (0,51,153).
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(278, 107);
			_pointfs[1]=new PointF(278, 97);
			_pointfs[2]=new PointF(263, 80);
			_pointfs[3]=new PointF(239, 69);
			_pointfs[4]=new PointF(205, 63);
			_pointfs[5]=new PointF(169, 63);
			_pointfs[6]=new PointF(137, 69);
			_pointfs[7]=new PointF(111, 80);
			_pointfs[8]=new PointF(97, 97);
			_pointfs[9]=new PointF(97, 267);
			_pointfs[10]=new PointF(80, 327);
			_pointfs[11]=new PointF(80, 369);
			_pointfs[12]=new PointF(97, 369);
			_pointfs[13]=new PointF(97, 529);
			_pointfs[14]=new PointF(116, 548);
			_pointfs[15]=new PointF(116, 569);
			_pointfs[16]=new PointF(133, 589);
			_pointfs[17]=new PointF(242, 589);
			_pointfs[18]=new PointF(259, 569);
			_pointfs[19]=new PointF(259, 548);
			_pointfs[20]=new PointF(278, 529);
			_pointfs[21]=new PointF(278, 369);
			_pointfs[22]=new PointF(295, 369);
			_pointfs[23]=new PointF(295, 327);
			_pointfs[24]=new PointF(278, 267);
			_pointfs[25]=new PointF(278, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//-> layer_2
			_b.Color=Color.FromArgb(255, 23, 74, 176);
			// The fill steps up again to (23,74,176), 13 more than before. Along the whole stack
			// the step alternates between 10 and 13. The left wall sits at x 109 and the right at
			// 267.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(267, 107);
			_pointfs[1]=new PointF(267, 97);
			_pointfs[2]=new PointF(256, 80);
			_pointfs[3]=new PointF(233, 69);
			_pointfs[4]=new PointF(203, 63);
			_pointfs[5]=new PointF(173, 63);
			_pointfs[6]=new PointF(143, 69);
			_pointfs[7]=new PointF(120, 80);
			_pointfs[8]=new PointF(109, 97);
			_pointfs[9]=new PointF(109, 267);
			_pointfs[10]=new PointF(92, 327);
			_pointfs[11]=new PointF(92, 369);
			_pointfs[12]=new PointF(109, 369);
			_pointfs[13]=new PointF(109, 529);
			_pointfs[14]=new PointF(124, 548);
			_pointfs[15]=new PointF(124, 569);
			_pointfs[16]=new PointF(141, 589);
			_pointfs[17]=new PointF(237, 589);
			_pointfs[18]=new PointF(252, 569);
			_pointfs[19]=new PointF(252, 548);
			_pointfs[20]=new PointF(267, 529);
			_pointfs[21]=new PointF(267, 369);
			_pointfs[22]=new PointF(284, 369);
			_pointfs[23]=new PointF(284, 327);
			_pointfs[24]=new PointF(267, 267);
			_pointfs[25]=new PointF(267, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_3
			_b.Color=Color.FromArgb(255, 33, 84, 186);
			// The fill is (33,84,186), 10 more than the layer below. The left wall moves in to x
			// 118 and the right to 258, keeping the centre near x 188.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(258, 107);
			_pointfs[1]=new PointF(258, 97);
			_pointfs[2]=new PointF(246, 80);
			_pointfs[3]=new PointF(227, 69);
			_pointfs[4]=new PointF(201, 63);
			_pointfs[5]=new PointF(175, 63);
			_pointfs[6]=new PointF(148, 69);
			_pointfs[7]=new PointF(129, 80);
			_pointfs[8]=new PointF(118, 97);
			_pointfs[9]=new PointF(118, 267);
			_pointfs[10]=new PointF(105, 327);
			_pointfs[11]=new PointF(105, 369);
			_pointfs[12]=new PointF(118, 369);
			_pointfs[13]=new PointF(118, 529);
			_pointfs[14]=new PointF(131, 548);
			_pointfs[15]=new PointF(131, 569);
			_pointfs[16]=new PointF(146, 589);
			_pointfs[17]=new PointF(229, 589);
			_pointfs[18]=new PointF(244, 569);
			_pointfs[19]=new PointF(244, 548);
			_pointfs[20]=new PointF(258, 529);
			_pointfs[21]=new PointF(258, 369);
			_pointfs[22]=new PointF(271, 369);
			_pointfs[23]=new PointF(271, 327);
			_pointfs[24]=new PointF(258, 267);
			_pointfs[25]=new PointF(258, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_4
			_b.Color=Color.FromArgb(255, 46, 97, 199);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Only 24 points here, because the rounded top drops vertices. The array length still
			// has to match the count exactly, as in every block.
			_pointfs=new PointF[24];
			_pointfs[0]=new PointF(248, 107);
			_pointfs[1]=new PointF(248, 97);
			_pointfs[2]=new PointF(239, 80);
			_pointfs[3]=new PointF(199, 63);
			_pointfs[4]=new PointF(154, 69);
			_pointfs[5]=new PointF(137, 80);
			_pointfs[6]=new PointF(128, 97);
			_pointfs[7]=new PointF(128, 267);
			_pointfs[8]=new PointF(116, 327);
			_pointfs[9]=new PointF(116, 369);
			_pointfs[10]=new PointF(128, 369);
			_pointfs[11]=new PointF(128, 529);
			_pointfs[12]=new PointF(141, 548);
			_pointfs[13]=new PointF(141, 569);
			_pointfs[14]=new PointF(152, 589);
			_pointfs[15]=new PointF(224, 589);
			_pointfs[16]=new PointF(235, 569);
			_pointfs[17]=new PointF(235, 548);
			_pointfs[18]=new PointF(248, 529);
			_pointfs[19]=new PointF(248, 369);
			_pointfs[20]=new PointF(259, 369);
			_pointfs[21]=new PointF(259, 327);
			_pointfs[22]=new PointF(248, 267);
			_pointfs[23]=new PointF(248, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_5
			_b.Color=Color.FromArgb(255, 56, 107, 209);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 25 points with walls at x 139 and 237. The fill (56,107,209) keeps climbing toward
			// the final (102,153,255).
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(237, 107);
			_pointfs[1]=new PointF(237, 97);
			_pointfs[2]=new PointF(229, 80);
			_pointfs[3]=new PointF(216, 69);
			_pointfs[4]=new PointF(197, 63);
			_pointfs[5]=new PointF(160, 69);
			_pointfs[6]=new PointF(146, 80);
			_pointfs[7]=new PointF(139, 97);
			_pointfs[8]=new PointF(139, 267);
			_pointfs[9]=new PointF(129, 327);
			_pointfs[10]=new PointF(129, 369);
			_pointfs[11]=new PointF(139, 369);
			_pointfs[12]=new PointF(139, 529);
			_pointfs[13]=new PointF(148, 548);
			_pointfs[14]=new PointF(148, 569);
			_pointfs[15]=new PointF(158, 589);
			_pointfs[16]=new PointF(218, 589);
			_pointfs[17]=new PointF(227, 569);
			_pointfs[18]=new PointF(227, 548);
			_pointfs[19]=new PointF(237, 529);
			_pointfs[20]=new PointF(237, 369);
			_pointfs[21]=new PointF(246, 369);
			_pointfs[22]=new PointF(246, 327);
			_pointfs[23]=new PointF(237, 267);
			_pointfs[24]=new PointF(237, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_6
			_b.Color=Color.FromArgb(255, 69, 120, 222);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This layer's top starts at (227,107) and goes straight to (222,80), so it has no
			// vertex at y 97 and ends with a sharper crown than the wider layers.
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(227, 107);
			_pointfs[1]=new PointF(222, 80);
			_pointfs[2]=new PointF(210, 69);
			_pointfs[3]=new PointF(195, 63);
			_pointfs[4]=new PointF(180, 63);
			_pointfs[5]=new PointF(165, 69);
			_pointfs[6]=new PointF(154, 80);
			_pointfs[7]=new PointF(148, 107);
			_pointfs[8]=new PointF(148, 267);
			_pointfs[9]=new PointF(141, 327);
			_pointfs[10]=new PointF(141, 369);
			_pointfs[11]=new PointF(148, 369);
			_pointfs[12]=new PointF(148, 529);
			_pointfs[13]=new PointF(158, 548);
			_pointfs[14]=new PointF(158, 569);
			_pointfs[15]=new PointF(165, 589);
			_pointfs[16]=new PointF(212, 589);
			_pointfs[17]=new PointF(220, 569);
			_pointfs[18]=new PointF(220, 548);
			_pointfs[19]=new PointF(227, 529);
			_pointfs[20]=new PointF(227, 369);
			_pointfs[21]=new PointF(235, 369);
			_pointfs[22]=new PointF(235, 327);
			_pointfs[23]=new PointF(227, 267);
			_pointfs[24]=new PointF(227, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_7
			_b.Color=Color.FromArgb(255, 79, 130, 232);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 23 points. Near the bottom the right side goes from (205,589) straight to (210,548)
			// with no vertex at y 569, so it is not a mirror of the left side.
			_pointfs=new PointF[23];
			_pointfs[0]=new PointF(218, 107);
			_pointfs[1]=new PointF(212, 80);
			_pointfs[2]=new PointF(205, 69);
			_pointfs[3]=new PointF(193, 63);
			_pointfs[4]=new PointF(182, 63);
			_pointfs[5]=new PointF(171, 69);
			_pointfs[6]=new PointF(163, 80);
			_pointfs[7]=new PointF(160, 107);
			_pointfs[8]=new PointF(160, 267);
			_pointfs[9]=new PointF(154, 327);
			_pointfs[10]=new PointF(154, 369);
			_pointfs[11]=new PointF(160, 369);
			_pointfs[12]=new PointF(160, 529);
			_pointfs[13]=new PointF(165, 569);
			_pointfs[14]=new PointF(171, 589);
			_pointfs[15]=new PointF(205, 589);
			_pointfs[16]=new PointF(210, 548);
			_pointfs[17]=new PointF(218, 529);
			_pointfs[18]=new PointF(218, 369);
			_pointfs[19]=new PointF(222, 369);
			_pointfs[20]=new PointF(222, 327);
			_pointfs[21]=new PointF(218, 267);
			_pointfs[22]=new PointF(218, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_8
			_b.Color=Color.FromArgb(255, 92, 143, 245);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The last polygon in the stack: 21 points, walls at x 169 and 207, and a peak pinched
			// to two points at y 63.
			_pointfs=new PointF[21];
			_pointfs[0]=new PointF(207, 107);
			_pointfs[1]=new PointF(199, 69);
			_pointfs[2]=new PointF(192, 63);
			_pointfs[3]=new PointF(184, 63);
			_pointfs[4]=new PointF(177, 69);
			_pointfs[5]=new PointF(169, 97);
			_pointfs[6]=new PointF(169, 267);
			_pointfs[7]=new PointF(165, 327);
			_pointfs[8]=new PointF(165, 369);
			_pointfs[9]=new PointF(169, 369);
			_pointfs[10]=new PointF(169, 529);
			_pointfs[11]=new PointF(173, 569);
			_pointfs[12]=new PointF(177, 589);
			_pointfs[13]=new PointF(199, 589);
			_pointfs[14]=new PointF(203, 548);
			_pointfs[15]=new PointF(207, 529);
			_pointfs[16]=new PointF(207, 369);
			_pointfs[17]=new PointF(210, 369);
			_pointfs[18]=new PointF(210, 327);
			_pointfs[19]=new PointF(207, 267);
			_pointfs[20]=new PointF(207, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//-> layer_9
			_b.Color=Color.FromArgb(255, 102, 153, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// An ellipse in a bounding box 20 wide and 526 tall, starting at (177,63). It spans x
			// 177 to 197 and y 63 to 589, a thin light-blue core through the middle of the stack.
			g.FillEllipse(_b, 177, 63, 20, 526);
			g.DrawEllipse(_p, 177, 63, 20, 526);
			//-> layer_0_0_B
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			// Six nested rectangles from y 629 to 870 form a grey gradient: 127, 153, 178, 204,
			// 229 and 255. Each one is narrower and drawn over the last, so the brightest band
			// ends up in the middle.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(227, 629);
			_pointfs[1]=new PointF(227, 870);
			_pointfs[2]=new PointF(148, 870);
			_pointfs[3]=new PointF(148, 629);
			_pointfs[4]=new PointF(227, 629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_1_0_B
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(222, 629);
			_pointfs[1]=new PointF(222, 870);
			_pointfs[2]=new PointF(152, 870);
			_pointfs[3]=new PointF(152, 629);
			_pointfs[4]=new PointF(222, 629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_2_0_B
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(214, 629);
			_pointfs[1]=new PointF(214, 870);
			_pointfs[2]=new PointF(161, 870);
			_pointfs[3]=new PointF(161, 629);
			_pointfs[4]=new PointF(214, 629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_3_0_B
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(207, 629);
			_pointfs[1]=new PointF(207, 870);
			_pointfs[2]=new PointF(169, 870);
			_pointfs[3]=new PointF(169, 629);
			_pointfs[4]=new PointF(207, 629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_4_0_B
			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(199, 629);
			_pointfs[1]=new PointF(199, 870);
			_pointfs[2]=new PointF(177, 870);
			_pointfs[3]=new PointF(177, 629);
			_pointfs[4]=new PointF(199, 629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_5_0_B
			_b.Color=Color.FromArgb(255, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// The white core runs from x 182 to 193, 11 wide, centred near x 187.5 like the other
			// bands.
			_pointfs[0]=new PointF(193, 629);
			_pointfs[1]=new PointF(193, 870);
			_pointfs[2]=new PointF(182, 870);
			_pointfs[3]=new PointF(182, 629);
			_pointfs[4]=new PointF(193, 629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//-> swatch
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			// The brush colour set here has alpha 0. Only the pen matters for this block, because
			// it calls DrawLines and no fill call.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(227, 629);
			_pointfs[1]=new PointF(227, 870);
			_pointfs[2]=new PointF(148, 870);
			_pointfs[3]=new PointF(148, 629);
			_pointfs[4]=new PointF(227, 629);
			// DrawLines draws an open polyline. The repeated fifth point supplies the closing
			// edge, giving a 2-wide border around the whole grey band from x 148 to 227. The bars
			// drawn later at y 729 to 771 cover its sides within that range.
			g.DrawLines(_p, _pointfs);
			//-> cnmtInlet_1
			_b.Color=Color.FromArgb(255, 234, 237, 242);
			// A light strip from x 107 to 267 at y 148 to 169, drawn across the already painted
			// blue layers.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(107, 148);
			_pointfs[1]=new PointF(267, 148);
			_pointfs[2]=new PointF(267, 169);
			_pointfs[3]=new PointF(107, 169);
			_pointfs[4]=new PointF(107, 148);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> cnmtPWCNode_1
			_b.Color=Color.FromArgb(255, 234, 237, 242);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// A light box from x 128 to 248 and y 409 to 490. It sits just above the top of the
			// first plate at y 490. rect15855 is drawn later inside it.
			_pointfs[0]=new PointF(128, 409);
			_pointfs[1]=new PointF(248, 409);
			_pointfs[2]=new PointF(248, 490);
			_pointfs[3]=new PointF(128, 490);
			_pointfs[4]=new PointF(128, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_1_1
			_b.Color=Color.FromArgb(255, 0, 0, 0);
			// A black bar at y 589 to 629 covering the step between the blue body and the grey
			// band. Two narrower blocks then repaint its middle in greys 51 and 102, giving three
			// tones.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(128, 589);
			_pointfs[1]=new PointF(248, 589);
			_pointfs[2]=new PointF(248, 629);
			_pointfs[3]=new PointF(128, 629);
			_pointfs[4]=new PointF(128, 589);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//-> layer_21_0_B
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			// A second, shorter grey gradient at y 910 to 970. It uses the same six grey levels as
			// the upper band, but narrower: from 167..209 down to 186..190.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(209, 910);
			_pointfs[1]=new PointF(209, 970);
			_pointfs[2]=new PointF(167, 970);
			_pointfs[3]=new PointF(167, 910);
			_pointfs[4]=new PointF(209, 910);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_22_0_B
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(205, 910);
			_pointfs[1]=new PointF(205, 970);
			_pointfs[2]=new PointF(169, 970);
			_pointfs[3]=new PointF(169, 910);
			_pointfs[4]=new PointF(205, 910);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_23_0_B
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(201, 910);
			_pointfs[1]=new PointF(201, 970);
			_pointfs[2]=new PointF(175, 970);
			_pointfs[3]=new PointF(175, 910);
			_pointfs[4]=new PointF(201, 910);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_24_0_B
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(197, 910);
			_pointfs[1]=new PointF(197, 970);
			_pointfs[2]=new PointF(178, 970);
			_pointfs[3]=new PointF(178, 910);
			_pointfs[4]=new PointF(197, 910);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_25_0_B
			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(193, 910);
			_pointfs[1]=new PointF(193, 970);
			_pointfs[2]=new PointF(182, 970);
			_pointfs[3]=new PointF(182, 910);
			_pointfs[4]=new PointF(193, 910);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_26_0_B
			_b.Color=Color.FromArgb(255, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(190, 910);
			_pointfs[1]=new PointF(190, 970);
			_pointfs[2]=new PointF(186, 970);
			_pointfs[3]=new PointF(186, 910);
			_pointfs[4]=new PointF(190, 910);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//-> swatch_0_1
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(209, 910);
			_pointfs[1]=new PointF(209, 970);
			_pointfs[2]=new PointF(167, 970);
			_pointfs[3]=new PointF(167, 910);
			_pointfs[4]=new PointF(209, 910);
			// Outlines the lower gradient in the same way as the upper swatch. This DrawLines call
			// also depends on the repeated closing point.
			g.DrawLines(_p, _pointfs);
			//-> layer_32
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Repaints the middle of the black bar from x 148 to 227, the same width as the upper
			// grey band.
			_pointfs[0]=new PointF(148, 589);
			_pointfs[1]=new PointF(227, 589);
			_pointfs[2]=new PointF(227, 629);
			_pointfs[3]=new PointF(148, 629);
			_pointfs[4]=new PointF(148, 589);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_33
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(167, 589);
			_pointfs[1]=new PointF(209, 589);
			_pointfs[2]=new PointF(209, 629);
			_pointfs[3]=new PointF(167, 629);
			_pointfs[4]=new PointF(167, 589);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_34
			_b.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// A second three-tone bar at y 729 to 771 with the same x steps: black 128..248, grey
			// 51 at 148..227, grey 102 at 167..209. It is drawn across the grey band.
			_pointfs[0]=new PointF(128, 729);
			_pointfs[1]=new PointF(248, 729);
			_pointfs[2]=new PointF(248, 771);
			_pointfs[3]=new PointF(128, 771);
			_pointfs[4]=new PointF(128, 729);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_35
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(148, 729);
			_pointfs[1]=new PointF(227, 729);
			_pointfs[2]=new PointF(227, 771);
			_pointfs[3]=new PointF(148, 771);
			_pointfs[4]=new PointF(148, 729);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_36
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(167, 729);
			_pointfs[1]=new PointF(209, 729);
			_pointfs[2]=new PointF(209, 771);
			_pointfs[3]=new PointF(167, 771);
			_pointfs[4]=new PointF(167, 729);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_37
			_b.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// A third three-tone bar at y 870 to 910, between the two grey gradients, with the
			// same x steps.
			_pointfs[0]=new PointF(128, 870);
			_pointfs[1]=new PointF(248, 870);
			_pointfs[2]=new PointF(248, 910);
			_pointfs[3]=new PointF(128, 910);
			_pointfs[4]=new PointF(128, 870);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_38
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(148, 870);
			_pointfs[1]=new PointF(227, 870);
			_pointfs[2]=new PointF(227, 910);
			_pointfs[3]=new PointF(148, 910);
			_pointfs[4]=new PointF(148, 870);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_39
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(167, 870);
			_pointfs[1]=new PointF(209, 870);
			_pointfs[2]=new PointF(209, 910);
			_pointfs[3]=new PointF(167, 910);
			_pointfs[4]=new PointF(167, 870);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//-> pipeConn_1
			_b.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// A three-tone bar at the very top, y 28 to 67. Its x steps are 143..233, 158..218 and
			// 173..203. Its lower edge passes below the rounded top of the body, which begins at y
			// 63.
			_pointfs[0]=new PointF(143, 28);
			_pointfs[1]=new PointF(233, 28);
			_pointfs[2]=new PointF(233, 67);
			_pointfs[3]=new PointF(143, 67);
			_pointfs[4]=new PointF(143, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_42
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(158, 28);
			_pointfs[1]=new PointF(218, 28);
			_pointfs[2]=new PointF(218, 67);
			_pointfs[3]=new PointF(158, 67);
			_pointfs[4]=new PointF(158, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_43
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(173, 28);
			_pointfs[1]=new PointF(203, 28);
			_pointfs[2]=new PointF(203, 67);
			_pointfs[3]=new PointF(173, 67);
			_pointfs[4]=new PointF(173, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> swatch_4_0_1
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Reuses exactly the 26 points of the widest body outline. If that outline changes,
			// this copy must change with it, or the border will no longer sit on the shape.
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(288, 109);
			_pointfs[1]=new PointF(288, 97);
			_pointfs[2]=new PointF(273, 80);
			_pointfs[3]=new PointF(244, 69);
			_pointfs[4]=new PointF(207, 63);
			_pointfs[5]=new PointF(167, 63);
			_pointfs[6]=new PointF(131, 69);
			_pointfs[7]=new PointF(103, 82);
			_pointfs[8]=new PointF(88, 97);
			_pointfs[9]=new PointF(88, 269);
			_pointfs[10]=new PointF(67, 329);
			_pointfs[11]=new PointF(67, 369);
			_pointfs[12]=new PointF(88, 369);
			_pointfs[13]=new PointF(88, 529);
			_pointfs[14]=new PointF(107, 550);
			_pointfs[15]=new PointF(107, 569);
			_pointfs[16]=new PointF(128, 589);
			_pointfs[17]=new PointF(248, 589);
			_pointfs[18]=new PointF(269, 569);
			_pointfs[19]=new PointF(269, 550);
			_pointfs[20]=new PointF(288, 529);
			_pointfs[21]=new PointF(288, 369);
			_pointfs[22]=new PointF(308, 369);
			_pointfs[23]=new PointF(308, 329);
			_pointfs[24]=new PointF(288, 269);
			_pointfs[25]=new PointF(288, 109);
			// Drawn after all the inner layers with a 2-wide pen, so it puts a heavier black
			// border around the body that no inner layer covers.
			g.DrawLines(_p, _pointfs);
			//-> rect15855
			_b.Color=Color.FromArgb(255, 234, 237, 242);
			_p.Color=Color.FromArgb(255, 0, 51, 153);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Inset inside the light box drawn earlier: 5 units at the left and top, 6 at the
			// right and bottom. The result is a blue frame within that box.
			_pointfs[0]=new PointF(133, 414);
			_pointfs[1]=new PointF(242, 414);
			_pointfs[2]=new PointF(242, 484);
			_pointfs[3]=new PointF(133, 484);
			_pointfs[4]=new PointF(133, 414);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//-> layer_4_3
			_b.Color=Color.FromArgb(255, 0, 0, 0);
			// A small black bar, 15 wide, from (197,771) to (212,840). It is painted last among
			// the shapes, so nothing covers it.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(197, 771);
			_pointfs[1]=new PointF(212, 771);
			_pointfs[2]=new PointF(212, 840);
			_pointfs[3]=new PointF(197, 840);
			_pointfs[4]=new PointF(197, 771);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Puts the Graphics world transform back to identity. Any transform the caller set
			// before Paint is gone once it returns.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size fields the base class holds. It draws nothing and sets no paint state.
		/// </summary>
		public svg_concentratedispenser()
		{
			// The native extent of the drawing. All Paint coordinates fall inside it: the largest
			// x is 348 and the largest y is 970.
			_originalsize.Width=376;
			_originalsize.Height=999;
			// The display size starts out equal to the native size, 376 by 999.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
