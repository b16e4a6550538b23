/*
 * Draws one fixed grayscale picture onto a GDI+ Graphics surface by painting a long run of
 * polygons, polylines and ellipses at hard-coded coordinates. The class reuses the brush, pen,
 * fill-mode and point-array fields it inherits from SVG, and it overwrites them before every
 * shape, so each shape's setup must stay directly before its own draw calls. The drawing order
 * sets the layering: later shapes cover earlier ones. The picture builds up as a shaded body, a
 * lit center band, a side tube and two base blocks. The constructor records the 999 by 857 drawing
 * size that all coordinates fit inside, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose only drawing work is in Paint; it declares no fields of its own and
	/// relies on the base members _b, _p, _fm, _pointfs, _originalsize and _displaysize.
	/// </summary>
	public class svg_refiner : SVG
	{
		/// <summary>
		/// Paints every shape in one pass using absolute coordinates, and nothing in this method
		/// scales them to _displaysize. Each shape follows the same steps: set the brush color, the
		/// pen color and width, and the fill mode, then build a fresh point array, fill it and
		/// outline it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Base outline of the body, in medium gray with a 2-unit black border. Its 35 points
			// run right along y 782 to x 311, go diagonally to (735,640), rise to (735,169), and
			// run back to (169,28). They then follow a left curve that reaches x 28 around y 386
			// to 405 before returning to the start.
			_b.Color  = Color.FromArgb(255, 127, 127, 127);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 2.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[35];
			_pointfs[0] = new PointF(169.000000F, 782.000000F);
			_pointfs[1] = new PointF(311.000000F, 782.000000F);
			_pointfs[2] = new PointF(735.000000F, 640.000000F);
			_pointfs[3] = new PointF(735.000000F, 169.000000F);
			_pointfs[4] = new PointF(311.000000F,  28.000000F);
			_pointfs[5] = new PointF(169.000000F,  28.000000F);
			_pointfs[6] = new PointF(162.000000F,  28.000000F);
			_pointfs[7] = new PointF(134.000000F,  40.000000F);
			_pointfs[8] = new PointF(114.000000F,  58.000000F);
			_pointfs[9] = new PointF( 96.000000F,  82.000000F);
			_pointfs[10] = new PointF( 79.000000F, 114.000000F);
			_pointfs[11] = new PointF( 69.000000F, 138.000000F);
			_pointfs[12] = new PointF( 60.000000F, 165.000000F);
			_pointfs[13] = new PointF( 52.000000F, 194.000000F);
			_pointfs[14] = new PointF( 45.000000F, 225.000000F);
			_pointfs[15] = new PointF( 39.000000F, 258.000000F);
			_pointfs[16] = new PointF( 34.000000F, 293.000000F);
			_pointfs[17] = new PointF( 31.000000F, 329.000000F);
			_pointfs[18] = new PointF( 29.000000F, 366.000000F);
			_pointfs[19] = new PointF( 28.000000F, 386.000000F);
			_pointfs[20] = new PointF( 28.000000F, 405.000000F);
			_pointfs[21] = new PointF( 29.000000F, 443.000000F);
			_pointfs[22] = new PointF( 31.000000F, 481.000000F);
			_pointfs[23] = new PointF( 34.000000F, 517.000000F);
			_pointfs[24] = new PointF( 39.000000F, 551.000000F);
			_pointfs[25] = new PointF( 45.000000F, 584.000000F);
			_pointfs[26] = new PointF( 52.000000F, 615.000000F);
			_pointfs[27] = new PointF( 60.000000F, 645.000000F);
			_pointfs[28] = new PointF( 69.000000F, 671.000000F);
			_pointfs[29] = new PointF( 79.000000F, 695.000000F);
			_pointfs[30] = new PointF( 96.000000F, 727.000000F);
			_pointfs[31] = new PointF(114.000000F, 752.000000F);
			_pointfs[32] = new PointF(134.000000F, 770.000000F);
			_pointfs[33] = new PointF(162.000000F, 781.000000F);
			// The last point repeats the first; DrawPolygon closes the shape on its own, so the
			// repeat only adds a zero-length edge.
			_pointfs[34] = new PointF(169.000000F, 782.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of nine nested bands that all start at (28,404) and end near x 735. Each later
			// band is lighter and thinner. For example, this band's left corners span y 64 to 745,
			// while the last band's span 357 to 452. Painting them in this order gives a gradient
			// toward a bright center strip.
			_b.Color  = Color.FromArgb(255, 138, 138, 138);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			// A pen width of zero makes GDI+ draw the outline as a thin line one device pixel
			// wide.
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF(119.000000F,  64.000000F);
			_pointfs[2] = new PointF(255.000000F,  64.000000F);
			_pointfs[3] = new PointF(735.000000F, 192.000000F);
			_pointfs[4] = new PointF(736.000000F, 617.000000F);
			_pointfs[5] = new PointF(255.000000F, 745.000000F);
			_pointfs[6] = new PointF(119.000000F, 745.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The gray steps up by about 11 or 12 per band: 138, 150, 161, 173, 184, 196, 207,
			// 219. Swapping any two bands would let the larger, darker one cover the lighter one.
			_b.Color  = Color.FromArgb(255, 150, 150, 150);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 91.000000F, 101.000000F);
			_pointfs[2] = new PointF(228.000000F, 100.000000F);
			_pointfs[3] = new PointF(735.000000F, 215.000000F);
			_pointfs[4] = new PointF(736.000000F, 594.000000F);
			_pointfs[5] = new PointF(228.000000F, 708.000000F);
			_pointfs[6] = new PointF( 91.000000F, 708.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 161, 161, 161);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 75.000000F, 137.000000F);
			_pointfs[2] = new PointF(212.000000F, 137.000000F);
			_pointfs[3] = new PointF(735.000000F, 238.000000F);
			_pointfs[4] = new PointF(736.000000F, 571.000000F);
			_pointfs[5] = new PointF(212.000000F, 671.000000F);
			_pointfs[6] = new PointF( 75.000000F, 671.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 173, 173, 173);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 61.000000F, 174.000000F);
			_pointfs[2] = new PointF(202.000000F, 173.000000F);
			_pointfs[3] = new PointF(735.000000F, 261.000000F);
			_pointfs[4] = new PointF(736.000000F, 549.000000F);
			_pointfs[5] = new PointF(202.000000F, 635.000000F);
			_pointfs[6] = new PointF( 61.000000F, 635.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 184, 184, 184);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 52.000000F, 210.000000F);
			_pointfs[2] = new PointF(193.000000F, 210.000000F);
			_pointfs[3] = new PointF(735.000000F, 283.000000F);
			_pointfs[4] = new PointF(736.000000F, 526.000000F);
			_pointfs[5] = new PointF(193.000000F, 598.000000F);
			_pointfs[6] = new PointF( 52.000000F, 598.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 196, 196, 196);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 45.000000F, 247.000000F);
			_pointfs[2] = new PointF(186.000000F, 247.000000F);
			_pointfs[3] = new PointF(735.000000F, 306.000000F);
			_pointfs[4] = new PointF(736.000000F, 503.000000F);
			_pointfs[5] = new PointF(186.000000F, 562.000000F);
			_pointfs[6] = new PointF( 45.000000F, 562.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 207, 207, 207);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 40.000000F, 283.000000F);
			_pointfs[2] = new PointF(179.000000F, 283.000000F);
			_pointfs[3] = new PointF(735.000000F, 329.000000F);
			_pointfs[4] = new PointF(736.000000F, 480.000000F);
			_pointfs[5] = new PointF(179.000000F, 525.000000F);
			_pointfs[6] = new PointF( 40.000000F, 525.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 219, 219, 219);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 38.000000F, 320.000000F);
			_pointfs[2] = new PointF(175.000000F, 320.000000F);
			_pointfs[3] = new PointF(735.000000F, 352.000000F);
			_pointfs[4] = new PointF(736.000000F, 457.000000F);
			_pointfs[5] = new PointF(175.000000F, 488.000000F);
			_pointfs[6] = new PointF( 38.000000F, 488.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost band jumps to pure white; it spans y 357 to 452 at x 33 and narrows to
			// 375 to 434 at the right edge.
			_b.Color  = Color.FromArgb(255, 255, 255, 255);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[8];
			_pointfs[0] = new PointF( 28.000000F, 404.000000F);
			_pointfs[1] = new PointF( 33.000000F, 357.000000F);
			_pointfs[2] = new PointF(172.000000F, 357.000000F);
			_pointfs[3] = new PointF(735.000000F, 375.000000F);
			_pointfs[4] = new PointF(735.000000F, 434.000000F);
			_pointfs[5] = new PointF(172.000000F, 452.000000F);
			_pointfs[6] = new PointF( 33.000000F, 452.000000F);
			_pointfs[7] = new PointF( 28.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner curve drawn over the bands as an open polyline rather than a polygon, so no
			// closing segment joins (311,28) back to (311,782). It runs from the bottom corner,
			// bulges left to x 169 near y 405, and ends at the top corner.
			_b.Color  = Color.FromArgb(  0, 255, 255, 255);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 2.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[29];
			_pointfs[0] = new PointF(311.000000F, 782.000000F);
			_pointfs[1] = new PointF(282.000000F, 774.000000F);
			_pointfs[2] = new PointF(256.000000F, 752.000000F);
			_pointfs[3] = new PointF(237.000000F, 727.000000F);
			_pointfs[4] = new PointF(221.000000F, 695.000000F);
			_pointfs[5] = new PointF(211.000000F, 671.000000F);
			_pointfs[6] = new PointF(202.000000F, 645.000000F);
			_pointfs[7] = new PointF(193.000000F, 615.000000F);
			_pointfs[8] = new PointF(186.000000F, 584.000000F);
			_pointfs[9] = new PointF(180.000000F, 551.000000F);
			_pointfs[10] = new PointF(176.000000F, 517.000000F);
			_pointfs[11] = new PointF(172.000000F, 481.000000F);
			_pointfs[12] = new PointF(170.000000F, 443.000000F);
			_pointfs[13] = new PointF(169.000000F, 424.000000F);
			_pointfs[14] = new PointF(169.000000F, 405.000000F);
			_pointfs[15] = new PointF(170.000000F, 366.000000F);
			_pointfs[16] = new PointF(172.000000F, 329.000000F);
			_pointfs[17] = new PointF(176.000000F, 293.000000F);
			_pointfs[18] = new PointF(180.000000F, 258.000000F);
			_pointfs[19] = new PointF(186.000000F, 225.000000F);
			_pointfs[20] = new PointF(193.000000F, 194.000000F);
			_pointfs[21] = new PointF(202.000000F, 165.000000F);
			_pointfs[22] = new PointF(211.000000F, 138.000000F);
			_pointfs[23] = new PointF(221.000000F, 114.000000F);
			_pointfs[24] = new PointF(237.000000F,  82.000000F);
			_pointfs[25] = new PointF(256.000000F,  58.000000F);
			_pointfs[26] = new PointF(275.000000F,  40.000000F);
			_pointfs[27] = new PointF(303.000000F,  28.000000F);
			_pointfs[28] = new PointF(311.000000F,  28.000000F);
			// DrawLines needs at least two points; with 29 points it strokes 28 connected segments
			// in array order.
			g.DrawLines(_p, _pointfs);
			// End cap of the body. The ellipse's bounding box starts at (646,169) and measures 176
			// by 470, so its center is (734,404). That matches the body's right edge near x 735
			// and the shared middle line y 404 of the bands.
			_b.Color    = Color.FromArgb(255, 178, 178, 178);
			_p.Color    = Color.FromArgb(255,   0,   0,   0);
			_p.Width    = 2.000000F;
			_fm         = FillMode.Winding;
			g.FillEllipse(_b, 646, 169, 176, 470);
			g.DrawEllipse(_p, 646, 169, 176, 470);
			_b.Color  = Color.FromArgb(255, 127, 127, 127);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			// Side tube body: a 12-point shape with a rounded left end around (711,404) and
			// straight edges from x 747 to 935 between y 334 and 475. This keeps it centered on
			// the same y 404 line as the body.
			_pointfs    = new PointF[12];
			_pointfs[0] = new PointF(711.000000F, 404.000000F);
			_pointfs[1] = new PointF(714.000000F, 378.000000F);
			_pointfs[2] = new PointF(721.000000F, 354.000000F);
			_pointfs[3] = new PointF(733.000000F, 339.000000F);
			_pointfs[4] = new PointF(747.000000F, 334.000000F);
			_pointfs[5] = new PointF(935.000000F, 334.000000F);
			_pointfs[6] = new PointF(935.000000F, 475.000000F);
			_pointfs[7] = new PointF(747.000000F, 475.000000F);
			_pointfs[8] = new PointF(733.000000F, 470.000000F);
			_pointfs[9] = new PointF(721.000000F, 455.000000F);
			_pointfs[10] = new PointF(714.000000F, 431.000000F);
			_pointfs[11] = new PointF(711.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of two lighter strips inside the tube; this one spans y 357 to 452 and the
			// next spans 381 to 428. Together they repeat the body's shading on a smaller scale.
			_b.Color  = Color.FromArgb(255, 178, 178, 178);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[6];
			_pointfs[0] = new PointF(711.000000F, 404.000000F);
			_pointfs[1] = new PointF(721.000000F, 357.000000F);
			_pointfs[2] = new PointF(935.000000F, 357.000000F);
			_pointfs[3] = new PointF(935.000000F, 452.000000F);
			_pointfs[4] = new PointF(721.000000F, 452.000000F);
			_pointfs[5] = new PointF(711.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 229, 229, 229);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 0.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[6];
			_pointfs[0] = new PointF(711.000000F, 404.000000F);
			_pointfs[1] = new PointF(715.000000F, 381.000000F);
			_pointfs[2] = new PointF(935.000000F, 381.000000F);
			_pointfs[3] = new PointF(935.000000F, 428.000000F);
			_pointfs[4] = new PointF(715.000000F, 428.000000F);
			_pointfs[5] = new PointF(711.000000F, 404.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the tube outline with the 2-unit pen after the strips, because the fills
			// above were outlined only with the zero-width pen. The point list starts and ends at
			// (711,404), so the open polyline still encloses the whole shape.
			_b.Color  = Color.FromArgb(  0, 255, 255, 255);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 2.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[12];
			_pointfs[0] = new PointF(711.000000F, 404.000000F);
			_pointfs[1] = new PointF(714.000000F, 378.000000F);
			_pointfs[2] = new PointF(721.000000F, 354.000000F);
			_pointfs[3] = new PointF(733.000000F, 339.000000F);
			_pointfs[4] = new PointF(747.000000F, 334.000000F);
			_pointfs[5] = new PointF(935.000000F, 334.000000F);
			_pointfs[6] = new PointF(935.000000F, 475.000000F);
			_pointfs[7] = new PointF(747.000000F, 475.000000F);
			_pointfs[8] = new PointF(733.000000F, 470.000000F);
			_pointfs[9] = new PointF(721.000000F, 455.000000F);
			_pointfs[10] = new PointF(714.000000F, 431.000000F);
			_pointfs[11] = new PointF(711.000000F, 404.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color    = Color.FromArgb(255, 178, 178, 178);
			_p.Color    = Color.FromArgb(255,   0,   0,   0);
			_p.Width    = 2.000000F;
			_fm         = FillMode.Winding;
			// Tube end: the box covers x 900 to 970 and y 334 to 474, centered at (935,404), so it
			// sits over the tube's right edge at x 935. It must come after the tube so that it is
			// painted on top.
			g.FillEllipse(_b, 900, 334, 70, 140);
			g.DrawEllipse(_p, 900, 334, 70, 140);
			// Two base blocks drawn last so they cover the lower part of the body. The first is
			// wide and runs from x 28 to 640; the next is darker and runs from 640 to 782. Both
			// span y 687 to 829 and share the edge at x 640.
			_b.Color  = Color.FromArgb(255, 127, 127, 127);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 2.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[5];
			_pointfs[0] = new PointF( 28.000000F, 829.000000F);
			_pointfs[1] = new PointF( 28.000000F, 687.000000F);
			_pointfs[2] = new PointF(640.000000F, 687.000000F);
			_pointfs[3] = new PointF(640.000000F, 829.000000F);
			_pointfs[4] = new PointF( 28.000000F, 829.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 102, 102, 102);
			_p.Color  = Color.FromArgb(255,   0,   0,   0);
			_p.Width  = 2.000000F;
			_fm       = FillMode.Winding;
			_pointfs    = new PointF[5];
			_pointfs[0] = new PointF(782.000000F, 829.000000F);
			_pointfs[1] = new PointF(782.000000F, 687.000000F);
			_pointfs[2] = new PointF(640.000000F, 687.000000F);
			_pointfs[3] = new PointF(640.000000F, 829.000000F);
			_pointfs[4] = new PointF(782.000000F, 829.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity after painting, so a transform in effect
			// during Paint does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves the surface as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Also empty, so calling it has no visible effect.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}


		
		/// <summary>
		/// Sets the native size to 999 by 857. The largest coordinates Paint reaches are x 970 (the
		/// tube end ellipse) and y 829 (the base blocks), and both fall inside it.
		/// </summary>
		public svg_refiner()
		{
			_originalsize.Width  =  999.000000F;
			_originalsize.Height =  857.000000F;
			// The display size starts equal to the native size, width and height each copied
			// separately.
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
    }
} //end of namespace
