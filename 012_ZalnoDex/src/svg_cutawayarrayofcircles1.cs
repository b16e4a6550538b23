using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Paints a fixed picture of eight blue circles, two columns by four rows, each with a two-tone
	/// rim: a black arc over its upper-left half and a white arc over its lower-right half. Every
	/// coordinate is hard-coded in a 271 by 530 drawing space. Drawing goes through the pen, brush,
	/// fill-mode and point-array fields inherited from SVG, and each block overwrites them before
	/// use.
	/// </summary>
	public class svg_cutawayarrayofcircles1 : SVG
	{
		/// <summary>
		/// Draws in three passes, and the order matters because later strokes sit on top of earlier
		/// ones: first the eight filled circles with thin black outlines, then eight black arcs,
		/// then eight white arcs. Each arc is a 25-point open polyline that follows a circle's edge
		/// about 55 units from its center, so the width-2 arcs cover the hairline outlines along
		/// the same edge. The black and white arcs of one circle meet at shared end points, such as
		/// (31,498) and (110,419) for the bottom-left circle, and the later white arc covers those
		/// joins.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every block restates brush color, pen color, pen width and fill mode, because the
			// fields are shared and keep whatever the previous block left; moving a block without
			// its settings would draw it with the last block's pen. FromArgb takes alpha first, so
			// (255,0,0,255) is opaque blue and (255,0,0,0) is opaque black.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of zero makes GDI+ draw a line one device pixel wide whatever the world
			// transform is, so the circle outlines stay hairlines at any scale.
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bounds are given as left, top, width and height: this circle spans x 145 to 255 and
			// y 16 to 126, so its center is (200,71) and its radius 55. Columns start at x 15 and
			// 145, 130 apart, and rows at y 16, 145, 274 and 403, 129 apart. That leaves gaps of
			// 20 and 19 units between neighbouring circles, so no two circles overlap.
			g.FillEllipse(_b,145,16,110,110);
			// The outline is drawn after the fill so the fill cannot cover it.
			g.DrawEllipse(_p,145,16,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The remaining circles follow in the order top-left, second row left, second row
			// right, third row right, third row left, bottom-left, bottom-right; since none
			// overlap, this order does not change the picture.
			g.FillEllipse(_b,15,16,110,110);
			g.DrawEllipse(_p,15,16,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,15,145,110,110);
			g.DrawEllipse(_p,15,145,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,145,145,110,110);
			g.DrawEllipse(_p,145,145,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,145,274,110,110);
			g.DrawEllipse(_p,145,274,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,15,274,110,110);
			g.DrawEllipse(_p,15,274,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom-left circle, bounds x 15 to 125 and y 403 to 513, center (70,458); the first
			// black arc below traces its rim.
			g.FillEllipse(_b,15,403,110,110);
			g.DrawEllipse(_p,15,403,110,110);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,145,403,110,110);
			g.DrawEllipse(_p,145,403,110,110);
			// Black pass: DrawLines strokes with the pen alone, which becomes opaque black with
			// width 2. A width-2 pen is centered on the path, so each arc reaches about one unit
			// inside and one unit outside the circle edge.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for every arc, so the array handed to one DrawLines call is
			// not rewritten by the next block; after Paint returns, the field holds the last arc's
			// points.
			_pointfs = new PointF[25];
			// This arc starts at the lower-left point (31,498), passes near the leftmost point
			// (15,458) and the top (70,402), and ends at the upper-right point (110,419). Relative
			// to the center (70,458) the two ends are offsets (-39,40) and (40,-39), about 55.9
			// units away. The arc therefore covers the left and top half of the rim.
			_pointfs[0] = new PointF(31,498);
			_pointfs[1] = new PointF(27,494);
			_pointfs[2] = new PointF(24,490);
			_pointfs[3] = new PointF(22,485);
			_pointfs[4] = new PointF(19,480);
			_pointfs[5] = new PointF(17,475);
			_pointfs[6] = new PointF(16,469);
			_pointfs[7] = new PointF(15,464);
			_pointfs[8] = new PointF(15,458);
			_pointfs[9] = new PointF(16,447);
			_pointfs[10] = new PointF(19,436);
			_pointfs[11] = new PointF(24,427);
			_pointfs[12] = new PointF(31,418);
			_pointfs[13] = new PointF(39,412);
			_pointfs[14] = new PointF(49,406);
			_pointfs[15] = new PointF(59,403);
			_pointfs[16] = new PointF(70,402);
			_pointfs[17] = new PointF(76,402);
			_pointfs[18] = new PointF(81,403);
			_pointfs[19] = new PointF(87,404);
			_pointfs[20] = new PointF(92,406);
			_pointfs[21] = new PointF(97,409);
			_pointfs[22] = new PointF(102,412);
			_pointfs[23] = new PointF(106,415);
			_pointfs[24] = new PointF(110,419);
			// DrawLines joins consecutive points with straight segments and does not close the
			// figure, so 25 points give 24 segments and the arc stays open between its two ends.
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			// Same arc shifted 130 units right, for the bottom-right circle (center (200,458)).
			_pointfs[0] = new PointF(161,498);
			_pointfs[1] = new PointF(157,494);
			_pointfs[2] = new PointF(154,490);
			_pointfs[3] = new PointF(152,485);
			_pointfs[4] = new PointF(149,480);
			_pointfs[5] = new PointF(147,475);
			_pointfs[6] = new PointF(146,469);
			_pointfs[7] = new PointF(145,464);
			_pointfs[8] = new PointF(145,458);
			_pointfs[9] = new PointF(146,447);
			_pointfs[10] = new PointF(149,436);
			_pointfs[11] = new PointF(155,427);
			_pointfs[12] = new PointF(161,418);
			_pointfs[13] = new PointF(170,412);
			_pointfs[14] = new PointF(179,406);
			_pointfs[15] = new PointF(190,403);
			_pointfs[16] = new PointF(201,402);
			_pointfs[17] = new PointF(206,402);
			_pointfs[18] = new PointF(212,403);
			_pointfs[19] = new PointF(217,404);
			_pointfs[20] = new PointF(222,406);
			_pointfs[21] = new PointF(227,409);
			_pointfs[22] = new PointF(232,412);
			_pointfs[23] = new PointF(236,415);
			_pointfs[24] = new PointF(240,419);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			// The next black arcs repeat the shape 129 units higher per row, matching the circle
			// rows: right column row three here, then left column rows three and two, right column
			// rows two and one, and left column row one.
			_pointfs[0] = new PointF(161,369);
			_pointfs[1] = new PointF(157,365);
			_pointfs[2] = new PointF(154,361);
			_pointfs[3] = new PointF(152,356);
			_pointfs[4] = new PointF(149,351);
			_pointfs[5] = new PointF(147,346);
			_pointfs[6] = new PointF(146,340);
			_pointfs[7] = new PointF(145,335);
			_pointfs[8] = new PointF(145,329);
			_pointfs[9] = new PointF(146,318);
			_pointfs[10] = new PointF(149,307);
			_pointfs[11] = new PointF(155,298);
			_pointfs[12] = new PointF(161,289);
			_pointfs[13] = new PointF(170,283);
			_pointfs[14] = new PointF(179,277);
			_pointfs[15] = new PointF(190,274);
			_pointfs[16] = new PointF(201,273);
			_pointfs[17] = new PointF(206,273);
			_pointfs[18] = new PointF(212,274);
			_pointfs[19] = new PointF(217,275);
			_pointfs[20] = new PointF(222,277);
			_pointfs[21] = new PointF(227,280);
			_pointfs[22] = new PointF(232,283);
			_pointfs[23] = new PointF(236,286);
			_pointfs[24] = new PointF(240,290);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(31,369);
			_pointfs[1] = new PointF(27,365);
			_pointfs[2] = new PointF(24,361);
			_pointfs[3] = new PointF(22,356);
			_pointfs[4] = new PointF(19,351);
			_pointfs[5] = new PointF(17,346);
			_pointfs[6] = new PointF(16,340);
			_pointfs[7] = new PointF(15,335);
			_pointfs[8] = new PointF(15,329);
			_pointfs[9] = new PointF(16,318);
			_pointfs[10] = new PointF(19,307);
			_pointfs[11] = new PointF(24,298);
			_pointfs[12] = new PointF(31,289);
			_pointfs[13] = new PointF(39,283);
			_pointfs[14] = new PointF(49,277);
			_pointfs[15] = new PointF(59,274);
			_pointfs[16] = new PointF(70,273);
			_pointfs[17] = new PointF(76,273);
			_pointfs[18] = new PointF(81,274);
			_pointfs[19] = new PointF(87,275);
			_pointfs[20] = new PointF(92,277);
			_pointfs[21] = new PointF(97,280);
			_pointfs[22] = new PointF(102,283);
			_pointfs[23] = new PointF(106,286);
			_pointfs[24] = new PointF(110,290);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(31,240);
			_pointfs[1] = new PointF(27,236);
			_pointfs[2] = new PointF(24,232);
			_pointfs[3] = new PointF(22,227);
			_pointfs[4] = new PointF(19,222);
			_pointfs[5] = new PointF(17,217);
			_pointfs[6] = new PointF(16,211);
			_pointfs[7] = new PointF(15,206);
			_pointfs[8] = new PointF(15,200);
			_pointfs[9] = new PointF(16,189);
			_pointfs[10] = new PointF(19,178);
			_pointfs[11] = new PointF(24,169);
			_pointfs[12] = new PointF(31,160);
			_pointfs[13] = new PointF(39,154);
			_pointfs[14] = new PointF(49,148);
			_pointfs[15] = new PointF(59,145);
			_pointfs[16] = new PointF(70,144);
			_pointfs[17] = new PointF(76,144);
			_pointfs[18] = new PointF(81,145);
			_pointfs[19] = new PointF(87,146);
			_pointfs[20] = new PointF(92,148);
			_pointfs[21] = new PointF(97,151);
			_pointfs[22] = new PointF(102,154);
			_pointfs[23] = new PointF(106,157);
			_pointfs[24] = new PointF(110,161);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(161,240);
			_pointfs[1] = new PointF(157,236);
			_pointfs[2] = new PointF(154,232);
			_pointfs[3] = new PointF(152,227);
			_pointfs[4] = new PointF(149,222);
			_pointfs[5] = new PointF(147,217);
			_pointfs[6] = new PointF(146,211);
			_pointfs[7] = new PointF(145,206);
			_pointfs[8] = new PointF(145,200);
			_pointfs[9] = new PointF(146,189);
			_pointfs[10] = new PointF(149,178);
			_pointfs[11] = new PointF(155,169);
			_pointfs[12] = new PointF(161,160);
			_pointfs[13] = new PointF(170,154);
			_pointfs[14] = new PointF(179,148);
			_pointfs[15] = new PointF(190,145);
			_pointfs[16] = new PointF(201,144);
			_pointfs[17] = new PointF(206,144);
			_pointfs[18] = new PointF(212,145);
			_pointfs[19] = new PointF(217,146);
			_pointfs[20] = new PointF(222,148);
			_pointfs[21] = new PointF(227,151);
			_pointfs[22] = new PointF(232,154);
			_pointfs[23] = new PointF(236,157);
			_pointfs[24] = new PointF(240,161);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(161,111);
			_pointfs[1] = new PointF(157,107);
			_pointfs[2] = new PointF(154,103);
			_pointfs[3] = new PointF(152,98);
			_pointfs[4] = new PointF(149,93);
			_pointfs[5] = new PointF(147,88);
			_pointfs[6] = new PointF(146,82);
			_pointfs[7] = new PointF(145,77);
			_pointfs[8] = new PointF(145,71);
			_pointfs[9] = new PointF(146,60);
			_pointfs[10] = new PointF(149,49);
			_pointfs[11] = new PointF(155,40);
			_pointfs[12] = new PointF(161,31);
			_pointfs[13] = new PointF(170,25);
			_pointfs[14] = new PointF(179,19);
			_pointfs[15] = new PointF(190,16);
			_pointfs[16] = new PointF(201,15);
			_pointfs[17] = new PointF(206,15);
			_pointfs[18] = new PointF(212,16);
			_pointfs[19] = new PointF(217,17);
			_pointfs[20] = new PointF(222,19);
			_pointfs[21] = new PointF(227,22);
			_pointfs[22] = new PointF(232,25);
			_pointfs[23] = new PointF(236,28);
			_pointfs[24] = new PointF(240,32);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(31,111);
			_pointfs[1] = new PointF(27,107);
			_pointfs[2] = new PointF(24,103);
			_pointfs[3] = new PointF(22,98);
			_pointfs[4] = new PointF(19,93);
			_pointfs[5] = new PointF(17,88);
			_pointfs[6] = new PointF(16,83);
			_pointfs[7] = new PointF(15,77);
			_pointfs[8] = new PointF(15,72);
			_pointfs[9] = new PointF(16,60);
			_pointfs[10] = new PointF(19,50);
			_pointfs[11] = new PointF(24,40);
			_pointfs[12] = new PointF(31,31);
			_pointfs[13] = new PointF(39,25);
			_pointfs[14] = new PointF(49,19);
			_pointfs[15] = new PointF(59,16);
			_pointfs[16] = new PointF(70,15);
			_pointfs[17] = new PointF(76,15);
			_pointfs[18] = new PointF(81,16);
			_pointfs[19] = new PointF(87,17);
			_pointfs[20] = new PointF(92,19);
			_pointfs[21] = new PointF(97,22);
			_pointfs[22] = new PointF(102,25);
			_pointfs[23] = new PointF(106,28);
			_pointfs[24] = new PointF(110,32);
			g.DrawLines(_p,_pointfs);
			// White pass: the pen turns opaque white while the width stays 2. Each white arc
			// mirrors its circle's black arc, running from the upper-right point over the right
			// and bottom edges to the lower-left point. For the bottom-right circle it goes from
			// (240,419) past (256,458) and (201,515) to (161,498).
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			// Starting where the black arc of the same circle ended, at (240,419), and ending
			// where it started, at (161,498), makes the two halves form one closed ring.
			_pointfs[0] = new PointF(240,419);
			_pointfs[1] = new PointF(244,423);
			_pointfs[2] = new PointF(247,427);
			_pointfs[3] = new PointF(249,432);
			_pointfs[4] = new PointF(252,437);
			_pointfs[5] = new PointF(254,442);
			_pointfs[6] = new PointF(255,447);
			_pointfs[7] = new PointF(256,453);
			_pointfs[8] = new PointF(256,458);
			_pointfs[9] = new PointF(255,470);
			_pointfs[10] = new PointF(252,480);
			_pointfs[11] = new PointF(247,490);
			_pointfs[12] = new PointF(240,498);
			_pointfs[13] = new PointF(232,505);
			_pointfs[14] = new PointF(222,511);
			_pointfs[15] = new PointF(212,514);
			_pointfs[16] = new PointF(201,515);
			_pointfs[17] = new PointF(195,515);
			_pointfs[18] = new PointF(190,514);
			_pointfs[19] = new PointF(185,513);
			_pointfs[20] = new PointF(180,511);
			_pointfs[21] = new PointF(175,508);
			_pointfs[22] = new PointF(170,505);
			_pointfs[23] = new PointF(165,502);
			_pointfs[24] = new PointF(161,498);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			// The white arcs after the first go in the order right column rows two, one and three,
			// then left column rows two, three, four and one. Each touches only its own circle's
			// black arc, so the order does not change the result.
			_pointfs[0] = new PointF(240,161);
			_pointfs[1] = new PointF(244,165);
			_pointfs[2] = new PointF(247,169);
			_pointfs[3] = new PointF(249,174);
			_pointfs[4] = new PointF(252,179);
			_pointfs[5] = new PointF(254,184);
			_pointfs[6] = new PointF(255,189);
			_pointfs[7] = new PointF(256,195);
			_pointfs[8] = new PointF(256,200);
			_pointfs[9] = new PointF(255,212);
			_pointfs[10] = new PointF(252,222);
			_pointfs[11] = new PointF(247,232);
			_pointfs[12] = new PointF(240,240);
			_pointfs[13] = new PointF(232,247);
			_pointfs[14] = new PointF(222,253);
			_pointfs[15] = new PointF(212,256);
			_pointfs[16] = new PointF(201,257);
			_pointfs[17] = new PointF(195,257);
			_pointfs[18] = new PointF(190,256);
			_pointfs[19] = new PointF(185,255);
			_pointfs[20] = new PointF(180,253);
			_pointfs[21] = new PointF(175,250);
			_pointfs[22] = new PointF(170,247);
			_pointfs[23] = new PointF(165,244);
			_pointfs[24] = new PointF(161,240);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(240,32);
			_pointfs[1] = new PointF(244,36);
			_pointfs[2] = new PointF(247,40);
			_pointfs[3] = new PointF(249,45);
			_pointfs[4] = new PointF(252,50);
			_pointfs[5] = new PointF(254,55);
			_pointfs[6] = new PointF(255,60);
			_pointfs[7] = new PointF(256,66);
			_pointfs[8] = new PointF(256,71);
			_pointfs[9] = new PointF(255,83);
			_pointfs[10] = new PointF(252,93);
			_pointfs[11] = new PointF(247,103);
			_pointfs[12] = new PointF(240,111);
			_pointfs[13] = new PointF(232,118);
			_pointfs[14] = new PointF(222,124);
			_pointfs[15] = new PointF(212,127);
			_pointfs[16] = new PointF(201,128);
			_pointfs[17] = new PointF(195,128);
			_pointfs[18] = new PointF(190,127);
			_pointfs[19] = new PointF(185,126);
			_pointfs[20] = new PointF(180,124);
			_pointfs[21] = new PointF(175,121);
			_pointfs[22] = new PointF(170,118);
			_pointfs[23] = new PointF(165,115);
			_pointfs[24] = new PointF(161,111);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(240,290);
			_pointfs[1] = new PointF(244,294);
			_pointfs[2] = new PointF(247,298);
			_pointfs[3] = new PointF(249,303);
			_pointfs[4] = new PointF(252,308);
			_pointfs[5] = new PointF(254,313);
			_pointfs[6] = new PointF(255,318);
			_pointfs[7] = new PointF(256,324);
			_pointfs[8] = new PointF(256,329);
			_pointfs[9] = new PointF(255,341);
			_pointfs[10] = new PointF(252,351);
			_pointfs[11] = new PointF(247,361);
			_pointfs[12] = new PointF(240,369);
			_pointfs[13] = new PointF(232,376);
			_pointfs[14] = new PointF(222,382);
			_pointfs[15] = new PointF(212,385);
			_pointfs[16] = new PointF(201,386);
			_pointfs[17] = new PointF(195,386);
			_pointfs[18] = new PointF(190,385);
			_pointfs[19] = new PointF(185,384);
			_pointfs[20] = new PointF(180,382);
			_pointfs[21] = new PointF(175,379);
			_pointfs[22] = new PointF(170,376);
			_pointfs[23] = new PointF(165,373);
			_pointfs[24] = new PointF(161,369);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			// Left-column white arcs are the right-column ones shifted 130 units left, for example
			// 240 becomes 110 and 256 becomes 126; this one belongs to the circle centered at
			// (70,200).
			_pointfs[0] = new PointF(110,161);
			_pointfs[1] = new PointF(114,165);
			_pointfs[2] = new PointF(117,169);
			_pointfs[3] = new PointF(119,174);
			_pointfs[4] = new PointF(122,179);
			_pointfs[5] = new PointF(124,184);
			_pointfs[6] = new PointF(125,189);
			_pointfs[7] = new PointF(126,195);
			_pointfs[8] = new PointF(126,200);
			_pointfs[9] = new PointF(125,212);
			_pointfs[10] = new PointF(122,222);
			_pointfs[11] = new PointF(116,232);
			_pointfs[12] = new PointF(110,240);
			_pointfs[13] = new PointF(101,247);
			_pointfs[14] = new PointF(92,253);
			_pointfs[15] = new PointF(81,256);
			_pointfs[16] = new PointF(70,257);
			_pointfs[17] = new PointF(65,257);
			_pointfs[18] = new PointF(60,256);
			_pointfs[19] = new PointF(54,255);
			_pointfs[20] = new PointF(49,253);
			_pointfs[21] = new PointF(44,250);
			_pointfs[22] = new PointF(40,247);
			_pointfs[23] = new PointF(35,244);
			_pointfs[24] = new PointF(31,240);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(110,290);
			_pointfs[1] = new PointF(114,294);
			_pointfs[2] = new PointF(117,298);
			_pointfs[3] = new PointF(119,303);
			_pointfs[4] = new PointF(122,308);
			_pointfs[5] = new PointF(124,313);
			_pointfs[6] = new PointF(125,318);
			_pointfs[7] = new PointF(126,324);
			_pointfs[8] = new PointF(126,329);
			_pointfs[9] = new PointF(125,341);
			_pointfs[10] = new PointF(122,351);
			_pointfs[11] = new PointF(116,361);
			_pointfs[12] = new PointF(110,369);
			_pointfs[13] = new PointF(101,376);
			_pointfs[14] = new PointF(92,382);
			_pointfs[15] = new PointF(81,385);
			_pointfs[16] = new PointF(70,386);
			_pointfs[17] = new PointF(65,386);
			_pointfs[18] = new PointF(60,385);
			_pointfs[19] = new PointF(54,384);
			_pointfs[20] = new PointF(49,382);
			_pointfs[21] = new PointF(44,379);
			_pointfs[22] = new PointF(40,376);
			_pointfs[23] = new PointF(35,373);
			_pointfs[24] = new PointF(31,369);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(110,419);
			_pointfs[1] = new PointF(114,423);
			_pointfs[2] = new PointF(117,427);
			_pointfs[3] = new PointF(119,432);
			_pointfs[4] = new PointF(122,437);
			_pointfs[5] = new PointF(124,442);
			_pointfs[6] = new PointF(125,447);
			_pointfs[7] = new PointF(126,453);
			_pointfs[8] = new PointF(126,458);
			_pointfs[9] = new PointF(125,470);
			_pointfs[10] = new PointF(122,480);
			_pointfs[11] = new PointF(116,490);
			_pointfs[12] = new PointF(110,498);
			_pointfs[13] = new PointF(101,505);
			_pointfs[14] = new PointF(92,511);
			_pointfs[15] = new PointF(81,514);
			_pointfs[16] = new PointF(70,515);
			_pointfs[17] = new PointF(65,515);
			_pointfs[18] = new PointF(60,514);
			_pointfs[19] = new PointF(54,513);
			_pointfs[20] = new PointF(49,511);
			_pointfs[21] = new PointF(44,508);
			_pointfs[22] = new PointF(40,505);
			_pointfs[23] = new PointF(35,502);
			_pointfs[24] = new PointF(31,498);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(110,32);
			_pointfs[1] = new PointF(114,36);
			_pointfs[2] = new PointF(117,40);
			_pointfs[3] = new PointF(119,45);
			_pointfs[4] = new PointF(122,50);
			_pointfs[5] = new PointF(124,55);
			_pointfs[6] = new PointF(125,61);
			_pointfs[7] = new PointF(126,66);
			_pointfs[8] = new PointF(126,72);
			_pointfs[9] = new PointF(125,83);
			_pointfs[10] = new PointF(122,94);
			_pointfs[11] = new PointF(116,103);
			_pointfs[12] = new PointF(110,112);
			_pointfs[13] = new PointF(101,118);
			_pointfs[14] = new PointF(92,124);
			_pointfs[15] = new PointF(81,127);
			_pointfs[16] = new PointF(70,128);
			_pointfs[17] = new PointF(65,128);
			_pointfs[18] = new PointF(60,127);
			_pointfs[19] = new PointF(54,126);
			_pointfs[20] = new PointF(49,124);
			_pointfs[21] = new PointF(44,121);
			_pointfs[22] = new PointF(40,118);
			_pointfs[23] = new PointF(35,115);
			_pointfs[24] = new PointF(31,111);
			g.DrawLines(_p,_pointfs);
			// Sets the world transform of g back to identity. This also clears any transform the
			// caller set on g before calling Paint, since nothing earlier in this method changes
			// the transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override; a call draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the size of the drawing space that the hard-coded coordinates in Paint fit in.
		/// </summary>
		public svg_cutawayarrayofcircles1()
		{
			// 271 by 530 leaves about 15 units of margin on every side. Shapes reach from x 15 to
			// 256, so 271 - 256 = 15, and from y 15 to 515, so 530 - 515 = 15.
			_originalsize.Width = 271F;
			_originalsize.Height = 530F;
			// The display size starts out equal to the original size, so their ratio is 1 in both
			// directions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
