/*
 * Draws a fixed vector picture onto a GDI+ Graphics as a long sequence of filled and outlined
 * shapes at absolute coordinates inside a 724 by 998 box. Every block sets the inherited brush
 * color, pen color, pen width and fill mode, puts a new point array in the shared _pointfs field,
 * and then calls FillPolygon with DrawPolygon, FillEllipse with DrawEllipse, or only DrawLines.
 * Because of this, no block depends on settings left over from the one before it. Draw order is
 * the only layering, so later shapes paint over earlier ones. The constructor stores the picture's
 * native size as both the original and the display size, and Paint ends by resetting the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex 
{
	public class svg_packagedfiretubeboiler : SVG
	{
		/// <summary>
		/// Paints from back to front: the outer body, the ring, the upper panel and its shading,
		/// the ring details, the base strip, the lower box, an open curve, and then the small parts
		/// along the top. Moving a block changes which shapes cover which.
		/// </summary>
		public override void Paint(Graphics g) 
		{
			// Color.FromArgb takes alpha first, then red, green and blue. Alpha 255 makes this
			// fill fully opaque.
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00F;
			// Winding and Alternate fill the same area for a polygon whose edges do not cross, so
			// this setting only matters for self-intersecting outlines.
			_fm = FillMode.Winding;
			// The 15 points form two vertical sides at x 48 and x 675, rising from y 971 to y 340,
			// and an arch that peaks at y 67 between x 321 and x 404. The last point repeats the
			// first.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(48.00F, 971.00F);
			_pointfs[1] = new PointF(48.00F, 340.00F);
			_pointfs[2] = new PointF(69.00F, 259.00F);
			_pointfs[3] = new PointF(110.00F, 188.00F);
			_pointfs[4] = new PointF(169.00F, 129.00F);
			_pointfs[5] = new PointF(240.00F, 88.00F);
			_pointfs[6] = new PointF(321.00F, 67.00F);
			_pointfs[7] = new PointF(404.00F, 67.00F);
			_pointfs[8] = new PointF(483.00F, 88.00F);
			_pointfs[9] = new PointF(555.00F, 129.00F);
			_pointfs[10] = new PointF(613.00F, 188.00F);
			_pointfs[11] = new PointF(654.00F, 259.00F);
			_pointfs[12] = new PointF(675.00F, 340.00F);
			_pointfs[13] = new PointF(675.00F, 971.00F);
			_pointfs[14] = new PointF(48.00F, 971.00F);
			// The fill is drawn before the stroke so that the 2-unit black outline sits fully on
			// top of the fill's edge and is not half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the figure on its own, so the repeated end point only adds a
			// zero-length closing segment.
			g.DrawPolygon(_p, _pointfs);

			// This is the same fill blue as the darkest shading wedges below, (10, 61, 163).
			_b.Color = Color.FromArgb(255, 10, 61, 163);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			// This 24-sided outline spans x 244 to 479 and y 607 to 843, centred near (361, 725).
			// The two ellipses drawn later share that centre.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(408.00F, 835.00F);
			_pointfs[1] = new PointF(378.00F, 843.00F);
			_pointfs[2] = new PointF(346.00F, 843.00F);
			_pointfs[3] = new PointF(316.00F, 835.00F);
			_pointfs[4] = new PointF(289.00F, 818.00F);
			_pointfs[5] = new PointF(267.00F, 797.00F);
			_pointfs[6] = new PointF(252.00F, 771.00F);
			_pointfs[7] = new PointF(244.00F, 741.00F);
			_pointfs[8] = new PointF(244.00F, 709.00F);
			_pointfs[9] = new PointF(252.00F, 679.00F);
			_pointfs[10] = new PointF(269.00F, 652.00F);
			_pointfs[11] = new PointF(289.00F, 630.00F);
			_pointfs[12] = new PointF(316.00F, 615.00F);
			_pointfs[13] = new PointF(346.00F, 607.00F);
			_pointfs[14] = new PointF(378.00F, 607.00F);
			_pointfs[15] = new PointF(408.00F, 615.00F);
			_pointfs[16] = new PointF(434.00F, 630.00F);
			_pointfs[17] = new PointF(457.00F, 652.00F);
			_pointfs[18] = new PointF(472.00F, 679.00F);
			_pointfs[19] = new PointF(479.00F, 709.00F);
			_pointfs[20] = new PointF(479.00F, 741.00F);
			_pointfs[21] = new PointF(472.00F, 771.00F);
			_pointfs[22] = new PointF(457.00F, 797.00F);
			_pointfs[23] = new PointF(434.00F, 820.00F);
			_pointfs[24] = new PointF(408.00F, 835.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This strip covers x 86 to 638 and y 562 to 583, which is 21 units tall. Its top edge
			// is the y 562 bottom edge of the panel drawn next.
			_b.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the scale.
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86.00F, 583.00F);
			_pointfs[1] = new PointF(638.00F, 583.00F);
			_pointfs[2] = new PointF(638.00F, 562.00F);
			_pointfs[3] = new PointF(86.00F, 562.00F);
			_pointfs[4] = new PointF(86.00F, 583.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The panel rectangle covers x 86 to 638 and y 223 to 562, which is 552 by 339.
			_b.Color = Color.FromArgb(255, 25, 76, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86.00F, 223.00F);
			_pointfs[1] = new PointF(638.00F, 223.00F);
			_pointfs[2] = new PointF(638.00F, 562.00F);
			_pointfs[3] = new PointF(86.00F, 562.00F);
			_pointfs[4] = new PointF(86.00F, 223.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each shading polygon here is drawn over the previous one and covers a smaller
			// lower-right part of the panel. Each step is 5 darker in every channel: (25,76,178),
			// then (20,71,173), (15,66,168) and (10,61,163). This first one cuts across from
			// (538,223) down to (86,393).
			_b.Color = Color.FromArgb(255, 20, 71, 173);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(538.00F, 223.00F);
			_pointfs[1] = new PointF(638.00F, 223.00F);
			_pointfs[2] = new PointF(638.00F, 562.00F);
			_pointfs[3] = new PointF(86.00F, 562.00F);
			_pointfs[4] = new PointF(86.00F, 393.00F);
			_pointfs[5] = new PointF(538.00F, 223.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This step's slanted edge runs from (636,252) to (86,477). Its top corner sits 2
			// units inside the panel's right edge at x 638.
			_b.Color = Color.FromArgb(255, 15, 66, 168);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(636.00F, 252.00F);
			_pointfs[1] = new PointF(638.00F, 562.00F);
			_pointfs[2] = new PointF(86.00F, 562.00F);
			_pointfs[3] = new PointF(86.00F, 477.00F);
			_pointfs[4] = new PointF(636.00F, 252.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is a triangle with a closing point. Its lower corner starts at x 126, not at
			// the panel's left edge at x 86.
			_b.Color = Color.FromArgb(255, 10, 61, 163);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(638.00F, 364.00F);
			_pointfs[1] = new PointF(638.00F, 562.00F);
			_pointfs[2] = new PointF(126.00F, 562.00F);
			_pointfs[3] = new PointF(638.00F, 364.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes this brush fully transparent, and it goes unused because only
			// DrawLines follows. This open line strokes the panel's left and top edges in a light
			// blue.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(86.00F, 562.00F);
			_pointfs[1] = new PointF(86.00F, 223.00F);
			_pointfs[2] = new PointF(638.00F, 223.00F);
			g.DrawLines(_p, _pointfs);

			// This dark stroke covers the right and bottom edges. It meets the light stroke at the
			// corners (638,223) and (86,562), so together they outline the whole panel.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 76);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(638.00F, 223.00F);
			_pointfs[1] = new PointF(638.00F, 562.00F);
			_pointfs[2] = new PointF(86.00F, 562.00F);
			g.DrawLines(_p, _pointfs);

			// This nine-point outline is a T shape: a top bar 40 wide (x 342 to 382, y 263 to 302)
			// over a stem 21 wide (x 351 to 372) that reaches down to y 421.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(342.00F, 263.00F);
			_pointfs[1] = new PointF(342.00F, 302.00F);
			_pointfs[2] = new PointF(351.00F, 302.00F);
			_pointfs[3] = new PointF(351.00F, 421.00F);
			_pointfs[4] = new PointF(372.00F, 421.00F);
			_pointfs[5] = new PointF(372.00F, 302.00F);
			_pointfs[6] = new PointF(382.00F, 302.00F);
			_pointfs[7] = new PointF(382.00F, 263.00F);
			_pointfs[8] = new PointF(342.00F, 263.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 102, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box (x, y, width, height). The box 283, 647, 156, 156
			// gives a circle centred at (361, 725) with radius 78.
			g.FillEllipse(_b, 283, 647, 156, 156);
			g.DrawEllipse(_p, 283, 647, 156, 156);

			_b.Color = Color.FromArgb(255, 0, 0, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			// The box 323, 687, 76, 76 gives a radius-38 circle on the same centre (361, 725). It
			// is drawn after the larger circle, so this dark disc sits on top.
			g.FillEllipse(_b, 323, 687, 76, 76);
			g.DrawEllipse(_p, 323, 687, 76, 76);
			
			// This and the next three small four-sided shapes sit in the band between the
			// radius-78 circle and the 24-sided outline, about 98 to 104 units from the shared
			// centre.
			_b.Color = Color.FromArgb(255, 0, 0, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(265.00F, 677.00F);
			_pointfs[1] = new PointF(270.00F, 669.00F);
			_pointfs[2] = new PointF(278.00F, 673.00F);
			_pointfs[3] = new PointF(274.00F, 682.00F);
			_pointfs[4] = new PointF(265.00F, 677.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(357.00F, 622.00F);
			_pointfs[1] = new PointF(366.00F, 622.00F);
			_pointfs[2] = new PointF(366.00F, 632.00F);
			_pointfs[3] = new PointF(357.00F, 632.00F);
			_pointfs[4] = new PointF(357.00F, 622.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(451.00F, 664.00F);
			_pointfs[1] = new PointF(457.00F, 673.00F);
			_pointfs[2] = new PointF(447.00F, 679.00F);
			_pointfs[3] = new PointF(442.00F, 669.00F);
			_pointfs[4] = new PointF(451.00F, 664.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(453.00F, 771.00F);
			_pointfs[1] = new PointF(449.00F, 780.00F);
			_pointfs[2] = new PointF(440.00F, 775.00F);
			_pointfs[3] = new PointF(446.00F, 767.00F);
			_pointfs[4] = new PointF(453.00F, 771.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This open highlight reuses points 5 through 17 of the 24-sided outline in the same
			// order. It traces that outline's left and upper edge in a lighter blue.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 153, 255);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(267.00F, 797.00F);
			_pointfs[1] = new PointF(252.00F, 771.00F);
			_pointfs[2] = new PointF(244.00F, 741.00F);
			_pointfs[3] = new PointF(244.00F, 709.00F);
			_pointfs[4] = new PointF(252.00F, 679.00F);
			_pointfs[5] = new PointF(269.00F, 652.00F);
			_pointfs[6] = new PointF(289.00F, 630.00F);
			_pointfs[7] = new PointF(316.00F, 615.00F);
			_pointfs[8] = new PointF(346.00F, 607.00F);
			_pointfs[9] = new PointF(378.00F, 607.00F);
			_pointfs[10] = new PointF(408.00F, 615.00F);
			_pointfs[11] = new PointF(434.00F, 630.00F);
			_pointfs[12] = new PointF(457.00F, 652.00F);
			g.DrawLines(_p, _pointfs);

			// The base strip covers x 27 to 696 and y 931 to 971. It is the widest shape and
			// reaches the left and right margins.
			_b.Color = Color.FromArgb(255, 0, 25, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27.00F, 931.00F);
			_pointfs[1] = new PointF(696.00F, 931.00F);
			_pointfs[2] = new PointF(696.00F, 971.00F);
			_pointfs[3] = new PointF(27.00F, 971.00F);
			_pointfs[4] = new PointF(27.00F, 931.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// These four points stroke the left, top and right edges only, so the base strip's
			// bottom edge gets no light line.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(27.00F, 971.00F);
			_pointfs[1] = new PointF(27.00F, 931.00F);
			_pointfs[2] = new PointF(696.00F, 931.00F);
			_pointfs[3] = new PointF(696.00F, 971.00F);
			g.DrawLines(_p, _pointfs);

			// This black rectangle covers x 342 to 382 and y 793 to 873, the same x span as the
			// T's top bar. Its left edge meets the right edge of the lower box at x 342.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342.00F, 793.00F);
			_pointfs[1] = new PointF(342.00F, 873.00F);
			_pointfs[2] = new PointF(382.00F, 873.00F);
			_pointfs[3] = new PointF(382.00F, 793.00F);
			_pointfs[4] = new PointF(342.00F, 793.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The lower box covers x 67 to 342 and y 773 to 971. It is drawn after the base strip,
			// so it covers the left part of that strip down to the shared bottom at y 971.
			_b.Color = Color.FromArgb(255, 25, 76, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.00F, 773.00F);
			_pointfs[1] = new PointF(342.00F, 773.00F);
			_pointfs[2] = new PointF(342.00F, 971.00F);
			_pointfs[3] = new PointF(67.00F, 971.00F);
			_pointfs[4] = new PointF(67.00F, 773.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This repeats the panel's shading steps on the lower box, using the same four colors
			// in the same order.
			_b.Color = Color.FromArgb(255, 20, 71, 173);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(293.00F, 773.00F);
			_pointfs[1] = new PointF(342.00F, 773.00F);
			_pointfs[2] = new PointF(342.00F, 971.00F);
			_pointfs[3] = new PointF(67.00F, 971.00F);
			_pointfs[4] = new PointF(67.00F, 873.00F);
			_pointfs[5] = new PointF(293.00F, 773.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 15, 66, 168);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342.00F, 790.00F);
			_pointfs[1] = new PointF(342.00F, 971.00F);
			_pointfs[2] = new PointF(67.00F, 971.00F);
			_pointfs[3] = new PointF(67.00F, 921.00F);
			_pointfs[4] = new PointF(342.00F, 790.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The last wedge's lower corner starts at x 86, not at the box's left edge at x 67.
			_b.Color = Color.FromArgb(255, 10, 61, 163);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(342.00F, 856.00F);
			_pointfs[1] = new PointF(342.00F, 971.00F);
			_pointfs[2] = new PointF(86.00F, 971.00F);
			_pointfs[3] = new PointF(342.00F, 856.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This uses the same light-left-and-top, dark-right-and-bottom stroke pair as the
			// upper panel, here around the lower box.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(67.00F, 971.00F);
			_pointfs[1] = new PointF(67.00F, 773.00F);
			_pointfs[2] = new PointF(342.00F, 773.00F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 76);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(342.00F, 773.00F);
			_pointfs[1] = new PointF(342.00F, 971.00F);
			_pointfs[2] = new PointF(67.00F, 971.00F);
			g.DrawLines(_p, _pointfs);

			// This open 13-point black curve runs from (363,793) out to x 696, beyond the body's
			// right side at x 675, and up to (323,46). The top parts are drawn later and paint
			// over the area around its end.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(363.00F, 793.00F);
			_pointfs[1] = new PointF(382.00F, 773.00F);
			_pointfs[2] = new PointF(460.00F, 735.00F);
			_pointfs[3] = new PointF(577.00F, 715.00F);
			_pointfs[4] = new PointF(656.00F, 656.00F);
			_pointfs[5] = new PointF(696.00F, 538.00F);
			_pointfs[6] = new PointF(696.00F, 381.00F);
			_pointfs[7] = new PointF(677.00F, 283.00F);
			_pointfs[8] = new PointF(638.00F, 184.00F);
			_pointfs[9] = new PointF(577.00F, 125.00F);
			_pointfs[10] = new PointF(500.00F, 86.00F);
			_pointfs[11] = new PointF(382.00F, 46.00F);
			_pointfs[12] = new PointF(323.00F, 46.00F);
			g.DrawLines(_p, _pointfs);

			// This gray band covers x 77 to 338 and y 818 to 857. It is inset 10 units from the
			// box's left edge and 4 units from its right edge.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77.00F, 818.00F);
			_pointfs[1] = new PointF(338.00F, 818.00F);
			_pointfs[2] = new PointF(338.00F, 857.00F);
			_pointfs[3] = new PointF(77.00F, 857.00F);
			_pointfs[4] = new PointF(77.00F, 818.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Only the band's left and top edges get the black stroke, because the polyline is
			// left open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(77.00F, 857.00F);
			_pointfs[1] = new PointF(77.00F, 818.00F);
			_pointfs[2] = new PointF(338.00F, 818.00F);
			g.DrawLines(_p, _pointfs);
			
			// This black band covers x 77 to 338 and y 921 to 940, in the same x range as the gray
			// band above it.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77.00F, 940.00F);
			_pointfs[1] = new PointF(338.00F, 940.00F);
			_pointfs[2] = new PointF(338.00F, 921.00F);
			_pointfs[3] = new PointF(77.00F, 921.00F);
			_pointfs[4] = new PointF(77.00F, 940.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This and the next three blue rectangles all span y 86 to 150, at x 263–283, 312–333,
			// 372–391 and 421–440. They are drawn over the arch, whose top is at y 67.
			_b.Color = Color.FromArgb(255, 51, 102, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(421.00F, 86.00F);
			_pointfs[1] = new PointF(440.00F, 86.00F);
			_pointfs[2] = new PointF(440.00F, 150.00F);
			_pointfs[3] = new PointF(421.00F, 150.00F);
			_pointfs[4] = new PointF(421.00F, 86.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 102, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312.00F, 86.00F);
			_pointfs[1] = new PointF(333.00F, 86.00F);
			_pointfs[2] = new PointF(333.00F, 150.00F);
			_pointfs[3] = new PointF(312.00F, 150.00F);
			_pointfs[4] = new PointF(312.00F, 86.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 102, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(372.00F, 86.00F);
			_pointfs[1] = new PointF(391.00F, 86.00F);
			_pointfs[2] = new PointF(391.00F, 150.00F);
			_pointfs[3] = new PointF(372.00F, 150.00F);
			_pointfs[4] = new PointF(372.00F, 86.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 102, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263.00F, 86.00F);
			_pointfs[1] = new PointF(283.00F, 86.00F);
			_pointfs[2] = new PointF(283.00F, 150.00F);
			_pointfs[3] = new PointF(263.00F, 150.00F);
			_pointfs[4] = new PointF(263.00F, 86.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This and the next gray block span y 27 to 86, at x 382–460 and x 244–323. Their
			// bottom edge at y 86 is where the blue rectangles begin.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382.00F, 27.00F);
			_pointfs[1] = new PointF(382.00F, 86.00F);
			_pointfs[2] = new PointF(460.00F, 86.00F);
			_pointfs[3] = new PointF(460.00F, 27.00F);
			_pointfs[4] = new PointF(382.00F, 27.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(244.00F, 27.00F);
			_pointfs[1] = new PointF(244.00F, 86.00F);
			_pointfs[2] = new PointF(323.00F, 86.00F);
			_pointfs[3] = new PointF(323.00F, 27.00F);
			_pointfs[4] = new PointF(244.00F, 27.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// These white open strokes mark the left and top edges of each gray block.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(382.00F, 86.00F);
			_pointfs[1] = new PointF(382.00F, 27.00F);
			_pointfs[2] = new PointF(460.00F, 27.00F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.00F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(244.00F, 86.00F);
			_pointfs[1] = new PointF(244.00F, 27.00F);
			_pointfs[2] = new PointF(323.00F, 27.00F);
			g.DrawLines(_p, _pointfs);

			// This returns g's world transform to identity, so no transform set on g before this
			// call is still applied after Paint returns.
			g.ResetTransform();
		}
		/// <summary>
		/// This override draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This override draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The constructor sets only the sizes. All drawing data lives inline in Paint.
		/// </summary>
		public svg_packagedfiretubeboiler()
		{
			// The drawn extents are x 27 to 696 and y 27 to 971. This leaves margins of 27 on the
			// left and top, 28 on the right (724 − 696) and 27 at the bottom (998 − 971).
			_originalsize.Width = 724.00F;
			_originalsize.Height = 998.00F;
			// The display size starts equal to the native size, so a new instance begins unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
