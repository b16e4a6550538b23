/*
 * Draws a cyan figure outlined in black within a 723 by 999 space: a filled ellipse near the
 * bottom, then a 57-vertex filled outline above it. Paint sets the inherited _b, _p and _fm fields
 * again before each shape, fills before outlining, and finishes with ResetTransform. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	//===============================
	public class svg_simplebell : SVG
	//===============================
	{
		//-------------------------------
		public override void Paint(Graphics g)
		//-------------------------------
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse is given by its bounding box, with top-left corner (288,849), 124 wide
			// and 120 high, so its centre is (350,909) and it spans y 849 to 969.
			g.FillEllipse(_b, 288, 849, 124, 120);
			g.DrawEllipse(_p, 288, 849, 124, 120);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			// Vertices 0 to 25 trace the right flank downward to (695,803), and the edge from 25
			// to 26 is the straight bottom at y 803. Vertices 26 to 48 climb the left flank, and
			// 48 to 56 round the top knob, which peaks at (350,28) and ends on a repeat of vertex
			// 0.
			_pointfs = new PointF[57];
			_pointfs[0] = new PointF(410, 114);
			_pointfs[1] = new PointF(436, 118);
			_pointfs[2] = new PointF(460, 125);
			_pointfs[3] = new PointF(500, 146);
			_pointfs[4] = new PointF(530, 175);
			_pointfs[5] = new PointF(553, 212);
			_pointfs[6] = new PointF(570, 255);
			_pointfs[7] = new PointF(581, 303);
			_pointfs[8] = new PointF(585, 328);
			_pointfs[9] = new PointF(587, 355);
			_pointfs[10] = new PointF(590, 381);
			_pointfs[11] = new PointF(592, 410);
			_pointfs[12] = new PointF(594, 438);
			_pointfs[13] = new PointF(596, 466);
			_pointfs[14] = new PointF(597, 494);
			_pointfs[15] = new PointF(599, 522);
			_pointfs[16] = new PointF(602, 551);
			_pointfs[17] = new PointF(604, 578);
			_pointfs[18] = new PointF(608, 605);
			_pointfs[19] = new PointF(612, 632);
			_pointfs[20] = new PointF(617, 657);
			_pointfs[21] = new PointF(623, 683);
			_pointfs[22] = new PointF(640, 728);
			_pointfs[23] = new PointF(664, 769);
			_pointfs[24] = new PointF(679, 787);
			_pointfs[25] = new PointF(695, 803);
			_pointfs[26] = new PointF(28, 803);
			_pointfs[27] = new PointF(62, 766);
			_pointfs[28] = new PointF(75, 746);
			_pointfs[29] = new PointF(87, 723);
			_pointfs[30] = new PointF(97, 701);
			_pointfs[31] = new PointF(104, 677);
			_pointfs[32] = new PointF(110, 653);
			_pointfs[33] = new PointF(115, 627);
			_pointfs[34] = new PointF(119, 602);
			_pointfs[35] = new PointF(122, 576);
			_pointfs[36] = new PointF(124, 549);
			_pointfs[37] = new PointF(125, 521);
			_pointfs[38] = new PointF(126, 468);
			_pointfs[39] = new PointF(127, 414);
			_pointfs[40] = new PointF(129, 362);
			_pointfs[41] = new PointF(133, 312);
			_pointfs[42] = new PointF(140, 266);
			_pointfs[43] = new PointF(154, 223);
			_pointfs[44] = new PointF(173, 186);
			_pointfs[45] = new PointF(203, 155);
			_pointfs[46] = new PointF(241, 131);
			_pointfs[47] = new PointF(263, 121);
			_pointfs[48] = new PointF(289, 114);
			_pointfs[49] = new PointF(294, 77);
			_pointfs[50] = new PointF(309, 50);
			_pointfs[51] = new PointF(328, 34);
			_pointfs[52] = new PointF(350, 28);
			_pointfs[53] = new PointF(373, 34);
			_pointfs[54] = new PointF(392, 49);
			_pointfs[55] = new PointF(406, 76);
			_pointfs[56] = new PointF(410, 114);
			// The outline's lowest y is 803 and the ellipse starts at y 849, so the two shapes
			// don't overlap and their drawing order doesn't change the picture.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's transform, so any drawing on g after Paint starts from the identity.
			g.ResetTransform();
		}
		//---------------------------------
		public override void PaintAlter(Graphics g)
		//---------------------------------
		{
		}
		//-----------------------------------
		public override void PaintSpecial(Graphics g)
		//-----------------------------------
		{
		}
		//-----------------------------------------
		public svg_simplebell()
		//-----------------------------------------
		{
			// The shapes span x 28 to 695 and y 28 to 969, which leaves about 28 units of margin
			// inside this 723 by 999 space.
			_originalsize.Width  = 723;
			_originalsize.Height = 999;
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
	};
}
