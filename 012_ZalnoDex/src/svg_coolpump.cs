/*
 * Paints one fixed vector picture onto a GDI+ Graphics in a 998 by 959 coordinate space, using the
 * brush, pen, fill mode and point array fields inherited from SVG. Paint draws strictly in
 * painter's order. Each block resets the shared brush colour, pen colour and width, then fills a
 * polygon or ellipse and outlines it, so every later shape covers earlier ones where they overlap.
 * Most of the geometry is centred on (421,459): a disc with concentric rings, a three-bar cross
 * and a hub. Around it sit a banded frame to the right, a notched base below and a striped column
 * at the far right. PaintAlter and PaintSpecial draw nothing, and the constructor only fixes the
 * sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Drawing subclass whose whole picture is hard-coded in Paint; it holds no state of its own
	/// beyond the size values set in its constructor.
	/// </summary>
	public class svg_coolpump:SVG
	{
		/// <summary>
		/// Uses the coordinates exactly as written and never scales them. Reordering any two blocks
		/// changes which shape ends up on top, because overlaps are resolved only by drawing order.
		/// </summary>
		public override void Paint (Graphics g)
		{
			// Every block sets the colours and the pen width again because _b and _p are shared
			// fields and keep whatever the previous block left in them.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding mode fills every region whose outline winds around it a nonzero number of
			// times; the value is handed to FillPolygon below.
			_fm = FillMode.Winding;
			// Eight points form a trapezoid from y 657 down to 930 with a notch whose apex
			// (421,695) sits straight below the disc centre; the last point repeats the first. It
			// is drawn first, so the body added next (lowest point y 853) covers its upper part
			// and leaves the legs and notch showing.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(108, 930);
			_pointfs[1] = new PointF(186, 657);
			_pointfs[2] = new PointF(657, 657);
			_pointfs[3] = new PointF(735, 930);
			_pointfs[4] = new PointF(577, 930);
			_pointfs[5] = new PointF(421, 695);
			_pointfs[6] = new PointF(263, 930);
			_pointfs[7] = new PointF(108, 930);
			// Filling before outlining keeps the stroke whole; in the reverse order the fill would
			// paint over the inner half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel,
			// whatever the transform.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 58 points trace an arc of radius about 393 around (421,459): 421-28 = 393 and
			// 853-459 = 394. The arc runs from (797,359) down through the bottom, left and top to
			// (421,68), then goes straight to (970,68), down to (970,361) and back. This is the
			// body silhouette; its border is stroked again later.
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(797, 359);
			_pointfs[1] = new PointF(805, 389);
			_pointfs[2] = new PointF(810, 421);
			_pointfs[3] = new PointF(812, 453);
			_pointfs[4] = new PointF(810, 499);
			_pointfs[5] = new PointF(805, 538);
			_pointfs[6] = new PointF(795, 575);
			_pointfs[7] = new PointF(782, 611);
			_pointfs[8] = new PointF(765, 646);
			_pointfs[9] = new PointF(745, 678);
			_pointfs[10] = new PointF(723, 709);
			_pointfs[11] = new PointF(698, 737);
			_pointfs[12] = new PointF(670, 762);
			_pointfs[13] = new PointF(640, 785);
			_pointfs[14] = new PointF(608, 805);
			_pointfs[15] = new PointF(573, 821);
			_pointfs[16] = new PointF(537, 835);
			_pointfs[17] = new PointF(500, 844);
			_pointfs[18] = new PointF(461, 850);
			_pointfs[19] = new PointF(441, 852);
			_pointfs[20] = new PointF(421, 853);
			_pointfs[21] = new PointF(401, 852);
			_pointfs[22] = new PointF(362, 848);
			_pointfs[23] = new PointF(323, 840);
			_pointfs[24] = new PointF(287, 829);
			_pointfs[25] = new PointF(251, 813);
			_pointfs[26] = new PointF(218, 795);
			_pointfs[27] = new PointF(186, 774);
			_pointfs[28] = new PointF(157, 750);
			_pointfs[29] = new PointF(131, 723);
			_pointfs[30] = new PointF(106, 694);
			_pointfs[31] = new PointF(85, 662);
			_pointfs[32] = new PointF(67, 629);
			_pointfs[33] = new PointF(52, 594);
			_pointfs[34] = new PointF(40, 557);
			_pointfs[35] = new PointF(32, 519);
			_pointfs[36] = new PointF(28, 479);
			_pointfs[37] = new PointF(28, 459);
			_pointfs[38] = new PointF(28, 439);
			_pointfs[39] = new PointF(32, 400);
			_pointfs[40] = new PointF(40, 361);
			_pointfs[41] = new PointF(52, 325);
			_pointfs[42] = new PointF(67, 290);
			_pointfs[43] = new PointF(85, 256);
			_pointfs[44] = new PointF(106, 225);
			_pointfs[45] = new PointF(131, 196);
			_pointfs[46] = new PointF(157, 170);
			_pointfs[47] = new PointF(186, 146);
			_pointfs[48] = new PointF(218, 124);
			_pointfs[49] = new PointF(251, 106);
			_pointfs[50] = new PointF(287, 92);
			_pointfs[51] = new PointF(323, 80);
			_pointfs[52] = new PointF(362, 72);
			_pointfs[53] = new PointF(401, 68);
			_pointfs[54] = new PointF(421, 68);
			_pointfs[55] = new PointF(970, 68);
			_pointfs[56] = new PointF(970, 361);
			_pointfs[57] = new PointF(797, 359);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Three bands span x 421 to 970 at y 68-143, 134-210 and 210-286, darkening from 204
			// to 153 grey. The second overlaps the first over y 134 to 143 and, drawn later,
			// covers that strip.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 143);
			_pointfs[1] = new PointF(421, 143);
			_pointfs[2] = new PointF(421, 68);
			_pointfs[3] = new PointF(970, 68);
			_pointfs[4] = new PointF(970, 143);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 210);
			_pointfs[1] = new PointF(421, 210);
			_pointfs[2] = new PointF(421, 134);
			_pointfs[3] = new PointF(970, 134);
			_pointfs[4] = new PointF(970, 210);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 286);
			_pointfs[1] = new PointF(421, 286);
			_pointfs[2] = new PointF(421, 210);
			_pointfs[3] = new PointF(970, 210);
			_pointfs[4] = new PointF(970, 286);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Wedge from the centre to (143,737), round the left and top to (699,181) and back.
			// Both arc ends lie on the line x+y = 880 through the centre (421+459 = 880), so this
			// is the upper-left half of a radius-393 disc, painted light.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[44];
			_pointfs[0] = new PointF(421, 459);
			_pointfs[1] = new PointF(143, 737);
			_pointfs[2] = new PointF(124, 716);
			_pointfs[3] = new PointF(106, 694);
			_pointfs[4] = new PointF(90, 670);
			_pointfs[5] = new PointF(75, 645);
			_pointfs[6] = new PointF(63, 619);
			_pointfs[7] = new PointF(52, 592);
			_pointfs[8] = new PointF(43, 564);
			_pointfs[9] = new PointF(36, 536);
			_pointfs[10] = new PointF(31, 507);
			_pointfs[11] = new PointF(28, 478);
			_pointfs[12] = new PointF(28, 469);
			_pointfs[13] = new PointF(28, 459);
			_pointfs[14] = new PointF(28, 439);
			_pointfs[15] = new PointF(32, 400);
			_pointfs[16] = new PointF(40, 361);
			_pointfs[17] = new PointF(52, 325);
			_pointfs[18] = new PointF(67, 290);
			_pointfs[19] = new PointF(85, 256);
			_pointfs[20] = new PointF(106, 225);
			_pointfs[21] = new PointF(131, 196);
			_pointfs[22] = new PointF(157, 170);
			_pointfs[23] = new PointF(186, 146);
			_pointfs[24] = new PointF(218, 124);
			_pointfs[25] = new PointF(251, 106);
			_pointfs[26] = new PointF(287, 92);
			_pointfs[27] = new PointF(323, 80);
			_pointfs[28] = new PointF(362, 72);
			_pointfs[29] = new PointF(401, 68);
			_pointfs[30] = new PointF(421, 68);
			_pointfs[31] = new PointF(431, 68);
			_pointfs[32] = new PointF(460, 70);
			_pointfs[33] = new PointF(488, 74);
			_pointfs[34] = new PointF(516, 80);
			_pointfs[35] = new PointF(544, 88);
			_pointfs[36] = new PointF(571, 98);
			_pointfs[37] = new PointF(597, 110);
			_pointfs[38] = new PointF(623, 123);
			_pointfs[39] = new PointF(647, 139);
			_pointfs[40] = new PointF(670, 156);
			_pointfs[41] = new PointF(692, 175);
			_pointfs[42] = new PointF(699, 181);
			_pointfs[43] = new PointF(421, 459);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The matching lower-right half on the same diagonal, painted darker (153). Together
			// with the previous block it forms one disc split into a light and a dark half.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[44];
			_pointfs[0] = new PointF(421, 459);
			_pointfs[1] = new PointF(699, 181);
			_pointfs[2] = new PointF(718, 203);
			_pointfs[3] = new PointF(736, 225);
			_pointfs[4] = new PointF(752, 249);
			_pointfs[5] = new PointF(766, 274);
			_pointfs[6] = new PointF(779, 300);
			_pointfs[7] = new PointF(789, 327);
			_pointfs[8] = new PointF(798, 355);
			_pointfs[9] = new PointF(805, 383);
			_pointfs[10] = new PointF(809, 411);
			_pointfs[11] = new PointF(812, 440);
			_pointfs[12] = new PointF(812, 449);
			_pointfs[13] = new PointF(812, 459);
			_pointfs[14] = new PointF(812, 479);
			_pointfs[15] = new PointF(808, 519);
			_pointfs[16] = new PointF(800, 557);
			_pointfs[17] = new PointF(789, 594);
			_pointfs[18] = new PointF(774, 629);
			_pointfs[19] = new PointF(756, 662);
			_pointfs[20] = new PointF(735, 694);
			_pointfs[21] = new PointF(711, 723);
			_pointfs[22] = new PointF(684, 750);
			_pointfs[23] = new PointF(655, 774);
			_pointfs[24] = new PointF(624, 795);
			_pointfs[25] = new PointF(591, 813);
			_pointfs[26] = new PointF(556, 829);
			_pointfs[27] = new PointF(519, 840);
			_pointfs[28] = new PointF(481, 848);
			_pointfs[29] = new PointF(441, 852);
			_pointfs[30] = new PointF(421, 853);
			_pointfs[31] = new PointF(412, 852);
			_pointfs[32] = new PointF(383, 850);
			_pointfs[33] = new PointF(354, 846);
			_pointfs[34] = new PointF(326, 840);
			_pointfs[35] = new PointF(298, 832);
			_pointfs[36] = new PointF(271, 821);
			_pointfs[37] = new PointF(244, 809);
			_pointfs[38] = new PointF(219, 795);
			_pointfs[39] = new PointF(194, 780);
			_pointfs[40] = new PointF(172, 762);
			_pointfs[41] = new PointF(150, 743);
			_pointfs[42] = new PointF(143, 737);
			_pointfs[43] = new PointF(421, 459);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Left 68 + radius 353 = 421 and top 106 + 353 = 459, so this disc shares the centre.
			// It covers the two halves except for a rim about 40 pixels wide (393-353), so their
			// two-tone shading shows only as a ring.
			g.FillEllipse(_b,68,106,706,706);
			g.DrawEllipse(_p,68,106,706,706);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Radius 157 (263+157 = 420, 303+157 = 460), a mid-grey disc inside the ring.
			g.FillEllipse(_b,263,303,314,314);
			g.DrawEllipse(_p,263,303,314,314);

			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Radius 118, a dark disc spanning x 303 to 539, drawn over the mid-grey one.
			g.FillEllipse(_b,303,341,236,236);
			g.DrawEllipse(_p,303,341,236,236);

			// Horizontal bar 18 pixels high (y 450 to 468) straddling y 459. It runs exactly from
			// 303 to 539, the dark disc's width, so its ends meet that disc's edge.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(303, 450);
			_pointfs[1] = new PointF(539, 450);
			_pointfs[2] = new PointF(539, 468);
			_pointfs[3] = new PointF(303, 468);
			_pointfs[4] = new PointF(303, 450);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The same bar tilted: (355,557) to (472,352) is dx 117 and dy -205, about 60 degrees
			// from horizontal. With the next block it gives three bars spaced about 60 degrees
			// apart.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(355, 557);
			_pointfs[1] = new PointF(472, 352);
			_pointfs[2] = new PointF(488, 361);
			_pointfs[3] = new PointF(370, 566);
			_pointfs[4] = new PointF(355, 557);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Mirror image of the previous bar about the vertical through x 421.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370, 352);
			_pointfs[1] = new PointF(488, 557);
			_pointfs[2] = new PointF(472, 566);
			_pointfs[3] = new PointF(355, 361);
			_pointfs[4] = new PointF(370, 352);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Hub of diameter 48 centred at (397+24, 435+24) = (421,459). It comes after all three
			// bars so it covers the point where they cross.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,397,435,48,48);
			g.DrawEllipse(_p,397,435,48,48);

			// Strokes the body silhouette again at width 2 as an open polyline. Its last point
			// equals its first, so the line closes. Coming after the bands, rims and discs keeps
			// this border on top. The points must stay identical to the body polygon's, or the two
			// outlines separate.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(797, 359);
			_pointfs[1] = new PointF(805, 389);
			_pointfs[2] = new PointF(810, 421);
			_pointfs[3] = new PointF(812, 453);
			_pointfs[4] = new PointF(810, 499);
			_pointfs[5] = new PointF(805, 538);
			_pointfs[6] = new PointF(795, 575);
			_pointfs[7] = new PointF(782, 611);
			_pointfs[8] = new PointF(765, 646);
			_pointfs[9] = new PointF(745, 678);
			_pointfs[10] = new PointF(723, 709);
			_pointfs[11] = new PointF(698, 737);
			_pointfs[12] = new PointF(670, 762);
			_pointfs[13] = new PointF(640, 785);
			_pointfs[14] = new PointF(608, 805);
			_pointfs[15] = new PointF(573, 821);
			_pointfs[16] = new PointF(537, 835);
			_pointfs[17] = new PointF(500, 844);
			_pointfs[18] = new PointF(461, 850);
			_pointfs[19] = new PointF(441, 852);
			_pointfs[20] = new PointF(421, 853);
			_pointfs[21] = new PointF(401, 852);
			_pointfs[22] = new PointF(362, 848);
			_pointfs[23] = new PointF(323, 840);
			_pointfs[24] = new PointF(287, 829);
			_pointfs[25] = new PointF(251, 813);
			_pointfs[26] = new PointF(218, 795);
			_pointfs[27] = new PointF(186, 774);
			_pointfs[28] = new PointF(157, 750);
			_pointfs[29] = new PointF(131, 723);
			_pointfs[30] = new PointF(106, 694);
			_pointfs[31] = new PointF(85, 662);
			_pointfs[32] = new PointF(67, 629);
			_pointfs[33] = new PointF(52, 594);
			_pointfs[34] = new PointF(40, 557);
			_pointfs[35] = new PointF(32, 519);
			_pointfs[36] = new PointF(28, 479);
			_pointfs[37] = new PointF(28, 459);
			_pointfs[38] = new PointF(28, 439);
			_pointfs[39] = new PointF(32, 400);
			_pointfs[40] = new PointF(40, 361);
			_pointfs[41] = new PointF(52, 325);
			_pointfs[42] = new PointF(67, 290);
			_pointfs[43] = new PointF(85, 256);
			_pointfs[44] = new PointF(106, 225);
			_pointfs[45] = new PointF(131, 196);
			_pointfs[46] = new PointF(157, 170);
			_pointfs[47] = new PointF(186, 146);
			_pointfs[48] = new PointF(218, 124);
			_pointfs[49] = new PointF(251, 106);
			_pointfs[50] = new PointF(287, 92);
			_pointfs[51] = new PointF(323, 80);
			_pointfs[52] = new PointF(362, 72);
			_pointfs[53] = new PointF(401, 68);
			_pointfs[54] = new PointF(421, 68);
			_pointfs[55] = new PointF(970, 68);
			_pointfs[56] = new PointF(970, 361);
			_pointfs[57] = new PointF(797, 359);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Six rectangles at x 877 to 970 share a vertical centre of about y 214.5
			// ((28+401)/2). Their heights shrink 373, 329, 249, 169, 109, 45 as the grey lightens
			// from 127 to 255, giving stepped shading with white in the middle. Each smaller one
			// must follow the larger one or it would be hidden.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 401);
			_pointfs[3] = new PointF(877, 401);
			_pointfs[4] = new PointF(877, 28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 50);
			_pointfs[1] = new PointF(970, 50);
			_pointfs[2] = new PointF(970, 379);
			_pointfs[3] = new PointF(877, 379);
			_pointfs[4] = new PointF(877, 50);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 90);
			_pointfs[1] = new PointF(970, 90);
			_pointfs[2] = new PointF(970, 339);
			_pointfs[3] = new PointF(877, 339);
			_pointfs[4] = new PointF(877, 90);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 130);
			_pointfs[1] = new PointF(970, 130);
			_pointfs[2] = new PointF(970, 299);
			_pointfs[3] = new PointF(877, 299);
			_pointfs[4] = new PointF(877, 130);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 159);
			_pointfs[1] = new PointF(970, 159);
			_pointfs[2] = new PointF(970, 268);
			_pointfs[3] = new PointF(877, 268);
			_pointfs[4] = new PointF(877, 159);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 192);
			_pointfs[1] = new PointF(970, 192);
			_pointfs[2] = new PointF(970, 237);
			_pointfs[3] = new PointF(877, 237);
			_pointfs[4] = new PointF(877, 192);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The inner rectangles share the outer one's left and right edges at x 877 and 970,
			// and their one-pixel outlines overwrite those edges. Redrawing the outer border at
			// width 2 afterwards restores a thick frame.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 401);
			_pointfs[3] = new PointF(877, 401);
			_pointfs[4] = new PointF(877, 28);
			g.DrawLines(_p,_pointfs);

			// Black arc of the radius-157 disc's edge, from (310,570) round the left and top to
			// (532,348). Both ends satisfy x+y = 880, so it covers exactly the upper-left half.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[42];
			_pointfs[0] = new PointF(310, 570);
			_pointfs[1] = new PointF(302, 562);
			_pointfs[2] = new PointF(295, 553);
			_pointfs[3] = new PointF(289, 543);
			_pointfs[4] = new PointF(283, 534);
			_pointfs[5] = new PointF(277, 523);
			_pointfs[6] = new PointF(273, 513);
			_pointfs[7] = new PointF(270, 501);
			_pointfs[8] = new PointF(267, 490);
			_pointfs[9] = new PointF(265, 479);
			_pointfs[10] = new PointF(264, 467);
			_pointfs[11] = new PointF(263, 463);
			_pointfs[12] = new PointF(263, 459);
			_pointfs[13] = new PointF(264, 443);
			_pointfs[14] = new PointF(267, 427);
			_pointfs[15] = new PointF(271, 413);
			_pointfs[16] = new PointF(276, 398);
			_pointfs[17] = new PointF(283, 384);
			_pointfs[18] = new PointF(291, 372);
			_pointfs[19] = new PointF(300, 360);
			_pointfs[20] = new PointF(310, 349);
			_pointfs[21] = new PointF(321, 339);
			_pointfs[22] = new PointF(333, 330);
			_pointfs[23] = new PointF(346, 322);
			_pointfs[24] = new PointF(360, 316);
			_pointfs[25] = new PointF(375, 310);
			_pointfs[26] = new PointF(390, 307);
			_pointfs[27] = new PointF(405, 304);
			_pointfs[28] = new PointF(413, 304);
			_pointfs[29] = new PointF(421, 303);
			_pointfs[30] = new PointF(425, 303);
			_pointfs[31] = new PointF(436, 304);
			_pointfs[32] = new PointF(448, 306);
			_pointfs[33] = new PointF(459, 308);
			_pointfs[34] = new PointF(470, 311);
			_pointfs[35] = new PointF(481, 315);
			_pointfs[36] = new PointF(492, 320);
			_pointfs[37] = new PointF(502, 325);
			_pointfs[38] = new PointF(512, 331);
			_pointfs[39] = new PointF(521, 338);
			_pointfs[40] = new PointF(530, 345);
			_pointfs[41] = new PointF(532, 348);
			g.DrawLines(_p,_pointfs);

			// White arc completing the same circle through the right and bottom, starting where
			// the black one ended. The edge is dark on one side and light on the other.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[42];
			_pointfs[0] = new PointF(532, 348);
			_pointfs[1] = new PointF(540, 356);
			_pointfs[2] = new PointF(547, 365);
			_pointfs[3] = new PointF(554, 375);
			_pointfs[4] = new PointF(559, 385);
			_pointfs[5] = new PointF(564, 396);
			_pointfs[6] = new PointF(568, 407);
			_pointfs[7] = new PointF(571, 418);
			_pointfs[8] = new PointF(574, 429);
			_pointfs[9] = new PointF(576, 440);
			_pointfs[10] = new PointF(577, 452);
			_pointfs[11] = new PointF(577, 455);
			_pointfs[12] = new PointF(577, 459);
			_pointfs[13] = new PointF(576, 475);
			_pointfs[14] = new PointF(574, 491);
			_pointfs[15] = new PointF(570, 506);
			_pointfs[16] = new PointF(565, 520);
			_pointfs[17] = new PointF(558, 534);
			_pointfs[18] = new PointF(550, 547);
			_pointfs[19] = new PointF(542, 559);
			_pointfs[20] = new PointF(532, 571);
			_pointfs[21] = new PointF(521, 581);
			_pointfs[22] = new PointF(509, 590);
			_pointfs[23] = new PointF(496, 598);
			_pointfs[24] = new PointF(482, 604);
			_pointfs[25] = new PointF(468, 610);
			_pointfs[26] = new PointF(453, 614);
			_pointfs[27] = new PointF(437, 616);
			_pointfs[28] = new PointF(429, 617);
			_pointfs[29] = new PointF(421, 617);
			_pointfs[30] = new PointF(417, 617);
			_pointfs[31] = new PointF(406, 616);
			_pointfs[32] = new PointF(394, 614);
			_pointfs[33] = new PointF(382, 612);
			_pointfs[34] = new PointF(371, 609);
			_pointfs[35] = new PointF(361, 604);
			_pointfs[36] = new PointF(350, 599);
			_pointfs[37] = new PointF(340, 594);
			_pointfs[38] = new PointF(331, 587);
			_pointfs[39] = new PointF(321, 580);
			_pointfs[40] = new PointF(313, 573);
			_pointfs[41] = new PointF(310, 570);
			g.DrawLines(_p,_pointfs);

			// Black arc on the radius-353 ring (775-421 = 354), from (670,210) through the right
			// and bottom to (170,710). Both ends again lie on x+y = 880. Here black takes the
			// lower-right half, the opposite of the inner circle's arcs.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[41];
			_pointfs[0] = new PointF(670, 210);
			_pointfs[1] = new PointF(693, 236);
			_pointfs[2] = new PointF(709, 256);
			_pointfs[3] = new PointF(723, 278);
			_pointfs[4] = new PointF(736, 301);
			_pointfs[5] = new PointF(747, 325);
			_pointfs[6] = new PointF(756, 349);
			_pointfs[7] = new PointF(763, 374);
			_pointfs[8] = new PointF(769, 399);
			_pointfs[9] = new PointF(774, 433);
			_pointfs[10] = new PointF(774, 451);
			_pointfs[11] = new PointF(775, 459);
			_pointfs[12] = new PointF(774, 477);
			_pointfs[13] = new PointF(771, 513);
			_pointfs[14] = new PointF(763, 548);
			_pointfs[15] = new PointF(753, 581);
			_pointfs[16] = new PointF(739, 612);
			_pointfs[17] = new PointF(723, 642);
			_pointfs[18] = new PointF(704, 671);
			_pointfs[19] = new PointF(682, 697);
			_pointfs[20] = new PointF(658, 721);
			_pointfs[21] = new PointF(632, 742);
			_pointfs[22] = new PointF(604, 761);
			_pointfs[23] = new PointF(574, 778);
			_pointfs[24] = new PointF(542, 791);
			_pointfs[25] = new PointF(509, 801);
			_pointfs[26] = new PointF(475, 808);
			_pointfs[27] = new PointF(439, 812);
			_pointfs[28] = new PointF(421, 812);
			_pointfs[29] = new PointF(413, 812);
			_pointfs[30] = new PointF(378, 810);
			_pointfs[31] = new PointF(343, 804);
			_pointfs[32] = new PointF(318, 797);
			_pointfs[33] = new PointF(294, 789);
			_pointfs[34] = new PointF(270, 779);
			_pointfs[35] = new PointF(246, 767);
			_pointfs[36] = new PointF(224, 753);
			_pointfs[37] = new PointF(203, 738);
			_pointfs[38] = new PointF(183, 722);
			_pointfs[39] = new PointF(176, 716);
			_pointfs[40] = new PointF(170, 710);
			g.DrawLines(_p,_pointfs);

			// White arc closing the outer ring through the left and top, back to (670,210) where
			// the black arc began.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(170, 710);
			_pointfs[1] = new PointF(147, 684);
			_pointfs[2] = new PointF(132, 663);
			_pointfs[3] = new PointF(118, 641);
			_pointfs[4] = new PointF(105, 618);
			_pointfs[5] = new PointF(95, 595);
			_pointfs[6] = new PointF(86, 570);
			_pointfs[7] = new PointF(78, 545);
			_pointfs[8] = new PointF(73, 520);
			_pointfs[9] = new PointF(69, 485);
			_pointfs[10] = new PointF(68, 468);
			_pointfs[11] = new PointF(68, 459);
			_pointfs[12] = new PointF(68, 441);
			_pointfs[13] = new PointF(72, 406);
			_pointfs[14] = new PointF(79, 371);
			_pointfs[15] = new PointF(89, 338);
			_pointfs[16] = new PointF(102, 307);
			_pointfs[17] = new PointF(119, 277);
			_pointfs[18] = new PointF(138, 248);
			_pointfs[19] = new PointF(159, 222);
			_pointfs[20] = new PointF(183, 198);
			_pointfs[21] = new PointF(210, 176);
			_pointfs[22] = new PointF(238, 157);
			_pointfs[23] = new PointF(268, 141);
			_pointfs[24] = new PointF(300, 127);
			_pointfs[25] = new PointF(333, 117);
			_pointfs[26] = new PointF(367, 110);
			_pointfs[27] = new PointF(403, 106);
			_pointfs[28] = new PointF(421, 106);
			_pointfs[29] = new PointF(430, 106);
			_pointfs[30] = new PointF(464, 108);
			_pointfs[31] = new PointF(498, 115);
			_pointfs[32] = new PointF(523, 122);
			_pointfs[33] = new PointF(548, 130);
			_pointfs[34] = new PointF(572, 141);
			_pointfs[35] = new PointF(595, 153);
			_pointfs[36] = new PointF(617, 167);
			_pointfs[37] = new PointF(638, 182);
			_pointfs[38] = new PointF(664, 204);
			_pointfs[39] = new PointF(670, 210);
			g.DrawLines(_p,_pointfs);

			// Two bars 40 pixels high at y 890 to 930, spanning x 28 to 303 and 539 to 812. Drawn
			// last, they cover the base's bottom corners and leave the stretch from 303 to 539
			// beneath the notch open.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 890);
			_pointfs[1] = new PointF(303, 890);
			_pointfs[2] = new PointF(303, 930);
			_pointfs[3] = new PointF(28, 930);
			_pointfs[4] = new PointF(28, 890);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(539, 890);
			_pointfs[1] = new PointF(812, 890);
			_pointfs[2] = new PointF(812, 930);
			_pointfs[3] = new PointF(539, 930);
			_pointfs[4] = new PointF(539, 890);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Leaves g with an identity transform. Anything drawn with g after Paint is unscaled,
			// and a caller that set a transform before Paint must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{

		}
		/// <summary>
		/// Also empty; g is left as it was passed in.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{

		}
		/// <summary>
		/// The picture spans x 28 to 970 and y 28 to 930. Against the 998 by 959 native size this
		/// leaves margins of 28 on the left, top and right and 29 at the bottom.
		/// </summary>
		public svg_coolpump ()
		{
			this._originalsize.Width = 998;
			this._originalsize.Height = 959;
			// The display size starts equal to the native size, so the two stay 998 by 959 until
			// something else changes _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
