/*
 * Draws a fixed outline figure with GDI+ by replaying a hard-coded list of shapes onto the
 * Graphics it is given, in the 584 by 999 coordinate space set in the constructor. Each shape
 * first sets the inherited fill color, pen color and width, fill mode and point array, then either
 * fills and outlines a closed polygon or draws one open segment. Later shapes paint over earlier
 * ones, so the three filled octagons cover parts of the main outline. No scaling is applied here;
 * the constructor starts the display size equal to the original size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_robot:SVG
	{
	    public override void Paint(Graphics g)
		{
			// Opaque pale fill with a black outline two units wide; most shapes repeat these same
			// settings.
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Thirty points; the last repeats the first, (28,970), so the traced path returns to
			// its start.
			_pointfs = new PointF[30];
			_pointfs[0] = new PointF(28.0F,970.0F);
			_pointfs[1] = new PointF(28.0F,938.0F);
			_pointfs[2] = new PointF(92.0F,938.0F);
			_pointfs[3] = new PointF(92.0F,778.0F);
			_pointfs[4] = new PointF(156.0F,778.0F);
			_pointfs[5] = new PointF(171.0F,474.0F);
			_pointfs[6] = new PointF(427.0F,267.0F);
			_pointfs[7] = new PointF(220.0F,107.0F);
			_pointfs[8] = new PointF(145.0F,124.0F);
			_pointfs[9] = new PointF(156.0F,156.0F);
			_pointfs[10] = new PointF(81.0F,171.0F);
			_pointfs[11] = new PointF(67.0F,139.0F);
			_pointfs[12] = new PointF(111.0F,131.0F);
			_pointfs[13] = new PointF(88.0F,67.0F);
			_pointfs[14] = new PointF(45.0F,75.0F);
			_pointfs[15] = new PointF(32.0F,45.0F);
			_pointfs[16] = new PointF(107.0F,28.0F);
			_pointfs[17] = new PointF(120.0F,60.0F);
			_pointfs[18] = new PointF(267.0F,28.0F);
			_pointfs[19] = new PointF(539.0F,220.0F);
			_pointfs[20] = new PointF(556.0F,284.0F);
			_pointfs[21] = new PointF(346.0F,524.0F);
			_pointfs[22] = new PointF(346.0F,556.0F);
			_pointfs[23] = new PointF(410.0F,556.0F);
			_pointfs[24] = new PointF(410.0F,810.0F);
			_pointfs[25] = new PointF(459.0F,810.0F);
			_pointfs[26] = new PointF(459.0F,938.0F);
			_pointfs[27] = new PointF(474.0F,938.0F);
			_pointfs[28] = new PointF(474.0F,970.0F);
			_pointfs[29] = new PointF(28.0F,970.0F);
			// Filling before outlining keeps the black edge on top of the fill along the border.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this fill color invisible, but the open segments below use only
			// DrawLines, so only the pen settings take effect.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// A two-point DrawLines call draws a single open segment, here a vertical line at x
			// 346 from y 556 to 778, inside the main outline.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(346.0F,556.0F);
			_pointfs[1] = new PointF(346.0F,778.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(410.0F,810.0F);
			_pointfs[1] = new PointF(410.0F,938.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A horizontal line at y 938 from x 459 back to 92, matching the height of two
			// vertices of the main outline.
			_pointfs[0] = new PointF(459.0F,938.0F);
			_pointfs[1] = new PointF(92.0F,938.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156.0F,778.0F);
			_pointfs[1] = new PointF(410.0F,778.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A slanted segment from (75,36) to (124,163), crossing the small shapes near the top
			// left.
			_pointfs[0] = new PointF(75.0F,36.0F);
			_pointfs[1] = new PointF(124.0F,163.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(120.0F,60.0F);
			_pointfs[1] = new PointF(145.0F,124.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Eight distinct vertices plus a repeated closing point form an octagon spanning x 156
			// to 346 and y 427 to 620.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(182.0F,591.0F);
			_pointfs[1] = new PointF(156.0F,524.0F);
			_pointfs[2] = new PointF(182.0F,453.0F);
			_pointfs[3] = new PointF(252.0F,427.0F);
			_pointfs[4] = new PointF(320.0F,453.0F);
			_pointfs[5] = new PointF(346.0F,524.0F);
			_pointfs[6] = new PointF(320.0F,591.0F);
			_pointfs[7] = new PointF(252.0F,620.0F);
			_pointfs[8] = new PointF(182.0F,591.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This octagon's left vertex (427,267) is also a vertex of the main outline, so the
			// two shapes meet there.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(444.0F,313.0F);
			_pointfs[1] = new PointF(427.0F,267.0F);
			_pointfs[2] = new PointF(444.0F,222.0F);
			_pointfs[3] = new PointF(491.0F,203.0F);
			_pointfs[4] = new PointF(537.0F,222.0F);
			_pointfs[5] = new PointF(556.0F,267.0F);
			_pointfs[6] = new PointF(537.0F,313.0F);
			_pointfs[7] = new PointF(491.0F,331.0F);
			_pointfs[8] = new PointF(444.0F,313.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Smallest octagon, spanning x 203 to 299 and y 28 to 124.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(216.0F,111.0F);
			_pointfs[1] = new PointF(203.0F,75.0F);
			_pointfs[2] = new PointF(216.0F,41.0F);
			_pointfs[3] = new PointF(252.0F,28.0F);
			_pointfs[4] = new PointF(286.0F,41.0F);
			_pointfs[5] = new PointF(299.0F,75.0F);
			_pointfs[6] = new PointF(286.0F,111.0F);
			_pointfs[7] = new PointF(252.0F,124.0F);
			_pointfs[8] = new PointF(216.0F,111.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g, so a transform set before Paint is gone once it returns.
			g.ResetTransform();
		}

		/// <summary>
		/// Produces no drawing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Produces no drawing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_robot()
		{
			// Every coordinate used in Paint fits inside this extent: the largest x is 556 and the
			// largest y is 970.
			_originalsize.Width = 584.0F;
			_originalsize.Height = 999.0F;
			// The display size starts equal to the original size, so the figure starts at a scale
			// of 1.
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
