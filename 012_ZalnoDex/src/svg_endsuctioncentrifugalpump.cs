/*
 * Draws a fixed grey line-art picture of a pump onto a GDI+ Graphics surface, inside a 793 by 998
 * coordinate box that the constructor records as both the original and the display size. Paint
 * builds one shape at a time. For each it sets the colours of the shared brush and pen, the pen
 * width and the fill mode, loads the shared point array, then fills and outlines the shape, so
 * shapes drawn later cover earlier ones. The other two paint overrides draw nothing. Paint ends by
 * resetting the Graphics transform, so a caller that set a transform before the call finds it gone
 * afterwards.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// The shared drawing state used here (_b, _p, _fm, _pointfs and the two size fields) is
	/// declared outside this class; this class only supplies fixed coordinates, colours and drawing
	/// order.
	/// </summary>
	public class svg_endsuctioncentrifugalpump:SVG
	{
    	/// <summary>
    	/// Stacking order is the whole layout. The base trapezoid and the big disk come first, then
    	/// the scroll-shaped band, the inner disks, the top rectangles, the centre band, the hub
    	/// and the four small eight-point shapes, and the base plate comes last. Every block resets
    	/// brush colour, pen colour and pen width before it draws, so no setting leaks from one
    	/// block to the next. Moving a block still changes what it covers and what covers it.
    	/// </summary>
    	public override void Paint(System.Drawing.Graphics g)
    	{ 
		// This triangle is drawn before the large disk, so only the part outside that disk and the
		// later shapes stays visible. Its tip at (314,151) lies about 417 units from the disk
		// centre (396,560), beyond the radius of 368.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		// FillMode only decides which regions count as inside where an outline crosses itself;
		// Winding fills every region the outline encircles. The same value is also set before the
		// ellipses, where FillEllipse does not use it.
		_fm = FillMode.Winding;
		// The last point repeats the first. DrawPolygon closes the outline by itself, so the
		// repeat only adds a zero-length edge.
		_pointfs = new PointF[4];
		_pointfs[0] = new PointF (274f, 217f);
		_pointfs[1] = new PointF (314f, 151f);
		_pointfs[2] = new PointF (320f, 202f);
		_pointfs[3] = new PointF (274f, 217f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		_fm = FillMode.Winding;
		// Trapezoid foot, 491 units wide at y=950 (151 to 642) and narrowing to 409 at y=868. The
		// disk drawn next reaches down to y=928 (192+736), so it overlaps the trapezoid's top.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (151f, 950f);
		_pointfs[1] = new PointF (192f, 868f);
		_pointfs[2] = new PointF (601f, 868f);
		_pointfs[3] = new PointF (642f, 950f);
		_pointfs[4] = new PointF (151f, 950f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 217, 217, 217);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		_fm = FillMode.Winding;
		// The bounding box at x 28, y 192 with size 736 gives centre (28+368, 192+368) = (396,560)
		// and radius 368. The later disks share this centre: for the 490 disk, 151+245 = 396 and
		// 315+245 = 560, and the same holds for the 286 and 204 disks. The 164 disk lands at
		// (396,561).
		g.FillEllipse(_b, 28, 192, 736, 736);
		g.DrawEllipse(_p, 28, 192, 736, 736);
		 
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// GDI+ draws a width-0 pen as a one-pixel line whatever the transform, so these outlines
		// stay hairlines when the picture is scaled. The width-2 outlines scale with the drawing.
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// The outline starts at the foot of the top rectangles (478,171) and crosses to (314,171).
		// It runs down an inner curve to (396,806), straight down to (396,929), then back up an
		// outer curve through (765,561) to the start. The fill is the band between the two curves.
		// The inner curve follows the edge of the 490 disk drawn next: (642,573) lies about 246
		// from its centre, against a radius of 245.
		_pointfs = new PointF[66];
		_pointfs[0] = new PointF (478f, 171f);
		_pointfs[1] = new PointF (478f, 130f);
		_pointfs[2] = new PointF (314f, 130f);
		_pointfs[3] = new PointF (314f, 171f);
		_pointfs[4] = new PointF (318f, 204f);
		_pointfs[5] = new PointF (329f, 234f);
		_pointfs[6] = new PointF (346f, 263f);
		_pointfs[7] = new PointF (369f, 288f);
		_pointfs[8] = new PointF (396f, 308f);
		_pointfs[9] = new PointF (407f, 314f);
		_pointfs[10] = new PointF (460f, 324f);
		_pointfs[11] = new PointF (489f, 333f);
		_pointfs[12] = new PointF (516f, 346f);
		_pointfs[13] = new PointF (541f, 363f);
		_pointfs[14] = new PointF (564f, 382f);
		_pointfs[15] = new PointF (584f, 403f);
		_pointfs[16] = new PointF (602f, 427f);
		_pointfs[17] = new PointF (617f, 453f);
		_pointfs[18] = new PointF (628f, 481f);
		_pointfs[19] = new PointF (637f, 510f);
		_pointfs[20] = new PointF (641f, 540f);
		_pointfs[21] = new PointF (642f, 573f);
		_pointfs[22] = new PointF (637f, 610f);
		_pointfs[23] = new PointF (627f, 645f);
		_pointfs[24] = new PointF (612f, 678f);
		_pointfs[25] = new PointF (593f, 707f);
		_pointfs[26] = new PointF (570f, 734f);
		_pointfs[27] = new PointF (543f, 758f);
		_pointfs[28] = new PointF (513f, 777f);
		_pointfs[29] = new PointF (481f, 791f);
		_pointfs[30] = new PointF (446f, 802f);
		_pointfs[31] = new PointF (409f, 806f);
		_pointfs[32] = new PointF (396f, 806f);
		_pointfs[33] = new PointF (396f, 929f);
		_pointfs[34] = new PointF (415f, 929f);
		_pointfs[35] = new PointF (452f, 925f);
		_pointfs[36] = new PointF (489f, 918f);
		_pointfs[37] = new PointF (523f, 907f);
		_pointfs[38] = new PointF (556f, 893f);
		_pointfs[39] = new PointF (587f, 876f);
		_pointfs[40] = new PointF (617f, 856f);
		_pointfs[41] = new PointF (644f, 833f);
		_pointfs[42] = new PointF (669f, 808f);
		_pointfs[43] = new PointF (692f, 781f);
		_pointfs[44] = new PointF (712f, 752f);
		_pointfs[45] = new PointF (729f, 720f);
		_pointfs[46] = new PointF (743f, 687f);
		_pointfs[47] = new PointF (754f, 653f);
		_pointfs[48] = new PointF (761f, 617f);
		_pointfs[49] = new PointF (765f, 580f);
		_pointfs[50] = new PointF (765f, 561f);
		_pointfs[51] = new PointF (765f, 548f);
		_pointfs[52] = new PointF (762f, 512f);
		_pointfs[53] = new PointF (755f, 476f);
		_pointfs[54] = new PointF (745f, 441f);
		_pointfs[55] = new PointF (732f, 408f);
		_pointfs[56] = new PointF (715f, 376f);
		_pointfs[57] = new PointF (695f, 346f);
		_pointfs[58] = new PointF (673f, 317f);
		_pointfs[59] = new PointF (648f, 291f);
		_pointfs[60] = new PointF (621f, 268f);
		_pointfs[61] = new PointF (591f, 247f);
		_pointfs[62] = new PointF (580f, 241f);
		_pointfs[63] = new PointF (509f, 207f);
		_pointfs[64] = new PointF (487f, 191f);
		_pointfs[65] = new PointF (478f, 171f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Second disk, centre (396,560) and radius 245, covering the inner side of the band.
		g.FillEllipse(_b, 151, 315, 490, 490);
		g.DrawEllipse(_p, 151, 315, 490, 490);
		 
		// This alpha-0 brush colour has no effect, because the step below only calls DrawLines.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		_fm = FillMode.Winding;
		// Follows the band's path with a 2-unit pen, starting at (396,929) and ending at
		// (396,806); a few points on the outer curve near the bottom right differ slightly.
		// DrawLines does not join the last point to the first, so the straight seam between those
		// two points keeps only the hairline from the filled band.
		_pointfs = new PointF[65];
		_pointfs[0] = new PointF (396f, 929f);
		_pointfs[1] = new PointF (434f, 927f);
		_pointfs[2] = new PointF (470f, 922f);
		_pointfs[3] = new PointF (506f, 913f);
		_pointfs[4] = new PointF (540f, 900f);
		_pointfs[5] = new PointF (572f, 885f);
		_pointfs[6] = new PointF (602f, 866f);
		_pointfs[7] = new PointF (631f, 845f);
		_pointfs[8] = new PointF (657f, 821f);
		_pointfs[9] = new PointF (681f, 795f);
		_pointfs[10] = new PointF (702f, 766f);
		_pointfs[11] = new PointF (721f, 736f);
		_pointfs[12] = new PointF (736f, 704f);
		_pointfs[13] = new PointF (748f, 670f);
		_pointfs[14] = new PointF (758f, 635f);
		_pointfs[15] = new PointF (763f, 598f);
		_pointfs[16] = new PointF (765f, 580f);
		_pointfs[17] = new PointF (765f, 561f);
		_pointfs[18] = new PointF (765f, 548f);
		_pointfs[19] = new PointF (762f, 512f);
		_pointfs[20] = new PointF (755f, 476f);
		_pointfs[21] = new PointF (745f, 441f);
		_pointfs[22] = new PointF (732f, 408f);
		_pointfs[23] = new PointF (715f, 376f);
		_pointfs[24] = new PointF (695f, 346f);
		_pointfs[25] = new PointF (673f, 317f);
		_pointfs[26] = new PointF (648f, 291f);
		_pointfs[27] = new PointF (621f, 268f);
		_pointfs[28] = new PointF (591f, 247f);
		_pointfs[29] = new PointF (580f, 241f);
		_pointfs[30] = new PointF (509f, 207f);
		_pointfs[31] = new PointF (487f, 191f);
		_pointfs[32] = new PointF (478f, 171f);
		_pointfs[33] = new PointF (478f, 130f);
		_pointfs[34] = new PointF (314f, 130f);
		_pointfs[35] = new PointF (314f, 171f);
		_pointfs[36] = new PointF (318f, 204f);
		_pointfs[37] = new PointF (329f, 234f);
		_pointfs[38] = new PointF (346f, 263f);
		_pointfs[39] = new PointF (369f, 288f);
		_pointfs[40] = new PointF (396f, 308f);
		_pointfs[41] = new PointF (407f, 314f);
		_pointfs[42] = new PointF (460f, 324f);
		_pointfs[43] = new PointF (489f, 333f);
		_pointfs[44] = new PointF (516f, 346f);
		_pointfs[45] = new PointF (541f, 363f);
		_pointfs[46] = new PointF (564f, 382f);
		_pointfs[47] = new PointF (584f, 403f);
		_pointfs[48] = new PointF (602f, 427f);
		_pointfs[49] = new PointF (617f, 453f);
		_pointfs[50] = new PointF (628f, 481f);
		_pointfs[51] = new PointF (637f, 510f);
		_pointfs[52] = new PointF (641f, 540f);
		_pointfs[53] = new PointF (642f, 573f);
		_pointfs[54] = new PointF (637f, 610f);
		_pointfs[55] = new PointF (627f, 645f);
		_pointfs[56] = new PointF (612f, 678f);
		_pointfs[57] = new PointF (593f, 707f);
		_pointfs[58] = new PointF (570f, 734f);
		_pointfs[59] = new PointF (543f, 758f);
		_pointfs[60] = new PointF (513f, 777f);
		_pointfs[61] = new PointF (481f, 791f);
		_pointfs[62] = new PointF (446f, 802f);
		_pointfs[63] = new PointF (409f, 806f);
		_pointfs[64] = new PointF (396f, 806f);
		
		g.DrawLines(_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 217, 217, 217);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Third disk, centre (396,560) and radius 143.
		g.FillEllipse(_b, 253, 417, 286, 286);
		g.DrawEllipse(_p, 253, 417, 286, 286);
		 
		_b.Color = Color.FromArgb(255, 217, 217, 217);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Four nested rectangles, from x 294–499 down to 372–422, each roughly 26 units narrower
		// on each side and each a lighter grey (217, 229, 242, 255), form stepped shading. All
		// span y 28 to 130 except the third, which stops at 129.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (294f, 130f);
		_pointfs[1] = new PointF (499f, 130f);
		_pointfs[2] = new PointF (499f, 28f);
		_pointfs[3] = new PointF (294f, 28f);
		_pointfs[4] = new PointF (294f, 130f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (320f, 130f);
		_pointfs[1] = new PointF (474f, 130f);
		_pointfs[2] = new PointF (474f, 28f);
		_pointfs[3] = new PointF (320f, 28f);
		_pointfs[4] = new PointF (320f, 130f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 242, 242, 242);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (346f, 129f);
		_pointfs[1] = new PointF (448f, 129f);
		_pointfs[2] = new PointF (448f, 28f);
		_pointfs[3] = new PointF (346f, 28f);
		_pointfs[4] = new PointF (346f, 129f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (372f, 130f);
		_pointfs[1] = new PointF (422f, 130f);
		_pointfs[2] = new PointF (422f, 28f);
		_pointfs[3] = new PointF (372f, 28f);
		_pointfs[4] = new PointF (372f, 130f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		// This alpha-0 brush colour has no effect, because the step below only calls DrawLines.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		_fm = FillMode.Winding;
		// Same corners as the outermost rectangle. The fifth point repeats the first so that
		// DrawLines, which leaves a polyline open, closes the frame with the 2-unit pen.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (294f, 130f);
		_pointfs[1] = new PointF (499f, 130f);
		_pointfs[2] = new PointF (499f, 28f);
		_pointfs[3] = new PointF (294f, 28f);
		_pointfs[4] = new PointF (294f, 130f);
		
		g.DrawLines(_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Band from y=561 down to about 785, between x 294 and 500, ending in a shallow arc
		// through (390,806). The 204 disk drawn later spans x 294–498 and y 458–662, so it covers
		// the band's top.
		_pointfs = new PointF[21];
		_pointfs[0] = new PointF (500f, 784f);
		_pointfs[1] = new PointF (499f, 561f);
		_pointfs[2] = new PointF (294f, 561f);
		_pointfs[3] = new PointF (295f, 785f);
		_pointfs[4] = new PointF (307f, 790f);
		_pointfs[5] = new PointF (319f, 794f);
		_pointfs[6] = new PointF (332f, 797f);
		_pointfs[7] = new PointF (345f, 801f);
		_pointfs[8] = new PointF (357f, 803f);
		_pointfs[9] = new PointF (371f, 805f);
		_pointfs[10] = new PointF (383f, 806f);
		_pointfs[11] = new PointF (390f, 806f);
		_pointfs[12] = new PointF (403f, 806f);
		_pointfs[13] = new PointF (416f, 805f);
		_pointfs[14] = new PointF (430f, 804f);
		_pointfs[15] = new PointF (443f, 802f);
		_pointfs[16] = new PointF (456f, 799f);
		_pointfs[17] = new PointF (469f, 795f);
		_pointfs[18] = new PointF (482f, 791f);
		_pointfs[19] = new PointF (494f, 787f);
		_pointfs[20] = new PointF (500f, 784f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 191, 191, 191);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// A darker band inside the first, with the same top corners but an arc that bottoms out at
		// (396,704) instead of 806. The first band's lighter shade shows only below it.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF (498f, 662f);
		_pointfs[1] = new PointF (499f, 561f);
		_pointfs[2] = new PointF (294f, 561f);
		_pointfs[3] = new PointF (295f, 662f);
		_pointfs[4] = new PointF (305f, 671f);
		_pointfs[5] = new PointF (317f, 680f);
		_pointfs[6] = new PointF (329f, 687f);
		_pointfs[7] = new PointF (342f, 693f);
		_pointfs[8] = new PointF (355f, 698f);
		_pointfs[9] = new PointF (369f, 701f);
		_pointfs[10] = new PointF (382f, 703f);
		_pointfs[11] = new PointF (396f, 704f);
		_pointfs[12] = new PointF (411f, 703f);
		_pointfs[13] = new PointF (424f, 701f);
		_pointfs[14] = new PointF (438f, 698f);
		_pointfs[15] = new PointF (451f, 693f);
		_pointfs[16] = new PointF (464f, 687f);
		_pointfs[17] = new PointF (476f, 680f);
		_pointfs[18] = new PointF (488f, 671f);
		_pointfs[19] = new PointF (498f, 662f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		_fm = FillMode.Winding;
		// Hub ring, centre (396,560) and radius 102, with a 2-unit edge. Its width matches the
		// band beneath it.
		g.FillEllipse(_b, 294, 458, 204, 204);
		g.DrawEllipse(_p, 294, 458, 204, 204);
		 
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Darkest fill in the picture (51 grey): centre (396,561), radius 82, leaving a 20-unit
		// ring of the 204 disk visible around it.
		g.FillEllipse(_b, 314, 479, 164, 164);
		g.DrawEllipse(_p, 314, 479, 164, 164);
		 
		_b.Color = Color.FromArgb(255, 76, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Small eight-point shape spanning x 371–417 and y 766–812, centred near (394,789) below
		// the hub. It is filled darker (76) than the other three, which sit to the right at
		// (706,561), above at (394,333) and to the left at (86,561).
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF (377f, 805f);
		_pointfs[1] = new PointF (371f, 789f);
		_pointfs[2] = new PointF (377f, 772f);
		_pointfs[3] = new PointF (394f, 766f);
		_pointfs[4] = new PointF (410f, 772f);
		_pointfs[5] = new PointF (417f, 789f);
		_pointfs[6] = new PointF (410f, 805f);
		_pointfs[7] = new PointF (394f, 812f);
		_pointfs[8] = new PointF (377f, 805f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Right-hand eight-point shape, spanning x 684–729 and y 538–584.
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF (723f, 577f);
		_pointfs[1] = new PointF (706f, 584f);
		_pointfs[2] = new PointF (690f, 577f);
		_pointfs[3] = new PointF (684f, 561f);
		_pointfs[4] = new PointF (690f, 544f);
		_pointfs[5] = new PointF (706f, 538f);
		_pointfs[6] = new PointF (723f, 544f);
		_pointfs[7] = new PointF (729f, 561f);
		_pointfs[8] = new PointF (723f, 577f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF (377f, 349f);
		_pointfs[1] = new PointF (371f, 333f);
		_pointfs[2] = new PointF (377f, 316f);
		_pointfs[3] = new PointF (394f, 310f);
		_pointfs[4] = new PointF (410f, 316f);
		_pointfs[5] = new PointF (417f, 333f);
		_pointfs[6] = new PointF (410f, 349f);
		_pointfs[7] = new PointF (394f, 355f);
		_pointfs[8] = new PointF (377f, 349f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF (103f, 577f);
		_pointfs[1] = new PointF (86f, 584f);
		_pointfs[2] = new PointF (70f, 577f);
		_pointfs[3] = new PointF (63f, 561f);
		_pointfs[4] = new PointF (70f, 544f);
		_pointfs[5] = new PointF (86f, 538f);
		_pointfs[6] = new PointF (103f, 544f);
		_pointfs[7] = new PointF (109f, 561f);
		_pointfs[8] = new PointF (103f, 577f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		
		_fm = FillMode.Winding;
		// Curved sliver left of x=396, running from the outer edge near y=924 to the inner edge
		// near y=812, with its point at (130,714). Its right side lies on x=396, the same line as
		// the seam of the band.
		_pointfs = new PointF[10];
		_pointfs[0] = new PointF (396f, 924f);
		_pointfs[1] = new PointF (320f, 909f);
		_pointfs[2] = new PointF (253f, 878f);
		_pointfs[3] = new PointF (186f, 822f);
		_pointfs[4] = new PointF (130f, 714f);
		_pointfs[5] = new PointF (192f, 771f);
		_pointfs[6] = new PointF (253f, 801f);
		_pointfs[7] = new PointF (330f, 817f);
		_pointfs[8] = new PointF (396f, 812f);
		_pointfs[9] = new PointF (396f, 924f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		 
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
		
		_fm = FillMode.Winding;
		// Base plate, 533 wide (130 to 663) and 20 tall (950 to 970). It is drawn last so it
		// overlays the trapezoid's bottom edge at y=950.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF (130f, 950f);
		_pointfs[1] = new PointF (663f, 950f);
		_pointfs[2] = new PointF (663f, 970f);
		_pointfs[3] = new PointF (130f, 970f);
		_pointfs[4] = new PointF (130f, 950f);
		
		g.FillPolygon (_b, _pointfs, _fm);
		g.DrawPolygon (_p, _pointfs);
		// Sets the world transform back to identity. Everything above used whatever transform g
		// had on entry, and anything drawn on g after Paint returns uses identity.
		g.ResetTransform();

    }
    /// <summary>
    /// Draws nothing and leaves g, including its transform, unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    	}
    /// <summary>
    /// Draws nothing and leaves g, including its transform, unchanged.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    	}
    public svg_endsuctioncentrifugalpump()
    {
    	// 793 by 998 encloses every coordinate Paint uses (x 28 to 765, y 28 to 970). The display
    	// size starts as a copy of it.
    	_originalsize.Width = 793f;
    	_originalsize.Height = 998f;
    	_displaysize.Width = _originalsize.Width;
    	_displaysize.Height = _originalsize.Height;
    	}

	}
}
