/*
 * Draws a fixed figure on a GDI+ Graphics and records its native size of 724 by 999. The figure is
 * a cyan body with flanges at the top and bottom around a round middle chamber, plus four black
 * lines crossing at the chamber's centre. Paint reassigns the inherited brush, pen, fill mode and
 * point array before each shape. The body's left and right sides are then retraced with a wider
 * pen, and Paint ends by resetting g's world transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simplerotaryairlockfeeder : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Unlike every later stroke in this method, the body outline uses pen width 0. The two
			// polylines at the end retrace its sides at width 2.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[35];
			// Points 3 to 13 and 20 to 30 trace arcs of radius about 314 around 361,499. For
			// example, 47,499 lies 314 to the left, and 186,238 gives sqrt(175² + 261²) ≈ 314.
			_pointfs[0] = new PointF(28f, 970f);
			_pointfs[1] = new PointF(28f, 852f);
			_pointfs[2] = new PointF(145f, 852f);
			_pointfs[3] = new PointF(187f, 761f);
			_pointfs[4] = new PointF(139f, 721f);
			_pointfs[5] = new PointF(100f, 674f);
			_pointfs[6] = new PointF(71f, 619f);
			_pointfs[7] = new PointF(53f, 561f);
			_pointfs[8] = new PointF(47f, 499f);
			_pointfs[9] = new PointF(53f, 438f);
			_pointfs[10] = new PointF(71f, 379f);
			_pointfs[11] = new PointF(99f, 325f);
			_pointfs[12] = new PointF(139f, 277f);
			_pointfs[13] = new PointF(186f, 238f);
			_pointfs[14] = new PointF(146f, 145f);
			_pointfs[15] = new PointF(28f, 145f);
			_pointfs[16] = new PointF(28f, 28f);
			_pointfs[17] = new PointF(695f, 28f);
			_pointfs[18] = new PointF(696f, 145f);
			_pointfs[19] = new PointF(577f, 145f);
			_pointfs[20] = new PointF(535f, 238f);
			_pointfs[21] = new PointF(583f, 277f);
			_pointfs[22] = new PointF(622f, 324f);
			_pointfs[23] = new PointF(651f, 379f);
			_pointfs[24] = new PointF(669f, 438f);
			_pointfs[25] = new PointF(675f, 499f);
			_pointfs[26] = new PointF(670f, 560f);
			_pointfs[27] = new PointF(652f, 620f);
			_pointfs[28] = new PointF(623f, 674f);
			_pointfs[29] = new PointF(583f, 722f);
			_pointfs[30] = new PointF(536f, 761f);
			_pointfs[31] = new PointF(577f, 852f);
			_pointfs[32] = new PointF(695f, 852f);
			_pointfs[33] = new PointF(695f, 970f);
			_pointfs[34] = new PointF(28f, 970f);
			// The outline never crosses itself, so Winding fills it exactly as Alternate would.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Each of the four lines passes through the chamber centre and reaches about 294 from
			// it, for example 361 - 67 = 294, stopping about 20 short of the arc.
			_pointfs[0] = new PointF(67f, 499f);
			_pointfs[1] = new PointF(656f, 499f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// This line moves 416 in both x and y, so it runs at 45 degrees, and its midpoint is
			// 361,499.
			_pointfs[0] = new PointF(153f, 707f);
			_pointfs[1] = new PointF(569f, 291f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361f, 793f);
			_pointfs[1] = new PointF(361f, 205f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(569f, 707f);
			_pointfs[1] = new PointF(153f, 291f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// Repeats outline points 17 to 33, extended along the top and bottom edges from x 538,
			// to draw the right side at width 2.
			_pointfs[0] = new PointF(538f, 28f);
			_pointfs[1] = new PointF(695f, 28f);
			_pointfs[2] = new PointF(696f, 145f);
			_pointfs[3] = new PointF(577f, 145f);
			_pointfs[4] = new PointF(535f, 238f);
			_pointfs[5] = new PointF(583f, 277f);
			_pointfs[6] = new PointF(622f, 324f);
			_pointfs[7] = new PointF(651f, 379f);
			_pointfs[8] = new PointF(669f, 438f);
			_pointfs[9] = new PointF(675f, 499f);
			_pointfs[10] = new PointF(670f, 560f);
			_pointfs[11] = new PointF(652f, 620f);
			_pointfs[12] = new PointF(623f, 674f);
			_pointfs[13] = new PointF(583f, 722f);
			_pointfs[14] = new PointF(536f, 761f);
			_pointfs[15] = new PointF(577f, 852f);
			_pointfs[16] = new PointF(695f, 852f);
			_pointfs[17] = new PointF(695f, 970f);
			_pointfs[18] = new PointF(538f, 970f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// Mirrors the previous polyline using outline points 0 to 16 from x 185 for the left
			// side. The top and bottom edges between x 185 and 538 keep only the width-0 stroke.
			_pointfs[0] = new PointF(185f, 970f);
			_pointfs[1] = new PointF(28f, 970f);
			_pointfs[2] = new PointF(28f, 852f);
			_pointfs[3] = new PointF(145f, 852f);
			_pointfs[4] = new PointF(187f, 761f);
			_pointfs[5] = new PointF(139f, 721f);
			_pointfs[6] = new PointF(100f, 674f);
			_pointfs[7] = new PointF(71f, 619f);
			_pointfs[8] = new PointF(53f, 561f);
			_pointfs[9] = new PointF(47f, 499f);
			_pointfs[10] = new PointF(53f, 438f);
			_pointfs[11] = new PointF(71f, 379f);
			_pointfs[12] = new PointF(99f, 325f);
			_pointfs[13] = new PointF(139f, 277f);
			_pointfs[14] = new PointF(186f, 238f);
			_pointfs[15] = new PointF(146f, 145f);
			_pointfs[16] = new PointF(28f, 145f);
			_pointfs[17] = new PointF(28f, 28f);
			_pointfs[18] = new PointF(185f, 28f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, leaving g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_simplerotaryairlockfeeder()
		{
			// 695 + 29 = 724 wide and 970 + 29 = 999 tall cover the outline plus its margin.
			_originalsize.Width = 724f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
