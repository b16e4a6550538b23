/*
 * Draws a cyan, black-outlined arrow led by four chevrons whose bands thicken from left to right,
 * all as polygons in a 998 by 644 coordinate space. Paint sets the brush, pen, fill mode and point
 * array held in the SVG base before each shape, fills each closed point list and then outlines it.
 * It resets the Graphics transform when done, and the constructor records the native size that
 * every coordinate fits within.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_acceleratingarrowthick : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			// The outline starts at the tail corner (465,142), runs along the upper shaft, climbs
			// to the head's back corner and steps down the flank to the tip at (970,322), mirrors
			// that below, and returns through a tail notch at (501,322); the last point repeats
			// the first.
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(465.0000f, 142.0000f);
			_pointfs[1] = new PointF(664.0000f, 152.0000f);
			_pointfs[2] = new PointF(644.0000f, 28.0000f);
			_pointfs[3] = new PointF(653.0000f, 28.0000f);
			_pointfs[4] = new PointF(666.0000f, 54.0000f);
			_pointfs[5] = new PointF(680.0000f, 80.0000f);
			_pointfs[6] = new PointF(695.0000f, 104.0000f);
			_pointfs[7] = new PointF(711.0000f, 127.0000f);
			_pointfs[8] = new PointF(728.0000f, 149.0000f);
			_pointfs[9] = new PointF(746.0000f, 170.0000f);
			_pointfs[10] = new PointF(766.0000f, 190.0000f);
			_pointfs[11] = new PointF(786.0000f, 208.0000f);
			_pointfs[12] = new PointF(807.0000f, 226.0000f);
			_pointfs[13] = new PointF(830.0000f, 243.0000f);
			_pointfs[14] = new PointF(852.0000f, 259.0000f);
			_pointfs[15] = new PointF(875.0000f, 274.0000f);
			_pointfs[16] = new PointF(898.0000f, 287.0000f);
			_pointfs[17] = new PointF(921.0000f, 300.0000f);
			_pointfs[18] = new PointF(946.0000f, 311.0000f);
			_pointfs[19] = new PointF(958.0000f, 317.0000f);
			_pointfs[20] = new PointF(970.0000f, 322.0000f);
			_pointfs[21] = new PointF(958.0000f, 327.0000f);
			_pointfs[22] = new PointF(934.0000f, 338.0000f);
			_pointfs[23] = new PointF(910.0000f, 350.0000f);
			_pointfs[24] = new PointF(887.0000f, 364.0000f);
			_pointfs[25] = new PointF(864.0000f, 378.0000f);
			_pointfs[26] = new PointF(841.0000f, 393.0000f);
			_pointfs[27] = new PointF(819.0000f, 410.0000f);
			_pointfs[28] = new PointF(797.0000f, 427.0000f);
			_pointfs[29] = new PointF(776.0000f, 445.0000f);
			_pointfs[30] = new PointF(756.0000f, 464.0000f);
			_pointfs[31] = new PointF(737.0000f, 485.0000f);
			_pointfs[32] = new PointF(720.0000f, 506.0000f);
			_pointfs[33] = new PointF(703.0000f, 529.0000f);
			_pointfs[34] = new PointF(687.0000f, 553.0000f);
			_pointfs[35] = new PointF(673.0000f, 577.0000f);
			_pointfs[36] = new PointF(660.0000f, 603.0000f);
			_pointfs[37] = new PointF(653.0000f, 616.0000f);
			_pointfs[38] = new PointF(644.0000f, 616.0000f);
			_pointfs[39] = new PointF(664.0000f, 493.0000f);
			_pointfs[40] = new PointF(465.0000f, 503.0000f);
			_pointfs[41] = new PointF(501.0000f, 322.0000f);
			_pointfs[42] = new PointF(465.0000f, 142.0000f);
			// Filling before outlining keeps the 2-unit black stroke on top; reversed, the fill
			// would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Every block reassigns the same colours, width and fill mode, so one shape can be
			// restyled by editing only its own block.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			// All chevrons share the centre line y=322 and a 37-unit point depth (92 minus 55);
			// band thickness grows from 27 here to 37, 60 and 87 in the later ones.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28.0000f, 120.0000f);
			_pointfs[1] = new PointF(55.0000f, 122.0000f);
			_pointfs[2] = new PointF(92.0000f, 322.0000f);
			_pointfs[3] = new PointF(55.0000f, 523.0000f);
			_pointfs[4] = new PointF(28.0000f, 524.0000f);
			_pointfs[5] = new PointF(65.0000f, 322.0000f);
			_pointfs[6] = new PointF(28.0000f, 120.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(138.0000f, 126.0000f);
			_pointfs[1] = new PointF(175.0000f, 127.0000f);
			_pointfs[2] = new PointF(212.0000f, 322.0000f);
			_pointfs[3] = new PointF(175.0000f, 518.0000f);
			_pointfs[4] = new PointF(138.0000f, 519.0000f);
			_pointfs[5] = new PointF(175.0000f, 322.0000f);
			_pointfs[6] = new PointF(138.0000f, 126.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(244.0000f, 131.0000f);
			_pointfs[1] = new PointF(304.0000f, 134.0000f);
			_pointfs[2] = new PointF(341.0000f, 322.0000f);
			_pointfs[3] = new PointF(304.0000f, 511.0000f);
			_pointfs[4] = new PointF(244.0000f, 514.0000f);
			_pointfs[5] = new PointF(281.0000f, 322.0000f);
			_pointfs[6] = new PointF(244.0000f, 131.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0000f;
			_fm = FillMode.Winding;
			// This chevron's tip at (474,322) points into the arrow's tail notch, stopping 27
			// units short of it.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(350.0000f, 136.0000f);
			_pointfs[1] = new PointF(437.0000f, 141.0000f);
			_pointfs[2] = new PointF(474.0000f, 322.0000f);
			_pointfs[3] = new PointF(437.0000f, 504.0000f);
			_pointfs[4] = new PointF(350.0000f, 508.0000f);
			_pointfs[5] = new PointF(387.0000f, 322.0000f);
			_pointfs[6] = new PointF(350.0000f, 136.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Restores the identity transform, so any translation or scale set on g before Paint
			// no longer applies afterward.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}
		public svg_acceleratingarrowthick() {
			// Points span x 28 to 970 and y 28 to 616, so 998 and 644 leave a 28-unit margin on
			// every side.
			_originalsize.Width = 998.0000f;
			_originalsize.Height = 644.0000f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
