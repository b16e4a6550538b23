/*
 * Paints a fixed picture onto a Graphics surface in a 906 by 999 coordinate space that the
 * constructor records as both original and display size. Paint keeps reusing the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs. For each shape it sets colors, pen width and
 * fill mode, builds a new point array, then fills and outlines it. Shapes are drawn in a fixed
 * order, and later ones cover earlier ones wherever they overlap. Paint ends with two plain lines
 * and then resets the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing is entirely hard-coded coordinates; it reads no input beyond
	/// the Graphics it is given.
	/// </summary>
	public class svg_pcwhite : SVG
	{
		/// <summary>
		/// Every block rewrites all four shared fields before drawing, so no block depends on
		/// values left by the one before it, and blocks can be reordered only if their overlaps are
		/// rechecked.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first, leaving four corners: (48,587), (852,587),
			// (805,405) and (89,405). They form a trapezoid 804 wide at y 587 and 716 wide at y
			// 405.
			_pointfs[0] = new PointF(48F,587F);
			_pointfs[1] = new PointF(852F,587F);
			_pointfs[2] = new PointF(805F,405F);
			_pointfs[3] = new PointF(89F,405F);
			_pointfs[4] = new PointF(48F,587F);
			// Filling before outlining keeps the whole 2-pixel stroke visible; in the reverse
			// order the fill would cover the inner half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is active.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// These twelve points double back on themselves: a band from x 48 to 852 between y 584
			// and 591, plus a small tip reaching x 856. Winding fill mode still fills overlapping
			// sub-areas that an alternate fill could leave empty.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(849F,588F);
			_pointfs[1] = new PointF(852F,584F);
			_pointfs[2] = new PointF(48F,584F);
			_pointfs[3] = new PointF(48F,591F);
			_pointfs[4] = new PointF(852F,591F);
			_pointfs[5] = new PointF(855F,586F);
			_pointfs[6] = new PointF(852F,591F);
			_pointfs[7] = new PointF(853F,589F);
			_pointfs[8] = new PointF(856F,587F);
			_pointfs[9] = new PointF(853F,585F);
			_pointfs[10] = new PointF(852F,584F);
			_pointfs[11] = new PointF(849F,588F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This rectangle spans y 587 to 763 and shares its top edge with the trapezoid's wide
			// base at y 587.
			_pointfs[0] = new PointF(852F,587F);
			_pointfs[1] = new PointF(852F,763F);
			_pointfs[2] = new PointF(48F,763F);
			_pointfs[3] = new PointF(48F,587F);
			_pointfs[4] = new PointF(852F,587F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This fill (204,204,255) is the only one with a blue tint, and its outline is gray
			// (127) rather than black; the rectangle covers x 101 to 549 and y 631 to 704.
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(549F,704F);
			_pointfs[1] = new PointF(549F,631F);
			_pointfs[2] = new PointF(101F,631F);
			_pointfs[3] = new PointF(101F,704F);
			_pointfs[4] = new PointF(549F,704F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// This seven-point shape spans y 752 to 971. Its top overlaps the rectangle above
			// (which ends at 763) by 11 pixels, so drawing it later hides that rectangle's bottom
			// edge.
			_pointfs[0] = new PointF(878F,950F);
			_pointfs[1] = new PointF(836F,752F);
			_pointfs[2] = new PointF(64F,752F);
			_pointfs[3] = new PointF(27F,950F);
			_pointfs[4] = new PointF(27F,971F);
			_pointfs[5] = new PointF(875F,971F);
			_pointfs[6] = new PointF(878F,950F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Five gray quads follow, all drawn over the shape above. One row runs from y 776 to
			// 802, and a second from y 826 or 827 to 923.
			_pointfs[0] = new PointF(683F,776F);
			_pointfs[1] = new PointF(684F,802F);
			_pointfs[2] = new PointF(802F,802F);
			_pointfs[3] = new PointF(797F,776F);
			_pointfs[4] = new PointF(683F,776F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(691F,826F);
			_pointfs[1] = new PointF(705F,923F);
			_pointfs[2] = new PointF(822F,923F);
			_pointfs[3] = new PointF(806F,826F);
			_pointfs[4] = new PointF(691F,826F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665F,827F);
			_pointfs[1] = new PointF(679F,923F);
			_pointfs[2] = new PointF(146F,923F);
			_pointfs[3] = new PointF(159F,827F);
			_pointfs[4] = new PointF(665F,827F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135F,827F);
			_pointfs[1] = new PointF(121F,923F);
			_pointfs[2] = new PointF(67F,923F);
			_pointfs[3] = new PointF(83F,827F);
			_pointfs[4] = new PointF(135F,827F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(653F,776F);
			_pointfs[1] = new PointF(649F,802F);
			_pointfs[2] = new PointF(87F,802F);
			_pointfs[3] = new PointF(92F,776F);
			_pointfs[4] = new PointF(653F,776F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The large white rectangle spans x 147 to 753 and y 79 to 525; the shapes after it
			// are drawn on top of it.
			_pointfs[0] = new PointF(753F,79F);
			_pointfs[1] = new PointF(753F,525F);
			_pointfs[2] = new PointF(147F,525F);
			_pointfs[3] = new PointF(147F,79F);
			_pointfs[4] = new PointF(753F,79F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The next three shapes are outlined with the one-pixel zero-width pen instead of the
			// 2-pixel pen.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712F,473F);
			_pointfs[1] = new PointF(712F,137F);
			_pointfs[2] = new PointF(619F,137F);
			_pointfs[3] = new PointF(619F,473F);
			_pointfs[4] = new PointF(712F,473F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// Like the earlier band, this path doubles back: it forms a 7-wide vertical strip at x
			// 211 to 218 from y 137 to 473, with a small point down to y 477.
			_pointfs[0] = new PointF(214F,470F);
			_pointfs[1] = new PointF(218F,473F);
			_pointfs[2] = new PointF(218F,137F);
			_pointfs[3] = new PointF(211F,137F);
			_pointfs[4] = new PointF(211F,473F);
			_pointfs[5] = new PointF(214F,477F);
			_pointfs[6] = new PointF(211F,473F);
			_pointfs[7] = new PointF(213F,475F);
			_pointfs[8] = new PointF(214F,476F);
			_pointfs[9] = new PointF(217F,475F);
			_pointfs[10] = new PointF(218F,473F);
			_pointfs[11] = new PointF(214F,470F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// This is a horizontal strip from x 214 to 575 between y 470 and 477, built the same
			// doubled-back way.
			_pointfs[0] = new PointF(569F,473F);
			_pointfs[1] = new PointF(572F,470F);
			_pointfs[2] = new PointF(214F,470F);
			_pointfs[3] = new PointF(214F,477F);
			_pointfs[4] = new PointF(572F,477F);
			_pointfs[5] = new PointF(575F,473F);
			_pointfs[6] = new PointF(572F,477F);
			_pointfs[7] = new PointF(575F,475F);
			_pointfs[8] = new PointF(575F,473F);
			_pointfs[9] = new PointF(575F,471F);
			_pointfs[10] = new PointF(572F,470F);
			_pointfs[11] = new PointF(569F,473F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This trapezoid runs from y 27 down to y 79 and shares its bottom edge with the top
			// of the large rectangle.
			_pointfs[0] = new PointF(147F,79F);
			_pointfs[1] = new PointF(753F,79F);
			_pointfs[2] = new PointF(691F,27F);
			_pointfs[3] = new PointF(214F,27F);
			_pointfs[4] = new PointF(147F,79F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This square and the next are both 32 by 32 at x 651 to 683, placed at y 408 and y
			// 348 with a 28-pixel gap between them.
			_pointfs[0] = new PointF(651F,408F);
			_pointfs[1] = new PointF(683F,408F);
			_pointfs[2] = new PointF(683F,440F);
			_pointfs[3] = new PointF(651F,440F);
			_pointfs[4] = new PointF(651F,408F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(651F,348F);
			_pointfs[1] = new PointF(683F,348F);
			_pointfs[2] = new PointF(683F,380F);
			_pointfs[3] = new PointF(651F,380F);
			_pointfs[4] = new PointF(651F,348F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// This octagon covers x 212 to 593 and y 136 to 473, with corners cut by 20 in x and
			// 19 in y. It overlaps the thin strips drawn above, so painting it later hides much of
			// them.
			_pointfs[0] = new PointF(232F,136F);
			_pointfs[1] = new PointF(573F,136F);
			_pointfs[2] = new PointF(593F,155F);
			_pointfs[3] = new PointF(593F,454F);
			_pointfs[4] = new PointF(573F,473F);
			_pointfs[5] = new PointF(232F,473F);
			_pointfs[6] = new PointF(212F,454F);
			_pointfs[7] = new PointF(212F,155F);
			_pointfs[8] = new PointF(232F,136F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This rectangle and the next are each 187 by 42, at y 679 and y 619, leaving an
			// 18-pixel gap between them.
			_pointfs[0] = new PointF(613F,679F);
			_pointfs[1] = new PointF(800F,679F);
			_pointfs[2] = new PointF(800F,721F);
			_pointfs[3] = new PointF(613F,721F);
			_pointfs[4] = new PointF(613F,679F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(613F,619F);
			_pointfs[1] = new PointF(800F,619F);
			_pointfs[2] = new PointF(800F,661F);
			_pointfs[3] = new PointF(613F,661F);
			_pointfs[4] = new PointF(613F,619F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// With only two points, DrawLines draws one segment and uses only the pen, so the
			// brush and fill mode set just above have no effect here. The line at y 951 sits just
			// under the 950 edge of the seven-point shape.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(27F,951F);
			_pointfs[1] = new PointF(878F,951F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The line at y 813 falls in the gap between the two rows of gray quads, which end at
			// 802 and start at 826.
			_pointfs[0] = new PointF(83F,813F);
			_pointfs[1] = new PointF(806F,813F);
			g.DrawLines(_p,_pointfs);
			// ResetTransform clears any world transform on g, so a scale or offset the caller set
			// before Paint is no longer in effect after it returns.
			g.ResetTransform();
		}//End of method Paint
		
		/// <summary>
		/// Empty override; this subclass draws nothing for PaintAlter.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}//End of method PaintAlter
		
		/// <summary>
		/// Empty override; this subclass draws nothing for PaintSpecial.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}//End of method PaintSpecial
		
		public svg_pcwhite(): base()
		{
			// The 906 by 999 size bounds every coordinate used in Paint: the largest x is 878 and
			// the largest y is 971.
			_originalsize.Width = 906F;
			_originalsize.Height = 999F;
			// Display size starts equal to the original size, which amounts to a 1:1 scale until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}//End of method Constructor
	}//End of class
}//End of namespace
