/*
 * Paints a fixed picture with GDI+ onto a caller-supplied Graphics, using hard-coded coordinates
 * inside the 791 by 999 canvas that the constructor records. Paint goes through a fixed sequence
 * of shapes. Before each shape it reassigns the inherited brush, pen, fill mode and point-array
 * fields, then fills and/or strokes, so each shape later in the sequence covers the ones before it
 * where they overlap. Paint ends by clearing g's world transform, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies its own picture through the three paint overrides and records
	/// its size in the constructor; its drawing state lives in the fields _b, _p, _fm and _pointfs.
	/// </summary>
	public class svg_indirectlargevolumewaterheater : SVG
	{
		/// <summary>
		/// Draws back to front, so reordering any block changes what ends up visible. Each block
		/// sets brush colour, pen colour, pen width and fill mode before use, so no block depends
		/// on values left by the one before it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Black strip along the bottom edge, 735 wide by 5 tall (x 28 to 763, y 952 to 957),
			// drawn first so the body fill above it can meet it at y 952.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw a line one device pixel wide whatever the scale,
			// so the outline stays hairline thin at any display size.
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first; DrawPolygon and FillPolygon close the shape by
			// themselves, so that extra point only adds a zero-length edge.
			_pointfs[0] = new PointF(28.000f, 952.000f);
			_pointfs[1] = new PointF(763.000f, 952.000f);
			_pointfs[2] = new PointF(763.000f, 957.000f);
			_pointfs[3] = new PointF(28.000f, 957.000f);
			_pointfs[4] = new PointF(28.000f, 952.000f);
			// The fill goes down before the outline, so the stroke lies on top of the fill's edge
			// rather than under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light grey main body covering x 28 to 763 and y 88 to 952, the rectangle that the
			// later bands, panels and coils sit on.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			// Winding and alternate fill give the same result for the shapes in this method, since
			// none of their outlines crosses itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000f, 88.000f);
			_pointfs[1] = new PointF(763.000f, 88.000f);
			_pointfs[2] = new PointF(763.000f, 952.000f);
			_pointfs[3] = new PointF(28.000f, 952.000f);
			_pointfs[4] = new PointF(28.000f, 88.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of three shaded bands. The top edge runs from (28,567) to (763,199), a rise of
			// 368 over 735, about one unit up per two across, and the band fills down to y 953.
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000f, 567.000f);
			_pointfs[1] = new PointF(763.000f, 199.000f);
			_pointfs[2] = new PointF(763.000f, 953.000f);
			_pointfs[3] = new PointF(28.000f, 953.000f);
			_pointfs[4] = new PointF(28.000f, 567.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, one step darker (194 against 199), with both top-edge ends moved 111
			// lower (567 to 678 and 199 to 310), so it sits parallel inside the first.
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000f, 678.000f);
			_pointfs[1] = new PointF(763.000f, 310.000f);
			_pointfs[2] = new PointF(763.000f, 953.000f);
			_pointfs[3] = new PointF(28.000f, 953.000f);
			_pointfs[4] = new PointF(28.000f, 678.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third and darkest band. Its ends drop again, by 111 on the left (678 to 789) and 110
			// on the right (310 to 420), so the three bands stack as parallel stripes.
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000f, 789.000f);
			_pointfs[1] = new PointF(763.000f, 420.000f);
			_pointfs[2] = new PointF(763.000f, 953.000f);
			_pointfs[3] = new PointF(28.000f, 953.000f);
			_pointfs[4] = new PointF(28.000f, 789.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush alpha is 0, but only DrawLines runs here, so just the two-wide black pen
			// affects the output.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Five points ending on the start make DrawLines close the rectangle. It strokes the
			// body outline again, now on top of the bands that covered the first hairline edges.
			_pointfs[0] = new PointF(28.000f, 88.000f);
			_pointfs[1] = new PointF(763.000f, 88.000f);
			_pointfs[2] = new PointF(763.000f, 952.000f);
			_pointfs[3] = new PointF(28.000f, 952.000f);
			_pointfs[4] = new PointF(28.000f, 88.000f);
			g.DrawLines(_p, _pointfs);
			// Square panel 93 wide by 92 tall at (82,363), filled mid grey with a hairline edge.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82.000f, 363.000f);
			_pointfs[1] = new PointF(175.000f, 363.000f);
			_pointfs[2] = new PointF(175.000f, 455.000f);
			_pointfs[3] = new PointF(82.000f, 455.000f);
			_pointfs[4] = new PointF(82.000f, 363.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// White two-wide stroke down the panel's left side and across its top. With the black
			// stroke below on the bottom and right, the panel has light edges on two sides and
			// dark edges on the other two.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82.000f, 455.000f);
			_pointfs[1] = new PointF(82.000f, 363.000f);
			_pointfs[2] = new PointF(175.000f, 363.000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Black counterpart of the white stroke above, from the bottom-left corner through the
			// bottom-right corner up to the top-right corner. Both strokes meet at (82,455) and
			// (175,363).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82.000f, 455.000f);
			_pointfs[1] = new PointF(175.000f, 455.000f);
			_pointfs[2] = new PointF(175.000f, 363.000f);
			g.DrawLines(_p, _pointfs);
			// Dark rectangle near the top, 92 wide by 128 tall, from (211,124) to (303,252).
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(211.000f, 124.000f);
			_pointfs[1] = new PointF(303.000f, 124.000f);
			_pointfs[2] = new PointF(303.000f, 252.000f);
			_pointfs[3] = new PointF(211.000f, 252.000f);
			_pointfs[4] = new PointF(211.000f, 124.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The strings are fixed digits, so int.Parse always succeeds and this is the integer
			// FillEllipse overload. The 54 by 54 box at (248,510) gives a circle centred on
			// (275,537) with radius 27.
			g.FillEllipse(_b, int.Parse("248"), int.Parse("510"), int.Parse("54"), int.Parse("54"));
			g.DrawEllipse(_p, int.Parse("248"), int.Parse("510"), int.Parse("54"), int.Parse("54"));
			// Small dark rectangle, 38 wide by 55 tall, at (82,731).
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82.000f, 731.000f);
			_pointfs[1] = new PointF(120.000f, 731.000f);
			_pointfs[2] = new PointF(120.000f, 786.000f);
			_pointfs[3] = new PointF(82.000f, 786.000f);
			_pointfs[4] = new PointF(82.000f, 731.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Zig-zag of 22 points between x 469 and x 580. It starts at y 216 and climbs in steps
			// of 8 to 10 units up to y 124. Even-indexed runs go right and odd ones go left, with
			// a short vertical segment between them, so the whole coil is one stroke.
			_pointfs = new PointF[22];
			// Each row takes two points. Point pairs 0 and 1, 2 and 3, and so on hold the same y,
			// and every change of y happens at the ends x 469 or x 580.
			_pointfs[0] = new PointF(469.000f, 216.000f);
			_pointfs[1] = new PointF(580.000f, 216.000f);
			_pointfs[2] = new PointF(580.000f, 207.000f);
			_pointfs[3] = new PointF(469.000f, 207.000f);
			_pointfs[4] = new PointF(469.000f, 197.000f);
			_pointfs[5] = new PointF(580.000f, 197.000f);
			_pointfs[6] = new PointF(580.000f, 188.000f);
			_pointfs[7] = new PointF(469.000f, 188.000f);
			_pointfs[8] = new PointF(469.000f, 179.000f);
			_pointfs[9] = new PointF(580.000f, 179.000f);
			_pointfs[10] = new PointF(580.000f, 171.000f);
			_pointfs[11] = new PointF(469.000f, 171.000f);
			_pointfs[12] = new PointF(469.000f, 162.000f);
			_pointfs[13] = new PointF(580.000f, 162.000f);
			_pointfs[14] = new PointF(580.000f, 152.000f);
			_pointfs[15] = new PointF(469.000f, 152.000f);
			_pointfs[16] = new PointF(469.000f, 143.000f);
			_pointfs[17] = new PointF(580.000f, 143.000f);
			_pointfs[18] = new PointF(580.000f, 133.000f);
			_pointfs[19] = new PointF(469.000f, 133.000f);
			_pointfs[20] = new PointF(469.000f, 124.000f);
			_pointfs[21] = new PointF(580.000f, 124.000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Larger coil of 94 points, 47 horizontal runs from x 507 to 653. It climbs from y 897
			// to y 474, and each run reverses direction at the ends.
			_pointfs = new PointF[94];
			_pointfs[0] = new PointF(507.000f, 897.000f);
			_pointfs[1] = new PointF(653.000f, 897.000f);
			_pointfs[2] = new PointF(653.000f, 888.000f);
			_pointfs[3] = new PointF(507.000f, 888.000f);
			_pointfs[4] = new PointF(507.000f, 878.000f);
			_pointfs[5] = new PointF(653.000f, 878.000f);
			_pointfs[6] = new PointF(653.000f, 869.000f);
			_pointfs[7] = new PointF(507.000f, 869.000f);
			_pointfs[8] = new PointF(507.000f, 859.000f);
			_pointfs[9] = new PointF(653.000f, 859.000f);
			_pointfs[10] = new PointF(653.000f, 852.000f);
			_pointfs[11] = new PointF(507.000f, 852.000f);
			_pointfs[12] = new PointF(507.000f, 842.000f);
			_pointfs[13] = new PointF(653.000f, 842.000f);
			_pointfs[14] = new PointF(653.000f, 833.000f);
			_pointfs[15] = new PointF(507.000f, 833.000f);
			_pointfs[16] = new PointF(507.000f, 823.000f);
			_pointfs[17] = new PointF(653.000f, 823.000f);
			_pointfs[18] = new PointF(653.000f, 814.000f);
			_pointfs[19] = new PointF(507.000f, 814.000f);
			_pointfs[20] = new PointF(507.000f, 804.000f);
			_pointfs[21] = new PointF(653.000f, 804.000f);
			_pointfs[22] = new PointF(653.000f, 795.000f);
			_pointfs[23] = new PointF(507.000f, 795.000f);
			_pointfs[24] = new PointF(507.000f, 786.000f);
			_pointfs[25] = new PointF(653.000f, 786.000f);
			_pointfs[26] = new PointF(653.000f, 778.000f);
			_pointfs[27] = new PointF(507.000f, 778.000f);
			_pointfs[28] = new PointF(507.000f, 769.000f);
			_pointfs[29] = new PointF(653.000f, 769.000f);
			_pointfs[30] = new PointF(653.000f, 759.000f);
			_pointfs[31] = new PointF(507.000f, 759.000f);
			_pointfs[32] = new PointF(507.000f, 750.000f);
			_pointfs[33] = new PointF(653.000f, 750.000f);
			_pointfs[34] = new PointF(653.000f, 740.000f);
			_pointfs[35] = new PointF(507.000f, 740.000f);
			_pointfs[36] = new PointF(507.000f, 731.000f);
			_pointfs[37] = new PointF(653.000f, 731.000f);
			_pointfs[38] = new PointF(653.000f, 722.000f);
			_pointfs[39] = new PointF(507.000f, 722.000f);
			_pointfs[40] = new PointF(507.000f, 712.000f);
			_pointfs[41] = new PointF(653.000f, 712.000f);
			_pointfs[42] = new PointF(653.000f, 705.000f);
			_pointfs[43] = new PointF(507.000f, 705.000f);
			_pointfs[44] = new PointF(507.000f, 695.000f);
			_pointfs[45] = new PointF(653.000f, 695.000f);
			_pointfs[46] = new PointF(653.000f, 686.000f);
			_pointfs[47] = new PointF(507.000f, 686.000f);
			_pointfs[48] = new PointF(507.000f, 676.000f);
			_pointfs[49] = new PointF(653.000f, 676.000f);
			_pointfs[50] = new PointF(653.000f, 667.000f);
			_pointfs[51] = new PointF(507.000f, 667.000f);
			_pointfs[52] = new PointF(507.000f, 657.000f);
			_pointfs[53] = new PointF(653.000f, 657.000f);
			_pointfs[54] = new PointF(653.000f, 648.000f);
			_pointfs[55] = new PointF(507.000f, 648.000f);
			_pointfs[56] = new PointF(507.000f, 638.000f);
			_pointfs[57] = new PointF(653.000f, 638.000f);
			_pointfs[58] = new PointF(653.000f, 631.000f);
			_pointfs[59] = new PointF(507.000f, 631.000f);
			_pointfs[60] = new PointF(507.000f, 621.000f);
			_pointfs[61] = new PointF(653.000f, 621.000f);
			_pointfs[62] = new PointF(653.000f, 612.000f);
			_pointfs[63] = new PointF(507.000f, 612.000f);
			_pointfs[64] = new PointF(507.000f, 603.000f);
			_pointfs[65] = new PointF(653.000f, 603.000f);
			_pointfs[66] = new PointF(653.000f, 593.000f);
			_pointfs[67] = new PointF(507.000f, 593.000f);
			_pointfs[68] = new PointF(507.000f, 584.000f);
			_pointfs[69] = new PointF(653.000f, 584.000f);
			_pointfs[70] = new PointF(653.000f, 574.000f);
			_pointfs[71] = new PointF(507.000f, 574.000f);
			_pointfs[72] = new PointF(507.000f, 565.000f);
			_pointfs[73] = new PointF(653.000f, 565.000f);
			_pointfs[74] = new PointF(653.000f, 558.000f);
			_pointfs[75] = new PointF(507.000f, 558.000f);
			_pointfs[76] = new PointF(507.000f, 548.000f);
			_pointfs[77] = new PointF(653.000f, 548.000f);
			_pointfs[78] = new PointF(653.000f, 539.000f);
			_pointfs[79] = new PointF(507.000f, 539.000f);
			_pointfs[80] = new PointF(507.000f, 529.000f);
			_pointfs[81] = new PointF(653.000f, 529.000f);
			_pointfs[82] = new PointF(653.000f, 520.000f);
			_pointfs[83] = new PointF(507.000f, 520.000f);
			_pointfs[84] = new PointF(507.000f, 510.000f);
			_pointfs[85] = new PointF(653.000f, 510.000f);
			_pointfs[86] = new PointF(653.000f, 501.000f);
			_pointfs[87] = new PointF(507.000f, 501.000f);
			_pointfs[88] = new PointF(507.000f, 491.000f);
			_pointfs[89] = new PointF(653.000f, 491.000f);
			_pointfs[90] = new PointF(653.000f, 482.000f);
			_pointfs[91] = new PointF(507.000f, 482.000f);
			_pointfs[92] = new PointF(507.000f, 474.000f);
			// The final point ends the last run at the right edge (653,474), the top of this coil.
			_pointfs[93] = new PointF(653.000f, 474.000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Third coil, 66 points and 33 runs between x 137 and 284. It starts at the top (y
			// 603) heading left and works down to y 897, the reverse of the coil above, though the
			// finished drawing looks the same either way.
			_pointfs = new PointF[66];
			_pointfs[0] = new PointF(284.000f, 603.000f);
			_pointfs[1] = new PointF(137.000f, 603.000f);
			_pointfs[2] = new PointF(137.000f, 612.000f);
			_pointfs[3] = new PointF(284.000f, 612.000f);
			_pointfs[4] = new PointF(284.000f, 621.000f);
			_pointfs[5] = new PointF(137.000f, 621.000f);
			_pointfs[6] = new PointF(137.000f, 631.000f);
			_pointfs[7] = new PointF(284.000f, 631.000f);
			_pointfs[8] = new PointF(284.000f, 638.000f);
			_pointfs[9] = new PointF(137.000f, 638.000f);
			_pointfs[10] = new PointF(137.000f, 648.000f);
			_pointfs[11] = new PointF(284.000f, 648.000f);
			_pointfs[12] = new PointF(284.000f, 657.000f);
			_pointfs[13] = new PointF(137.000f, 657.000f);
			_pointfs[14] = new PointF(137.000f, 667.000f);
			_pointfs[15] = new PointF(284.000f, 667.000f);
			_pointfs[16] = new PointF(284.000f, 676.000f);
			_pointfs[17] = new PointF(137.000f, 676.000f);
			_pointfs[18] = new PointF(137.000f, 686.000f);
			_pointfs[19] = new PointF(284.000f, 686.000f);
			_pointfs[20] = new PointF(284.000f, 695.000f);
			_pointfs[21] = new PointF(137.000f, 695.000f);
			_pointfs[22] = new PointF(137.000f, 705.000f);
			_pointfs[23] = new PointF(284.000f, 705.000f);
			_pointfs[24] = new PointF(284.000f, 712.000f);
			_pointfs[25] = new PointF(137.000f, 712.000f);
			_pointfs[26] = new PointF(137.000f, 722.000f);
			_pointfs[27] = new PointF(284.000f, 722.000f);
			_pointfs[28] = new PointF(284.000f, 731.000f);
			_pointfs[29] = new PointF(137.000f, 731.000f);
			_pointfs[30] = new PointF(137.000f, 740.000f);
			_pointfs[31] = new PointF(284.000f, 740.000f);
			_pointfs[32] = new PointF(284.000f, 750.000f);
			_pointfs[33] = new PointF(137.000f, 750.000f);
			_pointfs[34] = new PointF(137.000f, 759.000f);
			_pointfs[35] = new PointF(284.000f, 759.000f);
			_pointfs[36] = new PointF(284.000f, 769.000f);
			_pointfs[37] = new PointF(137.000f, 769.000f);
			_pointfs[38] = new PointF(137.000f, 778.000f);
			_pointfs[39] = new PointF(284.000f, 778.000f);
			_pointfs[40] = new PointF(284.000f, 786.000f);
			_pointfs[41] = new PointF(137.000f, 786.000f);
			_pointfs[42] = new PointF(137.000f, 795.000f);
			_pointfs[43] = new PointF(284.000f, 795.000f);
			_pointfs[44] = new PointF(284.000f, 804.000f);
			_pointfs[45] = new PointF(137.000f, 804.000f);
			_pointfs[46] = new PointF(137.000f, 814.000f);
			_pointfs[47] = new PointF(284.000f, 814.000f);
			_pointfs[48] = new PointF(284.000f, 823.000f);
			_pointfs[49] = new PointF(137.000f, 823.000f);
			_pointfs[50] = new PointF(137.000f, 833.000f);
			_pointfs[51] = new PointF(284.000f, 833.000f);
			_pointfs[52] = new PointF(284.000f, 842.000f);
			_pointfs[53] = new PointF(137.000f, 842.000f);
			_pointfs[54] = new PointF(137.000f, 852.000f);
			_pointfs[55] = new PointF(284.000f, 852.000f);
			_pointfs[56] = new PointF(284.000f, 859.000f);
			_pointfs[57] = new PointF(137.000f, 859.000f);
			_pointfs[58] = new PointF(137.000f, 869.000f);
			_pointfs[59] = new PointF(284.000f, 869.000f);
			_pointfs[60] = new PointF(284.000f, 878.000f);
			_pointfs[61] = new PointF(137.000f, 878.000f);
			_pointfs[62] = new PointF(137.000f, 888.000f);
			_pointfs[63] = new PointF(284.000f, 888.000f);
			_pointfs[64] = new PointF(284.000f, 897.000f);
			// Ends at (137,897) on the left, level with the lowest run of the coil on the right (y
			// 897).
			_pointfs[65] = new PointF(137.000f, 897.000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Medium-grey two-wide line across the full body width at y 105, 17 units below the
			// top edge at y 88.
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.000f, 105.000f);
			_pointfs[1] = new PointF(763.000f, 105.000f);
			g.DrawLines(_p, _pointfs);
			// Pale rectangle, 93 wide by 36 tall, from (229,455) to (322,491), just under the
			// square panel's bottom edge at y 455.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(229.000f, 455.000f);
			_pointfs[1] = new PointF(322.000f, 455.000f);
			_pointfs[2] = new PointF(322.000f, 491.000f);
			_pointfs[3] = new PointF(229.000f, 491.000f);
			_pointfs[4] = new PointF(229.000f, 455.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left foot, dark and 74 wide, hanging from the body's bottom edge at y 952 down to y
			// 970. Its width-2 outline is thicker than most outlines here.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(101.000f, 952.000f);
			_pointfs[1] = new PointF(175.000f, 952.000f);
			_pointfs[2] = new PointF(175.000f, 970.000f);
			_pointfs[3] = new PointF(101.000f, 970.000f);
			_pointfs[4] = new PointF(101.000f, 952.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right foot, mirroring the left one on the other side: it covers x 616 to 689 at the
			// same height.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(616.000f, 952.000f);
			_pointfs[1] = new PointF(689.000f, 952.000f);
			_pointfs[2] = new PointF(689.000f, 970.000f);
			_pointfs[3] = new PointF(616.000f, 970.000f);
			_pointfs[4] = new PointF(616.000f, 952.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark stem 11 wide standing on the top edge, from y 63 down to y 88, where the body
			// starts. It sits under the cross drawn next.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(192.000f, 63.000f);
			_pointfs[1] = new PointF(203.000f, 63.000f);
			_pointfs[2] = new PointF(203.000f, 88.000f);
			_pointfs[3] = new PointF(192.000f, 88.000f);
			_pointfs[4] = new PointF(192.000f, 63.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange plus-shaped outline of 12 corners, spanning x 179 to 214 and y 28 to 63. The
			// 13th point repeats the first at (203,63), where the shape meets the top of the stem.
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			// The points trace the plus clockwise on screen (y grows downward). They start at the
			// right edge of the lower arm, go up the right arm, across the top arm and down the
			// left side.
			_pointfs[0] = new PointF(203.000f, 63.000f);
			_pointfs[1] = new PointF(203.000f, 52.000f);
			_pointfs[2] = new PointF(214.000f, 52.000f);
			_pointfs[3] = new PointF(214.000f, 39.000f);
			_pointfs[4] = new PointF(203.000f, 39.000f);
			_pointfs[5] = new PointF(203.000f, 28.000f);
			_pointfs[6] = new PointF(192.000f, 28.000f);
			_pointfs[7] = new PointF(192.000f, 39.000f);
			_pointfs[8] = new PointF(179.000f, 39.000f);
			_pointfs[9] = new PointF(179.000f, 52.000f);
			_pointfs[10] = new PointF(192.000f, 52.000f);
			_pointfs[11] = new PointF(192.000f, 63.000f);
			_pointfs[12] = new PointF(203.000f, 63.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three yellow bars painted inside the orange plus. This first one is the left half of
			// the horizontal bar, x 182 to 194 and y 43 to 48.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182.000f, 48.000f);
			_pointfs[1] = new PointF(182.000f, 43.000f);
			_pointfs[2] = new PointF(194.000f, 43.000f);
			_pointfs[3] = new PointF(194.000f, 48.000f);
			_pointfs[4] = new PointF(182.000f, 48.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Vertical yellow bar, x 194 to 199 and y 31 to 62. It lies between the two horizontal
			// halves, so together they form a cross without overlapping.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(194.000f, 31.000f);
			_pointfs[1] = new PointF(199.000f, 31.000f);
			_pointfs[2] = new PointF(199.000f, 62.000f);
			_pointfs[3] = new PointF(194.000f, 62.000f);
			_pointfs[4] = new PointF(194.000f, 31.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right half of the horizontal bar, x 199 to 212, at the same y 43 to 48 as the left
			// half.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199.000f, 48.000f);
			_pointfs[1] = new PointF(199.000f, 43.000f);
			_pointfs[2] = new PointF(212.000f, 43.000f);
			_pointfs[3] = new PointF(212.000f, 48.000f);
			_pointfs[4] = new PointF(199.000f, 48.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so drawing done afterwards on the same Graphics
			// starts from the identity matrix.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override. Calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override as well. Calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the native canvas size. The drawing spans x 28 to 763 and y 28 to 970, which
		/// leaves a 28-unit margin on the left and right in a 791 width and a 29-unit margin below
		/// in a 999 height.
		/// </summary>
		public svg_indirectlargevolumewaterheater()
		{
			_originalsize.Width = 791.000f;
			_originalsize.Height = 999.000f;
			// The display size starts equal to the original size, so the picture is shown 1 to 1
			// until something else changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
