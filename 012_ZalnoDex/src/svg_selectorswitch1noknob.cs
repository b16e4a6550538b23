/*
 * Paints a fixed vector figure onto a Graphics in painter's order. It draws a black plate shaped
 * as a rectangle with a rounded lobe below it, thin black strips tracing that plate's edges, a
 * light gray octagon, a gray circle, a lighter gray ring with a tab at the top, and a black center
 * disc. Every shape goes through the same shared fields: brush _b, pen _p, fill mode _fm and point
 * array _pointfs, which are set again before each fill and outline call. The constructor records
 * the 999 by 899 coordinate space the points are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Coordinates in Paint are absolute within the 999 by 899 space set in the constructor. Paint
	/// applies no scaling of its own, so the figure is drawn at those coordinates under whatever
	/// transform g already has.
	/// </summary>
	public class svg_selectorswitch1noknob : SVG {
		/// <summary>
		/// Later shapes cover earlier ones where they overlap, so the order of the blocks decides
		/// what is visible. Moving the black disc ahead of the lighter gray ring, for example,
		/// would hide the disc under the ring's fill.
		/// </summary>
		public override void Paint(Graphics g) {
			// Colors set on the shared _b and _p stay in effect for every later call until
			// reassigned. Each block sets them again, which keeps every block independent of the
			// one before it.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw the outline one device pixel wide, whatever
			// transform is on g.
			_p.Width = 0f;
			// Winding and Alternate fill the same area for a simple polygon and differ only where
			// a polygon crosses itself.
			_fm = FillMode.Winding;

			// The sixteen points run up the right side from (969,542) to (969,29), across to
			// (29,30) and down to (30,542). They then follow a curve through (498,870) at the
			// bottom and return to the start, so the last point repeats the first.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(969F, 542F);
			_pointfs[1] = new PointF(969F, 29F);
			_pointfs[2] = new PointF(29F, 30F);
			_pointfs[3] = new PointF(30F, 542F);
			_pointfs[4] = new PointF(183F, 627F);
			_pointfs[5] = new PointF(216F, 706F);
			_pointfs[6] = new PointF(268F, 775F);
			_pointfs[7] = new PointF(335F, 826F);
			_pointfs[8] = new PointF(414F, 859F);
			_pointfs[9] = new PointF(498F, 870F);
			_pointfs[10] = new PointF(584F, 859F);
			_pointfs[11] = new PointF(663F, 826F);
			_pointfs[12] = new PointF(730F, 775F);
			_pointfs[13] = new PointF(782F, 706F);
			_pointfs[14] = new PointF(814F, 627F);
			_pointfs[15] = new PointF(969F, 542F);

			// Filling first and outlining second puts the outline on top of the fill edge instead
			// of partly under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// This and the following strips are slivers one to three units wide that trace each
			// edge of the plate again; this first one covers the right edge, x 968 to 970 from y
			// 28 to 542. Repeated points, as at the end of this array, only add zero-length edges.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(969F, 30F);
			_pointfs[1] = new PointF(968F, 29F);
			_pointfs[2] = new PointF(968F, 542F);
			_pointfs[3] = new PointF(970F, 542F);
			_pointfs[4] = new PointF(970F, 29F);
			_pointfs[5] = new PointF(969F, 28F);
			_pointfs[6] = new PointF(970F, 29F);
			_pointfs[7] = new PointF(970F, 28F);
			_pointfs[8] = new PointF(969F, 28F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// Top edge strip, y 28 to 31 across x 28 to 969.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(30F, 30F);
			_pointfs[1] = new PointF(29F, 31F);
			_pointfs[2] = new PointF(969F, 30F);
			_pointfs[3] = new PointF(969F, 28F);
			_pointfs[4] = new PointF(29F, 29F);
			_pointfs[5] = new PointF(28F, 30F);
			_pointfs[6] = new PointF(29F, 29F);
			_pointfs[7] = new PointF(28F, 29F);
			_pointfs[8] = new PointF(28F, 30F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// Left edge strip, x 28 to 31 from y 30 to 542, ending in five copies of (29,542).
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(30F, 541F);
			_pointfs[1] = new PointF(31F, 542F);
			_pointfs[2] = new PointF(30F, 30F);
			_pointfs[3] = new PointF(28F, 30F);
			_pointfs[4] = new PointF(29F, 542F);
			_pointfs[5] = new PointF(29F, 542F);
			_pointfs[6] = new PointF(29F, 542F);
			_pointfs[7] = new PointF(29F, 542F);
			_pointfs[8] = new PointF(29F, 542F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// From here the strips follow the curved lower edge one segment at a time. This one
			// runs from (30,541) to (183,627), and each next strip starts where the previous one
			// ended, passing (498,870) at the bottom.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(183F, 627F);
			_pointfs[1] = new PointF(183F, 626F);
			_pointfs[2] = new PointF(30F, 541F);
			_pointfs[3] = new PointF(29F, 542F);
			_pointfs[4] = new PointF(182F, 628F);
			_pointfs[5] = new PointF(182F, 627F);
			_pointfs[6] = new PointF(183F, 627F);
			_pointfs[7] = new PointF(183F, 626F);
			_pointfs[8] = new PointF(183F, 626F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(216F, 705F);
			_pointfs[1] = new PointF(216F, 706F);
			_pointfs[2] = new PointF(183F, 627F);
			_pointfs[3] = new PointF(182F, 627F);
			_pointfs[4] = new PointF(215F, 706F);
			_pointfs[5] = new PointF(215F, 706F);
			_pointfs[6] = new PointF(215F, 706F);
			_pointfs[7] = new PointF(215F, 706F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(268F, 774F);
			_pointfs[1] = new PointF(269F, 774F);
			_pointfs[2] = new PointF(216F, 705F);
			_pointfs[3] = new PointF(215F, 706F);
			_pointfs[4] = new PointF(267F, 775F);
			_pointfs[5] = new PointF(267F, 775F);
			_pointfs[6] = new PointF(267F, 775F);
			_pointfs[7] = new PointF(267F, 775F);
			_pointfs[8] = new PointF(267F, 775F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(336F, 825F);
			_pointfs[1] = new PointF(336F, 825F);
			_pointfs[2] = new PointF(268F, 774F);
			_pointfs[3] = new PointF(267F, 775F);
			_pointfs[4] = new PointF(335F, 826F);
			_pointfs[5] = new PointF(335F, 826F);
			_pointfs[6] = new PointF(335F, 826F);
			_pointfs[7] = new PointF(335F, 826F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(414F, 858F);
			_pointfs[1] = new PointF(414F, 858F);
			_pointfs[2] = new PointF(336F, 825F);
			_pointfs[3] = new PointF(335F, 826F);
			_pointfs[4] = new PointF(414F, 859F);
			_pointfs[5] = new PointF(414F, 860F);
			_pointfs[6] = new PointF(414F, 859F);
			_pointfs[7] = new PointF(414F, 860F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(498F, 869F);
			_pointfs[1] = new PointF(414F, 858F);
			_pointfs[2] = new PointF(414F, 860F);
			_pointfs[3] = new PointF(498F, 871F);
			_pointfs[4] = new PointF(498F, 871F);
			_pointfs[5] = new PointF(498F, 871F);
			_pointfs[6] = new PointF(499F, 871F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(584F, 858F);
			_pointfs[1] = new PointF(584F, 858F);
			_pointfs[2] = new PointF(498F, 869F);
			_pointfs[3] = new PointF(498F, 871F);
			_pointfs[4] = new PointF(584F, 860F);
			_pointfs[5] = new PointF(584F, 859F);
			_pointfs[6] = new PointF(584F, 860F);
			_pointfs[7] = new PointF(584F, 859F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(662F, 825F);
			_pointfs[1] = new PointF(662F, 825F);
			_pointfs[2] = new PointF(584F, 858F);
			_pointfs[3] = new PointF(584F, 859F);
			_pointfs[4] = new PointF(663F, 826F);
			_pointfs[5] = new PointF(663F, 826F);
			_pointfs[6] = new PointF(663F, 826F);
			_pointfs[7] = new PointF(663F, 826F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(729F, 774F);
			_pointfs[1] = new PointF(730F, 774F);
			_pointfs[2] = new PointF(662F, 825F);
			_pointfs[3] = new PointF(663F, 826F);
			_pointfs[4] = new PointF(731F, 775F);
			_pointfs[5] = new PointF(731F, 775F);
			_pointfs[6] = new PointF(731F, 775F);
			_pointfs[7] = new PointF(731F, 775F);
			_pointfs[8] = new PointF(731F, 775F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(782F, 706F);
			_pointfs[1] = new PointF(782F, 705F);
			_pointfs[2] = new PointF(729F, 774F);
			_pointfs[3] = new PointF(731F, 775F);
			_pointfs[4] = new PointF(783F, 706F);
			_pointfs[5] = new PointF(783F, 706F);
			_pointfs[6] = new PointF(783F, 706F);
			_pointfs[7] = new PointF(783F, 706F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(814F, 626F);
			_pointfs[1] = new PointF(813F, 627F);
			_pointfs[2] = new PointF(782F, 706F);
			_pointfs[3] = new PointF(783F, 706F);
			_pointfs[4] = new PointF(815F, 627F);
			_pointfs[5] = new PointF(815F, 628F);
			_pointfs[6] = new PointF(814F, 626F);
			_pointfs[7] = new PointF(813F, 626F);
			_pointfs[8] = new PointF(813F, 627F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			// The last strip runs from (814,626) back up to (970,542), meeting the right edge
			// strip where the outline began.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(968F, 542F);
			_pointfs[1] = new PointF(969F, 541F);
			_pointfs[2] = new PointF(814F, 626F);
			_pointfs[3] = new PointF(815F, 628F);
			_pointfs[4] = new PointF(970F, 542F);
			_pointfs[5] = new PointF(970F, 542F);
			_pointfs[6] = new PointF(970F, 542F);
			_pointfs[7] = new PointF(970F, 542F);
			_pointfs[8] = new PointF(970F, 542F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The light gray octagon spans x 208 to 790 and y 251 to 833, centered at (499,542)
			// like the circles drawn after it. Its corners are cut at roughly 45 degrees, for
			// example (374,257) to (212,416).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen straddles the path, so these outlines reach about one unit outside each
			// filled shape.
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// Seventeen points, with the last repeating the first to close the octagon.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(374F, 257F);
			_pointfs[1] = new PointF(212F, 416F);
			_pointfs[2] = new PointF(208F, 431F);
			_pointfs[3] = new PointF(208F, 654F);
			_pointfs[4] = new PointF(212F, 669F);
			_pointfs[5] = new PointF(374F, 828F);
			_pointfs[6] = new PointF(388F, 833F);
			_pointfs[7] = new PointF(609F, 833F);
			_pointfs[8] = new PointF(626F, 828F);
			_pointfs[9] = new PointF(785F, 669F);
			_pointfs[10] = new PointF(790F, 654F);
			_pointfs[11] = new PointF(790F, 431F);
			_pointfs[12] = new PointF(785F, 416F);
			_pointfs[13] = new PointF(626F, 257F);
			_pointfs[14] = new PointF(609F, 251F);
			_pointfs[15] = new PointF(388F, 251F);
			_pointfs[16] = new PointF(374F, 257F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The gray circle's bounding box at (226,269) with size 546 gives center (226+273,
			// 269+273) = (499,542) and radius 273.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			g.FillEllipse(_b, 226, 269, 546, 546);
			g.DrawEllipse(_p, 226, 269, 546, 546);
			// The lighter gray polygon approximates a circle of radius about 253 around (499,542),
			// since 752 minus 499 is 253. Its top would be at y 289, and a tab 79 units wide rises
			// from there to y 232.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(539F, 232F);
			_pointfs[1] = new PointF(539F, 289F);
			_pointfs[2] = new PointF(593F, 305F);
			_pointfs[3] = new PointF(642F, 332F);
			_pointfs[4] = new PointF(687F, 369F);
			_pointfs[5] = new PointF(719F, 413F);
			_pointfs[6] = new PointF(740F, 464F);
			_pointfs[7] = new PointF(752F, 520F);
			_pointfs[8] = new PointF(752F, 576F);
			_pointfs[9] = new PointF(738F, 631F);
			_pointfs[10] = new PointF(714F, 680F);
			_pointfs[11] = new PointF(677F, 724F);
			_pointfs[12] = new PointF(633F, 758F);
			_pointfs[13] = new PointF(582F, 784F);
			_pointfs[14] = new PointF(528F, 795F);
			_pointfs[15] = new PointF(470F, 795F);
			_pointfs[16] = new PointF(417F, 784F);
			_pointfs[17] = new PointF(365F, 758F);
			_pointfs[18] = new PointF(321F, 724F);
			_pointfs[19] = new PointF(286F, 680F);
			_pointfs[20] = new PointF(260F, 631F);
			_pointfs[21] = new PointF(246F, 576F);
			_pointfs[22] = new PointF(244F, 520F);
			_pointfs[23] = new PointF(255F, 464F);
			_pointfs[24] = new PointF(279F, 413F);
			_pointfs[25] = new PointF(313F, 369F);
			_pointfs[26] = new PointF(355F, 332F);
			_pointfs[27] = new PointF(404F, 305F);
			_pointfs[28] = new PointF(460F, 289F);
			_pointfs[29] = new PointF(460F, 232F);
			_pointfs[30] = new PointF(539F, 232F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The black disc is drawn last. Its box at (281,324) with size 436 gives center
			// (499,542) and radius 218, so it covers the middle of the lighter gray shape. That
			// leaves only a band about 35 units wide (253 minus 218) plus the tab visible.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;

			g.FillEllipse(_b, 281, 324, 436, 436);
			g.DrawEllipse(_p, 281, 324, 436, 436);
			// Clears any world transform on g after drawing, so g leaves with the identity
			// transform even if one was set before Paint was called.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so calling it draws nothing; the same holds for PaintSpecial below.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Both sizes use the same units as the point coordinates in Paint. Every shape falls
		/// within x 28 to 970 and y 28 to 871, inside 999 by 899.
		/// </summary>
		public svg_selectorswitch1noknob() {
			_originalsize.Width = 999f;
			_originalsize.Height = 899f;
			// The display size starts equal to the original size, a scale of 1 in each direction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
