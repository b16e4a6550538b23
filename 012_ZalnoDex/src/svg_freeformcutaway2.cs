/*
 * Draws one fixed vector shape with System.Drawing: a tall rounded outline filled in opaque blue,
 * then outlined in two coloured strokes. Paint runs three sections in order, and each one
 * overwrites the shared brush, pen, fill mode and point array before drawing with them, so no
 * section depends on what the previous one left behind. The first section fills and outlines a
 * closed polygon. The next two draw open polylines that split the same outline at (201,24) and
 * (60,507), white on the bottom and right side and black on the top and left. The constructor
 * records the 264 by 525 size the coordinates were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The points span x 14 to 250 and y 14 to 511, which fits inside the 264 by 525 size set in
	/// the constructor.
	/// </summary>
	public class svg_freeformcutaway2 : SVG
	{
		/// <summary>
		/// Paints straight onto g with the coordinates as given and scales nothing itself, so any
		/// scaling to the display size must come from a transform already set on g.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Color.FromArgb takes alpha first, so this is fully opaque blue for the fill.
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen width of zero draws a one-pixel line whatever transform is active, so
			// this border stays thin at any scale.
			_p.Width = 0.000000f;
			// Winding fill paints every enclosed region, even where the outline crosses itself,
			// unlike the default alternate mode.
			_fm = FillMode.Winding;
			// 81 points cover the whole outline, and the last one repeats the first at (147,511).
			_pointfs = new PointF[81];
			// The outline starts mid-bottom and runs right, up the right edge, leftward across the
			// top, down the left edge and back along the bottom.
			_pointfs[0] = new PointF (147.000000f,511.000000f);
			_pointfs[1] = new PointF (165.000000f,510.000000f);
			_pointfs[2] = new PointF (181.000000f,508.000000f);
			_pointfs[3] = new PointF (195.000000f,504.000000f);
			_pointfs[4] = new PointF (206.000000f,498.000000f);
			_pointfs[5] = new PointF (216.000000f,486.000000f);
			_pointfs[6] = new PointF (222.000000f,474.000000f);
			_pointfs[7] = new PointF (230.000000f,459.000000f);
			_pointfs[8] = new PointF (236.000000f,444.000000f);
			_pointfs[9] = new PointF (242.000000f,430.000000f);
			_pointfs[10] = new PointF (246.000000f,418.000000f);
			_pointfs[11] = new PointF (249.000000f,404.000000f);
			_pointfs[12] = new PointF (250.000000f,395.000000f);
			_pointfs[13] = new PointF (250.000000f,384.000000f);
			_pointfs[14] = new PointF (249.000000f,370.000000f);
			_pointfs[15] = new PointF (249.000000f,355.000000f);
			_pointfs[16] = new PointF (248.000000f,339.000000f);
			_pointfs[17] = new PointF (247.000000f,321.000000f);
			_pointfs[18] = new PointF (246.000000f,304.000000f);
			_pointfs[19] = new PointF (245.000000f,286.000000f);
			_pointfs[20] = new PointF (244.000000f,269.000000f);
			_pointfs[21] = new PointF (243.000000f,253.000000f);
			_pointfs[22] = new PointF (243.000000f,238.000000f);
			_pointfs[23] = new PointF (242.000000f,225.000000f);
			_pointfs[24] = new PointF (243.000000f,207.000000f);
			_pointfs[25] = new PointF (245.000000f,191.000000f);
			_pointfs[26] = new PointF (246.000000f,175.000000f);
			_pointfs[27] = new PointF (247.000000f,158.000000f);
			_pointfs[28] = new PointF (248.000000f,140.000000f);
			_pointfs[29] = new PointF (249.000000f,122.000000f);
			_pointfs[30] = new PointF (249.000000f,102.000000f);
			_pointfs[31] = new PointF (248.000000f,82.000000f);
			_pointfs[32] = new PointF (247.000000f,61.000000f);
			_pointfs[33] = new PointF (248.000000f,58.000000f);
			_pointfs[34] = new PointF (236.000000f,42.000000f);
			_pointfs[35] = new PointF (220.000000f,31.000000f);
			_pointfs[36] = new PointF (201.000000f,24.000000f);
			_pointfs[37] = new PointF (179.000000f,21.000000f);
			_pointfs[38] = new PointF (157.000000f,17.000000f);
			_pointfs[39] = new PointF (145.000000f,15.000000f);
			_pointfs[40] = new PointF (134.000000f,14.000000f);
			_pointfs[41] = new PointF (122.000000f,14.000000f);
			_pointfs[42] = new PointF (102.000000f,17.000000f);
			_pointfs[43] = new PointF (85.000000f,20.000000f);
			_pointfs[44] = new PointF (68.000000f,25.000000f);
			_pointfs[45] = new PointF (51.000000f,32.000000f);
			_pointfs[46] = new PointF (40.000000f,38.000000f);
			_pointfs[47] = new PointF (31.000000f,47.000000f);
			_pointfs[48] = new PointF (23.000000f,62.000000f);
			_pointfs[49] = new PointF (16.000000f,82.000000f);
			_pointfs[50] = new PointF (14.000000f,94.000000f);
			_pointfs[51] = new PointF (15.000000f,103.000000f);
			_pointfs[52] = new PointF (19.000000f,119.000000f);
			_pointfs[53] = new PointF (22.000000f,135.000000f);
			_pointfs[54] = new PointF (23.000000f,158.000000f);
			_pointfs[55] = new PointF (22.000000f,173.000000f);
			_pointfs[56] = new PointF (23.000000f,192.000000f);
			_pointfs[57] = new PointF (23.000000f,211.000000f);
			_pointfs[58] = new PointF (24.000000f,230.000000f);
			_pointfs[59] = new PointF (25.000000f,249.000000f);
			_pointfs[60] = new PointF (25.000000f,268.000000f);
			_pointfs[61] = new PointF (26.000000f,286.000000f);
			_pointfs[62] = new PointF (26.000000f,305.000000f);
			_pointfs[63] = new PointF (27.000000f,324.000000f);
			_pointfs[64] = new PointF (28.000000f,342.000000f);
			_pointfs[65] = new PointF (27.000000f,363.000000f);
			_pointfs[66] = new PointF (26.000000f,387.000000f);
			_pointfs[67] = new PointF (25.000000f,410.000000f);
			_pointfs[68] = new PointF (24.000000f,432.000000f);
			_pointfs[69] = new PointF (24.000000f,450.000000f);
			_pointfs[70] = new PointF (25.000000f,463.000000f);
			_pointfs[71] = new PointF (30.000000f,474.000000f);
			_pointfs[72] = new PointF (34.000000f,487.000000f);
			_pointfs[73] = new PointF (41.000000f,498.000000f);
			_pointfs[74] = new PointF (45.000000f,503.000000f);
			_pointfs[75] = new PointF (60.000000f,507.000000f);
			_pointfs[76] = new PointF (82.000000f,508.000000f);
			_pointfs[77] = new PointF (104.000000f,509.000000f);
			_pointfs[78] = new PointF (125.000000f,510.000000f);
			_pointfs[79] = new PointF (136.000000f,511.000000f);
			_pointfs[80] = new PointF (147.000000f,511.000000f);
			// The fill goes first so that the border drawn next sits on top of it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon closes the path itself, so the repeated end point only adds a
			// zero-length segment.
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this brush invisible, and nothing in this section fills with it.
			_b.Color = Color.FromArgb(0,255,255,255);
			// An opaque white pen, two units wide, strokes the bottom and right part of the edge
			// over the blue shape's thin black border.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// 43 points run from (60,507) along the bottom, up the right side and round the
			// top-right corner to (201,24).
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF (60.000000f,507.000000f);
			_pointfs[1] = new PointF (82.000000f,508.000000f);
			_pointfs[2] = new PointF (104.000000f,509.000000f);
			_pointfs[3] = new PointF (125.000000f,510.000000f);
			_pointfs[4] = new PointF (136.000000f,511.000000f);
			_pointfs[5] = new PointF (147.000000f,511.000000f);
			_pointfs[6] = new PointF (165.000000f,510.000000f);
			_pointfs[7] = new PointF (181.000000f,508.000000f);
			_pointfs[8] = new PointF (195.000000f,504.000000f);
			_pointfs[9] = new PointF (206.000000f,498.000000f);
			_pointfs[10] = new PointF (216.000000f,486.000000f);
			_pointfs[11] = new PointF (222.000000f,474.000000f);
			_pointfs[12] = new PointF (230.000000f,459.000000f);
			_pointfs[13] = new PointF (236.000000f,444.000000f);
			_pointfs[14] = new PointF (242.000000f,430.000000f);
			_pointfs[15] = new PointF (246.000000f,418.000000f);
			_pointfs[16] = new PointF (249.000000f,404.000000f);
			_pointfs[17] = new PointF (250.000000f,395.000000f);
			_pointfs[18] = new PointF (250.000000f,384.000000f);
			_pointfs[19] = new PointF (249.000000f,370.000000f);
			_pointfs[20] = new PointF (249.000000f,355.000000f);
			_pointfs[21] = new PointF (248.000000f,339.000000f);
			_pointfs[22] = new PointF (247.000000f,321.000000f);
			_pointfs[23] = new PointF (246.000000f,304.000000f);
			_pointfs[24] = new PointF (245.000000f,286.000000f);
			_pointfs[25] = new PointF (244.000000f,269.000000f);
			_pointfs[26] = new PointF (243.000000f,253.000000f);
			_pointfs[27] = new PointF (243.000000f,238.000000f);
			_pointfs[28] = new PointF (242.000000f,225.000000f);
			_pointfs[29] = new PointF (243.000000f,207.000000f);
			_pointfs[30] = new PointF (245.000000f,191.000000f);
			_pointfs[31] = new PointF (246.000000f,175.000000f);
			_pointfs[32] = new PointF (247.000000f,158.000000f);
			_pointfs[33] = new PointF (248.000000f,140.000000f);
			_pointfs[34] = new PointF (249.000000f,122.000000f);
			_pointfs[35] = new PointF (249.000000f,102.000000f);
			_pointfs[36] = new PointF (248.000000f,82.000000f);
			_pointfs[37] = new PointF (247.000000f,61.000000f);
			_pointfs[38] = new PointF (248.000000f,58.000000f);
			_pointfs[39] = new PointF (236.000000f,42.000000f);
			_pointfs[40] = new PointF (220.000000f,31.000000f);
			// (211,27) is not in the filled polygon. It adds one extra bend between (220,31) and
			// (201,24) for this stroke.
			_pointfs[41] = new PointF (211.000000f,27.000000f);
			_pointfs[42] = new PointF (201.000000f,24.000000f);
			// DrawLines leaves the path open, so this stroke ends at (201,24) and does not run
			// back to (60,507).
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			// The third section switches the pen back to opaque black and keeps the 2-unit width
			// for the rest of the outline.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// 41 points carry on from where the white stroke stopped, so the two polylines
			// together go round the shape once.
			_pointfs = new PointF[41];
			// Starts at (201,24), the last point of the white stroke, so the black line joins it
			// with no gap.
			_pointfs[0] = new PointF (201.000000f,24.000000f);
			_pointfs[1] = new PointF (179.000000f,21.000000f);
			_pointfs[2] = new PointF (157.000000f,17.000000f);
			_pointfs[3] = new PointF (145.000000f,15.000000f);
			_pointfs[4] = new PointF (134.000000f,14.000000f);
			_pointfs[5] = new PointF (122.000000f,14.000000f);
			_pointfs[6] = new PointF (102.000000f,17.000000f);
			_pointfs[7] = new PointF (85.000000f,20.000000f);
			_pointfs[8] = new PointF (68.000000f,25.000000f);
			_pointfs[9] = new PointF (51.000000f,32.000000f);
			_pointfs[10] = new PointF (40.000000f,38.000000f);
			_pointfs[11] = new PointF (31.000000f,47.000000f);
			_pointfs[12] = new PointF (23.000000f,62.000000f);
			_pointfs[13] = new PointF (16.000000f,82.000000f);
			_pointfs[14] = new PointF (14.000000f,94.000000f);
			_pointfs[15] = new PointF (15.000000f,103.000000f);
			_pointfs[16] = new PointF (19.000000f,119.000000f);
			_pointfs[17] = new PointF (22.000000f,135.000000f);
			_pointfs[18] = new PointF (23.000000f,158.000000f);
			_pointfs[19] = new PointF (22.000000f,173.000000f);
			_pointfs[20] = new PointF (23.000000f,192.000000f);
			_pointfs[21] = new PointF (23.000000f,211.000000f);
			_pointfs[22] = new PointF (24.000000f,230.000000f);
			_pointfs[23] = new PointF (25.000000f,249.000000f);
			_pointfs[24] = new PointF (25.000000f,268.000000f);
			_pointfs[25] = new PointF (26.000000f,286.000000f);
			_pointfs[26] = new PointF (26.000000f,305.000000f);
			_pointfs[27] = new PointF (27.000000f,324.000000f);
			_pointfs[28] = new PointF (28.000000f,342.000000f);
			_pointfs[29] = new PointF (27.000000f,363.000000f);
			_pointfs[30] = new PointF (26.000000f,387.000000f);
			_pointfs[31] = new PointF (25.000000f,410.000000f);
			_pointfs[32] = new PointF (24.000000f,432.000000f);
			_pointfs[33] = new PointF (24.000000f,450.000000f);
			_pointfs[34] = new PointF (25.000000f,463.000000f);
			_pointfs[35] = new PointF (30.000000f,474.000000f);
			_pointfs[36] = new PointF (34.000000f,487.000000f);
			_pointfs[37] = new PointF (41.000000f,498.000000f);
			_pointfs[38] = new PointF (45.000000f,503.000000f);
			// (52,506) is not in the filled polygon. It adds one bend before the stroke ends at
			// (60,507), the first point of the white stroke.
			_pointfs[39] = new PointF (52.000000f,506.000000f);
			_pointfs[40] = new PointF (60.000000f,507.000000f);
			// Drawn last, so where the black stroke meets the white one at the joins, black is on
			// top.
			g.DrawLines(_p,_pointfs);
			// Clears any world transform on g back to identity, so later drawing on the same
			// Graphics does not inherit it.
			g.ResetTransform();
			
		}
		/// <summary>
		/// Override with an empty body, so calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Override with an empty body, so calling it on this shape draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size the coordinates were drawn for. Display size starts equal to it and can be
		/// changed later without losing the original.
		/// </summary>
		public svg_freeformcutaway2()
		{
			// 264 wide by 525 high gives a margin of 14 units on each side around the points'
			// extent.
			_originalsize.Width = 264.000000f;
			_originalsize.Height = 525.000000f;
			// Copies width and height one by one. With the values above, the display size starts
			// at 264 by 525.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
	}
}
