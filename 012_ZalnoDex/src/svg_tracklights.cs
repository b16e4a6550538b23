/*
 * Paints a fixed vector picture onto a Graphics surface: one large outline polygon, two
 * circle-like polygons, an ellipse and a rectangle, all filled opaque cyan and edged with black
 * 2-pixel lines. Paint reuses the inherited brush, pen, fill mode and point array, setting their
 * style again just before each shape. The constructor records a 995 by 583 drawing size, and every
 * coordinate Paint uses falls inside it. PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_tracklights : SVG 
    {
/// <summary>
/// Shapes are drawn in a fixed order, and each is filled before it is outlined so the black edge
/// sits on top of its fill. Later shapes paint over earlier ones where they overlap.
/// </summary>
public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			// Winding mode fills any region with a nonzero winding number, whereas alternate mode
			// would leave regions enclosed an even number of times unfilled.
			_fm = FillMode.Winding;
			// The 63 points trace a top band from x 41 to 967 with three lobes hanging below y
			// 124. The last point repeats the first, (806, 124), although FillPolygon and
			// DrawPolygon close the shape anyway.
			_pointfs = new PointF[63];
_pointfs[0] = new PointF(806, 124);
_pointfs[1] = new PointF(806, 228);
_pointfs[2] = new PointF(841, 218);
_pointfs[3] = new PointF(874, 230);
_pointfs[4] = new PointF(885, 242);
_pointfs[5] = new PointF(892, 259);
_pointfs[6] = new PointF(883, 300);
_pointfs[7] = new PointF(776, 506);
_pointfs[8] = new PointF(751, 538);
_pointfs[9] = new PointF(720, 553);
_pointfs[10] = new PointF(704, 555);
_pointfs[11] = new PointF(688, 553);
_pointfs[12] = new PointF(658, 541);
_pointfs[13] = new PointF(635, 519);
_pointfs[14] = new PointF(623, 489);
_pointfs[15] = new PointF(625, 453);
_pointfs[16] = new PointF(645, 415);
_pointfs[17] = new PointF(756, 273);
_pointfs[18] = new PointF(756, 124);
_pointfs[19] = new PointF(548, 124);
_pointfs[20] = new PointF(548, 228);
_pointfs[21] = new PointF(584, 221);
_pointfs[22] = new PointF(615, 234);
_pointfs[23] = new PointF(625, 248);
_pointfs[24] = new PointF(624, 288);
_pointfs[25] = new PointF(611, 315);
_pointfs[26] = new PointF(480, 510);
_pointfs[27] = new PointF(451, 539);
_pointfs[28] = new PointF(418, 552);
_pointfs[29] = new PointF(386, 550);
_pointfs[30] = new PointF(357, 536);
_pointfs[31] = new PointF(336, 512);
_pointfs[32] = new PointF(326, 481);
_pointfs[33] = new PointF(332, 446);
_pointfs[34] = new PointF(356, 408);
_pointfs[35] = new PointF(493, 261);
_pointfs[36] = new PointF(493, 124);
_pointfs[37] = new PointF(293, 124);
_pointfs[38] = new PointF(293, 221);
_pointfs[39] = new PointF(318, 215);
_pointfs[40] = new PointF(354, 224);
_pointfs[41] = new PointF(363, 238);
_pointfs[42] = new PointF(363, 277);
_pointfs[43] = new PointF(351, 302);
_pointfs[44] = new PointF(332, 328);
_pointfs[45] = new PointF(174, 517);
_pointfs[46] = new PointF(142, 544);
_pointfs[47] = new PointF(109, 554);
_pointfs[48] = new PointF(78, 550);
_pointfs[49] = new PointF(52, 533);
_pointfs[50] = new PointF(34, 509);
_pointfs[51] = new PointF(30, 494);
_pointfs[52] = new PointF(28, 478);
_pointfs[53] = new PointF(30, 462);
_pointfs[54] = new PointF(47, 428);
_pointfs[55] = new PointF(62, 412);
_pointfs[56] = new PointF(236, 250);
_pointfs[57] = new PointF(236, 124);
// Points 57 to 61 run left along y 124, up to y 28, across to x 967 and back down, forming the
// band that joins the three lobes.
_pointfs[58] = new PointF(41, 124);
_pointfs[59] = new PointF(41, 28);
_pointfs[60] = new PointF(967, 28);
_pointfs[61] = new PointF(967, 124);
_pointfs[62] = new PointF(806, 124);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// This 33-point ring approximates a circle about 119 wide, spanning x 640 to 759 and y
			// 418 to 536, inside the rightmost lobe. Its first and last points coincide.
			_pointfs = new PointF[33];
_pointfs[0] = new PointF(687, 419);
_pointfs[1] = new PointF(675, 421);
_pointfs[2] = new PointF(665, 426);
_pointfs[3] = new PointF(656, 432);
_pointfs[4] = new PointF(649, 441);
_pointfs[5] = new PointF(644, 450);
_pointfs[6] = new PointF(641, 461);
_pointfs[7] = new PointF(640, 473);
_pointfs[8] = new PointF(641, 485);
_pointfs[9] = new PointF(645, 497);
_pointfs[10] = new PointF(651, 507);
_pointfs[11] = new PointF(658, 516);
_pointfs[12] = new PointF(667, 524);
_pointfs[13] = new PointF(677, 530);
_pointfs[14] = new PointF(688, 534);
_pointfs[15] = new PointF(699, 536);
_pointfs[16] = new PointF(711, 536);
_pointfs[17] = new PointF(723, 533);
_pointfs[18] = new PointF(734, 527);
_pointfs[19] = new PointF(743, 520);
_pointfs[20] = new PointF(750, 512);
_pointfs[21] = new PointF(755, 502);
_pointfs[22] = new PointF(758, 491);
_pointfs[23] = new PointF(759, 479);
_pointfs[24] = new PointF(758, 467);
_pointfs[25] = new PointF(754, 456);
_pointfs[26] = new PointF(748, 446);
_pointfs[27] = new PointF(740, 437);
_pointfs[28] = new PointF(732, 429);
_pointfs[29] = new PointF(721, 423);
_pointfs[30] = new PointF(710, 420);
_pointfs[31] = new PointF(699, 418);
_pointfs[32] = new PointF(687, 419);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The bounding box spans x 45 to 163 and y 421 to 535, giving an ellipse centred near
			// (104, 478) inside the leftmost lobe. It is drawn directly rather than from a point
			// list.
			g.FillEllipse(_b,45,421,118,114);
			g.DrawEllipse(_p,45,421,118,114);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The same kind of ring sits in the middle lobe, spanning x 346 to 465.
			_pointfs = new PointF[33];
_pointfs[0] = new PointF(399, 417);
_pointfs[1] = new PointF(387, 418);
_pointfs[2] = new PointF(377, 422);
_pointfs[3] = new PointF(367, 427);
_pointfs[4] = new PointF(359, 435);
_pointfs[5] = new PointF(353, 444);
_pointfs[6] = new PointF(349, 454);
_pointfs[7] = new PointF(346, 465);
_pointfs[8] = new PointF(346, 476);
_pointfs[9] = new PointF(349, 488);
_pointfs[10] = new PointF(354, 498);
_pointfs[11] = new PointF(360, 508);
_pointfs[12] = new PointF(369, 516);
_pointfs[13] = new PointF(378, 522);
_pointfs[14] = new PointF(389, 527);
_pointfs[15] = new PointF(401, 530);
_pointfs[16] = new PointF(413, 530);
_pointfs[17] = new PointF(425, 529);
_pointfs[18] = new PointF(435, 525);
_pointfs[19] = new PointF(445, 520);
_pointfs[20] = new PointF(453, 512);
_pointfs[21] = new PointF(459, 503);
_pointfs[22] = new PointF(463, 493);
_pointfs[23] = new PointF(465, 482);
_pointfs[24] = new PointF(465, 471);
_pointfs[25] = new PointF(463, 459);
_pointfs[26] = new PointF(458, 449);
_pointfs[27] = new PointF(452, 439);
_pointfs[28] = new PointF(443, 431);
_pointfs[29] = new PointF(434, 425);
_pointfs[30] = new PointF(423, 420);
_pointfs[31] = new PointF(411, 417);
_pointfs[32] = new PointF(399, 417);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// This rectangle spans 54 to 952 by 45 to 110, inside the top band. Because it is
			// filled in the same cyan, only its black outline shows, as an inner border.
			_pointfs = new PointF[5];
_pointfs[0] = new PointF(54, 110);
_pointfs[1] = new PointF(952, 110);
_pointfs[2] = new PointF(952, 45);
_pointfs[3] = new PointF(54, 45);
_pointfs[4] = new PointF(54, 110);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Returns g to the identity transform, so any scaling or offset in place when Paint
			// was called no longer applies to whatever draws on g next.
			g.ResetTransform();

		}
        /// <summary>
        /// Empty, so this picture adds nothing beyond Paint.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_tracklights()
        {
            _originalsize.Width = 995;
            _originalsize.Height = 583;
            // The display size starts equal to the original, a 1:1 scale until something changes
            // it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
