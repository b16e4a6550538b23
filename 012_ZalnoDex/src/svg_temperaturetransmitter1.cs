/*
 * Paints one fixed vector picture onto a Graphics supplied by the caller, as a straight run of
 * fill and stroke calls in a 999 by 999 coordinate space. Paint does all the work. Each block
 * reloads the inherited brush colour, pen colour and width, fill mode and point buffer, then draws
 * with them, so the blocks share that mutable state and each must set every value it relies on.
 * Later shapes paint over earlier ones, so block order decides what stays visible. The constructor
 * records the 999 by 999 design size and starts the display size equal to it.
 */
namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own. The brush, pen, fill mode and point buffer used below are
	/// inherited members, and Paint overwrites them before every shape.
	/// </summary>
	public class svg_temperaturetransmitter1 : SVG {
		/// <summary>
		/// Every coordinate lies between 28 and 970 on both axes, inside the 999 square set in the
		/// constructor. Paint applies no scaling of its own, so any fit to another size has to be
		/// already set on g. The picture is built in this order: three blue rectangles, an outer
		/// and an inner circle, six lighter ring segments on top of the circles, then six grey open
		/// arcs, each drawn inside one segment.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// The frame rectangle spans x 28..970 and y 677..940. FromArgb takes alpha first, so
			// 255 makes the fill fully opaque.
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,229); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated per shape because the point counts differ (5, 24, 25, 33,
			// 12). A rectangle needs 5 points here because the last point repeats the first.
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(28.000000F,940.000000F);
			_pointfs[1] = new System.Drawing.PointF(28.000000F,677.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F,677.000000F);
			_pointfs[3] = new System.Drawing.PointF(970.000000F,940.000000F);
			// This repeats point 0. DrawPolygon already joins the last point back to the first, so
			// the repeat only adds a zero-length edge and the outline still shows four sides.
			_pointfs[4] = new System.Drawing.PointF(28.000000F,940.000000F);
			// The fill comes before the outline so the stroke lies on top of the filled edge.
			// Swapped, the fill would cover the inner half of the 2-unit outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker band at x 36..962 and y 830..918. It is inset 8 units left and right inside
			// the frame and drawn after the frame, so it sits on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255,38,89,191); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			// GDI+ draws a pen of width 0 one device pixel wide whatever the transform, so this
			// outline stays a hairline at any scale. A width of 2 would grow with scaling.
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(36.000000F,918.000000F);
			_pointfs[1] = new System.Drawing.PointF(36.000000F,830.000000F);
			_pointfs[2] = new System.Drawing.PointF(962.000000F,830.000000F);
			_pointfs[3] = new System.Drawing.PointF(962.000000F,918.000000F);
			_pointfs[4] = new System.Drawing.PointF(36.000000F,918.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,229); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top rectangle at x 321..674 and y 28..88, drawn before the circle. At row 88 the
			// circle (centre 499, radius 471) has dy 411 and a half-width of about 230, so it
			// spans x 269..729 and covers the whole rectangle width there. Only the rectangle's
			// upper corners, where the circle narrows toward its top point at row 28, stay
			// visible.
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(321.000000F,88.000000F);
			_pointfs[1] = new System.Drawing.PointF(321.000000F,28.000000F);
			_pointfs[2] = new System.Drawing.PointF(674.000000F,28.000000F);
			_pointfs[3] = new System.Drawing.PointF(674.000000F,88.000000F);
			_pointfs[4] = new System.Drawing.PointF(321.000000F,88.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,229); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A bounding box at 28,28 with size 942 gives centre (499,499) and radius 471,
			// touching 28 and 970 on both axes. Drawn after the rectangles, it covers their
			// overlap. Example: on row 830, dy is 331 and the half-width is about 335, so x
			// 164..834 is covered and the dark band shows only at 36..164 and 834..962.
			g.FillEllipse(_b, 28, 28, 942, 942);
			g.DrawEllipse(_p, 28, 28, 942, 942);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box is inset 30 on every side (58 with size 882), giving the same centre and
			// radius 441. A 30-unit ring of the outer circle's colour stays visible between radius
			// 441 and 471.
			g.FillEllipse(_b, 58, 58, 882, 882);
			g.DrawEllipse(_p, 58, 58, 882, 882);
			// Each of the next six shapes is a closed polygon: an outer arc and an inner arc
			// joined by two straight ends. They are drawn after both circles, so they lie over the
			// ring and the inner disc alike.
			_b.Color = System.Drawing.Color.FromArgb(255,140,178,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom segment. Points 0-13 run right to left along the outer arc (y 943..970),
			// points 14-23 come back along the inner arc (y 833..852), and point 24 closes the
			// figure. Measured from the centre, (499,970) is 471 away and (499,852) is 353 away,
			// so the segment covers radius 353 to 471.
			_pointfs = new System.Drawing.PointF[25]; 
			_pointfs[0] = new System.Drawing.PointF(661.000000F,943.000000F);
			_pointfs[1] = new System.Drawing.PointF(632.000000F,951.000000F);
			_pointfs[2] = new System.Drawing.PointF(602.000000F,959.000000F);
			_pointfs[3] = new System.Drawing.PointF(571.000000F,965.000000F);
			_pointfs[4] = new System.Drawing.PointF(540.000000F,968.000000F);
			_pointfs[5] = new System.Drawing.PointF(520.000000F,970.000000F);
			_pointfs[6] = new System.Drawing.PointF(509.000000F,970.000000F);
			_pointfs[7] = new System.Drawing.PointF(499.000000F,970.000000F);
			_pointfs[8] = new System.Drawing.PointF(468.000000F,969.000000F);
			_pointfs[9] = new System.Drawing.PointF(437.000000F,966.000000F);
			_pointfs[10] = new System.Drawing.PointF(406.000000F,961.000000F);
			_pointfs[11] = new System.Drawing.PointF(376.000000F,954.000000F);
			_pointfs[12] = new System.Drawing.PointF(347.000000F,946.000000F);
			_pointfs[13] = new System.Drawing.PointF(337.000000F,943.000000F);
			// Jumps from the outer arc end (337,943) straight inward to (378,833). This is the
			// left straight end of the segment.
			_pointfs[14] = new System.Drawing.PointF(378.000000F,833.000000F);
			_pointfs[15] = new System.Drawing.PointF(407.000000F,841.000000F);
			_pointfs[16] = new System.Drawing.PointF(437.000000F,847.000000F);
			_pointfs[17] = new System.Drawing.PointF(468.000000F,851.000000F);
			_pointfs[18] = new System.Drawing.PointF(499.000000F,852.000000F);
			_pointfs[19] = new System.Drawing.PointF(530.000000F,851.000000F);
			_pointfs[20] = new System.Drawing.PointF(561.000000F,847.000000F);
			_pointfs[21] = new System.Drawing.PointF(591.000000F,841.000000F);
			_pointfs[22] = new System.Drawing.PointF(613.000000F,835.000000F);
			_pointfs[23] = new System.Drawing.PointF(620.000000F,833.000000F);
			_pointfs[24] = new System.Drawing.PointF(661.000000F,943.000000F);
			// FillPolygon treats the whole array as one closed figure, so the fill follows both
			// arcs and the two straight ends between them.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,140,178,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right lower segment, with 24 points. Points 0-12 climb the outer arc from (803,861)
			// to (965,581), points 13-22 return along the inner arc, and point 23 closes. The
			// bottom segment ends at x 661 and 620 and this one starts at 803 and 726, which
			// leaves an unpainted gap between them.
			_pointfs = new System.Drawing.PointF[24]; 
			_pointfs[0] = new System.Drawing.PointF(803.000000F,861.000000F);
			_pointfs[1] = new System.Drawing.PointF(825.000000F,840.000000F);
			_pointfs[2] = new System.Drawing.PointF(845.000000F,818.000000F);
			_pointfs[3] = new System.Drawing.PointF(866.000000F,794.000000F);
			_pointfs[4] = new System.Drawing.PointF(885.000000F,769.000000F);
			_pointfs[5] = new System.Drawing.PointF(902.000000F,743.000000F);
			_pointfs[6] = new System.Drawing.PointF(917.000000F,717.000000F);
			_pointfs[7] = new System.Drawing.PointF(931.000000F,688.000000F);
			_pointfs[8] = new System.Drawing.PointF(942.000000F,659.000000F);
			_pointfs[9] = new System.Drawing.PointF(952.000000F,629.000000F);
			_pointfs[10] = new System.Drawing.PointF(960.000000F,600.000000F);
			_pointfs[11] = new System.Drawing.PointF(962.000000F,591.000000F);
			_pointfs[12] = new System.Drawing.PointF(965.000000F,581.000000F);
			_pointfs[13] = new System.Drawing.PointF(847.000000F,559.000000F);
			_pointfs[14] = new System.Drawing.PointF(841.000000F,589.000000F);
			_pointfs[15] = new System.Drawing.PointF(831.000000F,619.000000F);
			_pointfs[16] = new System.Drawing.PointF(819.000000F,648.000000F);
			_pointfs[17] = new System.Drawing.PointF(806.000000F,674.000000F);
			_pointfs[18] = new System.Drawing.PointF(789.000000F,701.000000F);
			_pointfs[19] = new System.Drawing.PointF(769.000000F,726.000000F);
			_pointfs[20] = new System.Drawing.PointF(749.000000F,750.000000F);
			_pointfs[21] = new System.Drawing.PointF(732.000000F,765.000000F);
			_pointfs[22] = new System.Drawing.PointF(726.000000F,770.000000F);
			_pointfs[23] = new System.Drawing.PointF(803.000000F,861.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,140,178,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Mirrors the segment above across row 499: matching y values sum to about 998 (137
			// with 861, 419 with 581). On the outer edge the pair leaves rows 419..581 unpainted
			// on the right, a gap centred on the middle row.
			_pointfs = new System.Drawing.PointF[24]; 
			_pointfs[0] = new System.Drawing.PointF(803.000000F,137.000000F);
			_pointfs[1] = new System.Drawing.PointF(825.000000F,159.000000F);
			_pointfs[2] = new System.Drawing.PointF(845.000000F,182.000000F);
			_pointfs[3] = new System.Drawing.PointF(866.000000F,206.000000F);
			_pointfs[4] = new System.Drawing.PointF(885.000000F,231.000000F);
			_pointfs[5] = new System.Drawing.PointF(902.000000F,257.000000F);
			_pointfs[6] = new System.Drawing.PointF(917.000000F,283.000000F);
			_pointfs[7] = new System.Drawing.PointF(931.000000F,311.000000F);
			_pointfs[8] = new System.Drawing.PointF(942.000000F,340.000000F);
			_pointfs[9] = new System.Drawing.PointF(952.000000F,370.000000F);
			_pointfs[10] = new System.Drawing.PointF(960.000000F,400.000000F);
			_pointfs[11] = new System.Drawing.PointF(962.000000F,410.000000F);
			_pointfs[12] = new System.Drawing.PointF(965.000000F,419.000000F);
			_pointfs[13] = new System.Drawing.PointF(847.000000F,439.000000F);
			_pointfs[14] = new System.Drawing.PointF(841.000000F,410.000000F);
			_pointfs[15] = new System.Drawing.PointF(831.000000F,380.000000F);
			_pointfs[16] = new System.Drawing.PointF(819.000000F,351.000000F);
			_pointfs[17] = new System.Drawing.PointF(806.000000F,324.000000F);
			_pointfs[18] = new System.Drawing.PointF(789.000000F,297.000000F);
			_pointfs[19] = new System.Drawing.PointF(769.000000F,272.000000F);
			_pointfs[20] = new System.Drawing.PointF(749.000000F,249.000000F);
			_pointfs[21] = new System.Drawing.PointF(732.000000F,233.000000F);
			_pointfs[22] = new System.Drawing.PointF(726.000000F,228.000000F);
			_pointfs[23] = new System.Drawing.PointF(803.000000F,137.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,140,178,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top segment, the mirror of the bottom one across row 499: outer y 55 pairs with 943
			// and 28 with 970, each pair summing to 998. Its ends sit where the top rectangle was
			// drawn, so it lies over that rectangle as well.
			_pointfs = new System.Drawing.PointF[25]; 
			_pointfs[0] = new System.Drawing.PointF(661.000000F,55.000000F);
			_pointfs[1] = new System.Drawing.PointF(632.000000F,47.000000F);
			_pointfs[2] = new System.Drawing.PointF(602.000000F,39.000000F);
			_pointfs[3] = new System.Drawing.PointF(571.000000F,33.000000F);
			_pointfs[4] = new System.Drawing.PointF(540.000000F,30.000000F);
			_pointfs[5] = new System.Drawing.PointF(520.000000F,28.000000F);
			_pointfs[6] = new System.Drawing.PointF(509.000000F,28.000000F);
			_pointfs[7] = new System.Drawing.PointF(499.000000F,28.000000F);
			_pointfs[8] = new System.Drawing.PointF(468.000000F,29.000000F);
			_pointfs[9] = new System.Drawing.PointF(437.000000F,32.000000F);
			_pointfs[10] = new System.Drawing.PointF(406.000000F,37.000000F);
			_pointfs[11] = new System.Drawing.PointF(376.000000F,44.000000F);
			_pointfs[12] = new System.Drawing.PointF(347.000000F,52.000000F);
			_pointfs[13] = new System.Drawing.PointF(337.000000F,55.000000F);
			_pointfs[14] = new System.Drawing.PointF(378.000000F,168.000000F);
			_pointfs[15] = new System.Drawing.PointF(407.000000F,158.000000F);
			_pointfs[16] = new System.Drawing.PointF(437.000000F,151.000000F);
			_pointfs[17] = new System.Drawing.PointF(468.000000F,147.000000F);
			_pointfs[18] = new System.Drawing.PointF(499.000000F,145.000000F);
			_pointfs[19] = new System.Drawing.PointF(530.000000F,147.000000F);
			_pointfs[20] = new System.Drawing.PointF(561.000000F,151.000000F);
			_pointfs[21] = new System.Drawing.PointF(591.000000F,158.000000F);
			_pointfs[22] = new System.Drawing.PointF(613.000000F,165.000000F);
			_pointfs[23] = new System.Drawing.PointF(620.000000F,168.000000F);
			_pointfs[24] = new System.Drawing.PointF(661.000000F,55.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,140,178,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left upper segment, mirroring the right upper one across column 499: outer x 195
			// pairs with 803 and 33 with 965, both summing to 998. The point order runs the same
			// way, so the outer arc is listed first here too.
			_pointfs = new System.Drawing.PointF[24]; 
			_pointfs[0] = new System.Drawing.PointF(195.000000F,137.000000F);
			_pointfs[1] = new System.Drawing.PointF(172.000000F,159.000000F);
			_pointfs[2] = new System.Drawing.PointF(150.000000F,182.000000F);
			_pointfs[3] = new System.Drawing.PointF(130.000000F,206.000000F);
			_pointfs[4] = new System.Drawing.PointF(111.000000F,231.000000F);
			_pointfs[5] = new System.Drawing.PointF(93.000000F,257.000000F);
			_pointfs[6] = new System.Drawing.PointF(78.000000F,283.000000F);
			_pointfs[7] = new System.Drawing.PointF(65.000000F,311.000000F);
			_pointfs[8] = new System.Drawing.PointF(53.000000F,340.000000F);
			_pointfs[9] = new System.Drawing.PointF(44.000000F,370.000000F);
			_pointfs[10] = new System.Drawing.PointF(37.000000F,400.000000F);
			_pointfs[11] = new System.Drawing.PointF(35.000000F,410.000000F);
			_pointfs[12] = new System.Drawing.PointF(33.000000F,419.000000F);
			_pointfs[13] = new System.Drawing.PointF(148.000000F,439.000000F);
			_pointfs[14] = new System.Drawing.PointF(156.000000F,410.000000F);
			_pointfs[15] = new System.Drawing.PointF(165.000000F,380.000000F);
			_pointfs[16] = new System.Drawing.PointF(177.000000F,351.000000F);
			_pointfs[17] = new System.Drawing.PointF(192.000000F,324.000000F);
			_pointfs[18] = new System.Drawing.PointF(208.000000F,297.000000F);
			_pointfs[19] = new System.Drawing.PointF(226.000000F,272.000000F);
			_pointfs[20] = new System.Drawing.PointF(247.000000F,249.000000F);
			_pointfs[21] = new System.Drawing.PointF(263.000000F,233.000000F);
			_pointfs[22] = new System.Drawing.PointF(269.000000F,228.000000F);
			_pointfs[23] = new System.Drawing.PointF(195.000000F,137.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,140,178,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left lower segment, the last of the six. It mirrors the left upper one across row
			// 499 (137 with 861, 419 with 581), so the six segments sit around the centre with
			// gaps at top, bottom and both sides.
			_pointfs = new System.Drawing.PointF[24]; 
			_pointfs[0] = new System.Drawing.PointF(195.000000F,861.000000F);
			_pointfs[1] = new System.Drawing.PointF(172.000000F,840.000000F);
			_pointfs[2] = new System.Drawing.PointF(150.000000F,818.000000F);
			_pointfs[3] = new System.Drawing.PointF(130.000000F,794.000000F);
			_pointfs[4] = new System.Drawing.PointF(111.000000F,769.000000F);
			_pointfs[5] = new System.Drawing.PointF(93.000000F,743.000000F);
			_pointfs[6] = new System.Drawing.PointF(78.000000F,717.000000F);
			_pointfs[7] = new System.Drawing.PointF(65.000000F,688.000000F);
			_pointfs[8] = new System.Drawing.PointF(53.000000F,659.000000F);
			_pointfs[9] = new System.Drawing.PointF(44.000000F,629.000000F);
			_pointfs[10] = new System.Drawing.PointF(37.000000F,600.000000F);
			_pointfs[11] = new System.Drawing.PointF(35.000000F,591.000000F);
			_pointfs[12] = new System.Drawing.PointF(33.000000F,581.000000F);
			_pointfs[13] = new System.Drawing.PointF(148.000000F,559.000000F);
			_pointfs[14] = new System.Drawing.PointF(156.000000F,589.000000F);
			_pointfs[15] = new System.Drawing.PointF(165.000000F,619.000000F);
			_pointfs[16] = new System.Drawing.PointF(177.000000F,648.000000F);
			_pointfs[17] = new System.Drawing.PointF(192.000000F,674.000000F);
			_pointfs[18] = new System.Drawing.PointF(208.000000F,701.000000F);
			_pointfs[19] = new System.Drawing.PointF(226.000000F,726.000000F);
			_pointfs[20] = new System.Drawing.PointF(247.000000F,750.000000F);
			_pointfs[21] = new System.Drawing.PointF(263.000000F,765.000000F);
			_pointfs[22] = new System.Drawing.PointF(269.000000F,770.000000F);
			_pointfs[23] = new System.Drawing.PointF(195.000000F,861.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey arc blocks: the brush colour has alpha 0, fully transparent, and the pen is
			// mid-grey at width 2. DrawLines strokes with the pen only, so these shapes are lines
			// with no filled area.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left lower arc, 33 points from (233,817) to (91,570). The point (151,720) lies 412
			// from the centre (dx -348, dy 221), midway between the segments' inner radius 353 and
			// outer radius 471. Drawn after the segment, it shows on top of it.
			_pointfs = new System.Drawing.PointF[33]; 
			_pointfs[0] = new System.Drawing.PointF(233.000000F,817.000000F);
			_pointfs[1] = new System.Drawing.PointF(227.000000F,811.000000F);
			_pointfs[2] = new System.Drawing.PointF(221.000000F,805.000000F);
			_pointfs[3] = new System.Drawing.PointF(215.000000F,799.000000F);
			_pointfs[4] = new System.Drawing.PointF(208.000000F,792.000000F);
			_pointfs[5] = new System.Drawing.PointF(202.000000F,786.000000F);
			_pointfs[6] = new System.Drawing.PointF(196.000000F,779.000000F);
			_pointfs[7] = new System.Drawing.PointF(190.000000F,772.000000F);
			_pointfs[8] = new System.Drawing.PointF(184.000000F,765.000000F);
			_pointfs[9] = new System.Drawing.PointF(178.000000F,758.000000F);
			_pointfs[10] = new System.Drawing.PointF(172.000000F,750.000000F);
			_pointfs[11] = new System.Drawing.PointF(167.000000F,743.000000F);
			_pointfs[12] = new System.Drawing.PointF(162.000000F,735.000000F);
			_pointfs[13] = new System.Drawing.PointF(156.000000F,727.000000F);
			_pointfs[14] = new System.Drawing.PointF(151.000000F,720.000000F);
			_pointfs[15] = new System.Drawing.PointF(147.000000F,712.000000F);
			_pointfs[16] = new System.Drawing.PointF(143.000000F,704.000000F);
			_pointfs[17] = new System.Drawing.PointF(138.000000F,697.000000F);
			_pointfs[18] = new System.Drawing.PointF(134.000000F,689.000000F);
			_pointfs[19] = new System.Drawing.PointF(130.000000F,681.000000F);
			_pointfs[20] = new System.Drawing.PointF(126.000000F,672.000000F);
			_pointfs[21] = new System.Drawing.PointF(122.000000F,664.000000F);
			_pointfs[22] = new System.Drawing.PointF(118.000000F,655.000000F);
			_pointfs[23] = new System.Drawing.PointF(115.000000F,647.000000F);
			_pointfs[24] = new System.Drawing.PointF(112.000000F,638.000000F);
			_pointfs[25] = new System.Drawing.PointF(108.000000F,630.000000F);
			_pointfs[26] = new System.Drawing.PointF(105.000000F,621.000000F);
			_pointfs[27] = new System.Drawing.PointF(103.000000F,612.000000F);
			_pointfs[28] = new System.Drawing.PointF(100.000000F,604.000000F);
			_pointfs[29] = new System.Drawing.PointF(98.000000F,596.000000F);
			_pointfs[30] = new System.Drawing.PointF(95.000000F,587.000000F);
			_pointfs[31] = new System.Drawing.PointF(93.000000F,579.000000F);
			_pointfs[32] = new System.Drawing.PointF(91.000000F,570.000000F);
			// DrawLines joins each point to the next, so 33 points give 32 straight pieces. It
			// never joins the last point back to the first, which leaves the arc open.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom arc, 12 points from (641,888) to (357,888). Its lowest point (508,913) is
			// about 414 from the centre, again near the middle of the bottom segment's 353..471
			// band.
			_pointfs = new System.Drawing.PointF[12]; 
			_pointfs[0] = new System.Drawing.PointF(641.000000F,888.000000F);
			_pointfs[1] = new System.Drawing.PointF(616.000000F,895.000000F);
			_pointfs[2] = new System.Drawing.PointF(589.000000F,902.000000F);
			_pointfs[3] = new System.Drawing.PointF(562.000000F,907.000000F);
			_pointfs[4] = new System.Drawing.PointF(535.000000F,911.000000F);
			_pointfs[5] = new System.Drawing.PointF(508.000000F,913.000000F);
			_pointfs[6] = new System.Drawing.PointF(472.000000F,911.000000F);
			_pointfs[7] = new System.Drawing.PointF(445.000000F,908.000000F);
			_pointfs[8] = new System.Drawing.PointF(418.000000F,904.000000F);
			_pointfs[9] = new System.Drawing.PointF(391.000000F,897.000000F);
			_pointfs[10] = new System.Drawing.PointF(365.000000F,891.000000F);
			_pointfs[11] = new System.Drawing.PointF(357.000000F,888.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right lower arc, mirroring the left lower arc across column 499: (907,570) pairs
			// with (91,570) and (765,817) with (233,817), each x pair summing to 998.
			_pointfs = new System.Drawing.PointF[33]; 
			_pointfs[0] = new System.Drawing.PointF(907.000000F,570.000000F);
			_pointfs[1] = new System.Drawing.PointF(905.000000F,579.000000F);
			_pointfs[2] = new System.Drawing.PointF(903.000000F,587.000000F);
			_pointfs[3] = new System.Drawing.PointF(900.000000F,596.000000F);
			_pointfs[4] = new System.Drawing.PointF(898.000000F,604.000000F);
			_pointfs[5] = new System.Drawing.PointF(895.000000F,612.000000F);
			_pointfs[6] = new System.Drawing.PointF(893.000000F,621.000000F);
			_pointfs[7] = new System.Drawing.PointF(890.000000F,630.000000F);
			_pointfs[8] = new System.Drawing.PointF(887.000000F,638.000000F);
			_pointfs[9] = new System.Drawing.PointF(883.000000F,647.000000F);
			_pointfs[10] = new System.Drawing.PointF(880.000000F,655.000000F);
			_pointfs[11] = new System.Drawing.PointF(876.000000F,664.000000F);
			_pointfs[12] = new System.Drawing.PointF(872.000000F,672.000000F);
			_pointfs[13] = new System.Drawing.PointF(868.000000F,681.000000F);
			_pointfs[14] = new System.Drawing.PointF(864.000000F,689.000000F);
			_pointfs[15] = new System.Drawing.PointF(860.000000F,697.000000F);
			_pointfs[16] = new System.Drawing.PointF(855.000000F,704.000000F);
			_pointfs[17] = new System.Drawing.PointF(851.000000F,712.000000F);
			_pointfs[18] = new System.Drawing.PointF(847.000000F,720.000000F);
			_pointfs[19] = new System.Drawing.PointF(842.000000F,727.000000F);
			_pointfs[20] = new System.Drawing.PointF(836.000000F,735.000000F);
			_pointfs[21] = new System.Drawing.PointF(831.000000F,743.000000F);
			_pointfs[22] = new System.Drawing.PointF(826.000000F,750.000000F);
			_pointfs[23] = new System.Drawing.PointF(820.000000F,758.000000F);
			_pointfs[24] = new System.Drawing.PointF(814.000000F,765.000000F);
			_pointfs[25] = new System.Drawing.PointF(808.000000F,772.000000F);
			_pointfs[26] = new System.Drawing.PointF(802.000000F,779.000000F);
			_pointfs[27] = new System.Drawing.PointF(796.000000F,786.000000F);
			_pointfs[28] = new System.Drawing.PointF(790.000000F,792.000000F);
			_pointfs[29] = new System.Drawing.PointF(783.000000F,799.000000F);
			_pointfs[30] = new System.Drawing.PointF(777.000000F,805.000000F);
			_pointfs[31] = new System.Drawing.PointF(771.000000F,811.000000F);
			_pointfs[32] = new System.Drawing.PointF(765.000000F,817.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right upper arc, mirroring the right lower arc across row 499: y 181 pairs with 817
			// and 428 with 570, each pair summing to 998.
			_pointfs = new System.Drawing.PointF[33]; 
			_pointfs[0] = new System.Drawing.PointF(765.000000F,181.000000F);
			_pointfs[1] = new System.Drawing.PointF(771.000000F,187.000000F);
			_pointfs[2] = new System.Drawing.PointF(777.000000F,193.000000F);
			_pointfs[3] = new System.Drawing.PointF(783.000000F,199.000000F);
			_pointfs[4] = new System.Drawing.PointF(790.000000F,206.000000F);
			_pointfs[5] = new System.Drawing.PointF(796.000000F,212.000000F);
			_pointfs[6] = new System.Drawing.PointF(802.000000F,219.000000F);
			_pointfs[7] = new System.Drawing.PointF(808.000000F,226.000000F);
			_pointfs[8] = new System.Drawing.PointF(814.000000F,233.000000F);
			_pointfs[9] = new System.Drawing.PointF(820.000000F,240.000000F);
			_pointfs[10] = new System.Drawing.PointF(826.000000F,248.000000F);
			_pointfs[11] = new System.Drawing.PointF(831.000000F,255.000000F);
			_pointfs[12] = new System.Drawing.PointF(836.000000F,263.000000F);
			_pointfs[13] = new System.Drawing.PointF(842.000000F,271.000000F);
			_pointfs[14] = new System.Drawing.PointF(847.000000F,278.000000F);
			_pointfs[15] = new System.Drawing.PointF(851.000000F,286.000000F);
			_pointfs[16] = new System.Drawing.PointF(855.000000F,294.000000F);
			_pointfs[17] = new System.Drawing.PointF(860.000000F,301.000000F);
			_pointfs[18] = new System.Drawing.PointF(864.000000F,309.000000F);
			_pointfs[19] = new System.Drawing.PointF(868.000000F,317.000000F);
			_pointfs[20] = new System.Drawing.PointF(872.000000F,326.000000F);
			_pointfs[21] = new System.Drawing.PointF(876.000000F,334.000000F);
			_pointfs[22] = new System.Drawing.PointF(880.000000F,343.000000F);
			_pointfs[23] = new System.Drawing.PointF(883.000000F,351.000000F);
			_pointfs[24] = new System.Drawing.PointF(887.000000F,360.000000F);
			_pointfs[25] = new System.Drawing.PointF(890.000000F,368.000000F);
			_pointfs[26] = new System.Drawing.PointF(893.000000F,377.000000F);
			_pointfs[27] = new System.Drawing.PointF(895.000000F,386.000000F);
			_pointfs[28] = new System.Drawing.PointF(898.000000F,394.000000F);
			_pointfs[29] = new System.Drawing.PointF(900.000000F,402.000000F);
			_pointfs[30] = new System.Drawing.PointF(903.000000F,411.000000F);
			_pointfs[31] = new System.Drawing.PointF(905.000000F,419.000000F);
			_pointfs[32] = new System.Drawing.PointF(907.000000F,428.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top arc, 12 points from (357,110) to (641,110), dipping to y 88 at x 490. Its end
			// rows mirror the bottom arc's 888 (110 + 888 = 998).
			_pointfs = new System.Drawing.PointF[12]; 
			_pointfs[0] = new System.Drawing.PointF(357.000000F,110.000000F);
			_pointfs[1] = new System.Drawing.PointF(382.000000F,103.000000F);
			_pointfs[2] = new System.Drawing.PointF(409.000000F,97.000000F);
			_pointfs[3] = new System.Drawing.PointF(436.000000F,93.000000F);
			_pointfs[4] = new System.Drawing.PointF(463.000000F,90.000000F);
			_pointfs[5] = new System.Drawing.PointF(490.000000F,88.000000F);
			_pointfs[6] = new System.Drawing.PointF(526.000000F,89.000000F);
			_pointfs[7] = new System.Drawing.PointF(553.000000F,91.000000F);
			_pointfs[8] = new System.Drawing.PointF(580.000000F,95.000000F);
			_pointfs[9] = new System.Drawing.PointF(607.000000F,101.000000F);
			_pointfs[10] = new System.Drawing.PointF(633.000000F,107.000000F);
			_pointfs[11] = new System.Drawing.PointF(641.000000F,110.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255); 
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127); 
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left upper arc, mirroring the left lower arc across row 499 (428 with 570, 181 with
			// 817). As the last shape drawn, it lies over everything it crosses.
			_pointfs = new System.Drawing.PointF[33]; 
			_pointfs[0] = new System.Drawing.PointF(91.000000F,428.000000F);
			_pointfs[1] = new System.Drawing.PointF(93.000000F,419.000000F);
			_pointfs[2] = new System.Drawing.PointF(95.000000F,411.000000F);
			_pointfs[3] = new System.Drawing.PointF(98.000000F,402.000000F);
			_pointfs[4] = new System.Drawing.PointF(100.000000F,394.000000F);
			_pointfs[5] = new System.Drawing.PointF(103.000000F,386.000000F);
			_pointfs[6] = new System.Drawing.PointF(105.000000F,377.000000F);
			_pointfs[7] = new System.Drawing.PointF(108.000000F,368.000000F);
			_pointfs[8] = new System.Drawing.PointF(112.000000F,360.000000F);
			_pointfs[9] = new System.Drawing.PointF(115.000000F,351.000000F);
			_pointfs[10] = new System.Drawing.PointF(118.000000F,343.000000F);
			_pointfs[11] = new System.Drawing.PointF(122.000000F,334.000000F);
			_pointfs[12] = new System.Drawing.PointF(126.000000F,326.000000F);
			_pointfs[13] = new System.Drawing.PointF(130.000000F,317.000000F);
			_pointfs[14] = new System.Drawing.PointF(134.000000F,309.000000F);
			_pointfs[15] = new System.Drawing.PointF(138.000000F,301.000000F);
			_pointfs[16] = new System.Drawing.PointF(143.000000F,294.000000F);
			_pointfs[17] = new System.Drawing.PointF(147.000000F,286.000000F);
			_pointfs[18] = new System.Drawing.PointF(151.000000F,278.000000F);
			_pointfs[19] = new System.Drawing.PointF(156.000000F,271.000000F);
			_pointfs[20] = new System.Drawing.PointF(162.000000F,263.000000F);
			_pointfs[21] = new System.Drawing.PointF(167.000000F,255.000000F);
			_pointfs[22] = new System.Drawing.PointF(172.000000F,248.000000F);
			_pointfs[23] = new System.Drawing.PointF(178.000000F,240.000000F);
			_pointfs[24] = new System.Drawing.PointF(184.000000F,233.000000F);
			_pointfs[25] = new System.Drawing.PointF(190.000000F,226.000000F);
			_pointfs[26] = new System.Drawing.PointF(196.000000F,219.000000F);
			_pointfs[27] = new System.Drawing.PointF(202.000000F,212.000000F);
			_pointfs[28] = new System.Drawing.PointF(208.000000F,206.000000F);
			_pointfs[29] = new System.Drawing.PointF(215.000000F,199.000000F);
			_pointfs[30] = new System.Drawing.PointF(221.000000F,193.000000F);
			_pointfs[31] = new System.Drawing.PointF(227.000000F,187.000000F);
			_pointfs[32] = new System.Drawing.PointF(233.000000F,181.000000F);
			g.DrawLines(_p, _pointfs);
			// Clears g's world transform after drawing. Any scaling or offset set on g before
			// Paint therefore no longer applies to drawing done on the same Graphics afterward.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Sets the design size to a 999 square. The drawn coordinates run from 28 to 970, which
		/// leaves a margin of 28 on the top and left and 29 on the bottom and right.
		/// </summary>
		public svg_temperaturetransmitter1() {
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 999.000000F;
			// The display size starts equal to the design size, a 1:1 ratio until other code
			// changes it. Paint reads neither value.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
