/*
 * Draws one fixed vector picture onto a caller's Graphics from hard-coded polygons, lines and
 * ellipses laid out in a 756 by 999 unit space. Paint runs one long sequence of blocks. Each block
 * reloads the brush, pen, fill mode and point array inherited from SVG, then fills and/or strokes
 * one shape, so a block keeps only what it sets again. Shapes are painted in order, so later ones
 * cover earlier ones. The constructor records the drawing's native size, and Paint ends by
 * resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
	/// <summary>
	/// All geometry is literal coordinates in Paint. The left and right columns are mirror images
	/// about x = 377.5, so a left x maps to 755 - x on the right (206 to 549, 77 to 678, 27 to
	/// 728); moving a left-hand shape means moving its twin the same way.
	/// </summary>
	public class svg_gasmonitor : SVG
	{
		/// <summary>
		/// Paints back to front: the green body first, then the grey caps and bases, then the
		/// details on top of them. Every block sets brush color, pen color and pen width again
		/// because an earlier block may have left width 0 or an alpha-0 color behind; dropping one
		/// of those assignments would carry the previous block's value into this shape.
		/// </summary>
		public override void Paint (Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,102,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Closed shapes list their first point again as the last point. Because none of these
			// outlines cross themselves, FillMode.Winding fills exactly the same area that
			// Alternate would.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(63f,163f);
			_pointfs[1] = new PointF(692f,163f);
			_pointfs[2] = new PointF(692f,885f);
			_pointfs[3] = new PointF(63f,885f);
			_pointfs[4] = new PointF(63f,163f);
			// The fill is done before the outline so the 2-unit black border is painted over the
			// fill edge instead of being partly covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Top-left cap, 143 wide (63 to 206) and 107 tall, resting on the body's top edge at y
			// = 163.
			_pointfs[0] = new PointF(206f,163f);
			_pointfs[1] = new PointF(63f,163f);
			_pointfs[2] = new PointF(63f,56f);
			_pointfs[3] = new PointF(206f,56f);
			_pointfs[4] = new PointF(206f,163f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The next two layers step inward and upward: 128 wide from y 49 to 56 (inset to x
			// 70), then 115 wide from y 27 to 49 (inset to x 77), forming a stepped top above the
			// cap.
			_pointfs[0] = new PointF(70f,49f);
			_pointfs[1] = new PointF(198f,49f);
			_pointfs[2] = new PointF(198f,56f);
			_pointfs[3] = new PointF(70f,56f);
			_pointfs[4] = new PointF(70f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,49f);
			_pointfs[1] = new PointF(192f,49f);
			_pointfs[2] = new PointF(192f,27f);
			_pointfs[3] = new PointF(77f,27f);
			_pointfs[4] = new PointF(77f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Bottom-left base, seven points; the run from (64,906) out to (27,892) gives it a
			// slanted foot that reaches 36 units left of the body's edge.
			_pointfs[0] = new PointF(206f,885f);
			_pointfs[1] = new PointF(206f,942f);
			_pointfs[2] = new PointF(64f,942f);
			_pointfs[3] = new PointF(64f,906f);
			_pointfs[4] = new PointF(27f,892f);
			_pointfs[5] = new PointF(27f,885f);
			_pointfs[6] = new PointF(206f,885f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Vertical line from y 63 to 864 crossing both the cap and the body; it comes after
			// both so it stays visible on top of their fills.
			_pointfs[0] = new PointF(77f,63f);
			_pointfs[1] = new PointF(77f,864f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(91f,63f);
			_pointfs[1] = new PointF(91f,864f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(191f,63f);
			_pointfs[1] = new PointF(191f,864f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the current transform, so
			// this bar's border stays hairline-thin at any scale.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Solid black bar 13 units wide (198 to 211) running from y 177 down to 871, just
			// inside the left column's right edge.
			_pointfs[0] = new PointF(205f,871f);
			_pointfs[1] = new PointF(211f,871f);
			_pointfs[2] = new PointF(211f,177f);
			_pointfs[3] = new PointF(198f,177f);
			_pointfs[4] = new PointF(198f,871f);
			_pointfs[5] = new PointF(205f,871f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Right-hand cap; each x here is 755 minus the matching x of the left cap above.
			_pointfs[0] = new PointF(549f,163f);
			_pointfs[1] = new PointF(692f,163f);
			_pointfs[2] = new PointF(692f,56f);
			_pointfs[3] = new PointF(549f,56f);
			_pointfs[4] = new PointF(549f,163f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685f,49f);
			_pointfs[1] = new PointF(557f,49f);
			_pointfs[2] = new PointF(557f,56f);
			_pointfs[3] = new PointF(685f,56f);
			_pointfs[4] = new PointF(685f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(678f,49f);
			_pointfs[1] = new PointF(563f,49f);
			_pointfs[2] = new PointF(563f,27f);
			_pointfs[3] = new PointF(678f,27f);
			_pointfs[4] = new PointF(678f,49f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Bottom-right base mirroring the left one, with its slanted foot reaching out to x
			// 728.
			_pointfs[0] = new PointF(549f,885f);
			_pointfs[1] = new PointF(549f,942f);
			_pointfs[2] = new PointF(692f,942f);
			_pointfs[3] = new PointF(692f,906f);
			_pointfs[4] = new PointF(728f,892f);
			_pointfs[5] = new PointF(728f,885f);
			_pointfs[6] = new PointF(549f,885f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(678f,63f);
			_pointfs[1] = new PointF(678f,864f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(664f,63f);
			_pointfs[1] = new PointF(664f,864f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(564f,63f);
			_pointfs[1] = new PointF(564f,864f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Black bar matching the left one, placed just inside the right column at x 543 to
			// 556.
			_pointfs[0] = new PointF(550f,871f);
			_pointfs[1] = new PointF(556f,871f);
			_pointfs[2] = new PointF(556f,177f);
			_pointfs[3] = new PointF(543f,177f);
			_pointfs[4] = new PointF(543f,871f);
			_pointfs[5] = new PointF(550f,871f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Grey strip between the two bases (x 206 to 549, y 885 to 942), joining them into one
			// base band.
			_pointfs[0] = new PointF(206f,885f);
			_pointfs[1] = new PointF(549f,885f);
			_pointfs[2] = new PointF(549f,942f);
			_pointfs[3] = new PointF(206f,942f);
			_pointfs[4] = new PointF(206f,885f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Hood between the caps; its top corners are cut diagonally, from (206,56) up to
			// (227,35), which is 21 across and 21 up.
			_pointfs[0] = new PointF(206f,56f);
			_pointfs[1] = new PointF(227f,35f);
			_pointfs[2] = new PointF(527f,35f);
			_pointfs[3] = new PointF(549f,56f);
			_pointfs[4] = new PointF(549f,163f);
			_pointfs[5] = new PointF(206f,163f);
			_pointfs[6] = new PointF(206f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// DrawLines does not close a figure, so the fifth point back at (220,163) is what
			// completes this 150 by 107 rectangle; without it one side would be left open.
			_pointfs[0] = new PointF(220f,163f);
			_pointfs[1] = new PointF(370f,163f);
			_pointfs[2] = new PointF(370f,56f);
			_pointfs[3] = new PointF(220f,56f);
			_pointfs[4] = new PointF(220f,163f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(385f,163f);
			_pointfs[1] = new PointF(535f,163f);
			_pointfs[2] = new PointF(535f,56f);
			_pointfs[3] = new PointF(385f,56f);
			_pointfs[4] = new PointF(385f,163f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Yellow bar 71 wide from y 163 to 892. It reaches 7 units into the base band that
			// starts at 885 and, because it is drawn later, covers that part of the band.
			_pointfs[0] = new PointF(235f,163f);
			_pointfs[1] = new PointF(306f,163f);
			_pointfs[2] = new PointF(306f,892f);
			_pointfs[3] = new PointF(235f,892f);
			_pointfs[4] = new PointF(235f,163f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box (x, y, width, height), so a 14 by 14 box at
			// (277,256) gives a dot centred at (284,263), inside the yellow bar's span of 235 to
			// 306. The four dots share this x and step down by 171 or 172 (256, 428, 599, 771),
			// the same y values as the tops of the four black boxes drawn below.
			g.FillEllipse(_b,277,256,14,14);
			g.DrawEllipse(_p,277,256,14,14);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,277,428,14,14);
			g.DrawEllipse(_p,277,428,14,14);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,277,599,14,14);
			g.DrawEllipse(_p,277,599,14,14);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,277,771,14,14);
			g.DrawEllipse(_p,277,771,14,14);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Black panel from x 349 to 527 that serves as the background for the four labels
			// painted after it.
			_pointfs[0] = new PointF(349f,163f);
			_pointfs[1] = new PointF(527f,163f);
			_pointfs[2] = new PointF(527f,892f);
			_pointfs[3] = new PointF(349f,892f);
			_pointfs[4] = new PointF(349f,163f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Line at x 327, in the 43-unit gap between the yellow bar's right edge (306) and the
			// black panel (349), stopping at y 878.
			_pointfs[0] = new PointF(327f,163f);
			_pointfs[1] = new PointF(327f,878f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Each of the four labels is an outline about 107 by 114 with its lower-left corner
			// cut off: from (377,842) to (413,871) is 36 across and 29 down. The labels repeat
			// upward about every 172 units (tops at 757, 585, 413, 242) in white, red, light grey
			// and yellow, each followed by a 78 by 35 black box drawn over it.
			_pointfs[0] = new PointF(484f,871f);
			_pointfs[1] = new PointF(484f,757f);
			_pointfs[2] = new PointF(377f,757f);
			_pointfs[3] = new PointF(377f,842f);
			_pointfs[4] = new PointF(413f,871f);
			_pointfs[5] = new PointF(484f,871f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Black box inset 15 from the label's left edge (377 to 392) and 14 below its top (757
			// to 771); its top row lines up with the dot at y 771.
			_pointfs[0] = new PointF(392f,771f);
			_pointfs[1] = new PointF(470f,771f);
			_pointfs[2] = new PointF(470f,806f);
			_pointfs[3] = new PointF(392f,806f);
			_pointfs[4] = new PointF(392f,771f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(484f,699f);
			_pointfs[1] = new PointF(484f,585f);
			_pointfs[2] = new PointF(377f,585f);
			_pointfs[3] = new PointF(377f,671f);
			_pointfs[4] = new PointF(413f,699f);
			_pointfs[5] = new PointF(484f,699f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392f,599f);
			_pointfs[1] = new PointF(470f,599f);
			_pointfs[2] = new PointF(470f,635f);
			_pointfs[3] = new PointF(392f,635f);
			_pointfs[4] = new PointF(392f,599f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(484f,528f);
			_pointfs[1] = new PointF(484f,413f);
			_pointfs[2] = new PointF(377f,413f);
			_pointfs[3] = new PointF(377f,499f);
			_pointfs[4] = new PointF(413f,528f);
			_pointfs[5] = new PointF(484f,528f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392f,428f);
			_pointfs[1] = new PointF(470f,428f);
			_pointfs[2] = new PointF(470f,463f);
			_pointfs[3] = new PointF(392f,463f);
			_pointfs[4] = new PointF(392f,428f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(484f,356f);
			_pointfs[1] = new PointF(484f,242f);
			_pointfs[2] = new PointF(377f,242f);
			_pointfs[3] = new PointF(377f,327f);
			_pointfs[4] = new PointF(413f,356f);
			_pointfs[5] = new PointF(484f,356f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392f,256f);
			_pointfs[1] = new PointF(470f,256f);
			_pointfs[2] = new PointF(470f,292f);
			_pointfs[3] = new PointF(392f,292f);
			_pointfs[4] = new PointF(392f,256f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,102,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark green strip 136 by 29 across the top of the black panel, in the same color as
			// the body; it is drawn with a hairline pen.
			_pointfs[0] = new PointF(370f,177f);
			_pointfs[1] = new PointF(506f,177f);
			_pointfs[2] = new PointF(506f,206f);
			_pointfs[3] = new PointF(370f,206f);
			_pointfs[4] = new PointF(370f,177f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Black strip under the base band, 143 wide and 22 tall.
			_pointfs[0] = new PointF(413f,942f);
			_pointfs[1] = new PointF(556f,942f);
			_pointfs[2] = new PointF(556f,964f);
			_pointfs[3] = new PointF(413f,964f);
			_pointfs[4] = new PointF(413f,942f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Yellow tab drawn after the black strip so it overlaps it, and reaching down to y
			// 971, 7 units past the strip's bottom at 964.
			_pointfs[0] = new PointF(463f,942f);
			_pointfs[1] = new PointF(506f,942f);
			_pointfs[2] = new PointF(506f,971f);
			_pointfs[3] = new PointF(463f,971f);
			_pointfs[4] = new PointF(463f,942f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Thin black strip, only 8 units tall, under the left part of the base band.
			_pointfs[0] = new PointF(235f,942f);
			_pointfs[1] = new PointF(392f,942f);
			_pointfs[2] = new PointF(392f,950f);
			_pointfs[3] = new PointF(235f,950f);
			_pointfs[4] = new PointF(235f,942f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Clears whatever world transform the Graphics carried in. Any later drawing on the
			// same Graphics starts from the identity transform, so a caller that still needs its
			// own transform must apply it again.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override; calling it draws nothing for this shape.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		}
		
		/// <summary>
		/// Empty override as well; it produces no output.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
		}

		public svg_gasmonitor () : base()
		{
			// Native size 756 by 999, which holds every coordinate used in Paint (x from 27 to
			// 728, y from 27 to 971).
			_originalsize.Width=756f;
			_originalsize.Height=999f;

			// The display size starts equal to the native size, so the two match until something
			// assigns a different _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
