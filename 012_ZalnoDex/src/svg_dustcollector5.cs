/*
 * Paints a fixed grayscale picture with one reddish strip onto a Graphics surface from hard-coded
 * polygons, ellipses and polylines, drawn one after another. Each step reloads the brush color,
 * pen color, pen width and fill mode held in the inherited fields, rebuilds the _pointfs array,
 * then fills or strokes it. Every shape therefore depends only on the state set just before it.
 * Order matters: later fills cover earlier ones, and several outlines are stroked again after the
 * fills that hid them. The constructor records a native size of 489 by 999, which encloses every
 * coordinate used here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// Paint holds all the drawing, the other two overrides draw nothing, and the constructor sets
	/// both sizes.
	/// </summary>
	public class svg_dustcollector5 : SVG
	{
		/// <summary>
		/// Uses raw coordinates in the native 489 by 999 space and never reads _displaysize, so any
		/// scaling has to come from a transform already set on g.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// FromArgb takes alpha, red, green, blue in that order. Alpha 255 is opaque, so this
			// is a solid white fill with a black outline 2 units wide.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding and alternate fill give the same result for simple outlines that do not
			// cross themselves, like these. The mode matters only if a point list is edited to
			// cross itself.
			_fm =  FillMode.Winding;

			// The last point repeats the first. DrawPolygon closes the shape on its own, so the
			// repeat only adds a zero-length edge. The same repeat is what closes the lists later
			// passed to DrawLines, which does not close paths.
			_pointfs = new PointF[5];
			// Slanted piece about 18 units wide, running from near (443, 141) down to (427, 273).
			// It is drawn first so the band at y 122 to 160 drawn later covers its top end.
			_pointfs[0] = new PointF(443, 141);
			_pointfs[1] = new PointF(461, 146);
			_pointfs[2] = new PointF(427, 273);
			_pointfs[3] = new PointF(409, 269);
			_pointfs[4] = new PointF(443, 141);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			// Mid-gray fill for the main outline that follows.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// With a width of 0, GDI+ draws a one-pixel line whatever the transform, so these
			// fills get only a thin edge. The thick outline is laid on later.
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Main outline: x from 160 to 424 with an arched top between y 28 and 66 and straight
			// sides down to y 593. The sides then taper to x 197 and 386 at y 782, and the bottom
			// edge is flat at y 801. The same 20 points are stroked again further down.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(424, 66);
			_pointfs[1] = new PointF(423, 62);
			_pointfs[2] = new PointF(401, 44);
			_pointfs[3] = new PointF(376, 37);
			_pointfs[4] = new PointF(343, 31);
			_pointfs[5] = new PointF(305, 28);
			_pointfs[6] = new PointF(292, 28);
			_pointfs[7] = new PointF(253, 30);
			_pointfs[8] = new PointF(218, 34);
			_pointfs[9] = new PointF(190, 42);
			_pointfs[10] = new PointF(166, 54);
			_pointfs[11] = new PointF(160, 62);
			_pointfs[12] = new PointF(160, 66);
			_pointfs[13] = new PointF(160, 593);
			_pointfs[14] = new PointF(197, 782);
			_pointfs[15] = new PointF(197, 801);
			_pointfs[16] = new PointF(386, 801);
			_pointfs[17] = new PointF(386, 782);
			_pointfs[18] = new PointF(424, 593);
			_pointfs[19] = new PointF(424, 66);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Dark rectangle 151 wide (x 216 to 367) and 169 tall (y 801 to 970), placed directly
			// below the main outline's bottom edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216, 801);
			_pointfs[1] = new PointF(367, 801);
			_pointfs[2] = new PointF(367, 970);
			_pointfs[3] = new PointF(216, 970);
			_pointfs[4] = new PointF(216, 801);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Lighter band inset from the main outline, with sides at x 192 and 393 instead of 160
			// and 424, ending at y 800 just above the bottom edge. Its many collinear points on
			// the straight sides do not change the shape.
			_pointfs = new PointF[41];
			_pointfs[0] = new PointF(393, 65);
			_pointfs[1] = new PointF(375, 44);
			_pointfs[2] = new PointF(348, 34);
			_pointfs[3] = new PointF(322, 29);
			_pointfs[4] = new PointF(302, 28);
			_pointfs[5] = new PointF(292, 28);
			_pointfs[6] = new PointF(282, 28);
			_pointfs[7] = new PointF(253, 31);
			_pointfs[8] = new PointF(221, 39);
			_pointfs[9] = new PointF(196, 54);
			_pointfs[10] = new PointF(192, 61);
			_pointfs[11] = new PointF(192, 65);
			_pointfs[12] = new PointF(192, 82);
			_pointfs[13] = new PointF(192, 164);
			_pointfs[14] = new PointF(192, 197);
			_pointfs[15] = new PointF(192, 478);
			_pointfs[16] = new PointF(192, 510);
			_pointfs[17] = new PointF(192, 593);
			_pointfs[18] = new PointF(197, 628);
			_pointfs[19] = new PointF(202, 664);
			_pointfs[20] = new PointF(208, 699);
			_pointfs[21] = new PointF(213, 734);
			_pointfs[22] = new PointF(218, 770);
			_pointfs[23] = new PointF(220, 798);
			_pointfs[24] = new PointF(220, 800);
			_pointfs[25] = new PointF(229, 800);
			_pointfs[26] = new PointF(265, 800);
			_pointfs[27] = new PointF(328, 800);
			_pointfs[28] = new PointF(364, 800);
			_pointfs[29] = new PointF(366, 770);
			_pointfs[30] = new PointF(371, 734);
			_pointfs[31] = new PointF(377, 699);
			_pointfs[32] = new PointF(382, 664);
			_pointfs[33] = new PointF(387, 628);
			_pointfs[34] = new PointF(393, 593);
			_pointfs[35] = new PointF(393, 494);
			_pointfs[36] = new PointF(393, 478);
			_pointfs[37] = new PointF(393, 461);
			_pointfs[38] = new PointF(393, 180);
			_pointfs[39] = new PointF(393, 148);
			_pointfs[40] = new PointF(393, 65);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Narrower band (x 223 to 361) in a lighter gray. Stacking lighter and narrower bands
			// gives stepped shading across the width.
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(361, 65);
			_pointfs[1] = new PointF(345, 41);
			_pointfs[2] = new PointF(319, 31);
			_pointfs[3] = new PointF(299, 28);
			_pointfs[4] = new PointF(292, 28);
			_pointfs[5] = new PointF(285, 28);
			_pointfs[6] = new PointF(259, 32);
			_pointfs[7] = new PointF(235, 44);
			_pointfs[8] = new PointF(223, 61);
			_pointfs[9] = new PointF(223, 65);
			_pointfs[10] = new PointF(223, 82);
			_pointfs[11] = new PointF(223, 164);
			_pointfs[12] = new PointF(223, 197);
			_pointfs[13] = new PointF(223, 478);
			_pointfs[14] = new PointF(223, 510);
			_pointfs[15] = new PointF(223, 593);
			_pointfs[16] = new PointF(227, 628);
			_pointfs[17] = new PointF(231, 664);
			_pointfs[18] = new PointF(234, 699);
			_pointfs[19] = new PointF(238, 734);
			_pointfs[20] = new PointF(241, 770);
			_pointfs[21] = new PointF(243, 798);
			_pointfs[22] = new PointF(243, 800);
			_pointfs[23] = new PointF(249, 800);
			_pointfs[24] = new PointF(280, 800);
			_pointfs[25] = new PointF(317, 800);
			_pointfs[26] = new PointF(341, 800);
			_pointfs[27] = new PointF(342, 770);
			_pointfs[28] = new PointF(346, 734);
			_pointfs[29] = new PointF(350, 699);
			_pointfs[30] = new PointF(354, 664);
			_pointfs[31] = new PointF(357, 628);
			_pointfs[32] = new PointF(361, 593);
			_pointfs[33] = new PointF(361, 494);
			_pointfs[34] = new PointF(361, 478);
			_pointfs[35] = new PointF(361, 461);
			_pointfs[36] = new PointF(361, 180);
			_pointfs[37] = new PointF(361, 148);
			_pointfs[38] = new PointF(361, 65);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Lightest and narrowest band (x 254 to 329). Its rounded top peaks at (292, 28), the
			// same top point as the wider bands.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(329, 66);
			_pointfs[1] = new PointF(328, 58);
			_pointfs[2] = new PointF(326, 51);
			_pointfs[3] = new PointF(323, 44);
			_pointfs[4] = new PointF(318, 39);
			_pointfs[5] = new PointF(313, 34);
			_pointfs[6] = new PointF(306, 31);
			_pointfs[7] = new PointF(299, 29);
			_pointfs[8] = new PointF(292, 28);
			_pointfs[9] = new PointF(284, 29);
			_pointfs[10] = new PointF(277, 31);
			_pointfs[11] = new PointF(271, 34);
			_pointfs[12] = new PointF(266, 39);
			_pointfs[13] = new PointF(261, 44);
			_pointfs[14] = new PointF(257, 51);
			_pointfs[15] = new PointF(255, 58);
			_pointfs[16] = new PointF(254, 66);
			_pointfs[17] = new PointF(254, 593);
			_pointfs[18] = new PointF(265, 782);
			_pointfs[19] = new PointF(265, 801);
			_pointfs[20] = new PointF(319, 801);
			_pointfs[21] = new PointF(319, 782);
			_pointfs[22] = new PointF(329, 593);
			_pointfs[23] = new PointF(329, 66);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Mid-gray panel from x 244 to 341 and y 800 to 970, drawn over the dark rectangle.
			// The dark color stays visible only at the sides, x 216 to 244 and 340 to 367.
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(244, 800);
			_pointfs[1] = new PointF(262, 800);
			_pointfs[2] = new PointF(268, 800);
			_pointfs[3] = new PointF(274, 800);
			_pointfs[4] = new PointF(316, 800);
			_pointfs[5] = new PointF(328, 800);
			_pointfs[6] = new PointF(340, 800);
			_pointfs[7] = new PointF(340, 832);
			_pointfs[8] = new PointF(341, 843);
			_pointfs[9] = new PointF(341, 853);
			_pointfs[10] = new PointF(341, 928);
			_pointfs[11] = new PointF(340, 938);
			_pointfs[12] = new PointF(340, 960);
			_pointfs[13] = new PointF(340, 970);
			_pointfs[14] = new PointF(334, 970);
			_pointfs[15] = new PointF(322, 970);
			_pointfs[16] = new PointF(310, 970);
			_pointfs[17] = new PointF(268, 970);
			_pointfs[18] = new PointF(256, 970);
			_pointfs[19] = new PointF(250, 970);
			_pointfs[20] = new PointF(244, 970);
			_pointfs[21] = new PointF(244, 960);
			_pointfs[22] = new PointF(244, 938);
			_pointfs[23] = new PointF(244, 928);
			_pointfs[24] = new PointF(244, 843);
			_pointfs[25] = new PointF(244, 832);
			_pointfs[26] = new PointF(244, 800);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Center strip 43 wide (x 270 to 313) over the same height, giving three shades across
			// the lower block.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(270, 801);
			_pointfs[1] = new PointF(313, 801);
			_pointfs[2] = new PointF(313, 970);
			_pointfs[3] = new PointF(270, 970);
			_pointfs[4] = new PointF(270, 801);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes the brush fully transparent. DrawLines uses only the pen, so only the
			// pen settings shape the strokes that follow.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Line at y 593 across the full width, where the sides of the main outline begin to
			// taper.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(160, 593);
			_pointfs[1] = new PointF(424, 593);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Line at the same y 593, limited to the lightest band's width of x 254 to 329.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(254, 593);
			_pointfs[1] = new PointF(329, 593);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Line at y 782, where the tapered sides meet the short vertical runs above the bottom
			// edge.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(197, 782);
			_pointfs[1] = new PointF(386, 782);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Strokes the main outline again at width 2, on top of the inner bands that painted
			// over its thin edge. DrawLines leaves the path open, so the repeated end point (424,
			// 66) is what closes it.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(424, 66);
			_pointfs[1] = new PointF(423, 62);
			_pointfs[2] = new PointF(401, 44);
			_pointfs[3] = new PointF(376, 37);
			_pointfs[4] = new PointF(343, 31);
			_pointfs[5] = new PointF(305, 28);
			_pointfs[6] = new PointF(292, 28);
			_pointfs[7] = new PointF(253, 30);
			_pointfs[8] = new PointF(218, 34);
			_pointfs[9] = new PointF(190, 42);
			_pointfs[10] = new PointF(166, 54);
			_pointfs[11] = new PointF(160, 62);
			_pointfs[12] = new PointF(160, 66);
			_pointfs[13] = new PointF(160, 593);
			_pointfs[14] = new PointF(197, 782);
			_pointfs[15] = new PointF(197, 801);
			_pointfs[16] = new PointF(386, 801);
			_pointfs[17] = new PointF(386, 782);
			_pointfs[18] = new PointF(424, 593);
			_pointfs[19] = new PointF(424, 66);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Strokes the dark lower rectangle again at width 2, because the panels drawn over it
			// covered parts of its top and bottom edges.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216, 801);
			_pointfs[1] = new PointF(367, 801);
			_pointfs[2] = new PointF(367, 970);
			_pointfs[3] = new PointF(216, 970);
			_pointfs[4] = new PointF(216, 801);
			g.DrawLines(_p, _pointfs);

			// Reddish bar with a white outline, 151 wide (x 254 to 405) and 37 tall (y 273 to
			// 310). It is drawn after the bands so it lies on top of them.
			_b.Color = System.Drawing.Color.FromArgb(255,178,50,50);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254, 273);
			_pointfs[1] = new PointF(405, 273);
			_pointfs[2] = new PointF(405, 310);
			_pointfs[3] = new PointF(254, 310);
			_pointfs[4] = new PointF(254, 273);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;


			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height). This oval
			// spans x 367 to 401 and y 472 to 556, centered at (384, 514).
			g.FillEllipse(_b, 367, 472, 34, 84);
			g.DrawEllipse(_p, 367, 472, 34, 84);

			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Shape with a straight right part (x 392 to 425, y 480 to 547) and a curved left edge
			// reaching x 375 at y 513. That is about the oval's center height, so the shape
			// overlaps the oval just drawn.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(392, 547);
			_pointfs[1] = new PointF(425, 547);
			_pointfs[2] = new PointF(425, 480);
			_pointfs[3] = new PointF(392, 480);
			_pointfs[4] = new PointF(389, 481);
			_pointfs[5] = new PointF(385, 483);
			_pointfs[6] = new PointF(383, 486);
			_pointfs[7] = new PointF(380, 490);
			_pointfs[8] = new PointF(378, 495);
			_pointfs[9] = new PointF(377, 501);
			_pointfs[10] = new PointF(376, 507);
			_pointfs[11] = new PointF(375, 513);
			_pointfs[12] = new PointF(376, 520);
			_pointfs[13] = new PointF(377, 527);
			_pointfs[14] = new PointF(378, 532);
			_pointfs[15] = new PointF(380, 537);
			_pointfs[16] = new PointF(383, 542);
			_pointfs[17] = new PointF(385, 545);
			_pointfs[18] = new PointF(389, 547);
			_pointfs[19] = new PointF(392, 547);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Smaller copy of the same outline, from y 497 to 530 and centered on the same y 513,
			// in a lighter gray that shades its middle.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(392, 530);
			_pointfs[1] = new PointF(425, 530);
			_pointfs[2] = new PointF(425, 497);
			_pointfs[3] = new PointF(392, 497);
			_pointfs[4] = new PointF(389, 497);
			_pointfs[5] = new PointF(385, 498);
			_pointfs[6] = new PointF(383, 500);
			_pointfs[7] = new PointF(380, 502);
			_pointfs[8] = new PointF(378, 504);
			_pointfs[9] = new PointF(377, 507);
			_pointfs[10] = new PointF(376, 510);
			_pointfs[11] = new PointF(375, 513);
			_pointfs[12] = new PointF(376, 517);
			_pointfs[13] = new PointF(377, 520);
			_pointfs[14] = new PointF(378, 523);
			_pointfs[15] = new PointF(380, 526);
			_pointfs[16] = new PointF(383, 528);
			_pointfs[17] = new PointF(385, 529);
			_pointfs[18] = new PointF(389, 530);
			_pointfs[19] = new PointF(392, 530);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Strokes the outer shape again at width 2, because the lighter inner shape covered
			// part of its thin edge.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(392, 547);
			_pointfs[1] = new PointF(425, 547);
			_pointfs[2] = new PointF(425, 480);
			_pointfs[3] = new PointF(392, 480);
			_pointfs[4] = new PointF(389, 481);
			_pointfs[5] = new PointF(385, 483);
			_pointfs[6] = new PointF(383, 486);
			_pointfs[7] = new PointF(380, 490);
			_pointfs[8] = new PointF(378, 495);
			_pointfs[9] = new PointF(377, 501);
			_pointfs[10] = new PointF(376, 507);
			_pointfs[11] = new PointF(375, 513);
			_pointfs[12] = new PointF(376, 520);
			_pointfs[13] = new PointF(377, 527);
			_pointfs[14] = new PointF(378, 532);
			_pointfs[15] = new PointF(380, 537);
			_pointfs[16] = new PointF(383, 542);
			_pointfs[17] = new PointF(385, 545);
			_pointfs[18] = new PointF(389, 547);
			_pointfs[19] = new PointF(392, 547);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;


			// Oval spanning x 409 to 441 and y 480 to 546, matching the height of the shape beside
			// it (480 to 547).
			g.FillEllipse(_b, 409, 480, 32, 66);
			g.DrawEllipse(_p, 409, 480, 32, 66);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Band 301 wide and 38 tall (x 160 to 461, y 122 to 160) across the upper part of the
			// main outline. It also covers the top of the slanted piece drawn first.
			_pointfs[0] = new PointF(160, 122);
			_pointfs[1] = new PointF(461, 122);
			_pointfs[2] = new PointF(461, 160);
			_pointfs[3] = new PointF(160, 160);
			_pointfs[4] = new PointF(160, 122);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			// Lighter middle section of that band, x 246 to 375.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(246, 122);
			_pointfs[1] = new PointF(375, 122);
			_pointfs[2] = new PointF(375, 160);
			_pointfs[3] = new PointF(246, 160);
			_pointfs[4] = new PointF(246, 122);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			// Outlines the full band at width 2 so its edge shows over the lighter middle section.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160, 122);
			_pointfs[1] = new PointF(461, 122);
			_pointfs[2] = new PointF(461, 160);
			_pointfs[3] = new PointF(160, 160);
			_pointfs[4] = new PointF(160, 122);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Dark slanted strip about 19 wide, running from (28, 84) down to x 84 to 103 at y
			// 480. The rectangles drawn next cover most of it.
			_pointfs[0] = new PointF(28, 84);
			_pointfs[1] = new PointF(84, 480);
			_pointfs[2] = new PointF(103, 480);
			_pointfs[3] = new PointF(47, 84);
			_pointfs[4] = new PointF(28, 84);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Gray rectangle from x 47 to 178 and y 103 to 424. It is drawn after the main
			// outline, so it paints over that outline's left edge at x 160.
			_pointfs[0] = new PointF(47, 103);
			_pointfs[1] = new PointF(178, 103);
			_pointfs[2] = new PointF(178, 424);
			_pointfs[3] = new PointF(47, 424);
			_pointfs[4] = new PointF(47, 103);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Top bar from x 28 to 197 and y 66 to 84, resting on the slanted strip's top edge at
			// y 84.
			_pointfs[0] = new PointF(28, 66);
			_pointfs[1] = new PointF(197, 66);
			_pointfs[2] = new PointF(197, 84);
			_pointfs[3] = new PointF(28, 84);
			_pointfs[4] = new PointF(28, 66);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Lower block from x 84 to 178 and y 462 to 612. It overlaps the bottom of the
			// rectangle above, which ends at y 424, only where the slanted strip lies.
			_pointfs[0] = new PointF(84, 462);
			_pointfs[1] = new PointF(178, 462);
			_pointfs[2] = new PointF(178, 612);
			_pointfs[3] = new PointF(84, 612);
			_pointfs[4] = new PointF(84, 462);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Lighter stripe inside the rectangle (x 65 to 160), the first of two inset shades.
			_pointfs[0] = new PointF(65, 103);
			_pointfs[1] = new PointF(160, 103);
			_pointfs[2] = new PointF(160, 424);
			_pointfs[3] = new PointF(65, 424);
			_pointfs[4] = new PointF(65, 103);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Lightest stripe (x 85 to 141), drawn last so it sits on top of the other two.
			_pointfs[0] = new PointF(85, 103);
			_pointfs[1] = new PointF(141, 103);
			_pointfs[2] = new PointF(141, 424);
			_pointfs[3] = new PointF(85, 424);
			_pointfs[4] = new PointF(85, 103);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Strokes the rectangle's outline again at width 2, over the inner stripes that
			// covered its thin edges.
			_pointfs[0] = new PointF(47, 103);
			_pointfs[1] = new PointF(178, 103);
			_pointfs[2] = new PointF(178, 424);
			_pointfs[3] = new PointF(47, 424);
			_pointfs[4] = new PointF(47, 103);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Dark tab from x 85 to 141 that fills the 19-unit gap between the top bar, which ends
			// at y 84, and the rectangle, which starts at y 103.
			_pointfs[0] = new PointF(85, 103);
			_pointfs[1] = new PointF(141, 103);
			_pointfs[2] = new PointF(141, 84);
			_pointfs[3] = new PointF(85, 84);
			_pointfs[4] = new PointF(85, 103);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;

			_pointfs = new PointF[5];
			// Gray panel inside the lower block, x 103 to 178 and y 480 to 537. Its left edge
			// starts at (103, 480), the slanted strip's lower right corner.
			_pointfs[0] = new PointF(103, 480);
			_pointfs[1] = new PointF(178, 480);
			_pointfs[2] = new PointF(178, 537);
			_pointfs[3] = new PointF(103, 537);
			_pointfs[4] = new PointF(103, 480);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g after the last shape. A caller that still needs its
			// own transform afterwards has to set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Also draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}
		/// <summary>
		/// Sets the native size to 489 by 999, which holds every coordinate in Paint: the largest x
		/// is 461 and the largest y is 970. The display size starts out equal to the native size.
		/// </summary>
		public svg_dustcollector5() 
{
 _originalsize.Width = 489;
 _originalsize.Height = 999;
 _displaysize.Width = _originalsize.Width;
 _displaysize.Height = _originalsize.Height;
 }

	}
}
