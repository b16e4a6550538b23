/*
 * Draws a fixed grey-shaded box picture with GDI+ onto the Graphics it is given. The picture has a
 * front face with a grooved inset frame, two slanted side and top faces, and concentric discs and
 * octagons at the centre. Around them sit a two-tone ring and eight small octagons. Paint reuses
 * the inherited brush, pen, fill mode and point-array fields, setting them again before each
 * shape, so each shape's look depends only on the assignments just above it. The constructor fixes
 * the picture's original and display size to 999 by 920, and the two other paint hooks draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_centrifugalsquareinlinefan: SVG
	{
		
		/// <summary>
		/// Shapes are painted in painter's order, so each later shape covers the ones before it
		/// where they overlap. All coordinates fall between 28 and 970 across and 28 and 892 down,
		/// inside the 999 by 920 size set in the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
		// Front face: a filled square from (28,106) to (813,892), 785 by 786 units, in mid grey
		// with a 2-wide black outline. The fifth point repeats the first so the outline ends where
		// it started.
		_b.Color = Color.FromArgb(255,166, 166, 166);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28, 106);
		_pointfs[1] = new PointF(813, 106);
		_pointfs[2] = new PointF(813, 892);
		_pointfs[3] = new PointF(28, 892);
		_pointfs[4] = new PointF(28, 106);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Only DrawLines follows, so the transparent brush colour has no effect here; only the pen
		// draws. The black top and left edges of the outer inset at 67..774 form one half of the
		// frame.
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(67, 852);
		_pointfs[1] = new PointF(67, 146);
		_pointfs[2] = new PointF(774, 146);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		// The white bottom and right edges finish the outer inset. Black on top-left and white on
		// bottom-right make one light/dark pair.
		_p.Color = Color.FromArgb(255,255, 255, 255);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(774, 146);
		_pointfs[1] = new PointF(774, 852);
		_pointfs[2] = new PointF(67, 852);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		// The inner inset at 87..754 uses the opposite pairing, black on bottom-right and white on
		// top-left. Together with the outer inset this gives the frame a grooved look.
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(754, 165);
		_pointfs[1] = new PointF(754, 833);
		_pointfs[2] = new PointF(87, 833);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,255, 255, 255);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(87, 833);
		_pointfs[1] = new PointF(87, 165);
		_pointfs[2] = new PointF(754, 165);
		g.DrawLines(_p, _pointfs);
		// Right side face: the front's right edge moved by (+157, -78), e.g. (813,106) to
		// (970,28). It is filled darker (127) than the front (166) to read as shaded.
		_b.Color = Color.FromArgb(255,127, 127, 127);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(813, 106);
		_pointfs[1] = new PointF(970, 28);
		_pointfs[2] = new PointF(970, 813);
		_pointfs[3] = new PointF(813, 892);
		_pointfs[4] = new PointF(813, 106);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Top face: the front's top edge moved by the same (+157, -78) offset, so both faces share
		// one slant. It is filled lighter (204) than the front.
		_b.Color = Color.FromArgb(255,204, 204, 204);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(813, 106);
		_pointfs[1] = new PointF(970, 28);
		_pointfs[2] = new PointF(185, 28);
		_pointfs[3] = new PointF(28, 106);
		_pointfs[4] = new PointF(813, 106);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,140, 140, 140);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// Outer disc at x 185, y 264, size 470 gives centre (420,499) and radius 235. Every later
		// centre piece is laid out around this point.
		g.FillEllipse(_b, 185, 264, 470, 470);
		g.DrawEllipse(_p, 185, 264, 470, 470);
		_b.Color = Color.FromArgb(255,76, 76, 76);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		// A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever the
		// transform.
		_p.Width = 0;
		_fm = FillMode.Winding;
		// Inner disc at x 283, y 362, size 274 has the same centre (420,499) and radius 137. It is
		// filled dark (76) so it shows inside the outer disc.
		g.FillEllipse(_b, 283, 362, 274, 274);
		g.DrawEllipse(_p, 283, 362, 274, 274);
		_b.Color = Color.FromArgb(255,178, 178, 178);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// Octagon centred near (421,499), spanning x 362..480 and y 440..558, so about 59 units
		// out from the centre. The ninth point repeats the first to close the shape.
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(379, 540);
		_pointfs[1] = new PointF(362, 499);
		_pointfs[2] = new PointF(379, 457);
		_pointfs[3] = new PointF(421, 440);
		_pointfs[4] = new PointF(463, 457);
		_pointfs[5] = new PointF(480, 499);
		_pointfs[6] = new PointF(463, 540);
		_pointfs[7] = new PointF(421, 558);
		_pointfs[8] = new PointF(379, 540);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,127, 127, 127);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		// A smaller octagon with the same centre, spanning x 381..460, is drawn over the first in
		// a darker grey. This gives the hub a two-step look.
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(393, 527);
		_pointfs[1] = new PointF(381, 499);
		_pointfs[2] = new PointF(393, 471);
		_pointfs[3] = new PointF(421, 459);
		_pointfs[4] = new PointF(449, 471);
		_pointfs[5] = new PointF(460, 499);
		_pointfs[6] = new PointF(449, 527);
		_pointfs[7] = new PointF(421, 538);
		_pointfs[8] = new PointF(393, 527);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,255, 255, 255);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// First half of a ring about 285 units from (420,499). It runs in white from the lower
		// left (219,700), over the left at (136,499) and the top at (420,214), to the upper right
		// (622,298).
		_pointfs = new PointF[36];
		_pointfs[0] = new PointF(219, 700);
		_pointfs[1] = new PointF(201, 680);
		_pointfs[2] = new PointF(184, 657);
		_pointfs[3] = new PointF(170, 633);
		_pointfs[4] = new PointF(158, 608);
		_pointfs[5] = new PointF(148, 582);
		_pointfs[6] = new PointF(141, 555);
		_pointfs[7] = new PointF(137, 527);
		_pointfs[8] = new PointF(136, 513);
		_pointfs[9] = new PointF(136, 499);
		_pointfs[10] = new PointF(136, 484);
		_pointfs[11] = new PointF(139, 456);
		_pointfs[12] = new PointF(145, 428);
		_pointfs[13] = new PointF(153, 401);
		_pointfs[14] = new PointF(164, 376);
		_pointfs[15] = new PointF(177, 352);
		_pointfs[16] = new PointF(192, 329);
		_pointfs[17] = new PointF(210, 308);
		_pointfs[18] = new PointF(229, 289);
		_pointfs[19] = new PointF(251, 271);
		_pointfs[20] = new PointF(273, 256);
		_pointfs[21] = new PointF(297, 243);
		_pointfs[22] = new PointF(323, 232);
		_pointfs[23] = new PointF(349, 223);
		_pointfs[24] = new PointF(377, 218);
		_pointfs[25] = new PointF(406, 215);
		_pointfs[26] = new PointF(420, 214);
		_pointfs[27] = new PointF(434, 215);
		_pointfs[28] = new PointF(462, 218);
		_pointfs[29] = new PointF(490, 223);
		_pointfs[30] = new PointF(516, 231);
		_pointfs[31] = new PointF(542, 242);
		_pointfs[32] = new PointF(567, 255);
		_pointfs[33] = new PointF(590, 271);
		_pointfs[34] = new PointF(611, 288);
		_pointfs[35] = new PointF(622, 298);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		// Second half in grey starts at the first half's end point (622,298) and ends at its start
		// (219,700), so the ring closes with no gap. The white half lies toward the upper left and
		// the grey half toward the lower right, matching the frame's light/dark pairing.
		_p.Color = Color.FromArgb(255,127, 127, 127);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[36];
		_pointfs[0] = new PointF(622, 298);
		_pointfs[1] = new PointF(640, 318);
		_pointfs[2] = new PointF(657, 341);
		_pointfs[3] = new PointF(671, 365);
		_pointfs[4] = new PointF(683, 390);
		_pointfs[5] = new PointF(693, 416);
		_pointfs[6] = new PointF(699, 443);
		_pointfs[7] = new PointF(704, 471);
		_pointfs[8] = new PointF(705, 485);
		_pointfs[9] = new PointF(705, 499);
		_pointfs[10] = new PointF(705, 514);
		_pointfs[11] = new PointF(702, 542);
		_pointfs[12] = new PointF(696, 570);
		_pointfs[13] = new PointF(688, 597);
		_pointfs[14] = new PointF(677, 622);
		_pointfs[15] = new PointF(664, 646);
		_pointfs[16] = new PointF(649, 669);
		_pointfs[17] = new PointF(631, 690);
		_pointfs[18] = new PointF(612, 709);
		_pointfs[19] = new PointF(590, 727);
		_pointfs[20] = new PointF(568, 742);
		_pointfs[21] = new PointF(544, 755);
		_pointfs[22] = new PointF(518, 766);
		_pointfs[23] = new PointF(491, 775);
		_pointfs[24] = new PointF(464, 780);
		_pointfs[25] = new PointF(435, 783);
		_pointfs[26] = new PointF(420, 784);
		_pointfs[27] = new PointF(407, 783);
		_pointfs[28] = new PointF(379, 780);
		_pointfs[29] = new PointF(351, 775);
		_pointfs[30] = new PointF(325, 767);
		_pointfs[31] = new PointF(299, 756);
		_pointfs[32] = new PointF(274, 743);
		_pointfs[33] = new PointF(251, 727);
		_pointfs[34] = new PointF(229, 710);
		_pointfs[35] = new PointF(219, 700);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// This line and the three after it each join a corner of the front square to the matching
		// inset corner, here (28,892) to (67,852), so the frame's corners appear mitred.
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(28, 892);
		_pointfs[1] = new PointF(67, 852);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(774, 852);
		_pointfs[1] = new PointF(813, 892);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(774, 146);
		_pointfs[1] = new PointF(813, 106);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0,255, 255, 255);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(67, 146);
		_pointfs[1] = new PointF(28, 106);
		g.DrawLines(_p, _pointfs);
		// Eight small light octagons (229), each about 32 units across, ring the centre at about
		// 261 units from (420,499), one every 45 degrees. This first one is at the left, centred
		// near (159,500). That distance puts them between the outer disc (radius 235) and the ring
		// (about 285). They are drawn after the ring so they sit on top of it.
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(171, 512);
		_pointfs[1] = new PointF(159, 516);
		_pointfs[2] = new PointF(148, 512);
		_pointfs[3] = new PointF(143, 500);
		_pointfs[4] = new PointF(148, 489);
		_pointfs[5] = new PointF(159, 484);
		_pointfs[6] = new PointF(171, 489);
		_pointfs[7] = new PointF(175, 500);
		_pointfs[8] = new PointF(171, 512);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Upper-left octagon, centred near (235,315).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(235, 331);
		_pointfs[1] = new PointF(223, 327);
		_pointfs[2] = new PointF(219, 315);
		_pointfs[3] = new PointF(223, 304);
		_pointfs[4] = new PointF(235, 299);
		_pointfs[5] = new PointF(246, 304);
		_pointfs[6] = new PointF(251, 315);
		_pointfs[7] = new PointF(246, 326);
		_pointfs[8] = new PointF(235, 331);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Top octagon, centred near (420,238).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(408, 249);
		_pointfs[1] = new PointF(403, 238);
		_pointfs[2] = new PointF(408, 226);
		_pointfs[3] = new PointF(420, 222);
		_pointfs[4] = new PointF(431, 226);
		_pointfs[5] = new PointF(435, 238);
		_pointfs[6] = new PointF(431, 249);
		_pointfs[7] = new PointF(420, 254);
		_pointfs[8] = new PointF(408, 249);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Upper-right octagon, centred near (604,313).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(589, 313);
		_pointfs[1] = new PointF(593, 302);
		_pointfs[2] = new PointF(604, 297);
		_pointfs[3] = new PointF(616, 302);
		_pointfs[4] = new PointF(620, 313);
		_pointfs[5] = new PointF(616, 325);
		_pointfs[6] = new PointF(604, 329);
		_pointfs[7] = new PointF(593, 325);
		_pointfs[8] = new PointF(589, 313);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Right octagon, centred near (682,498).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(670, 486);
		_pointfs[1] = new PointF(682, 482);
		_pointfs[2] = new PointF(693, 486);
		_pointfs[3] = new PointF(698, 498);
		_pointfs[4] = new PointF(693, 509);
		_pointfs[5] = new PointF(682, 514);
		_pointfs[6] = new PointF(670, 509);
		_pointfs[7] = new PointF(666, 498);
		_pointfs[8] = new PointF(670, 486);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Lower-right octagon, centred near (606,683).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(606, 667);
		_pointfs[1] = new PointF(617, 671);
		_pointfs[2] = new PointF(622, 683);
		_pointfs[3] = new PointF(617, 694);
		_pointfs[4] = new PointF(606, 699);
		_pointfs[5] = new PointF(595, 694);
		_pointfs[6] = new PointF(590, 683);
		_pointfs[7] = new PointF(595, 672);
		_pointfs[8] = new PointF(606, 667);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Bottom octagon, centred near (422,760).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(433, 749);
		_pointfs[1] = new PointF(438, 760);
		_pointfs[2] = new PointF(433, 772);
		_pointfs[3] = new PointF(422, 776);
		_pointfs[4] = new PointF(410, 772);
		_pointfs[5] = new PointF(406, 760);
		_pointfs[6] = new PointF(410, 749);
		_pointfs[7] = new PointF(422, 744);
		_pointfs[8] = new PointF(433, 749);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Lower-left octagon, centred near (237,685).
		_b.Color = Color.FromArgb(255,229, 229, 229);
		_p.Color = Color.FromArgb(255,0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(253, 685);
		_pointfs[1] = new PointF(248, 696);
		_pointfs[2] = new PointF(237, 701);
		_pointfs[3] = new PointF(225, 696);
		_pointfs[4] = new PointF(220, 685);
		_pointfs[5] = new PointF(225, 673);
		_pointfs[6] = new PointF(237, 669);
		_pointfs[7] = new PointF(248, 673);
		_pointfs[8] = new PointF(253, 685);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g after drawing. Paint never sets one itself, so this
			// only removes a transform applied before the call and keeps it from affecting later
			// drawing on the same Graphics.
			g.ResetTransform();
			
		}

		/// <summary>
		/// Empty override, so calling this alternate paint hook leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Also empty, so the special paint hook draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
			
		public svg_centrifugalsquareinlinefan()
		{
			// 999 by 920 covers the largest coordinates Paint uses, 970 across and 892 down.
			_originalsize.Width = 999;
			_originalsize.Height = 920;
			// The display size starts equal to the original size, so the picture begins at its
			// native scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
