/*
 * Paints one fixed outline in a 999 by 527 space: a cyan, black-edged shape with straight top and
 * bottom edges and rounded left and right ends, plus two vertical black lines where the straight
 * edges meet the curves. Paint reassigns the inherited brush, pen, fill mode and point array
 * before each piece, so each block stands alone and its order only decides what lands on top. The
 * constructor sets both the original and the display size to the drawing's own extent, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpletank1 : SVG
	{
		public override void Paint(Graphics g)
		{
			// The fill is opaque cyan and the outline is opaque black, 2 wide. The fill is painted
			// first so the outline stays visible over it.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 45 points start at the bottom seam (852,499) and climb the right curve, which
			// reaches x=970 near y=275, to (852,28). They run along the flat top to (146,28), then
			// down the left curve to (146,499). The last point repeats the first, which
			// DrawPolygon would close anyway.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(852,499);
			_pointfs[1] = new PointF(882,491);
			_pointfs[2] = new PointF(904,476);
			_pointfs[3] = new PointF(923,452);
			_pointfs[4] = new PointF(936, 430);
			_pointfs[5] = new PointF(947, 404);
			_pointfs[6] = new PointF(956, 376);
			_pointfs[7] = new PointF(963, 344);
			_pointfs[8] = new PointF(968, 311);
			_pointfs[9] = new PointF(970,287);
			_pointfs[10] = new PointF(970,275);
			_pointfs[11] = new PointF(970,263);
			_pointfs[12] = new PointF(969, 228);
			_pointfs[13] = new PointF(965, 193);
			_pointfs[14] = new PointF(959, 161);
			_pointfs[15] = new PointF(950, 132);
			_pointfs[16] = new PointF(940, 105);
			_pointfs[17] = new PointF(927, 82);
			_pointfs[18] = new PointF(909, 56);
			_pointfs[19] = new PointF(887, 38);
			_pointfs[20] = new PointF(858, 28);
			_pointfs[21] = new PointF(852, 28);
			_pointfs[22] = new PointF(146, 28);
			_pointfs[23] = new PointF(116, 35);
			_pointfs[24] = new PointF(94, 51);
			_pointfs[25] = new PointF(75, 75);
			_pointfs[26] = new PointF(62, 97);
			_pointfs[27] = new PointF(51, 123);
			_pointfs[28] = new PointF(42, 151);
			_pointfs[29] = new PointF(35, 183);
			_pointfs[30] = new PointF(30, 216);
			_pointfs[31] = new PointF(28, 240);
			_pointfs[32] = new PointF(28, 251);
			_pointfs[33] = new PointF(28, 263);
			_pointfs[34] = new PointF(29, 299);
			_pointfs[35] = new PointF(33, 333);
			_pointfs[36] = new PointF(39, 365);
			_pointfs[37] = new PointF(48, 395);
			_pointfs[38] = new PointF(58, 422);
			_pointfs[39] = new PointF(71, 445);
			_pointfs[40] = new PointF(89, 470);
			_pointfs[41] = new PointF(111, 488);
			_pointfs[42] = new PointF(140, 499);
			_pointfs[43] = new PointF(146, 499);
			_pointfs[44] = new PointF(852, 499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This line at x=146 runs from the top edge to the bottom edge, where the left curve
			// meets the flat edges (points 22 and 43 above).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(146, 28);
			_pointfs[1] = new PointF(146, 499);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The second line is the same seam on the right, at x=852.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852, 28);
			_pointfs[1] = new PointF(852, 499);
			g.DrawLines(_p,_pointfs);
			// Clears any world transform on g, so the next drawing with this Graphics starts from
			// identity.
			g.ResetTransform();
		}
	
		public override void PaintAlter(Graphics g)
		{
 
		}

		public override void PaintSpecial(Graphics g)
		{
 
		}

		public svg_simpletank1()
		{
			// The outline spans x 28 to 970 and y 28 to 499, so a size of 999 by 527 leaves about
			// 28 of margin on every side (999-970=29, 527-499=28).
			_originalsize.Width = 999;
			_originalsize.Height = 527;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
