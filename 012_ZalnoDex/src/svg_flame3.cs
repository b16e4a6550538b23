/*
 * Draws a flame as three closed outlines stacked on top of each other, painted from the largest to
 * the smallest so each smaller, lighter layer covers the middle of the one before. Paint follows
 * the same steps for every layer: set the brush colour, the black pen and the fill mode on the
 * shared fields _b, _p and _fm, build a fresh point array in _pointfs, then fill and outline it on
 * the supplied Graphics. Those fields are reused by each layer, so a setting from one layer
 * carries into the next unless it is set again, which is why each block repeats them. The
 * constructor records a 273 by 999 drawing box that holds every point, and Paint ends by resetting
 * the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>Flame (3)</summary>
	public class svg_flame3:SVG
	{
		/// <summary>Paint method</summary>
		/// <param name="g">Reference to a graphics context</param>
        public override void Paint (Graphics g)
		{
			// Outer layer: an opaque dark red fill, with alpha 255 and red 191. The outline stays
			// black for all three layers.
			_b.Color=Color.FromArgb(255,191,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of zero makes GDI+ draw the outline one device pixel wide, whatever
			// scaling is in effect on g.
			_p.Width=0.0f;
			// Winding fills every area the outline encloses, even where an outline crosses itself.
			// It is set again for each layer because _fm is shared across all of them.
			_fm=FillMode.Winding;
			
			// This array has 62 points, and the first and last are both (149, 970). Points 0 to 29
			// climb one side from the base to the tip at (89, 28), and points 30 to 61 come back
			// down the other side. The array length must equal the number of assignments, or the
			// unassigned entries stay at (0, 0) and pull the shape to the origin.
			_pointfs = new PointF[62];
            _pointfs[0] = new PointF(149.0f, 970.0f);
            _pointfs[1] = new PointF(160.0f, 944.0f);
            _pointfs[2] = new PointF(170.0f, 912.0f);
            _pointfs[3] = new PointF(178.0f, 881.0f);
            _pointfs[4] = new PointF(182.0f, 850.0f);
            _pointfs[5] = new PointF(186.0f, 816.0f);
            _pointfs[6] = new PointF(191.0f, 790.0f);
            _pointfs[7] = new PointF(200.0f, 757.0f);
            _pointfs[8] = new PointF(208.0f, 730.0f);
            _pointfs[9] = new PointF(219.0f, 696.0f);
            _pointfs[10] = new PointF(232.0f, 658.0f);
            _pointfs[11] = new PointF(243.0f, 621.0f);
            _pointfs[12] = new PointF(244.0f, 606.0f);
            _pointfs[13] = new PointF(245.0f, 591.0f);
            _pointfs[14] = new PointF(244.0f, 576.0f);
            _pointfs[15] = new PointF(241.0f, 544.0f);
            _pointfs[16] = new PointF(234.0f, 511.0f);
            _pointfs[17] = new PointF(225.0f, 476.0f);
            _pointfs[18] = new PointF(214.0f, 441.0f);
            _pointfs[19] = new PointF(201.0f, 404.0f);
            _pointfs[20] = new PointF(187.0f, 366.0f);
            _pointfs[21] = new PointF(173.0f, 327.0f);
            _pointfs[22] = new PointF(158.0f, 287.0f);
            _pointfs[23] = new PointF(143.0f, 246.0f);
            _pointfs[24] = new PointF(129.0f, 204.0f);
            _pointfs[25] = new PointF(117.0f, 161.0f);
            _pointfs[26] = new PointF(105.0f, 117.0f);
            _pointfs[27] = new PointF(96.0f, 73.0f);
            _pointfs[28] = new PointF(92.0f, 51.0f);
            _pointfs[29] = new PointF(89.0f, 28.0f);
            _pointfs[30] = new PointF(87.0f, 44.0f);
            _pointfs[31] = new PointF(82.0f, 76.0f);
            _pointfs[32] = new PointF(78.0f, 108.0f);
            _pointfs[33] = new PointF(73.0f, 140.0f);
            _pointfs[34] = new PointF(68.0f, 172.0f);
            _pointfs[35] = new PointF(63.0f, 203.0f);
            _pointfs[36] = new PointF(58.0f, 235.0f);
            _pointfs[37] = new PointF(53.0f, 267.0f);
            _pointfs[38] = new PointF(48.0f, 299.0f);
            _pointfs[39] = new PointF(44.0f, 330.0f);
            _pointfs[40] = new PointF(40.0f, 363.0f);
            _pointfs[41] = new PointF(36.0f, 395.0f);
            _pointfs[42] = new PointF(33.0f, 428.0f);
            _pointfs[43] = new PointF(31.0f, 461.0f);
            _pointfs[44] = new PointF(29.0f, 494.0f);
            _pointfs[45] = new PointF(28.0f, 511.0f);
            _pointfs[46] = new PointF(28.0f, 528.0f);
            _pointfs[47] = new PointF(28.0f, 545.0f);
            _pointfs[48] = new PointF(34.0f, 593.0f);
            _pointfs[49] = new PointF(40.0f, 636.0f);
            _pointfs[50] = new PointF(47.0f, 674.0f);
            _pointfs[51] = new PointF(54.0f, 707.0f);
            _pointfs[52] = new PointF(61.0f, 736.0f);
            _pointfs[53] = new PointF(69.0f, 762.0f);
            _pointfs[54] = new PointF(81.0f, 797.0f);
            _pointfs[55] = new PointF(93.0f, 827.0f);
            _pointfs[56] = new PointF(105.0f, 855.0f);
            _pointfs[57] = new PointF(118.0f, 883.0f);
            _pointfs[58] = new PointF(130.0f, 912.0f);
            _pointfs[59] = new PointF(142.0f, 945.0f);
            _pointfs[60] = new PointF(145.0f, 957.0f);
            _pointfs[61] = new PointF(149.0f, 970.0f);
			// The shape is filled first and outlined second, so the black edge sits on top of the
			// fill instead of being partly painted over. DrawPolygon joins the last point to the
			// first, and here they are the same point, so that closing edge has zero length.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);			
			
			// Middle layer: orange (255, 204, 0), drawn over the red one. Its points span y 211 to
			// 909, inside the red shape's 28 to 970 range, so red still shows above and below it.
			_b.Color=Color.FromArgb(255,255,204,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			
			// This array has 49 points, closed by repeating (150, 909) at both ends, with its tip
			// at (105, 211).
			_pointfs = new PointF[49];
            _pointfs[0] = new PointF(150.0f, 909.0f);
            _pointfs[1] = new PointF(163.0f, 874.0f);
            _pointfs[2] = new PointF(170.0f, 848.0f);
            _pointfs[3] = new PointF(175.0f, 820.0f);
            _pointfs[4] = new PointF(179.0f, 789.0f);
            _pointfs[5] = new PointF(185.0f, 760.0f);
            _pointfs[6] = new PointF(198.0f, 719.0f);
            _pointfs[7] = new PointF(207.0f, 693.0f);
            _pointfs[8] = new PointF(218.0f, 661.0f);
            _pointfs[9] = new PointF(221.0f, 640.0f);
            _pointfs[10] = new PointF(221.0f, 628.0f);
            _pointfs[11] = new PointF(221.0f, 617.0f);
            _pointfs[12] = new PointF(216.0f, 581.0f);
            _pointfs[13] = new PointF(210.0f, 556.0f);
            _pointfs[14] = new PointF(203.0f, 530.0f);
            _pointfs[15] = new PointF(194.0f, 503.0f);
            _pointfs[16] = new PointF(184.0f, 476.0f);
            _pointfs[17] = new PointF(173.0f, 447.0f);
            _pointfs[18] = new PointF(162.0f, 418.0f);
            _pointfs[19] = new PointF(151.0f, 388.0f);
            _pointfs[20] = new PointF(141.0f, 357.0f);
            _pointfs[21] = new PointF(131.0f, 325.0f);
            _pointfs[22] = new PointF(122.0f, 293.0f);
            _pointfs[23] = new PointF(114.0f, 261.0f);
            _pointfs[24] = new PointF(107.0f, 228.0f);
            _pointfs[25] = new PointF(105.0f, 211.0f);
            _pointfs[26] = new PointF(104.0f, 223.0f);
            _pointfs[27] = new PointF(99.0f, 258.0f);
            _pointfs[28] = new PointF(93.0f, 294.0f);
            _pointfs[29] = new PointF(88.0f, 329.0f);
            _pointfs[30] = new PointF(82.0f, 364.0f);
            _pointfs[31] = new PointF(77.0f, 399.0f);
            _pointfs[32] = new PointF(71.0f, 435.0f);
            _pointfs[33] = new PointF(67.0f, 471.0f);
            _pointfs[34] = new PointF(64.0f, 507.0f);
            _pointfs[35] = new PointF(61.0f, 544.0f);
            _pointfs[36] = new PointF(60.0f, 569.0f);
            _pointfs[37] = new PointF(60.0f, 581.0f);
            _pointfs[38] = new PointF(60.0f, 594.0f);
            _pointfs[39] = new PointF(64.0f, 629.0f);
            _pointfs[40] = new PointF(69.0f, 661.0f);
            _pointfs[41] = new PointF(74.0f, 689.0f);
            _pointfs[42] = new PointF(85.0f, 735.0f);
            _pointfs[43] = new PointF(96.0f, 772.0f);
            _pointfs[44] = new PointF(108.0f, 803.0f);
            _pointfs[45] = new PointF(121.0f, 831.0f);
            _pointfs[46] = new PointF(133.0f, 859.0f);
            _pointfs[47] = new PointF(144.0f, 891.0f);
            _pointfs[48] = new PointF(150.0f, 909.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);			
			
			// Inner layer: pure yellow, drawn last so it sits on top of both earlier layers. Its
			// points span y 423 to 849.
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			
			// This array has 33 points, closed by repeating (143, 849) at both ends, with its tip
			// at (116, 423).
			_pointfs = new PointF[33];
            _pointfs[0] = new PointF(143.0f, 849.0f);
            _pointfs[1] = new PointF(154.0f, 819.0f);
            _pointfs[2] = new PointF(159.0f, 788.0f);
            _pointfs[3] = new PointF(164.0f, 758.0f);
            _pointfs[4] = new PointF(172.0f, 732.0f);
            _pointfs[5] = new PointF(184.0f, 697.0f);
            _pointfs[6] = new PointF(186.0f, 684.0f);
            _pointfs[7] = new PointF(186.0f, 671.0f);
            _pointfs[8] = new PointF(181.0f, 641.0f);
            _pointfs[9] = new PointF(172.0f, 609.0f);
            _pointfs[10] = new PointF(160.0f, 576.0f);
            _pointfs[11] = new PointF(147.0f, 540.0f);
            _pointfs[12] = new PointF(134.0f, 503.0f);
            _pointfs[13] = new PointF(124.0f, 463.0f);
            _pointfs[14] = new PointF(119.0f, 444.0f);
            _pointfs[15] = new PointF(116.0f, 423.0f);
            _pointfs[16] = new PointF(114.0f, 438.0f);
            _pointfs[17] = new PointF(110.0f, 467.0f);
            _pointfs[18] = new PointF(106.0f, 496.0f);
            _pointfs[19] = new PointF(101.0f, 524.0f);
            _pointfs[20] = new PointF(97.0f, 553.0f);
            _pointfs[21] = new PointF(93.0f, 582.0f);
            _pointfs[22] = new PointF(90.0f, 611.0f);
            _pointfs[23] = new PointF(89.0f, 626.0f);
            _pointfs[24] = new PointF(89.0f, 642.0f);
            _pointfs[25] = new PointF(89.0f, 657.0f);
            _pointfs[26] = new PointF(94.0f, 698.0f);
            _pointfs[27] = new PointF(100.0f, 730.0f);
            _pointfs[28] = new PointF(107.0f, 755.0f);
            _pointfs[29] = new PointF(118.0f, 784.0f);
            _pointfs[30] = new PointF(129.0f, 809.0f);
            _pointfs[31] = new PointF(140.0f, 838.0f);
            _pointfs[32] = new PointF(143.0f, 849.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);			
			
			// This clears any world transform on g back to identity after all three layers are
			// drawn. Later drawing on the same Graphics starts unscaled and untranslated, so a
			// caller that set a transform before calling Paint loses it here.
			g.ResetTransform();
		}
		
		/// <summary>Paint method</summary>
		/// <param name="g">Reference to a graphics context</param>
        public override void PaintAlter (Graphics g)
		{
		}
		
		/// <summary>Paint method</summary>
		/// <param name="g">Reference to a graphics context</param>
        public override void PaintSpecial (Graphics g)
		{
		}
		
		/// <summary>Constructor</summary>
		public svg_flame3 ()
		{
			// The box is 273 wide and 999 high. The largest x used by any layer is 245 and the
			// largest y is 970, so every point of the flame falls inside it.
			_originalsize.Width=273.0f;
			_originalsize.Height=999.0f;
			// The display size starts equal to the original size. Until something changes
			// _displaysize, both describe the same 273 by 999 box.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
