/*
 * Draws a fixed gray-scale vector picture onto a GDI+ Graphics by filling and stroking hard-coded
 * point lists in a set order. The constructor records a 684 by 999 design size and copies it into
 * the display size. Paint reuses the inherited brush, pen, fill-mode and point-array fields,
 * giving them fresh values before each shape, so no shape relies on values left by the one before.
 * Seven nested polygons centred on x 342 are filled from the darkest outer one to the lightest
 * inner one, then black strokes and small mid-gray patches are drawn on top, and the world
 * transform is cleared at the end. PaintAlter and PaintSpecial have empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and supplies its drawing through overrides; every coordinate below lies
	/// between 28 and 656 in x and between 28 and 970 in y, so the whole picture fits inside the
	/// 684 by 999 box set in the constructor.
	/// </summary>
	public class svg_tankwithrivets2 : SVG
	{
		/// <summary>
		/// Draws straight onto g in source order, so each later fill covers whatever earlier shapes
		/// it overlaps; that order is what lets the lighter inner bands show on top of the darker
		/// outer ones. No scaling happens here, so where the picture lands and how large it is
		/// depends only on the transform g carries when this is called.
		/// </summary>
		public override void Paint( System.Drawing.Graphics g )
		{
			// Setup variables
			_b.Color = Color.FromArgb(255,153,153,153);
			// Opaque black edge (alpha 255, all channels 0) around an opaque mid-gray fill whose
			// three channels are each 153, the darkest of the seven band fills.
			_p.Color = Color.FromArgb(255,0,0,0);
			// A zero pen width draws a one-pixel hairline in GDI+, so each filled band gets only a
			// thin edge; the heavier outlines further down set the width to 2 instead.
			_p.Width = 0.000000F;
			// Winding fill counts a point as inside when the outline encircles it a nonzero number
			// of times, so any region the outline loops over twice stays filled instead of being
			// left as a hole, as Alternate would do.
			_fm = FillMode.Winding;
			
			// Polygon
			_pointfs = new PointF[34];
			// The outline starts at the upper right, runs down the right side, across the bottom,
			// up the left side and back over the arched top to this same point.
			_pointfs[0] = new PointF( 656.000000F, 126.000000F );
			_pointfs[1] = new PointF( 656.000000F, 578.000000F );
			// From (656,578) the right side slants inward to (420,852) before dropping straight to
			// the bottom; the left side mirrors this between (28,578) and (263,852).
			_pointfs[2] = new PointF( 420.000000F, 852.000000F );
			_pointfs[3] = new PointF( 420.000000F, 970.000000F );
			// Bottom edge from x 420 to x 263 at y 970, 157 units wide and centred on x 341.5.
			_pointfs[4] = new PointF( 263.000000F, 970.000000F );
			_pointfs[5] = new PointF( 263.000000F, 852.000000F );
			_pointfs[6] = new PointF( 28.000000F, 578.000000F );
			// Left side ends here at y 126; the points that follow climb the top arch in small
			// steps.
			_pointfs[7] = new PointF( 28.000000F, 126.000000F );
			_pointfs[8] = new PointF( 38.000000F, 102.000000F );
			_pointfs[9] = new PointF( 59.000000F, 84.000000F );
			_pointfs[10] = new PointF( 81.000000F, 71.000000F );
			_pointfs[11] = new PointF( 109.000000F, 60.000000F );
			_pointfs[12] = new PointF( 142.000000F, 50.000000F );
			_pointfs[13] = new PointF( 179.000000F, 42.000000F );
			_pointfs[14] = new PointF( 206.000000F, 38.000000F );
			_pointfs[15] = new PointF( 234.000000F, 34.000000F );
			_pointfs[16] = new PointF( 264.000000F, 31.000000F );
			_pointfs[17] = new PointF( 294.000000F, 29.000000F );
			_pointfs[18] = new PointF( 310.000000F, 29.000000F );
			_pointfs[19] = new PointF( 326.000000F, 28.000000F );
			// Apex of the arch at (342,28), the midpoint of the side edges (28 + 656) / 2 = 342;
			// every band below passes through this same top point.
			_pointfs[20] = new PointF( 342.000000F, 28.000000F );
			_pointfs[21] = new PointF( 374.000000F, 29.000000F );
			_pointfs[22] = new PointF( 405.000000F, 30.000000F );
			_pointfs[23] = new PointF( 435.000000F, 32.000000F );
			_pointfs[24] = new PointF( 464.000000F, 36.000000F );
			_pointfs[25] = new PointF( 491.000000F, 40.000000F );
			_pointfs[26] = new PointF( 517.000000F, 45.000000F );
			_pointfs[27] = new PointF( 553.000000F, 54.000000F );
			_pointfs[28] = new PointF( 584.000000F, 64.000000F );
			_pointfs[29] = new PointF( 610.000000F, 76.000000F );
			_pointfs[30] = new PointF( 637.000000F, 92.000000F );
			_pointfs[31] = new PointF( 654.000000F, 116.000000F );
			_pointfs[32] = new PointF( 656.000000F, 121.000000F );
			// Repeats point 0; DrawPolygon and FillPolygon already join the last vertex back to
			// the first, so this only adds a zero-length closing edge.
			_pointfs[33] = new PointF( 656.000000F, 126.000000F );
			// Fill comes before the edge so the black hairline is painted on top of the gray and
			// stays visible.
			g.FillPolygon( _b, _pointfs, _fm );
			// DrawPolygon closes the figure itself, unlike the DrawLines calls used for the open
			// strokes later on.
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,168,168,168);
			// Second band, each channel 168, lighter than the 153 of the outer shape; the pen
			// color and width are set again so this block does not depend on values left by the
			// previous one.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// 68 points, and exactly 68 assignments follow.
			_pointfs = new PointF[68];
			// Inset 42 from the outer right edge (656 − 614) and 42 from the outer left edge (70 −
			// 28), so the band stays centred on (70 + 614) / 2 = 342.
			_pointfs[0] = new PointF( 614.000000F, 126.000000F );
			// Points 0 to 6 all sit on x 614; collinear extra vertices leave the filled area
			// unchanged and only add vertex count.
			_pointfs[1] = new PointF( 614.000000F, 209.000000F );
			_pointfs[2] = new PointF( 614.000000F, 223.000000F );
			_pointfs[3] = new PointF( 614.000000F, 237.000000F );
			_pointfs[4] = new PointF( 614.000000F, 473.000000F );
			_pointfs[5] = new PointF( 614.000000F, 515.000000F );
			_pointfs[6] = new PointF( 614.000000F, 571.000000F );
			// The right side now descends in a run of roughly equal steps, about 19 units in x and
			// 26 to 27 in y, instead of the single slanted edge of the outer shape.
			_pointfs[7] = new PointF( 595.000000F, 597.000000F );
			_pointfs[8] = new PointF( 575.000000F, 624.000000F );
			_pointfs[9] = new PointF( 557.000000F, 650.000000F );
			_pointfs[10] = new PointF( 537.000000F, 676.000000F );
			_pointfs[11] = new PointF( 518.000000F, 702.000000F );
			_pointfs[12] = new PointF( 499.000000F, 729.000000F );
			_pointfs[13] = new PointF( 480.000000F, 755.000000F );
			_pointfs[14] = new PointF( 461.000000F, 781.000000F );
			_pointfs[15] = new PointF( 442.000000F, 808.000000F );
			_pointfs[16] = new PointF( 423.000000F, 835.000000F );
			// The neck starts at x 410, ten units inside the outer neck at 420, so a strip of the
			// darker outer gray stays visible beside it.
			_pointfs[17] = new PointF( 410.000000F, 852.000000F );
			_pointfs[18] = new PointF( 410.000000F, 881.000000F );
			_pointfs[19] = new PointF( 410.000000F, 940.000000F );
			_pointfs[20] = new PointF( 410.000000F, 962.000000F );
			// The bottom sits at y 970, the same line as the outer shape's bottom, so every band
			// meets the bottom edge without a gap.
			_pointfs[21] = new PointF( 410.000000F, 970.000000F );
			_pointfs[22] = new PointF( 401.000000F, 970.000000F );
			_pointfs[23] = new PointF( 368.000000F, 970.000000F );
			_pointfs[24] = new PointF( 309.000000F, 970.000000F );
			_pointfs[25] = new PointF( 274.000000F, 970.000000F );
			_pointfs[26] = new PointF( 275.000000F, 940.000000F );
			_pointfs[27] = new PointF( 275.000000F, 881.000000F );
			_pointfs[28] = new PointF( 274.000000F, 852.000000F );
			_pointfs[29] = new PointF( 255.000000F, 826.000000F );
			_pointfs[30] = new PointF( 236.000000F, 799.000000F );
			_pointfs[31] = new PointF( 217.000000F, 773.000000F );
			_pointfs[32] = new PointF( 198.000000F, 746.000000F );
			_pointfs[33] = new PointF( 179.000000F, 720.000000F );
			_pointfs[34] = new PointF( 160.000000F, 694.000000F );
			_pointfs[35] = new PointF( 141.000000F, 667.000000F );
			_pointfs[36] = new PointF( 122.000000F, 641.000000F );
			_pointfs[37] = new PointF( 103.000000F, 615.000000F );
			_pointfs[38] = new PointF( 83.000000F, 588.000000F );
			_pointfs[39] = new PointF( 77.000000F, 580.000000F );
			// Left side back at x 70 (one point at 71), mirroring the right side at 614.
			_pointfs[40] = new PointF( 70.000000F, 571.000000F );
			_pointfs[41] = new PointF( 70.000000F, 557.000000F );
			_pointfs[42] = new PointF( 70.000000F, 487.000000F );
			_pointfs[43] = new PointF( 71.000000F, 459.000000F );
			_pointfs[44] = new PointF( 71.000000F, 223.000000F );
			_pointfs[45] = new PointF( 70.000000F, 182.000000F );
			_pointfs[46] = new PointF( 70.000000F, 126.000000F );
			_pointfs[47] = new PointF( 79.000000F, 102.000000F );
			_pointfs[48] = new PointF( 103.000000F, 79.000000F );
			_pointfs[49] = new PointF( 133.000000F, 64.000000F );
			_pointfs[50] = new PointF( 160.000000F, 53.000000F );
			_pointfs[51] = new PointF( 190.000000F, 44.000000F );
			_pointfs[52] = new PointF( 224.000000F, 38.000000F );
			_pointfs[53] = new PointF( 261.000000F, 32.000000F );
			_pointfs[54] = new PointF( 301.000000F, 29.000000F );
			_pointfs[55] = new PointF( 314.000000F, 28.000000F );
			_pointfs[56] = new PointF( 328.000000F, 28.000000F );
			// Same apex (342,28) as the outer shape, so all bands touch the top at a single point.
			_pointfs[57] = new PointF( 342.000000F, 28.000000F );
			_pointfs[58] = new PointF( 383.000000F, 29.000000F );
			_pointfs[59] = new PointF( 423.000000F, 32.000000F );
			_pointfs[60] = new PointF( 460.000000F, 38.000000F );
			_pointfs[61] = new PointF( 494.000000F, 44.000000F );
			_pointfs[62] = new PointF( 525.000000F, 53.000000F );
			_pointfs[63] = new PointF( 552.000000F, 64.000000F );
			_pointfs[64] = new PointF( 574.000000F, 75.000000F );
			_pointfs[65] = new PointF( 597.000000F, 92.000000F );
			_pointfs[66] = new PointF( 613.000000F, 116.000000F );
			// Repeats point 0 to close the loop.
			_pointfs[67] = new PointF( 614.000000F, 126.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,184,184,184);
			// Third band, channels 184; again every style value is set before drawing.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// 66 points here, matched by 66 assignments below.
			_pointfs = new PointF[66];
			// Inset about 43 from the previous band on each side: 614 − 571 = 43 on the right and
			// 113 − 70 = 43 on the left, still centred on 342.
			_pointfs[0] = new PointF( 571.000000F, 126.000000F );
			_pointfs[1] = new PointF( 571.000000F, 208.000000F );
			_pointfs[2] = new PointF( 571.000000F, 222.000000F );
			_pointfs[3] = new PointF( 571.000000F, 235.000000F );
			_pointfs[4] = new PointF( 571.000000F, 468.000000F );
			_pointfs[5] = new PointF( 571.000000F, 509.000000F );
			_pointfs[6] = new PointF( 571.000000F, 564.000000F );
			_pointfs[7] = new PointF( 555.000000F, 591.000000F );
			_pointfs[8] = new PointF( 539.000000F, 618.000000F );
			_pointfs[9] = new PointF( 523.000000F, 645.000000F );
			_pointfs[10] = new PointF( 507.000000F, 672.000000F );
			_pointfs[11] = new PointF( 491.000000F, 699.000000F );
			_pointfs[12] = new PointF( 475.000000F, 726.000000F );
			_pointfs[13] = new PointF( 459.000000F, 753.000000F );
			_pointfs[14] = new PointF( 443.000000F, 780.000000F );
			_pointfs[15] = new PointF( 426.000000F, 807.000000F );
			_pointfs[16] = new PointF( 410.000000F, 834.000000F );
			// Neck at x 399 to 400 on the right, inside the previous band's 410.
			_pointfs[17] = new PointF( 399.000000F, 852.000000F );
			_pointfs[18] = new PointF( 400.000000F, 881.000000F );
			_pointfs[19] = new PointF( 400.000000F, 940.000000F );
			_pointfs[20] = new PointF( 399.000000F, 962.000000F );
			// Bottom corner at (399,970); the bottom edge runs to x 285, inside the previous
			// band's 274 to 410 span.
			_pointfs[21] = new PointF( 399.000000F, 970.000000F );
			_pointfs[22] = new PointF( 392.000000F, 970.000000F );
			_pointfs[23] = new PointF( 364.000000F, 970.000000F );
			_pointfs[24] = new PointF( 314.000000F, 970.000000F );
			_pointfs[25] = new PointF( 285.000000F, 970.000000F );
			_pointfs[26] = new PointF( 285.000000F, 940.000000F );
			_pointfs[27] = new PointF( 285.000000F, 881.000000F );
			_pointfs[28] = new PointF( 285.000000F, 852.000000F );
			_pointfs[29] = new PointF( 269.000000F, 825.000000F );
			_pointfs[30] = new PointF( 253.000000F, 798.000000F );
			_pointfs[31] = new PointF( 237.000000F, 771.000000F );
			_pointfs[32] = new PointF( 221.000000F, 744.000000F );
			_pointfs[33] = new PointF( 205.000000F, 717.000000F );
			_pointfs[34] = new PointF( 189.000000F, 690.000000F );
			_pointfs[35] = new PointF( 172.000000F, 663.000000F );
			_pointfs[36] = new PointF( 156.000000F, 636.000000F );
			_pointfs[37] = new PointF( 140.000000F, 609.000000F );
			_pointfs[38] = new PointF( 124.000000F, 582.000000F );
			_pointfs[39] = new PointF( 119.000000F, 573.000000F );
			// Left side at x 113 to 114, the mirror of 571 about x 342.
			_pointfs[40] = new PointF( 113.000000F, 564.000000F );
			_pointfs[41] = new PointF( 113.000000F, 550.000000F );
			_pointfs[42] = new PointF( 113.000000F, 482.000000F );
			_pointfs[43] = new PointF( 114.000000F, 441.000000F );
			_pointfs[44] = new PointF( 114.000000F, 222.000000F );
			_pointfs[45] = new PointF( 113.000000F, 181.000000F );
			_pointfs[46] = new PointF( 113.000000F, 126.000000F );
			_pointfs[47] = new PointF( 120.000000F, 102.000000F );
			_pointfs[48] = new PointF( 141.000000F, 79.000000F );
			_pointfs[49] = new PointF( 166.000000F, 64.000000F );
			_pointfs[50] = new PointF( 197.000000F, 50.000000F );
			_pointfs[51] = new PointF( 223.000000F, 42.000000F );
			_pointfs[52] = new PointF( 253.000000F, 36.000000F );
			_pointfs[53] = new PointF( 285.000000F, 31.000000F );
			_pointfs[54] = new PointF( 319.000000F, 28.000000F );
			_pointfs[55] = new PointF( 331.000000F, 28.000000F );
			// Apex again at (342,28).
			_pointfs[56] = new PointF( 342.000000F, 28.000000F );
			_pointfs[57] = new PointF( 377.000000F, 29.000000F );
			_pointfs[58] = new PointF( 410.000000F, 32.000000F );
			_pointfs[59] = new PointF( 441.000000F, 38.000000F );
			_pointfs[60] = new PointF( 470.000000F, 44.000000F );
			_pointfs[61] = new PointF( 496.000000F, 53.000000F );
			_pointfs[62] = new PointF( 526.000000F, 67.000000F );
			_pointfs[63] = new PointF( 548.000000F, 83.000000F );
			_pointfs[64] = new PointF( 566.000000F, 106.000000F );
			// Closing copy of point 0.
			_pointfs[65] = new PointF( 571.000000F, 126.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,196,196,196);
			// Fourth band, channels 196, drawn over the third.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// 63 points, matching the 63 assignments below.
			_pointfs = new PointF[63];
			// Right side at x 529, 42 in from 571; left side at 156, 43 in from 113.
			_pointfs[0] = new PointF( 529.000000F, 126.000000F );
			_pointfs[1] = new PointF( 529.000000F, 207.000000F );
			_pointfs[2] = new PointF( 529.000000F, 220.000000F );
			_pointfs[3] = new PointF( 529.000000F, 234.000000F );
			_pointfs[4] = new PointF( 529.000000F, 463.000000F );
			_pointfs[5] = new PointF( 529.000000F, 504.000000F );
			_pointfs[6] = new PointF( 529.000000F, 558.000000F );
			_pointfs[7] = new PointF( 515.000000F, 586.000000F );
			_pointfs[8] = new PointF( 503.000000F, 613.000000F );
			_pointfs[9] = new PointF( 489.000000F, 640.000000F );
			_pointfs[10] = new PointF( 476.000000F, 668.000000F );
			_pointfs[11] = new PointF( 463.000000F, 695.000000F );
			_pointfs[12] = new PointF( 450.000000F, 723.000000F );
			_pointfs[13] = new PointF( 437.000000F, 751.000000F );
			_pointfs[14] = new PointF( 424.000000F, 778.000000F );
			_pointfs[15] = new PointF( 411.000000F, 806.000000F );
			_pointfs[16] = new PointF( 397.000000F, 834.000000F );
			// Neck at x 389, inside the previous 399 to 400.
			_pointfs[17] = new PointF( 389.000000F, 852.000000F );
			_pointfs[18] = new PointF( 389.000000F, 881.000000F );
			_pointfs[19] = new PointF( 389.000000F, 940.000000F );
			_pointfs[20] = new PointF( 389.000000F, 962.000000F );
			// Bottom edge now spans x 295 to 389.
			_pointfs[21] = new PointF( 389.000000F, 970.000000F );
			_pointfs[22] = new PointF( 383.000000F, 970.000000F );
			_pointfs[23] = new PointF( 354.000000F, 970.000000F );
			_pointfs[24] = new PointF( 319.000000F, 970.000000F );
			_pointfs[25] = new PointF( 295.000000F, 970.000000F );
			_pointfs[26] = new PointF( 296.000000F, 940.000000F );
			_pointfs[27] = new PointF( 296.000000F, 881.000000F );
			_pointfs[28] = new PointF( 295.000000F, 852.000000F );
			_pointfs[29] = new PointF( 282.000000F, 825.000000F );
			_pointfs[30] = new PointF( 269.000000F, 797.000000F );
			_pointfs[31] = new PointF( 256.000000F, 769.000000F );
			_pointfs[32] = new PointF( 243.000000F, 742.000000F );
			_pointfs[33] = new PointF( 230.000000F, 714.000000F );
			_pointfs[34] = new PointF( 217.000000F, 686.000000F );
			_pointfs[35] = new PointF( 204.000000F, 659.000000F );
			_pointfs[36] = new PointF( 191.000000F, 631.000000F );
			_pointfs[37] = new PointF( 178.000000F, 604.000000F );
			_pointfs[38] = new PointF( 164.000000F, 576.000000F );
			_pointfs[39] = new PointF( 160.000000F, 567.000000F );
			// Left side straightens at x 156 from here up to y 126.
			_pointfs[40] = new PointF( 156.000000F, 558.000000F );
			_pointfs[41] = new PointF( 156.000000F, 544.000000F );
			_pointfs[42] = new PointF( 156.000000F, 477.000000F );
			_pointfs[43] = new PointF( 156.000000F, 436.000000F );
			_pointfs[44] = new PointF( 156.000000F, 220.000000F );
			_pointfs[45] = new PointF( 156.000000F, 180.000000F );
			_pointfs[46] = new PointF( 156.000000F, 126.000000F );
			_pointfs[47] = new PointF( 164.000000F, 97.000000F );
			_pointfs[48] = new PointF( 187.000000F, 71.000000F );
			_pointfs[49] = new PointF( 210.000000F, 57.000000F );
			_pointfs[50] = new PointF( 238.000000F, 44.000000F );
			_pointfs[51] = new PointF( 270.000000F, 36.000000F );
			_pointfs[52] = new PointF( 304.000000F, 30.000000F );
			_pointfs[53] = new PointF( 323.000000F, 28.000000F );
			// Apex (342,28), with neighbours at 323 and 361, each 19 units either side of it.
			_pointfs[54] = new PointF( 342.000000F, 28.000000F );
			_pointfs[55] = new PointF( 361.000000F, 28.000000F );
			_pointfs[56] = new PointF( 397.000000F, 32.000000F );
			_pointfs[57] = new PointF( 431.000000F, 40.000000F );
			_pointfs[58] = new PointF( 461.000000F, 50.000000F );
			_pointfs[59] = new PointF( 486.000000F, 64.000000F );
			_pointfs[60] = new PointF( 514.000000F, 88.000000F );
			_pointfs[61] = new PointF( 528.000000F, 116.000000F );
			// Closing copy of point 0.
			_pointfs[62] = new PointF( 529.000000F, 126.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,212,212,212);
			// Fifth band, channels 212.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// 61 points, with 61 assignments following.
			_pointfs = new PointF[61];
			// Right side at x 486 to 487 and left side at 198, insets of 43 and 42 from the fourth
			// band.
			_pointfs[0] = new PointF( 486.000000F, 126.000000F );
			_pointfs[1] = new PointF( 486.000000F, 206.000000F );
			_pointfs[2] = new PointF( 487.000000F, 219.000000F );
			_pointfs[3] = new PointF( 487.000000F, 232.000000F );
			_pointfs[4] = new PointF( 487.000000F, 458.000000F );
			_pointfs[5] = new PointF( 486.000000F, 498.000000F );
			// The staircase on this band moves about 10 units in x per 28 in y, steeper than on
			// the outer bands.
			_pointfs[6] = new PointF( 486.000000F, 551.000000F );
			_pointfs[7] = new PointF( 476.000000F, 579.000000F );
			_pointfs[8] = new PointF( 466.000000F, 608.000000F );
			_pointfs[9] = new PointF( 456.000000F, 636.000000F );
			_pointfs[10] = new PointF( 446.000000F, 664.000000F );
			_pointfs[11] = new PointF( 436.000000F, 692.000000F );
			_pointfs[12] = new PointF( 426.000000F, 720.000000F );
			_pointfs[13] = new PointF( 416.000000F, 749.000000F );
			_pointfs[14] = new PointF( 405.000000F, 777.000000F );
			_pointfs[15] = new PointF( 395.000000F, 805.000000F );
			_pointfs[16] = new PointF( 385.000000F, 833.000000F );
			// Neck at x 378 to 379, within the fourth band's 389.
			_pointfs[17] = new PointF( 378.000000F, 852.000000F );
			_pointfs[18] = new PointF( 379.000000F, 881.000000F );
			_pointfs[19] = new PointF( 379.000000F, 940.000000F );
			_pointfs[20] = new PointF( 378.000000F, 962.000000F );
			// Bottom edge spans x 306 to 378.
			_pointfs[21] = new PointF( 378.000000F, 970.000000F );
			_pointfs[22] = new PointF( 374.000000F, 970.000000F );
			_pointfs[23] = new PointF( 342.000000F, 970.000000F );
			_pointfs[24] = new PointF( 311.000000F, 970.000000F );
			_pointfs[25] = new PointF( 306.000000F, 970.000000F );
			_pointfs[26] = new PointF( 306.000000F, 940.000000F );
			_pointfs[27] = new PointF( 306.000000F, 881.000000F );
			_pointfs[28] = new PointF( 306.000000F, 852.000000F );
			_pointfs[29] = new PointF( 296.000000F, 824.000000F );
			_pointfs[30] = new PointF( 286.000000F, 796.000000F );
			_pointfs[31] = new PointF( 276.000000F, 767.000000F );
			_pointfs[32] = new PointF( 266.000000F, 739.000000F );
			_pointfs[33] = new PointF( 256.000000F, 711.000000F );
			_pointfs[34] = new PointF( 246.000000F, 683.000000F );
			_pointfs[35] = new PointF( 235.000000F, 655.000000F );
			_pointfs[36] = new PointF( 225.000000F, 626.000000F );
			_pointfs[37] = new PointF( 215.000000F, 598.000000F );
			_pointfs[38] = new PointF( 205.000000F, 570.000000F );
			_pointfs[39] = new PointF( 201.000000F, 561.000000F );
			_pointfs[40] = new PointF( 198.000000F, 551.000000F );
			_pointfs[41] = new PointF( 198.000000F, 538.000000F );
			_pointfs[42] = new PointF( 198.000000F, 472.000000F );
			_pointfs[43] = new PointF( 198.000000F, 432.000000F );
			_pointfs[44] = new PointF( 198.000000F, 219.000000F );
			_pointfs[45] = new PointF( 198.000000F, 179.000000F );
			_pointfs[46] = new PointF( 198.000000F, 126.000000F );
			_pointfs[47] = new PointF( 205.000000F, 97.000000F );
			_pointfs[48] = new PointF( 223.000000F, 71.000000F );
			_pointfs[49] = new PointF( 250.000000F, 50.000000F );
			_pointfs[50] = new PointF( 273.000000F, 40.000000F );
			_pointfs[51] = new PointF( 299.000000F, 32.000000F );
			_pointfs[52] = new PointF( 327.000000F, 28.000000F );
			// Apex (342,28), with neighbours 15 units either side at 327 and 357.
			_pointfs[53] = new PointF( 342.000000F, 28.000000F );
			_pointfs[54] = new PointF( 357.000000F, 28.000000F );
			_pointfs[55] = new PointF( 385.000000F, 32.000000F );
			_pointfs[56] = new PointF( 411.000000F, 40.000000F );
			_pointfs[57] = new PointF( 434.000000F, 50.000000F );
			_pointfs[58] = new PointF( 461.000000F, 71.000000F );
			_pointfs[59] = new PointF( 480.000000F, 97.000000F );
			// Closing copy of point 0.
			_pointfs[60] = new PointF( 486.000000F, 126.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,227,227,227);
			// Sixth band, channels 227.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// 58 points, matched by 58 assignments.
			_pointfs = new PointF[58];
			// Right side at x 444 and left side at 241, both 42 to 43 in from the fifth band.
			_pointfs[0] = new PointF( 444.000000F, 126.000000F );
			_pointfs[1] = new PointF( 444.000000F, 204.000000F );
			_pointfs[2] = new PointF( 444.000000F, 217.000000F );
			_pointfs[3] = new PointF( 444.000000F, 231.000000F );
			_pointfs[4] = new PointF( 444.000000F, 453.000000F );
			_pointfs[5] = new PointF( 444.000000F, 492.000000F );
			_pointfs[6] = new PointF( 444.000000F, 545.000000F );
			_pointfs[7] = new PointF( 436.000000F, 573.000000F );
			_pointfs[8] = new PointF( 429.000000F, 602.000000F );
			_pointfs[9] = new PointF( 422.000000F, 631.000000F );
			_pointfs[10] = new PointF( 415.000000F, 660.000000F );
			_pointfs[11] = new PointF( 408.000000F, 689.000000F );
			_pointfs[12] = new PointF( 401.000000F, 717.000000F );
			_pointfs[13] = new PointF( 394.000000F, 746.000000F );
			_pointfs[14] = new PointF( 387.000000F, 775.000000F );
			_pointfs[15] = new PointF( 380.000000F, 804.000000F );
			_pointfs[16] = new PointF( 372.000000F, 833.000000F );
			// The right neck begins at y 859 rather than 852, while the left neck starts at
			// (317,852), so this band is not an exact mirror image.
			_pointfs[17] = new PointF( 368.000000F, 859.000000F );
			_pointfs[18] = new PointF( 368.000000F, 889.000000F );
			_pointfs[19] = new PointF( 368.000000F, 940.000000F );
			_pointfs[20] = new PointF( 368.000000F, 962.000000F );
			// Bottom edge spans x 317 to 368.
			_pointfs[21] = new PointF( 368.000000F, 970.000000F );
			_pointfs[22] = new PointF( 364.000000F, 970.000000F );
			_pointfs[23] = new PointF( 336.000000F, 970.000000F );
			_pointfs[24] = new PointF( 317.000000F, 970.000000F );
			_pointfs[25] = new PointF( 317.000000F, 940.000000F );
			_pointfs[26] = new PointF( 317.000000F, 881.000000F );
			_pointfs[27] = new PointF( 317.000000F, 852.000000F );
			_pointfs[28] = new PointF( 309.000000F, 823.000000F );
			_pointfs[29] = new PointF( 303.000000F, 794.000000F );
			_pointfs[30] = new PointF( 295.000000F, 765.000000F );
			_pointfs[31] = new PointF( 288.000000F, 737.000000F );
			_pointfs[32] = new PointF( 281.000000F, 708.000000F );
			_pointfs[33] = new PointF( 274.000000F, 679.000000F );
			_pointfs[34] = new PointF( 267.000000F, 650.000000F );
			_pointfs[35] = new PointF( 260.000000F, 621.000000F );
			_pointfs[36] = new PointF( 253.000000F, 592.000000F );
			_pointfs[37] = new PointF( 245.000000F, 564.000000F );
			_pointfs[38] = new PointF( 243.000000F, 554.000000F );
			_pointfs[39] = new PointF( 241.000000F, 545.000000F );
			_pointfs[40] = new PointF( 241.000000F, 532.000000F );
			_pointfs[41] = new PointF( 241.000000F, 466.000000F );
			_pointfs[42] = new PointF( 241.000000F, 427.000000F );
			_pointfs[43] = new PointF( 241.000000F, 217.000000F );
			_pointfs[44] = new PointF( 241.000000F, 178.000000F );
			// Left side reaches y 126 at x 241, where the arch begins.
			_pointfs[45] = new PointF( 241.000000F, 126.000000F );
			_pointfs[46] = new PointF( 245.000000F, 97.000000F );
			_pointfs[47] = new PointF( 258.000000F, 71.000000F );
			_pointfs[48] = new PointF( 277.000000F, 50.000000F );
			_pointfs[49] = new PointF( 303.000000F, 36.000000F );
			_pointfs[50] = new PointF( 332.000000F, 28.000000F );
			// Apex (342,28), with neighbours 10 units either side at 332 and 352.
			_pointfs[51] = new PointF( 342.000000F, 28.000000F );
			_pointfs[52] = new PointF( 352.000000F, 28.000000F );
			_pointfs[53] = new PointF( 382.000000F, 36.000000F );
			_pointfs[54] = new PointF( 407.000000F, 50.000000F );
			_pointfs[55] = new PointF( 426.000000F, 71.000000F );
			_pointfs[56] = new PointF( 439.000000F, 97.000000F );
			// Closing copy of point 0.
			_pointfs[57] = new PointF( 444.000000F, 126.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,242,242,242);
			// Innermost band, channels 242, the lightest fill and the last band drawn, so it sits
			// on top of all the others.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// Only 18 points, because each side is a single straight slant instead of a staircase.
			_pointfs = new PointF[18];
			// Right side at x 401 and left side at 283, giving a width of 118 centred on 342.
			_pointfs[0] = new PointF( 401.000000F, 126.000000F );
			// One straight edge runs from (401,538) to (357,852); the left side does the same from
			// (283,538) to (327,852).
			_pointfs[1] = new PointF( 401.000000F, 538.000000F );
			_pointfs[2] = new PointF( 357.000000F, 852.000000F );
			// Bottom edge spans x 327 to 357, 30 units wide.
			_pointfs[3] = new PointF( 357.000000F, 970.000000F );
			_pointfs[4] = new PointF( 327.000000F, 970.000000F );
			_pointfs[5] = new PointF( 327.000000F, 852.000000F );
			_pointfs[6] = new PointF( 283.000000F, 538.000000F );
			_pointfs[7] = new PointF( 283.000000F, 126.000000F );
			_pointfs[8] = new PointF( 285.000000F, 97.000000F );
			_pointfs[9] = new PointF( 293.000000F, 71.000000F );
			_pointfs[10] = new PointF( 309.000000F, 45.000000F );
			_pointfs[11] = new PointF( 330.000000F, 30.000000F );
			// Apex (342,28); the arch here is asymmetric, reaching x 370 on the right but 330 on
			// the left.
			_pointfs[12] = new PointF( 342.000000F, 28.000000F );
			_pointfs[13] = new PointF( 370.000000F, 40.000000F );
			_pointfs[14] = new PointF( 387.000000F, 64.000000F );
			_pointfs[15] = new PointF( 396.000000F, 88.000000F );
			_pointfs[16] = new PointF( 401.000000F, 116.000000F );
			// Closing copy of point 0.
			_pointfs[17] = new PointF( 401.000000F, 126.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// Opaque black again for the heavy outline strokes that follow.
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 makes the outline thicker than the hairline band edges; blocks further down
			// must set the width back to 0 before drawing hairlines, because the pen is shared.
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// 34 points, the same count as the first shape.
			_pointfs = new PointF[34];
			// Exactly the points of the first filled shape, traced again so a 2-unit black line
			// lies over the band fills along its border.
			_pointfs[0] = new PointF( 656.000000F, 126.000000F );
			_pointfs[1] = new PointF( 656.000000F, 578.000000F );
			_pointfs[2] = new PointF( 420.000000F, 852.000000F );
			_pointfs[3] = new PointF( 420.000000F, 970.000000F );
			_pointfs[4] = new PointF( 263.000000F, 970.000000F );
			_pointfs[5] = new PointF( 263.000000F, 852.000000F );
			_pointfs[6] = new PointF( 28.000000F, 578.000000F );
			_pointfs[7] = new PointF( 28.000000F, 126.000000F );
			_pointfs[8] = new PointF( 38.000000F, 102.000000F );
			_pointfs[9] = new PointF( 59.000000F, 84.000000F );
			_pointfs[10] = new PointF( 81.000000F, 71.000000F );
			_pointfs[11] = new PointF( 109.000000F, 60.000000F );
			_pointfs[12] = new PointF( 142.000000F, 50.000000F );
			_pointfs[13] = new PointF( 179.000000F, 42.000000F );
			_pointfs[14] = new PointF( 206.000000F, 38.000000F );
			_pointfs[15] = new PointF( 234.000000F, 34.000000F );
			_pointfs[16] = new PointF( 264.000000F, 31.000000F );
			_pointfs[17] = new PointF( 294.000000F, 29.000000F );
			_pointfs[18] = new PointF( 310.000000F, 29.000000F );
			_pointfs[19] = new PointF( 326.000000F, 28.000000F );
			_pointfs[20] = new PointF( 342.000000F, 28.000000F );
			_pointfs[21] = new PointF( 374.000000F, 29.000000F );
			_pointfs[22] = new PointF( 405.000000F, 30.000000F );
			_pointfs[23] = new PointF( 435.000000F, 32.000000F );
			_pointfs[24] = new PointF( 464.000000F, 36.000000F );
			_pointfs[25] = new PointF( 491.000000F, 40.000000F );
			_pointfs[26] = new PointF( 517.000000F, 45.000000F );
			_pointfs[27] = new PointF( 553.000000F, 54.000000F );
			_pointfs[28] = new PointF( 584.000000F, 64.000000F );
			_pointfs[29] = new PointF( 610.000000F, 76.000000F );
			_pointfs[30] = new PointF( 637.000000F, 92.000000F );
			_pointfs[31] = new PointF( 654.000000F, 116.000000F );
			_pointfs[32] = new PointF( 656.000000F, 121.000000F );
			// Last point equals the first; DrawLines does not join its ends, so this repeat is
			// what closes the traced outline.
			_pointfs[33] = new PointF( 656.000000F, 126.000000F );
			// Strokes an open polyline with no fill, so the brush and fill mode set above do not
			// affect what is drawn.
			g.DrawLines( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width stays 2 for this stroke.
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Two points make a single straight segment.
			_pointfs = new PointF[2];
			// Joins the outline's vertices (263,852) and (420,852), drawing a horizontal line
			// where the slanted sides meet the straight neck.
			_pointfs[0] = new PointF( 263.000000F, 852.000000F );
			_pointfs[1] = new PointF( 420.000000F, 852.000000F );
			// One segment of width 2 between the two points.
			g.DrawLines( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 for the curved stroke below.
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// 25 points, matching the assignments below.
			_pointfs = new PointF[25];
			// Starts at the outline vertex (28,578), where the left side changes from vertical to
			// slanted.
			_pointfs[0] = new PointF( 28.000000F, 578.000000F );
			// Two units higher at (28,576), so the curve leaves the side nearly vertically before
			// bending.
			_pointfs[1] = new PointF( 28.000000F, 576.000000F );
			_pointfs[2] = new PointF( 53.000000F, 562.000000F );
			_pointfs[3] = new PointF( 81.000000F, 556.000000F );
			_pointfs[4] = new PointF( 109.000000F, 551.000000F );
			_pointfs[5] = new PointF( 142.000000F, 548.000000F );
			_pointfs[6] = new PointF( 179.000000F, 544.000000F );
			_pointfs[7] = new PointF( 220.000000F, 542.000000F );
			_pointfs[8] = new PointF( 249.000000F, 540.000000F );
			_pointfs[9] = new PointF( 279.000000F, 539.000000F );
			_pointfs[10] = new PointF( 310.000000F, 539.000000F );
			_pointfs[11] = new PointF( 326.000000F, 538.000000F );
			// Highest point of the curve at (342,538), level with y 538 where the innermost band's
			// sides begin to slant.
			_pointfs[12] = new PointF( 342.000000F, 538.000000F );
			_pointfs[13] = new PointF( 374.000000F, 539.000000F );
			_pointfs[14] = new PointF( 405.000000F, 539.000000F );
			_pointfs[15] = new PointF( 435.000000F, 540.000000F );
			_pointfs[16] = new PointF( 464.000000F, 542.000000F );
			_pointfs[17] = new PointF( 491.000000F, 543.000000F );
			_pointfs[18] = new PointF( 530.000000F, 546.000000F );
			_pointfs[19] = new PointF( 564.000000F, 550.000000F );
			_pointfs[20] = new PointF( 593.000000F, 554.000000F );
			_pointfs[21] = new PointF( 625.000000F, 561.000000F );
			_pointfs[22] = new PointF( 650.000000F, 570.000000F );
			_pointfs[23] = new PointF( 656.000000F, 576.000000F );
			// Ends at the outline vertex (656,578), the mirror of the start point, so the curve
			// spans the full width of the outer shape.
			_pointfs[24] = new PointF( 656.000000F, 578.000000F );
			// Drawn open, as a curve between the two sides rather than a closed shape.
			g.DrawLines( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			// Opaque black edge around a mid-gray fill, channels 127, darker than every band, so
			// the small patches stand out.
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width reset to 0 here, because the previous stroke left the shared pen at 2; without
			// this reset every small patch would get a 2-unit edge.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			// Five points: four corners plus a repeat of the first.
			_pointfs = new PointF[5];
			// First of a row of small tilted quadrilaterals about 19 to 20 units on a side;
			// (224,611) to (218,592) is 6 across and 19 down.
			_pointfs[0] = new PointF( 224.000000F, 611.000000F );
			_pointfs[1] = new PointF( 218.000000F, 592.000000F );
			_pointfs[2] = new PointF( 236.000000F, 586.000000F );
			_pointfs[3] = new PointF( 243.000000F, 604.000000F );
			_pointfs[4] = new PointF( 224.000000F, 611.000000F );
			// Each small patch is filled and then given a hairline edge, in the same order as the
			// bands.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Next patch sits about 20 right and 56 down from the previous one: (224,611) to
			// (244,667).
			_pointfs[0] = new PointF( 244.000000F, 667.000000F );
			_pointfs[1] = new PointF( 238.000000F, 648.000000F );
			_pointfs[2] = new PointF( 256.000000F, 641.000000F );
			_pointfs[3] = new PointF( 263.000000F, 660.000000F );
			_pointfs[4] = new PointF( 244.000000F, 667.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Continues the row: (244,667) to (264,722), a further 20 right and 55 down.
			_pointfs[0] = new PointF( 264.000000F, 722.000000F );
			_pointfs[1] = new PointF( 257.000000F, 703.000000F );
			_pointfs[2] = new PointF( 276.000000F, 696.000000F );
			_pointfs[3] = new PointF( 283.000000F, 715.000000F );
			_pointfs[4] = new PointF( 264.000000F, 722.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Another step of 20 right and 55 down, to (284,777).
			_pointfs[0] = new PointF( 284.000000F, 777.000000F );
			_pointfs[1] = new PointF( 277.000000F, 759.000000F );
			_pointfs[2] = new PointF( 296.000000F, 752.000000F );
			_pointfs[3] = new PointF( 303.000000F, 770.000000F );
			_pointfs[4] = new PointF( 284.000000F, 777.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Last of this diagonal row at (304,833), just above the neck line at y 852.
			_pointfs[0] = new PointF( 304.000000F, 833.000000F );
			_pointfs[1] = new PointF( 297.000000F, 814.000000F );
			_pointfs[2] = new PointF( 316.000000F, 807.000000F );
			_pointfs[3] = new PointF( 322.000000F, 826.000000F );
			_pointfs[4] = new PointF( 304.000000F, 833.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First of a column of axis-aligned squares from x 200 to 219 (19 wide) and y 136 to
			// 156 (20 tall).
			_pointfs[0] = new PointF( 200.000000F, 156.000000F );
			_pointfs[1] = new PointF( 200.000000F, 136.000000F );
			_pointfs[2] = new PointF( 219.000000F, 136.000000F );
			_pointfs[3] = new PointF( 219.000000F, 156.000000F );
			_pointfs[4] = new PointF( 200.000000F, 156.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Next square down, spanning y 195 to 215, 59 below the previous one.
			_pointfs[0] = new PointF( 200.000000F, 215.000000F );
			_pointfs[1] = new PointF( 200.000000F, 195.000000F );
			_pointfs[2] = new PointF( 219.000000F, 195.000000F );
			_pointfs[3] = new PointF( 219.000000F, 215.000000F );
			_pointfs[4] = new PointF( 200.000000F, 215.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Column continues at y 254 to 274, again a 59-unit step.
			_pointfs[0] = new PointF( 200.000000F, 274.000000F );
			_pointfs[1] = new PointF( 200.000000F, 254.000000F );
			_pointfs[2] = new PointF( 219.000000F, 254.000000F );
			_pointfs[3] = new PointF( 219.000000F, 274.000000F );
			_pointfs[4] = new PointF( 200.000000F, 274.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Square at y 313 to 333.
			_pointfs[0] = new PointF( 200.000000F, 333.000000F );
			_pointfs[1] = new PointF( 200.000000F, 313.000000F );
			_pointfs[2] = new PointF( 219.000000F, 313.000000F );
			_pointfs[3] = new PointF( 219.000000F, 333.000000F );
			_pointfs[4] = new PointF( 200.000000F, 333.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This square spans y 372 to 391, only 19 tall; the spacing from the previous one
			// drops to 58.
			_pointfs[0] = new PointF( 200.000000F, 391.000000F );
			_pointfs[1] = new PointF( 200.000000F, 372.000000F );
			_pointfs[2] = new PointF( 219.000000F, 372.000000F );
			_pointfs[3] = new PointF( 219.000000F, 391.000000F );
			_pointfs[4] = new PointF( 200.000000F, 391.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Square at y 431 to 450, also 19 tall.
			_pointfs[0] = new PointF( 200.000000F, 450.000000F );
			_pointfs[1] = new PointF( 200.000000F, 431.000000F );
			_pointfs[2] = new PointF( 219.000000F, 431.000000F );
			_pointfs[3] = new PointF( 219.000000F, 450.000000F );
			_pointfs[4] = new PointF( 200.000000F, 450.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Lowest square in the column, y 489 to 509, ending just above the y 538 level where
			// the inner band's sides start to slant.
			_pointfs[0] = new PointF( 200.000000F, 509.000000F );
			_pointfs[1] = new PointF( 200.000000F, 489.000000F );
			_pointfs[2] = new PointF( 219.000000F, 489.000000F );
			_pointfs[3] = new PointF( 219.000000F, 509.000000F );
			_pointfs[4] = new PointF( 200.000000F, 509.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A small tilted patch near the top arch, about 10 units on a side, with corners from
			// (285,38) to (298,45).
			_pointfs[0] = new PointF( 285.000000F, 38.000000F );
			_pointfs[1] = new PointF( 295.000000F, 35.000000F );
			_pointfs[2] = new PointF( 298.000000F, 45.000000F );
			_pointfs[3] = new PointF( 287.000000F, 48.000000F );
			_pointfs[4] = new PointF( 285.000000F, 38.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Another tilted patch, about 14 units on a side, starting at (243,55).
			_pointfs[0] = new PointF( 243.000000F, 55.000000F );
			_pointfs[1] = new PointF( 255.000000F, 48.000000F );
			_pointfs[2] = new PointF( 263.000000F, 60.000000F );
			_pointfs[3] = new PointF( 251.000000F, 68.000000F );
			_pointfs[4] = new PointF( 243.000000F, 55.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A larger tilted patch, about 19 to 20 units on a side, starting at (206,97).
			_pointfs[0] = new PointF( 206.000000F, 97.000000F );
			_pointfs[1] = new PointF( 214.000000F, 79.000000F );
			_pointfs[2] = new PointF( 232.000000F, 87.000000F );
			_pointfs[3] = new PointF( 224.000000F, 105.000000F );
			_pointfs[4] = new PointF( 206.000000F, 97.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First of a row of squares near y 567 to 587; this one spans x 63 to 83, 20 by 20.
			_pointfs[0] = new PointF( 63.000000F, 567.000000F );
			_pointfs[1] = new PointF( 83.000000F, 567.000000F );
			_pointfs[2] = new PointF( 83.000000F, 587.000000F );
			_pointfs[3] = new PointF( 63.000000F, 587.000000F );
			_pointfs[4] = new PointF( 63.000000F, 567.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Eleven points trace a 20 by 20 square from x 123 to 143 and y 559 to 579, with extra
			// points along each edge; the point at (133,578) sits one unit off the bottom edge and
			// adds a slight kink.
			_pointfs[0] = new PointF( 123.000000F, 559.000000F );
			_pointfs[1] = new PointF( 128.000000F, 559.000000F );
			_pointfs[2] = new PointF( 138.000000F, 559.000000F );
			_pointfs[3] = new PointF( 143.000000F, 559.000000F );
			_pointfs[4] = new PointF( 143.000000F, 564.000000F );
			_pointfs[5] = new PointF( 143.000000F, 574.000000F );
			_pointfs[6] = new PointF( 143.000000F, 579.000000F );
			_pointfs[7] = new PointF( 133.000000F, 578.000000F );
			_pointfs[8] = new PointF( 123.000000F, 579.000000F );
			_pointfs[9] = new PointF( 123.000000F, 569.000000F );
			_pointfs[10] = new PointF( 123.000000F, 559.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Same layout at x 182 to 202, 59 to the right of the previous square; point 9 at x
			// 183 gives a one-unit bump on the left edge.
			_pointfs[0] = new PointF( 182.000000F, 553.000000F );
			_pointfs[1] = new PointF( 187.000000F, 553.000000F );
			_pointfs[2] = new PointF( 197.000000F, 553.000000F );
			_pointfs[3] = new PointF( 202.000000F, 553.000000F );
			_pointfs[4] = new PointF( 202.000000F, 558.000000F );
			_pointfs[5] = new PointF( 202.000000F, 568.000000F );
			_pointfs[6] = new PointF( 202.000000F, 573.000000F );
			_pointfs[7] = new PointF( 192.000000F, 573.000000F );
			_pointfs[8] = new PointF( 182.000000F, 573.000000F );
			_pointfs[9] = new PointF( 183.000000F, 563.000000F );
			_pointfs[10] = new PointF( 182.000000F, 553.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Square at x 241 to 261, again 59 along; its top corners sit one unit below the
			// points between them.
			_pointfs[0] = new PointF( 241.000000F, 551.000000F );
			_pointfs[1] = new PointF( 246.000000F, 550.000000F );
			_pointfs[2] = new PointF( 256.000000F, 550.000000F );
			_pointfs[3] = new PointF( 261.000000F, 551.000000F );
			_pointfs[4] = new PointF( 261.000000F, 555.000000F );
			_pointfs[5] = new PointF( 261.000000F, 565.000000F );
			_pointfs[6] = new PointF( 261.000000F, 570.000000F );
			_pointfs[7] = new PointF( 251.000000F, 570.000000F );
			_pointfs[8] = new PointF( 241.000000F, 570.000000F );
			_pointfs[9] = new PointF( 242.000000F, 560.000000F );
			_pointfs[10] = new PointF( 241.000000F, 551.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Square at x 301 to 321, 60 along, with every edge point in line.
			_pointfs[0] = new PointF( 301.000000F, 549.000000F );
			_pointfs[1] = new PointF( 306.000000F, 549.000000F );
			_pointfs[2] = new PointF( 316.000000F, 549.000000F );
			_pointfs[3] = new PointF( 321.000000F, 549.000000F );
			_pointfs[4] = new PointF( 321.000000F, 554.000000F );
			_pointfs[5] = new PointF( 321.000000F, 564.000000F );
			_pointfs[6] = new PointF( 321.000000F, 569.000000F );
			_pointfs[7] = new PointF( 311.000000F, 569.000000F );
			_pointfs[8] = new PointF( 301.000000F, 569.000000F );
			_pointfs[9] = new PointF( 301.000000F, 559.000000F );
			_pointfs[10] = new PointF( 301.000000F, 549.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Square at x 360 to 380, 59 along; the y values vary by one unit along the top and
			// bottom edges.
			_pointfs[0] = new PointF( 360.000000F, 549.000000F );
			_pointfs[1] = new PointF( 365.000000F, 548.000000F );
			_pointfs[2] = new PointF( 375.000000F, 548.000000F );
			_pointfs[3] = new PointF( 380.000000F, 549.000000F );
			_pointfs[4] = new PointF( 380.000000F, 553.000000F );
			_pointfs[5] = new PointF( 380.000000F, 564.000000F );
			_pointfs[6] = new PointF( 380.000000F, 569.000000F );
			_pointfs[7] = new PointF( 370.000000F, 568.000000F );
			_pointfs[8] = new PointF( 360.000000F, 569.000000F );
			_pointfs[9] = new PointF( 361.000000F, 559.000000F );
			_pointfs[10] = new PointF( 360.000000F, 549.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Square at x 419 to 439, 59 along.
			_pointfs[0] = new PointF( 419.000000F, 550.000000F );
			_pointfs[1] = new PointF( 424.000000F, 550.000000F );
			_pointfs[2] = new PointF( 434.000000F, 550.000000F );
			_pointfs[3] = new PointF( 439.000000F, 550.000000F );
			_pointfs[4] = new PointF( 439.000000F, 555.000000F );
			_pointfs[5] = new PointF( 439.000000F, 565.000000F );
			_pointfs[6] = new PointF( 439.000000F, 570.000000F );
			_pointfs[7] = new PointF( 429.000000F, 570.000000F );
			_pointfs[8] = new PointF( 419.000000F, 570.000000F );
			_pointfs[9] = new PointF( 420.000000F, 560.000000F );
			_pointfs[10] = new PointF( 419.000000F, 550.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Square at x 479 to 499, 60 along; from here the squares sit lower, at y 553 and
			// below.
			_pointfs[0] = new PointF( 479.000000F, 553.000000F );
			_pointfs[1] = new PointF( 484.000000F, 553.000000F );
			_pointfs[2] = new PointF( 494.000000F, 553.000000F );
			_pointfs[3] = new PointF( 499.000000F, 553.000000F );
			_pointfs[4] = new PointF( 499.000000F, 558.000000F );
			_pointfs[5] = new PointF( 499.000000F, 568.000000F );
			_pointfs[6] = new PointF( 499.000000F, 573.000000F );
			_pointfs[7] = new PointF( 489.000000F, 573.000000F );
			_pointfs[8] = new PointF( 479.000000F, 573.000000F );
			_pointfs[9] = new PointF( 479.000000F, 563.000000F );
			_pointfs[10] = new PointF( 479.000000F, 553.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Square at x 538 to 558, y 558 to 578, 59 along.
			_pointfs[0] = new PointF( 538.000000F, 558.000000F );
			_pointfs[1] = new PointF( 543.000000F, 558.000000F );
			_pointfs[2] = new PointF( 553.000000F, 558.000000F );
			_pointfs[3] = new PointF( 558.000000F, 558.000000F );
			_pointfs[4] = new PointF( 558.000000F, 563.000000F );
			_pointfs[5] = new PointF( 558.000000F, 573.000000F );
			_pointfs[6] = new PointF( 558.000000F, 578.000000F );
			_pointfs[7] = new PointF( 548.000000F, 578.000000F );
			_pointfs[8] = new PointF( 538.000000F, 578.000000F );
			_pointfs[9] = new PointF( 538.000000F, 568.000000F );
			_pointfs[10] = new PointF( 538.000000F, 558.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Last square of the row, x 597 to 617 and y 567 to 586, mirroring the first one at x
			// 63 to 83 about x 340.
			_pointfs[0] = new PointF( 597.000000F, 567.000000F );
			_pointfs[1] = new PointF( 617.000000F, 567.000000F );
			_pointfs[2] = new PointF( 617.000000F, 586.000000F );
			_pointfs[3] = new PointF( 597.000000F, 586.000000F );
			_pointfs[4] = new PointF( 597.000000F, 567.000000F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			
			// Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// Black stroke; the transparent fill set on the line above plays no part, because only
			// DrawLines follows.
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 to match the outline strokes.
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// 19 points, with 19 assignments below.
			_pointfs = new PointF[19];
			// Starts at the shared apex (342,28) and runs down the left half of the arch.
			_pointfs[0] = new PointF( 342.000000F, 28.000000F );
			_pointfs[1] = new PointF( 326.000000F, 29.000000F );
			_pointfs[2] = new PointF( 310.000000F, 30.000000F );
			_pointfs[3] = new PointF( 295.000000F, 32.000000F );
			_pointfs[4] = new PointF( 281.000000F, 36.000000F );
			_pointfs[5] = new PointF( 267.000000F, 40.000000F );
			_pointfs[6] = new PointF( 254.000000F, 45.000000F );
			_pointfs[7] = new PointF( 242.000000F, 50.000000F );
			_pointfs[8] = new PointF( 231.000000F, 57.000000F );
			_pointfs[9] = new PointF( 221.000000F, 64.000000F );
			_pointfs[10] = new PointF( 211.000000F, 71.000000F );
			_pointfs[11] = new PointF( 204.000000F, 79.000000F );
			_pointfs[12] = new PointF( 197.000000F, 88.000000F );
			_pointfs[13] = new PointF( 192.000000F, 97.000000F );
			_pointfs[14] = new PointF( 188.000000F, 106.000000F );
			_pointfs[15] = new PointF( 186.000000F, 116.000000F );
			// Reaches (185,126), the same height at which every band's side turns from arch to
			// straight edge.
			_pointfs[16] = new PointF( 185.000000F, 126.000000F );
			// Straight drop down x 185 to y 538, level with the start of the innermost band's
			// slant.
			_pointfs[17] = new PointF( 185.000000F, 538.000000F );
			// Slants to (303,852) on the neck line, the level where every band's neck begins.
			_pointfs[18] = new PointF( 303.000000F, 852.000000F );
			// The first and last points differ, so this stays an open stroke instead of a closed
			// loop.
			g.DrawLines( _p, _pointfs );
			// Clears g's world transform after all shapes are drawn, so later drawing on the same
			// Graphics starts from the identity matrix; all shapes above used whatever transform g
			// had on entry.
			g.ResetTransform();
		}
		/// <summary>
		/// Override with an empty body; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g )
		{
		}
		/// <summary>
		/// Also empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
		}
		/// <summary>
		/// Sets the design size that matches the coordinate space used in Paint.
		/// </summary>
		public svg_tankwithrivets2()
		{
			// Width 684 leaves 28 units right of the widest point at x 656, the same margin as the
			// leftmost point at x 28.
			this._originalsize.Width = 684;
			// Height 999 covers the lowest point at y 970 with 29 units to spare.
			this._originalsize.Height = 999;
			// The display size starts equal to the original size, so by default the two match
			// until something else changes the display size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
