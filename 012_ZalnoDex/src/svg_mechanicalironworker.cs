/*
 * Draws one fixed line-art picture onto a caller-supplied GDI+ Graphics by replaying a long
 * hard-coded list of shapes in painter's order, so each later shape covers whatever earlier ones
 * occupy. Every shape follows the same steps: set the inherited brush _b, pen _p and fill mode
 * _fm, load the inherited _pointfs array with that shape's vertices, then stroke an open polyline,
 * fill and outline a polygon, or fill and outline an ellipse. These four fields are shared scratch
 * state that each block overwrites before use, so a block's look depends only on its own
 * assignments. The constructor records the picture's 998 by 876 extent, and Paint ends by
 * resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Concrete SVG subclass whose only data of its own is the canvas size set in the constructor;
	/// all geometry is literal numbers inside Paint, so changing the picture means editing
	/// coordinates there. Every coordinate used stays within x 27 to 971 and y 27 to 848, which
	/// lies inside the 998 by 876 extent recorded in the constructor.
	/// </summary>
	public class svg_mechanicalironworker : ZalnoDex.SVG
	{
		/// <summary>
		/// Renders the whole picture in one pass, top to bottom of the method, with no branches or
		/// loops, so drawing order is exactly source order and moving a block changes which shapes
		/// cover which. Colors come from Color.FromArgb(alpha, red, green, blue); alpha 0 is fully
		/// transparent and 255 fully opaque. The grays used are multiples of about 25.5: for
		/// example 102 is 0.4 of 255 and 204 is 0.8, so 51, 102, 153 and 204 give 20, 40, 60 and 80
		/// percent gray. Any transform set on g before the call scales every coordinate here.
		/// </summary>
		public override void Paint(System.Drawing.Graphics	 g)
		{
			// Every block assigns the brush, pen color, pen width and fill mode, even when it only
			// strokes lines, so no block ever draws with a color left over from the block before
			// it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			// Winding mode fills every region the outline encircles a nonzero number of times, so
			// overlapping parts of a self-crossing outline are filled, whereas Alternate would
			// leave evenly crossed regions empty; only FillPolygon reads this value.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a fresh array sized exactly to its vertex count, so the indices
			// written below must run from 0 to length minus one; writing one index too many throws
			// IndexOutOfRangeException before anything is drawn.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(831,99);
			_pointfs[1] = new System.Drawing.PointF(835,154);
			// DrawLines strokes the points as an open chain of n minus 1 segments and never joins
			// the last point back to the first, so a two-point array gives a single segment.
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// This curve and the one at the next block are mirror images about the vertical line x
			// = 499: each x here plus its partner's x sums to 998, for example 923 + 75, 910 + 88
			// and 880 + 118, while y values match.
			_pointfs[0] = new System.Drawing.PointF(923,793);
			_pointfs[1] = new System.Drawing.PointF(910,754);
			_pointfs[2] = new System.Drawing.PointF(880,725);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(75,793);
			_pointfs[1] = new System.Drawing.PointF(88,754);
			_pointfs[2] = new System.Drawing.PointF(118,725);
			g.DrawLines(_p,_pointfs);
			// First filled shape: FillPolygon runs before DrawPolygon so the black outline lands
			// on top of the fill's edge rather than being half covered by it.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(935,835);
			_pointfs[1] = new System.Drawing.PointF(935,786);
			_pointfs[2] = new System.Drawing.PointF(955,790);
			_pointfs[3] = new System.Drawing.PointF(971,820);
			// The last vertex repeats the first; DrawPolygon closes the outline by itself, so this
			// only adds a zero-length closing segment and does not change the look.
			_pointfs[4] = new System.Drawing.PointF(935,835);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Mirror of the shape above: 63, 43 and 27 pair with 935, 955 and 971 to sum to 998,
			// so replacing each x by 998 minus x maps one shape onto the other with the same y
			// values.
			_pointfs[0] = new System.Drawing.PointF(63,835);
			_pointfs[1] = new System.Drawing.PointF(63,786);
			_pointfs[2] = new System.Drawing.PointF(43,790);
			_pointfs[3] = new System.Drawing.PointF(27,820);
			_pointfs[4] = new System.Drawing.PointF(63,835);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// This lighter 80 percent gray piece shares the vertical edge x = 935 from y 786 to
			// 835 with the darker piece drawn at 49, so the two read as one shape split into a
			// dark outer half and a light inner half; the next block does the same at x = 63.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(935,835);
			_pointfs[1] = new System.Drawing.PointF(935,786);
			_pointfs[2] = new System.Drawing.PointF(899,790);
			_pointfs[3] = new System.Drawing.PointF(893,820);
			_pointfs[4] = new System.Drawing.PointF(935,835);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(63,835);
			_pointfs[1] = new System.Drawing.PointF(63,786);
			_pointfs[2] = new System.Drawing.PointF(99,790);
			_pointfs[3] = new System.Drawing.PointF(105,820);
			_pointfs[4] = new System.Drawing.PointF(63,835);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Largest outline in the picture, 35 vertices at indices 0 to 34, filled 60 percent
			// gray; the shapes drawn after it sit on its fill. Vertices 17 and 18 lie on y = 388,
			// the top edge of the rectangle drawn at 338, and vertices 23 and 24, (208,478) and
			// (192,459), are reused by the small triangle at 349.
			_pointfs = new System.Drawing.PointF[35];
			_pointfs[0] = new System.Drawing.PointF(840,569);
			_pointfs[1] = new System.Drawing.PointF(731,569);
			_pointfs[2] = new System.Drawing.PointF(840,533);
			_pointfs[3] = new System.Drawing.PointF(840,514);
			_pointfs[4] = new System.Drawing.PointF(948,478);
			_pointfs[5] = new System.Drawing.PointF(948,424);
			_pointfs[6] = new System.Drawing.PointF(893,406);
			_pointfs[7] = new System.Drawing.PointF(893,371);
			_pointfs[8] = new System.Drawing.PointF(876,316);
			_pointfs[9] = new System.Drawing.PointF(876,173);
			_pointfs[10] = new System.Drawing.PointF(822,135);
			_pointfs[11] = new System.Drawing.PointF(822,118);
			_pointfs[12] = new System.Drawing.PointF(840,99);
			_pointfs[13] = new System.Drawing.PointF(840,46);
			_pointfs[14] = new System.Drawing.PointF(731,46);
			_pointfs[15] = new System.Drawing.PointF(371,173);
			_pointfs[16] = new System.Drawing.PointF(156,173);
			_pointfs[17] = new System.Drawing.PointF(156,388);
			_pointfs[18] = new System.Drawing.PointF(299,388);
			_pointfs[19] = new System.Drawing.PointF(390,424);
			_pointfs[20] = new System.Drawing.PointF(390,497);
			_pointfs[21] = new System.Drawing.PointF(335,497);
			_pointfs[22] = new System.Drawing.PointF(335,478);
			_pointfs[23] = new System.Drawing.PointF(208,478);
			_pointfs[24] = new System.Drawing.PointF(192,459);
			_pointfs[25] = new System.Drawing.PointF(173,459);
			_pointfs[26] = new System.Drawing.PointF(156,478);
			_pointfs[27] = new System.Drawing.PointF(156,569);
			_pointfs[28] = new System.Drawing.PointF(137,604);
			_pointfs[29] = new System.Drawing.PointF(118,604);
			_pointfs[30] = new System.Drawing.PointF(118,731);
			_pointfs[31] = new System.Drawing.PointF(876,731);
			_pointfs[32] = new System.Drawing.PointF(876,604);
			_pointfs[33] = new System.Drawing.PointF(857,604);
			_pointfs[34] = new System.Drawing.PointF(840,569);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 23-vertex outline whose two ends are rounded by short straight segments: the left
			// end spans x 208 to 420 and y 63 to 352, and the right end curves through x 759 to
			// 822 near y 27 to 131; vertex 22 repeats vertex 0.
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(420,339);
			_pointfs[1] = new System.Drawing.PointF(376,352);
			_pointfs[2] = new System.Drawing.PointF(331,352);
			_pointfs[3] = new System.Drawing.PointF(288,339);
			_pointfs[4] = new System.Drawing.PointF(250,311);
			_pointfs[5] = new System.Drawing.PointF(223,275);
			_pointfs[6] = new System.Drawing.PointF(208,231);
			_pointfs[7] = new System.Drawing.PointF(208,186);
			_pointfs[8] = new System.Drawing.PointF(223,143);
			_pointfs[9] = new System.Drawing.PointF(250,105);
			_pointfs[10] = new System.Drawing.PointF(288,78);
			_pointfs[11] = new System.Drawing.PointF(331,63);
			_pointfs[12] = new System.Drawing.PointF(759,27);
			_pointfs[13] = new System.Drawing.PointF(776,27);
			_pointfs[14] = new System.Drawing.PointF(793,33);
			_pointfs[15] = new System.Drawing.PointF(806,43);
			_pointfs[16] = new System.Drawing.PointF(818,58);
			_pointfs[17] = new System.Drawing.PointF(822,73);
			_pointfs[18] = new System.Drawing.PointF(822,90);
			_pointfs[19] = new System.Drawing.PointF(818,107);
			_pointfs[20] = new System.Drawing.PointF(806,120);
			_pointfs[21] = new System.Drawing.PointF(793,131);
			_pointfs[22] = new System.Drawing.PointF(420,339);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
			// active, so these outlines stay thin when the picture is scaled, unlike the width-2
			// outlines that scale with it.
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so 282, 135,
			// 144, 144 is a circle centred at (282 + 72, 135 + 72) = (354, 207) with radius 72; it
			// is drawn over the rounded left end of the shape at 131.
			g.FillEllipse(_b,282,135,144,144);
			g.DrawEllipse(_p,282,135,144,144);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The polylines at this block and the next meet at (405,156) and (301,259) and
			// together trace a loop around the circle's box, x 282 to 426 and y 135 to 280; this
			// one strokes the upper-left half in dark gray, the next strokes the lower-right half
			// in white, both over the circle's thin black outline.
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(301,259);
			_pointfs[1] = new System.Drawing.PointF(288,241);
			_pointfs[2] = new System.Drawing.PointF(282,220);
			_pointfs[3] = new System.Drawing.PointF(282,197);
			_pointfs[4] = new System.Drawing.PointF(288,175);
			_pointfs[5] = new System.Drawing.PointF(301,156);
			_pointfs[6] = new System.Drawing.PointF(320,143);
			_pointfs[7] = new System.Drawing.PointF(343,135);
			_pointfs[8] = new System.Drawing.PointF(365,135);
			_pointfs[9] = new System.Drawing.PointF(386,143);
			_pointfs[10] = new System.Drawing.PointF(405,156);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Opaque white pen; with the brush at alpha 0, only the stroke shows.
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(405,156);
			_pointfs[1] = new System.Drawing.PointF(418,175);
			_pointfs[2] = new System.Drawing.PointF(426,197);
			_pointfs[3] = new System.Drawing.PointF(426,220);
			_pointfs[4] = new System.Drawing.PointF(418,241);
			_pointfs[5] = new System.Drawing.PointF(405,259);
			_pointfs[6] = new System.Drawing.PointF(386,273);
			_pointfs[7] = new System.Drawing.PointF(365,280);
			_pointfs[8] = new System.Drawing.PointF(343,280);
			_pointfs[9] = new System.Drawing.PointF(320,273);
			_pointfs[10] = new System.Drawing.PointF(301,259);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			// Small closed 11-vertex shape near the circle's centre, spanning x 335 to 371 and y
			// 190 to 226, filled 90 percent gray.
			_pointfs[0] = new System.Drawing.PointF(337,216);
			_pointfs[1] = new System.Drawing.PointF(335,205);
			_pointfs[2] = new System.Drawing.PointF(341,195);
			_pointfs[3] = new System.Drawing.PointF(350,190);
			_pointfs[4] = new System.Drawing.PointF(361,192);
			_pointfs[5] = new System.Drawing.PointF(369,199);
			_pointfs[6] = new System.Drawing.PointF(371,210);
			_pointfs[7] = new System.Drawing.PointF(367,220);
			_pointfs[8] = new System.Drawing.PointF(356,226);
			_pointfs[9] = new System.Drawing.PointF(344,223);
			_pointfs[10] = new System.Drawing.PointF(337,216);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of four small dark shapes at this block and those at 237, 255 and 273, each
			// about 19 units wide and 20 tall, placed inside the circle at different points around
			// its centre.
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(299,235);
			_pointfs[1] = new System.Drawing.PointF(301,229);
			_pointfs[2] = new System.Drawing.PointF(305,226);
			_pointfs[3] = new System.Drawing.PointF(311,223);
			_pointfs[4] = new System.Drawing.PointF(316,228);
			_pointfs[5] = new System.Drawing.PointF(318,231);
			_pointfs[6] = new System.Drawing.PointF(318,237);
			_pointfs[7] = new System.Drawing.PointF(314,241);
			_pointfs[8] = new System.Drawing.PointF(308,243);
			_pointfs[9] = new System.Drawing.PointF(303,241);
			_pointfs[10] = new System.Drawing.PointF(299,235);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(318,165);
			_pointfs[1] = new System.Drawing.PointF(320,160);
			_pointfs[2] = new System.Drawing.PointF(324,156);
			_pointfs[3] = new System.Drawing.PointF(329,154);
			_pointfs[4] = new System.Drawing.PointF(333,158);
			_pointfs[5] = new System.Drawing.PointF(337,161);
			_pointfs[6] = new System.Drawing.PointF(337,167);
			_pointfs[7] = new System.Drawing.PointF(333,171);
			_pointfs[8] = new System.Drawing.PointF(327,173);
			_pointfs[9] = new System.Drawing.PointF(322,171);
			_pointfs[10] = new System.Drawing.PointF(318,165);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(388,184);
			_pointfs[1] = new System.Drawing.PointF(390,178);
			_pointfs[2] = new System.Drawing.PointF(394,175);
			_pointfs[3] = new System.Drawing.PointF(399,173);
			_pointfs[4] = new System.Drawing.PointF(403,175);
			_pointfs[5] = new System.Drawing.PointF(406,180);
			_pointfs[6] = new System.Drawing.PointF(406,186);
			_pointfs[7] = new System.Drawing.PointF(403,190);
			_pointfs[8] = new System.Drawing.PointF(397,192);
			_pointfs[9] = new System.Drawing.PointF(391,190);
			_pointfs[10] = new System.Drawing.PointF(388,184);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(369,254);
			_pointfs[1] = new System.Drawing.PointF(371,248);
			_pointfs[2] = new System.Drawing.PointF(374,244);
			_pointfs[3] = new System.Drawing.PointF(380,243);
			_pointfs[4] = new System.Drawing.PointF(384,246);
			_pointfs[5] = new System.Drawing.PointF(388,250);
			_pointfs[6] = new System.Drawing.PointF(388,256);
			_pointfs[7] = new System.Drawing.PointF(384,259);
			_pointfs[8] = new System.Drawing.PointF(378,261);
			_pointfs[9] = new System.Drawing.PointF(373,259);
			_pointfs[10] = new System.Drawing.PointF(369,254);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Thin dark bar 6 units tall (y 563 to 569) across x 160 to 727; the bar at 304 is 3
			// units tall across x 141 to 854, and the light lines at 316 and 324 retrace the lower
			// edge of each bar with the same x span.
			_pointfs[0] = new System.Drawing.PointF(160,563);
			_pointfs[1] = new System.Drawing.PointF(727,563);
			_pointfs[2] = new System.Drawing.PointF(727,569);
			_pointfs[3] = new System.Drawing.PointF(160,569);
			_pointfs[4] = new System.Drawing.PointF(160,563);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(141,601);
			_pointfs[1] = new System.Drawing.PointF(854,601);
			_pointfs[2] = new System.Drawing.PointF(854,604);
			_pointfs[3] = new System.Drawing.PointF(141,604);
			_pointfs[4] = new System.Drawing.PointF(141,601);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(160,569);
			_pointfs[1] = new System.Drawing.PointF(727,569);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(141,604);
			_pointfs[1] = new System.Drawing.PointF(854,604);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Box 610, 257, 72, 72 gives a circle centred at (646, 293) with radius 36; the circle
			// at 360 is inset by 10 on every side, 72 minus 2 times 10 = 52, so both share that
			// centre.
			g.FillEllipse(_b,610,257,72,72);
			g.DrawEllipse(_p,610,257,72,72);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Rectangle x 160 to 205 and y 388 to 416; its top edge lies on the y = 388 edge of
			// the large outline at 89.
			_pointfs[0] = new System.Drawing.PointF(160,388);
			_pointfs[1] = new System.Drawing.PointF(160,416);
			_pointfs[2] = new System.Drawing.PointF(205,416);
			_pointfs[3] = new System.Drawing.PointF(205,388);
			_pointfs[4] = new System.Drawing.PointF(160,388);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Four points with the last repeating the first, so a triangle; its corners (192,459)
			// and (208,478) are vertices 24 and 23 of the large outline at 89, which keeps the two
			// shapes' edges aligned.
			_pointfs[0] = new System.Drawing.PointF(192,459);
			_pointfs[1] = new System.Drawing.PointF(195,478);
			_pointfs[2] = new System.Drawing.PointF(208,478);
			_pointfs[3] = new System.Drawing.PointF(192,459);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,620,267,52,52);
			g.DrawEllipse(_p,620,267,52,52);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// Six-vertex shape that the white strip at 380 and the 23-vertex shape at 391 are
			// drawn over afterwards, so only its uncovered parts remain visible.
			_pointfs[0] = new System.Drawing.PointF(454,474);
			_pointfs[1] = new System.Drawing.PointF(556,373);
			_pointfs[2] = new System.Drawing.PointF(620,433);
			_pointfs[3] = new System.Drawing.PointF(552,514);
			_pointfs[4] = new System.Drawing.PointF(493,514);
			_pointfs[5] = new System.Drawing.PointF(454,474);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The only fully opaque white brush in the picture; it fills the strip x 452 to 588, y
			// 497 to 510.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(452,497);
			_pointfs[1] = new System.Drawing.PointF(452,510);
			_pointfs[2] = new System.Drawing.PointF(588,510);
			_pointfs[3] = new System.Drawing.PointF(588,497);
			_pointfs[4] = new System.Drawing.PointF(452,497);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 23-vertex outline made of straight steps on its left and a rounded right side
			// through x 586 to 624; vertex 22 repeats vertex 0 at (510,514).
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(510,514);
			_pointfs[1] = new System.Drawing.PointF(510,469);
			_pointfs[2] = new System.Drawing.PointF(546,469);
			_pointfs[3] = new System.Drawing.PointF(546,497);
			_pointfs[4] = new System.Drawing.PointF(556,497);
			_pointfs[5] = new System.Drawing.PointF(556,456);
			_pointfs[6] = new System.Drawing.PointF(597,456);
			_pointfs[7] = new System.Drawing.PointF(597,446);
			_pointfs[8] = new System.Drawing.PointF(556,446);
			_pointfs[9] = new System.Drawing.PointF(556,406);
			_pointfs[10] = new System.Drawing.PointF(586,406);
			_pointfs[11] = new System.Drawing.PointF(599,410);
			_pointfs[12] = new System.Drawing.PointF(610,420);
			_pointfs[13] = new System.Drawing.PointF(620,431);
			_pointfs[14] = new System.Drawing.PointF(624,444);
			_pointfs[15] = new System.Drawing.PointF(624,459);
			_pointfs[16] = new System.Drawing.PointF(620,473);
			_pointfs[17] = new System.Drawing.PointF(610,484);
			_pointfs[18] = new System.Drawing.PointF(599,491);
			_pointfs[19] = new System.Drawing.PointF(586,497);
			_pointfs[20] = new System.Drawing.PointF(574,497);
			_pointfs[21] = new System.Drawing.PointF(574,514);
			_pointfs[22] = new System.Drawing.PointF(510,514);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(331,497);
			_pointfs[1] = new System.Drawing.PointF(182,497);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// This light polyline and the dark one at 439 share the corners (160,384) and
			// (205,316), so together they outline the rectangle x 160 to 205, y 316 to 384, with
			// light left and top edges and dark right and bottom edges.
			_pointfs[0] = new System.Drawing.PointF(160,384);
			_pointfs[1] = new System.Drawing.PointF(160,316);
			_pointfs[2] = new System.Drawing.PointF(205,316);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(205,316);
			_pointfs[1] = new System.Drawing.PointF(205,384);
			_pointfs[2] = new System.Drawing.PointF(160,384);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Thin slanted bar; the black blob at 476 spans x 116 to 129 and y 280 to 293,
			// covering this bar's end at (124,291) and (128,286).
			_pointfs[0] = new System.Drawing.PointF(124,291);
			_pointfs[1] = new System.Drawing.PointF(146,314);
			_pointfs[2] = new System.Drawing.PointF(173,337);
			_pointfs[3] = new System.Drawing.PointF(178,331);
			_pointfs[4] = new System.Drawing.PointF(152,311);
			_pointfs[5] = new System.Drawing.PointF(128,286);
			_pointfs[6] = new System.Drawing.PointF(124,291);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Second thin slanted bar; the black blob at 494 covers its end near (178,361), and
			// the gray shape at 512 covers its other end near (239,374) and (241,369).
			_pointfs[0] = new System.Drawing.PointF(178,361);
			_pointfs[1] = new System.Drawing.PointF(208,369);
			_pointfs[2] = new System.Drawing.PointF(239,374);
			_pointfs[3] = new System.Drawing.PointF(241,369);
			_pointfs[4] = new System.Drawing.PointF(210,363);
			_pointfs[5] = new System.Drawing.PointF(180,356);
			_pointfs[6] = new System.Drawing.PointF(178,361);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(122,293);
			_pointfs[1] = new System.Drawing.PointF(118,290);
			_pointfs[2] = new System.Drawing.PointF(116,286);
			_pointfs[3] = new System.Drawing.PointF(118,282);
			_pointfs[4] = new System.Drawing.PointF(122,280);
			_pointfs[5] = new System.Drawing.PointF(125,280);
			_pointfs[6] = new System.Drawing.PointF(129,282);
			_pointfs[7] = new System.Drawing.PointF(129,286);
			_pointfs[8] = new System.Drawing.PointF(129,290);
			_pointfs[9] = new System.Drawing.PointF(125,293);
			_pointfs[10] = new System.Drawing.PointF(122,293);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(178,363);
			_pointfs[1] = new System.Drawing.PointF(175,363);
			_pointfs[2] = new System.Drawing.PointF(171,361);
			_pointfs[3] = new System.Drawing.PointF(171,358);
			_pointfs[4] = new System.Drawing.PointF(173,354);
			_pointfs[5] = new System.Drawing.PointF(176,352);
			_pointfs[6] = new System.Drawing.PointF(180,352);
			_pointfs[7] = new System.Drawing.PointF(182,356);
			_pointfs[8] = new System.Drawing.PointF(184,359);
			_pointfs[9] = new System.Drawing.PointF(182,363);
			_pointfs[10] = new System.Drawing.PointF(178,363);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(233,376);
			_pointfs[1] = new System.Drawing.PointF(231,373);
			_pointfs[2] = new System.Drawing.PointF(231,369);
			_pointfs[3] = new System.Drawing.PointF(235,365);
			_pointfs[4] = new System.Drawing.PointF(239,365);
			_pointfs[5] = new System.Drawing.PointF(243,367);
			_pointfs[6] = new System.Drawing.PointF(244,371);
			_pointfs[7] = new System.Drawing.PointF(244,376);
			_pointfs[8] = new System.Drawing.PointF(241,378);
			_pointfs[9] = new System.Drawing.PointF(237,380);
			_pointfs[10] = new System.Drawing.PointF(233,376);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Box 169, 326, 26, 26 gives a circle centred at (182, 339) with radius 13, stroked in
			// 70 percent gray at width 2.
			g.FillEllipse(_b,169,326,26,26);
			g.DrawEllipse(_p,169,326,26,26);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Vertical lines from y 608 to 725 drawn in pairs: light at x 371 with dark at 367,
			// and light at 624 with dark at 618.
			_pointfs[0] = new System.Drawing.PointF(371,608);
			_pointfs[1] = new System.Drawing.PointF(371,725);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(624,608);
			_pointfs[1] = new System.Drawing.PointF(624,725);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(618,608);
			_pointfs[1] = new System.Drawing.PointF(618,725);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(367,608);
			_pointfs[1] = new System.Drawing.PointF(367,725);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Short line starting at (642,293), 4 units left of the centre (646,293) of the two
			// circles drawn at 331 and 360, and running down and left to (629,316).
			_pointfs[0] = new System.Drawing.PointF(642,293);
			_pointfs[1] = new System.Drawing.PointF(629,316);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Post x 105 to 118, y 604 to 731; its right edge coincides with the large outline's
			// edge from (118,604) to (118,731), and the post at 588 does the same on the other
			// side at x 876.
			_pointfs[0] = new System.Drawing.PointF(105,604);
			_pointfs[1] = new System.Drawing.PointF(118,604);
			_pointfs[2] = new System.Drawing.PointF(118,731);
			_pointfs[3] = new System.Drawing.PointF(105,731);
			_pointfs[4] = new System.Drawing.PointF(105,604);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(876,604);
			_pointfs[1] = new System.Drawing.PointF(889,604);
			_pointfs[2] = new System.Drawing.PointF(889,731);
			_pointfs[3] = new System.Drawing.PointF(876,731);
			_pointfs[4] = new System.Drawing.PointF(876,604);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Trapezoid whose top runs from x 105 to 889 at y 731 and whose bottom runs from 97 to
			// 903 at y 822, so it widens by 8 units on the left and 14 on the right.
			_pointfs[0] = new System.Drawing.PointF(105,731);
			_pointfs[1] = new System.Drawing.PointF(97,822);
			_pointfs[2] = new System.Drawing.PointF(903,822);
			_pointfs[3] = new System.Drawing.PointF(889,731);
			_pointfs[4] = new System.Drawing.PointF(105,731);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Four small rectangles 13 units tall (y 618 to 631) are each outlined by two
			// polylines: a dark one here and at 621, 630 and 639 tracing the left and top edges,
			// and a light one at 648, 657, 666 and 675 tracing the right and bottom edges.
			_pointfs[0] = new System.Drawing.PointF(384,631);
			_pointfs[1] = new System.Drawing.PointF(384,618);
			_pointfs[2] = new System.Drawing.PointF(426,618);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(565,631);
			_pointfs[1] = new System.Drawing.PointF(565,618);
			_pointfs[2] = new System.Drawing.PointF(604,618);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(637,631);
			_pointfs[1] = new System.Drawing.PointF(637,618);
			_pointfs[2] = new System.Drawing.PointF(678,618);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(818,631);
			_pointfs[1] = new System.Drawing.PointF(818,618);
			_pointfs[2] = new System.Drawing.PointF(857,618);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(857,618);
			_pointfs[1] = new System.Drawing.PointF(857,631);
			_pointfs[2] = new System.Drawing.PointF(818,631);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(678,618);
			_pointfs[1] = new System.Drawing.PointF(678,631);
			_pointfs[2] = new System.Drawing.PointF(637,631);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(607,618);
			_pointfs[1] = new System.Drawing.PointF(607,631);
			_pointfs[2] = new System.Drawing.PointF(565,631);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(426,618);
			_pointfs[1] = new System.Drawing.PointF(426,631);
			_pointfs[2] = new System.Drawing.PointF(384,631);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Two vertical bars, 9 and 10 units wide (x 754 to 763 and 776 to 786), from y 212 to
			// 491; the rectangle at 708 spans x 731 to 805, so drawing it afterwards covers both
			// bars between y 380 and 459.
			_pointfs[0] = new System.Drawing.PointF(754,212);
			_pointfs[1] = new System.Drawing.PointF(763,212);
			_pointfs[2] = new System.Drawing.PointF(763,491);
			_pointfs[3] = new System.Drawing.PointF(754,491);
			_pointfs[4] = new System.Drawing.PointF(754,212);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(776,212);
			_pointfs[1] = new System.Drawing.PointF(786,212);
			_pointfs[2] = new System.Drawing.PointF(786,491);
			_pointfs[3] = new System.Drawing.PointF(776,491);
			_pointfs[4] = new System.Drawing.PointF(776,212);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(731,380);
			_pointfs[1] = new System.Drawing.PointF(805,380);
			_pointfs[2] = new System.Drawing.PointF(805,459);
			_pointfs[3] = new System.Drawing.PointF(731,459);
			_pointfs[4] = new System.Drawing.PointF(731,380);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Box 38 wide and 42 tall makes a slight oval centred at (752, 337); the brush alpha
			// is 0, so the fill leaves the rectangle underneath visible and only the light outline
			// shows. The three lines that follow all end at (752,337) and run out to points near
			// the oval's edge.
			g.FillEllipse(_b,733,316,38,42);
			g.DrawEllipse(_p,733,316,38,42);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(752,337);
			_pointfs[1] = new System.Drawing.PointF(737,324);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(770,327);
			_pointfs[1] = new System.Drawing.PointF(752,337);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(750,358);
			_pointfs[1] = new System.Drawing.PointF(752,337);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Three small dark quadrilaterals at this block and at 762 and 774 are drawn before
			// the circle at 785, whose light outline and spokes then sit over them.
			_pointfs[0] = new System.Drawing.PointF(461,390);
			_pointfs[1] = new System.Drawing.PointF(467,382);
			_pointfs[2] = new System.Drawing.PointF(509,424);
			_pointfs[3] = new System.Drawing.PointF(503,429);
			_pointfs[4] = new System.Drawing.PointF(461,390);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(478,373);
			_pointfs[1] = new System.Drawing.PointF(484,367);
			_pointfs[2] = new System.Drawing.PointF(525,406);
			_pointfs[3] = new System.Drawing.PointF(518,412);
			_pointfs[4] = new System.Drawing.PointF(478,373);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(435,378);
			_pointfs[1] = new System.Drawing.PointF(473,339);
			_pointfs[2] = new System.Drawing.PointF(491,359);
			_pointfs[3] = new System.Drawing.PointF(454,397);
			_pointfs[4] = new System.Drawing.PointF(435,378);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Box 442, 347, 42, 42 gives a circle centred at (463, 368) with radius 21; the
			// transparent brush again leaves only the outline, and the three lines after it meet
			// at (463,367).
			g.FillEllipse(_b,442,347,42,42);
			g.DrawEllipse(_p,442,347,42,42);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(463,367);
			_pointfs[1] = new System.Drawing.PointF(476,352);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(473,386);
			_pointfs[1] = new System.Drawing.PointF(463,367);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(442,365);
			_pointfs[1] = new System.Drawing.PointF(463,367);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Two thin light plates 6 units tall, y 725 to 731, at x 124 to 208 and 786 to 870;
			// their bottom edges meet the top of the base trapezoid at y 731.
			_pointfs[0] = new System.Drawing.PointF(124,725);
			_pointfs[1] = new System.Drawing.PointF(208,725);
			_pointfs[2] = new System.Drawing.PointF(208,731);
			_pointfs[3] = new System.Drawing.PointF(124,731);
			_pointfs[4] = new System.Drawing.PointF(124,725);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(786,725);
			_pointfs[1] = new System.Drawing.PointF(870,725);
			_pointfs[2] = new System.Drawing.PointF(870,731);
			_pointfs[3] = new System.Drawing.PointF(786,731);
			_pointfs[4] = new System.Drawing.PointF(786,725);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Strip x 88 to 912, y 822 to 829, drawn after the trapezoid so it covers that shape's
			// bottom edge at y 822.
			_pointfs[0] = new System.Drawing.PointF(88,822);
			_pointfs[1] = new System.Drawing.PointF(912,822);
			_pointfs[2] = new System.Drawing.PointF(912,829);
			_pointfs[3] = new System.Drawing.PointF(88,829);
			_pointfs[4] = new System.Drawing.PointF(88,822);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			// 21-vertex dark shape spanning x 128 to 163 and y 757 to 793, the same vertical span
			// as the dark circle at 879, whose box 827, 757, 36, 36 runs y 757 to 793.
			_pointfs[0] = new System.Drawing.PointF(133,790);
			_pointfs[1] = new System.Drawing.PointF(129,784);
			_pointfs[2] = new System.Drawing.PointF(128,778);
			_pointfs[3] = new System.Drawing.PointF(128,772);
			_pointfs[4] = new System.Drawing.PointF(129,767);
			_pointfs[5] = new System.Drawing.PointF(133,763);
			_pointfs[6] = new System.Drawing.PointF(137,759);
			_pointfs[7] = new System.Drawing.PointF(143,757);
			_pointfs[8] = new System.Drawing.PointF(148,757);
			_pointfs[9] = new System.Drawing.PointF(154,759);
			_pointfs[10] = new System.Drawing.PointF(160,763);
			_pointfs[11] = new System.Drawing.PointF(161,767);
			_pointfs[12] = new System.Drawing.PointF(163,772);
			_pointfs[13] = new System.Drawing.PointF(163,778);
			_pointfs[14] = new System.Drawing.PointF(161,784);
			_pointfs[15] = new System.Drawing.PointF(160,790);
			_pointfs[16] = new System.Drawing.PointF(154,791);
			_pointfs[17] = new System.Drawing.PointF(148,793);
			_pointfs[18] = new System.Drawing.PointF(143,793);
			_pointfs[19] = new System.Drawing.PointF(137,791);
			_pointfs[20] = new System.Drawing.PointF(133,790);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,827,757,36,36);
			g.DrawEllipse(_p,827,757,36,36);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This dark piece and the light one at 898 both start and end at (488,848) and share
			// the edge from (488,786) to (488,848), splitting one shape at x = 488; y 848 is the
			// lowest point in the picture, still inside the height 876.
			_pointfs[0] = new System.Drawing.PointF(488,848);
			_pointfs[1] = new System.Drawing.PointF(488,786);
			_pointfs[2] = new System.Drawing.PointF(461,790);
			_pointfs[3] = new System.Drawing.PointF(442,829);
			_pointfs[4] = new System.Drawing.PointF(488,848);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(488,848);
			_pointfs[1] = new System.Drawing.PointF(488,786);
			_pointfs[2] = new System.Drawing.PointF(533,790);
			_pointfs[3] = new System.Drawing.PointF(542,829);
			_pointfs[4] = new System.Drawing.PointF(488,848);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 46-point open curve stroked with DrawLines, so (394,586) is never joined back to
			// (503,786); the transparent brush and fill mode set above have no effect here.
			_pointfs = new System.Drawing.PointF[46];
			_pointfs[0] = new System.Drawing.PointF(503,786);
			_pointfs[1] = new System.Drawing.PointF(490,766);
			_pointfs[2] = new System.Drawing.PointF(479,748);
			_pointfs[3] = new System.Drawing.PointF(469,732);
			_pointfs[4] = new System.Drawing.PointF(461,718);
			_pointfs[5] = new System.Drawing.PointF(456,705);
			_pointfs[6] = new System.Drawing.PointF(452,695);
			_pointfs[7] = new System.Drawing.PointF(450,686);
			_pointfs[8] = new System.Drawing.PointF(450,679);
			_pointfs[9] = new System.Drawing.PointF(452,674);
			_pointfs[10] = new System.Drawing.PointF(457,672);
			_pointfs[11] = new System.Drawing.PointF(463,671);
			_pointfs[12] = new System.Drawing.PointF(473,672);
			_pointfs[13] = new System.Drawing.PointF(484,676);
			_pointfs[14] = new System.Drawing.PointF(498,681);
			_pointfs[15] = new System.Drawing.PointF(514,689);
			_pointfs[16] = new System.Drawing.PointF(533,699);
			_pointfs[17] = new System.Drawing.PointF(539,704);
			_pointfs[18] = new System.Drawing.PointF(546,714);
			_pointfs[19] = new System.Drawing.PointF(547,719);
			_pointfs[20] = new System.Drawing.PointF(546,723);
			_pointfs[21] = new System.Drawing.PointF(540,731);
			_pointfs[22] = new System.Drawing.PointF(529,737);
			_pointfs[23] = new System.Drawing.PointF(522,740);
			_pointfs[24] = new System.Drawing.PointF(514,742);
			_pointfs[25] = new System.Drawing.PointF(505,743);
			_pointfs[26] = new System.Drawing.PointF(496,744);
			_pointfs[27] = new System.Drawing.PointF(487,744);
			_pointfs[28] = new System.Drawing.PointF(477,744);
			_pointfs[29] = new System.Drawing.PointF(467,743);
			_pointfs[30] = new System.Drawing.PointF(457,741);
			_pointfs[31] = new System.Drawing.PointF(447,738);
			_pointfs[32] = new System.Drawing.PointF(437,734);
			_pointfs[33] = new System.Drawing.PointF(428,729);
			_pointfs[34] = new System.Drawing.PointF(419,724);
			_pointfs[35] = new System.Drawing.PointF(411,718);
			_pointfs[36] = new System.Drawing.PointF(403,710);
			_pointfs[37] = new System.Drawing.PointF(397,701);
			_pointfs[38] = new System.Drawing.PointF(391,691);
			_pointfs[39] = new System.Drawing.PointF(387,680);
			_pointfs[40] = new System.Drawing.PointF(384,668);
			_pointfs[41] = new System.Drawing.PointF(382,654);
			_pointfs[42] = new System.Drawing.PointF(382,639);
			_pointfs[43] = new System.Drawing.PointF(384,623);
			_pointfs[44] = new System.Drawing.PointF(388,605);
			_pointfs[45] = new System.Drawing.PointF(394,586);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This stroke and the next two each start at a vertex of an earlier filled shape,
			// (27,820) of the left foot at 54, (971,820) of the right foot at 42 and (442,829) of
			// the piece at 886, and end on that shape's vertical edge at x 63, 935 and 488.
			_pointfs[0] = new System.Drawing.PointF(27,820);
			_pointfs[1] = new System.Drawing.PointF(63,816);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(971,820);
			_pointfs[1] = new System.Drawing.PointF(935,816);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)	 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(442,829);
			_pointfs[1] = new System.Drawing.PointF(488,825);
			g.DrawLines(_p,_pointfs);
			// Sets g's world transform to the identity, so any scaling or offset applied to g
			// before Paint does not carry over to later drawing through the same Graphics; it does
			// not restore an earlier non-identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g's state unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics	 g)
		{
		}
		/// <summary>
		/// Also empty: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Runs the base constructor first, then sets the sizes, so these values replace whatever
		/// base() leaves in those fields.
		/// </summary>
		public svg_mechanicalironworker() : base()
		{
			// The native extent is 998 by 876; 998 is also the sum each mirrored x pair in Paint
			// adds up to, such as 935 + 63.
			_originalsize.Width = 998;
			_originalsize.Height = 876;
			// Display size starts equal to the native size, copied one field at a time.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
