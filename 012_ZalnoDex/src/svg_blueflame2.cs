/*
 * Draws a three-layer flame shape with GDI+ by filling and outlining three nested polygons in
 * sequence on the supplied Graphics. Paint reuses the brush, pen, fill mode and point array fields
 * it inherits from ZalnoDex.SVG, overwriting them before each layer. Because later layers paint
 * over earlier ones, the draw order is blue outer shape, lighter inner shape, then the palest
 * core. The constructor records a 273 by 999 design size that the hard-coded coordinates fit
 * inside. The two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_blueflame2 : ZalnoDex.SVG
	{
		/// <summary>
		/// Each of the three blocks sets every shared field it uses before drawing, so a block
		/// never depends on values left by the previous one. Reordering the blocks would change
		/// which colour ends up on top.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Outer layer uses fully opaque pure blue, given as alpha, red, green, blue.
			this._b.Color = Color.FromArgb(0xFF,0x00,0x00,0xFF);
			this._p.Color = Color.FromArgb(0xFF,0x00,0x00,0x00);
			// A zero-width GDI+ pen still draws a one-pixel outline, whatever transform is active.
			this._p.Width = 0F;
			// Winding fill paints every region with a nonzero winding number, so overlapping parts
			// of the outline are filled rather than left as holes.
			this._fm = FillMode.Winding;
			// The array is replaced, not resized, so its length must match the highest index
			// assigned below, or the unassigned entries stay at the origin and distort the shape.
			this._pointfs = new PointF[62];
			// Points run up the right side to the tip near (89, 28), then down the left side; x
			// stays between 28 and 245 and y between 28 and 970, within the 273 by 999 design
			// size.
			this._pointfs[0] = new PointF(149F, 970F);
			this._pointfs[1] = new PointF(160F, 944F);
			this._pointfs[2] = new PointF(170F, 912F);
			this._pointfs[3] = new PointF(178F, 881F);
			this._pointfs[4] = new PointF(182F, 850F);
			this._pointfs[5] = new PointF(186F, 816F);
			this._pointfs[6] = new PointF(191F, 790F);
			this._pointfs[7] = new PointF(200F, 757F);
			this._pointfs[8] = new PointF(208F, 730F);
			this._pointfs[9] = new PointF(219F, 696F);
			this._pointfs[10] = new PointF(232F, 658F);
			this._pointfs[11] = new PointF(243F, 621F);
			this._pointfs[12] = new PointF(244F, 606F);
			this._pointfs[13] = new PointF(245F, 591F);
			this._pointfs[14] = new PointF(244F, 576F);
			this._pointfs[15] = new PointF(241F, 544F);
			this._pointfs[16] = new PointF(234F, 511F);
			this._pointfs[17] = new PointF(225F, 476F);
			this._pointfs[18] = new PointF(214F, 441F);
			this._pointfs[19] = new PointF(201F, 404F);
			this._pointfs[20] = new PointF(187F, 366F);
			this._pointfs[21] = new PointF(173F, 327F);
			this._pointfs[22] = new PointF(158F, 287F);
			this._pointfs[23] = new PointF(143F, 246F);
			this._pointfs[24] = new PointF(129F, 204F);
			this._pointfs[25] = new PointF(117F, 161F);
			this._pointfs[26] = new PointF(105F, 117F);
			this._pointfs[27] = new PointF(96F, 73F);
			this._pointfs[28] = new PointF(92F, 51F);
			this._pointfs[29] = new PointF(89F, 28F);
			this._pointfs[30] = new PointF(87F, 44F);
			this._pointfs[31] = new PointF(82F, 76F);
			this._pointfs[32] = new PointF(78F, 108F);
			this._pointfs[33] = new PointF(73F, 140F);
			this._pointfs[34] = new PointF(68F, 172F);
			this._pointfs[35] = new PointF(63F, 203F);
			this._pointfs[36] = new PointF(58F, 235F);
			this._pointfs[37] = new PointF(53F, 267F);
			this._pointfs[38] = new PointF(48F, 299F);
			this._pointfs[39] = new PointF(44F, 330F);
			this._pointfs[40] = new PointF(40F, 363F);
			this._pointfs[41] = new PointF(36F, 395F);
			this._pointfs[42] = new PointF(33F, 428F);
			this._pointfs[43] = new PointF(31F, 461F);
			this._pointfs[44] = new PointF(29F, 494F);
			this._pointfs[45] = new PointF(28F, 511F);
			this._pointfs[46] = new PointF(28F, 528F);
			this._pointfs[47] = new PointF(28F, 545F);
			this._pointfs[48] = new PointF(34F, 593F);
			this._pointfs[49] = new PointF(40F, 636F);
			this._pointfs[50] = new PointF(47F, 674F);
			this._pointfs[51] = new PointF(54F, 707F);
			this._pointfs[52] = new PointF(61F, 736F);
			this._pointfs[53] = new PointF(69F, 762F);
			this._pointfs[54] = new PointF(81F, 797F);
			this._pointfs[55] = new PointF(93F, 827F);
			this._pointfs[56] = new PointF(105F, 855F);
			this._pointfs[57] = new PointF(118F, 883F);
			this._pointfs[58] = new PointF(130F, 912F);
			this._pointfs[59] = new PointF(142F, 945F);
			this._pointfs[60] = new PointF(145F, 957F);
			// Repeating the first point closes the outline explicitly; FillPolygon would close it
			// anyway, and DrawPolygon closes it too, so the repeat adds only a zero-length
			// segment.
			this._pointfs[61] = new PointF(149F, 970F);
			// Fill comes before the outline so the black edge stays visible on top of the colour.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Middle layer keeps full opacity with a lighter blue, painted over the outer shape so
			// a blue rim remains around it.
			this._b.Color = Color.FromArgb(0xFF,0xAB,0xAB,0xFF);
			this._p.Color = Color.FromArgb(0xFF,0x00,0x00,0x00);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[49];
			// This outline starts and ends at (150, 909) and lies inside the outer one, with its
			// tip lower, near y 211.
			this._pointfs[0] = new PointF(150F, 909F);
			this._pointfs[1] = new PointF(163F, 874F);
			this._pointfs[2] = new PointF(170F, 849F);
			this._pointfs[3] = new PointF(175F, 820F);
			this._pointfs[4] = new PointF(178F, 789F);
			this._pointfs[5] = new PointF(185F, 761F);
			this._pointfs[6] = new PointF(197F, 719F);
			this._pointfs[7] = new PointF(207F, 693F);
			this._pointfs[8] = new PointF(218F, 661F);
			this._pointfs[9] = new PointF(220F, 640F);
			this._pointfs[10] = new PointF(221F, 628F);
			this._pointfs[11] = new PointF(220F, 617F);
			this._pointfs[12] = new PointF(215F, 581F);
			this._pointfs[13] = new PointF(210F, 556F);
			this._pointfs[14] = new PointF(202F, 530F);
			this._pointfs[15] = new PointF(194F, 503F);
			this._pointfs[16] = new PointF(184F, 476F);
			this._pointfs[17] = new PointF(173F, 447F);
			this._pointfs[18] = new PointF(162F, 418F);
			this._pointfs[19] = new PointF(151F, 388F);
			this._pointfs[20] = new PointF(141F, 357F);
			this._pointfs[21] = new PointF(130F, 325F);
			this._pointfs[22] = new PointF(122F, 293F);
			this._pointfs[23] = new PointF(114F, 261F);
			this._pointfs[24] = new PointF(107F, 228F);
			this._pointfs[25] = new PointF(105F, 211F);
			this._pointfs[26] = new PointF(104F, 223F);
			this._pointfs[27] = new PointF(99F, 258F);
			this._pointfs[28] = new PointF(94F, 294F);
			this._pointfs[29] = new PointF(88F, 329F);
			this._pointfs[30] = new PointF(83F, 364F);
			this._pointfs[31] = new PointF(77F, 399F);
			this._pointfs[32] = new PointF(72F, 435F);
			this._pointfs[33] = new PointF(68F, 471F);
			this._pointfs[34] = new PointF(64F, 507F);
			this._pointfs[35] = new PointF(61F, 544F);
			this._pointfs[36] = new PointF(60F, 569F);
			this._pointfs[37] = new PointF(60F, 581F);
			this._pointfs[38] = new PointF(60F, 594F);
			this._pointfs[39] = new PointF(64F, 630F);
			this._pointfs[40] = new PointF(69F, 661F);
			this._pointfs[41] = new PointF(74F, 689F);
			this._pointfs[42] = new PointF(85F, 736F);
			this._pointfs[43] = new PointF(96F, 772F);
			this._pointfs[44] = new PointF(108F, 803F);
			this._pointfs[45] = new PointF(121F, 831F);
			this._pointfs[46] = new PointF(133F, 859F);
			this._pointfs[47] = new PointF(144F, 891F);
			this._pointfs[48] = new PointF(150F, 909F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost layer, the palest colour, spans roughly y 423 to 849 so it sits inside the
			// middle layer.
			this._b.Color = Color.FromArgb(0xFF,0xD9,0xFF,0xFF);
			this._p.Color = Color.FromArgb(0xFF,0x00,0x00,0x00);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[33];
			this._pointfs[0] = new PointF(143F, 849F);
			this._pointfs[1] = new PointF(154F, 819F);
			this._pointfs[2] = new PointF(159F, 788F);
			this._pointfs[3] = new PointF(165F, 758F);
			this._pointfs[4] = new PointF(172F, 732F);
			this._pointfs[5] = new PointF(185F, 697F);
			this._pointfs[6] = new PointF(186F, 684F);
			this._pointfs[7] = new PointF(186F, 671F);
			this._pointfs[8] = new PointF(182F, 641F);
			this._pointfs[9] = new PointF(173F, 609F);
			this._pointfs[10] = new PointF(160F, 576F);
			this._pointfs[11] = new PointF(147F, 540F);
			this._pointfs[12] = new PointF(134F, 503F);
			this._pointfs[13] = new PointF(124F, 463F);
			this._pointfs[14] = new PointF(119F, 444F);
			this._pointfs[15] = new PointF(116F, 423F);
			this._pointfs[16] = new PointF(114F, 438F);
			this._pointfs[17] = new PointF(110F, 466F);
			this._pointfs[18] = new PointF(106F, 495F);
			this._pointfs[19] = new PointF(101F, 524F);
			this._pointfs[20] = new PointF(97F, 553F);
			this._pointfs[21] = new PointF(93F, 582F);
			this._pointfs[22] = new PointF(90F, 611F);
			this._pointfs[23] = new PointF(89F, 626F);
			this._pointfs[24] = new PointF(89F, 642F);
			this._pointfs[25] = new PointF(89F, 657F);
			this._pointfs[26] = new PointF(94F, 698F);
			this._pointfs[27] = new PointF(100F, 730F);
			this._pointfs[28] = new PointF(107F, 755F);
			this._pointfs[29] = new PointF(118F, 784F);
			this._pointfs[30] = new PointF(129F, 809F);
			this._pointfs[31] = new PointF(140F, 838F);
			this._pointfs[32] = new PointF(143F, 849F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g after drawing, so later drawing on the same Graphics
			// starts from identity; any transform a caller set before Paint is lost as well.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that intentionally draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			;
		}
        
		/// <summary>
		/// Also a no-op, so callers of the special paint path get no output for this shape.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{}

		/// <summary>
		/// Design size matches the coordinate space used in Paint.
		/// </summary>
		public svg_blueflame2()
		{
			this._originalsize.Width = 273F;
			this._originalsize.Height = 999F;
			// Display size starts equal to the design size, so the shape begins at its native 273
			// by 999 extent until something changes it.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
