/*
 * Paints a fixed, fully opaque grayscale picture onto a supplied Graphics as a stack of filled
 * polygons, each outlined in black. Every shape reuses the same inherited brush, pen, fill-mode
 * and point-array fields: it sets colour, width and mode, builds a fresh point array, then fills
 * and outlines it. Shapes are drawn in sequence, so a later one covers an earlier one where they
 * overlap. The constructor records a 763 by 999 size that contains every coordinate used here, and
 * the two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_bulkrailcar : SVG
	{

		/// <summary>
		/// Every shared field is overwritten before each shape, so values left from an earlier call
		/// never change the output; afterwards the fields hold the last shape's settings.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Equal red, green and blue values give the gray levels, and alpha 255 makes each fill
			// opaque, which is what lets later shapes hide earlier ones.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// These outlines never cross themselves, so winding and alternate filling give the
			// same result; the mode only matters if a shape is edited to self-intersect.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The first vertex is repeated as the last; DrawPolygon closes the outline itself, so
			// the repeat only adds a zero-length edge.
			_pointfs[0] = new PointF(606f, 842f);
			_pointfs[1] = new PointF(606f, 906f);
			_pointfs[2] = new PointF(735f, 906f);
			_pointfs[3] = new PointF(735f, 842f);
			_pointfs[4] = new PointF(606f, 842f);
			// Filling before outlining keeps the black edge on top of the fill boundary.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(606f, 842f);
			_pointfs[1] = new PointF(606f, 906f);
			// Shares the x 606 edge with the rectangle above, and its left side slants from
			// (178,842) down to (215,906).
			_pointfs[2] = new PointF(215f, 906f);
			_pointfs[3] = new PointF(178f, 842f);
			_pointfs[4] = new PointF(606f, 842f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(713f, 970f);
			_pointfs[1] = new PointF(713f, 928f);
			_pointfs[2] = new PointF(28f, 928f);
			_pointfs[3] = new PointF(28f, 970f);
			_pointfs[4] = new PointF(713f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			// Between the base points (178,842) and (563,842) the outline rises into a V-shaped
			// notch through (306,842), (370,777) and (435,842); a darker triangle drawn later
			// fills exactly that notch.
			_pointfs[0] = new PointF(113f, 670f);
			_pointfs[1] = new PointF(178f, 842f);
			_pointfs[2] = new PointF(306f, 842f);
			_pointfs[3] = new PointF(370f, 777f);
			_pointfs[4] = new PointF(435f, 842f);
			_pointfs[5] = new PointF(563f, 842f);
			_pointfs[6] = new PointF(628f, 670f);
			_pointfs[7] = new PointF(113f, 670f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(563f, 713f);
			_pointfs[1] = new PointF(563f, 885f);
			_pointfs[2] = new PointF(606f, 863f);
			_pointfs[3] = new PointF(606f, 735f);
			_pointfs[4] = new PointF(563f, 713f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(178f, 885f);
			_pointfs[1] = new PointF(178f, 713f);
			_pointfs[2] = new PointF(135f, 735f);
			_pointfs[3] = new PointF(135f, 863f);
			_pointfs[4] = new PointF(178f, 885f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 670f);
			_pointfs[1] = new PointF(70f, 28f);
			_pointfs[2] = new PointF(670f, 28f);
			_pointfs[3] = new PointF(649f, 670f);
			_pointfs[4] = new PointF(92f, 670f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a hairline one device pixel wide whatever transform g
			// holds, so this shape's outline is thinner than the width-2 ones.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(70f, 113f);
			_pointfs[1] = new PointF(670f, 113f);
			_pointfs[2] = new PointF(670f, 135f);
			_pointfs[3] = new PointF(649f, 135f);
			_pointfs[4] = new PointF(478f, 670f);
			_pointfs[5] = new PointF(263f, 670f);
			_pointfs[6] = new PointF(92f, 135f);
			_pointfs[7] = new PointF(70f, 135f);
			_pointfs[8] = new PointF(70f, 113f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The inner legs from (113,113) to (285,692) and from (628,113) to (456,692) enclose a
			// central trapezoid joined to the band from y 28 to 113; painted after the darker
			// shape before it, it covers that shape's middle, so the darker gray shows only along
			// the slanted strips between the two outlines.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(70f, 113f);
			_pointfs[1] = new PointF(113f, 113f);
			_pointfs[2] = new PointF(285f, 692f);
			_pointfs[3] = new PointF(456f, 692f);
			_pointfs[4] = new PointF(628f, 113f);
			_pointfs[5] = new PointF(670f, 113f);
			_pointfs[6] = new PointF(670f, 28f);
			_pointfs[7] = new PointF(70f, 28f);
			_pointfs[8] = new PointF(70f, 113f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The twelve distinct vertices trace a symmetric outline from x 113 to 157 and y 863
			// to 970, pinched to x 128..142 between y 906 and 928; the next block repeats it
			// shifted right by about 471.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(157f, 970f);
			_pointfs[1] = new PointF(157f, 949f);
			_pointfs[2] = new PointF(142f, 928f);
			_pointfs[3] = new PointF(142f, 906f);
			_pointfs[4] = new PointF(157f, 885f);
			_pointfs[5] = new PointF(157f, 863f);
			_pointfs[6] = new PointF(113f, 863f);
			_pointfs[7] = new PointF(113f, 885f);
			_pointfs[8] = new PointF(128f, 906f);
			_pointfs[9] = new PointF(128f, 928f);
			_pointfs[10] = new PointF(113f, 949f);
			_pointfs[11] = new PointF(113f, 970f);
			_pointfs[12] = new PointF(157f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(628f, 970f);
			_pointfs[1] = new PointF(628f, 949f);
			_pointfs[2] = new PointF(613f, 928f);
			_pointfs[3] = new PointF(613f, 906f);
			_pointfs[4] = new PointF(628f, 885f);
			_pointfs[5] = new PointF(628f, 863f);
			_pointfs[6] = new PointF(585f, 863f);
			_pointfs[7] = new PointF(585f, 885f);
			_pointfs[8] = new PointF(599f, 906f);
			_pointfs[9] = new PointF(599f, 928f);
			_pointfs[10] = new PointF(585f, 949f);
			_pointfs[11] = new PointF(585f, 970f);
			_pointfs[12] = new PointF(628f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Uses the same three points as the notch in the earlier outline, filling it in a
			// darker gray with a hairline edge.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(306f, 842f);
			_pointfs[1] = new PointF(370f, 777f);
			_pointfs[2] = new PointF(435f, 842f);
			_pointfs[3] = new PointF(306f, 842f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Sits about 11 units inside each side of the light piece drawn earlier (x 135..178, y
			// 713..885), giving a darker inner panel; the next block does the same inside the
			// right-hand piece.
			_pointfs[0] = new PointF(167f, 869f);
			_pointfs[1] = new PointF(167f, 729f);
			_pointfs[2] = new PointF(146f, 740f);
			_pointfs[3] = new PointF(146f, 858f);
			_pointfs[4] = new PointF(167f, 869f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(575f, 729f);
			_pointfs[1] = new PointF(575f, 869f);
			_pointfs[2] = new PointF(595f, 858f);
			_pointfs[3] = new PointF(595f, 740f);
			_pointfs[4] = new PointF(575f, 729f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever world transform g carried, so later drawing on the same Graphics
			// starts untransformed.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_bulkrailcar()
		{
			// 763 by 999 contains every coordinate Paint uses, whose largest x is 735 and largest
			// y is 970.
			_originalsize.Width = 763;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, a ratio of 1 in each direction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
