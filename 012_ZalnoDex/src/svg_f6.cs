/*
 * Draws one fixed picture with GDI+ as a subclass of SVG. The constructor sets a 999-unit original
 * and display size, and Paint replays a hard-coded list of polygons and polylines onto the
 * Graphics it is given. Every shape reassigns the inherited _b, _p, _fm and _pointfs members just
 * before it is drawn, so no shape depends on values left behind by an earlier one. Shapes are
 * painted in order, and each later shape covers whatever it overlaps. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System;using System.IO;using System.Text;using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate used in Paint lies between 28 and 970, inside the 999-unit square set by
	/// the constructor.
	/// </summary>
	public class svg_f6 : SVG
	{
		#region Constructor and instance variables
		public svg_f6()
		{
			// The points in Paint are written in this 999 by 999 space, and the display size
			// starts out equal to it.
			_originalsize.Width = 999;
			_originalsize.Height = 999;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion

		#region Paintcall part of Paintmethod
	
	public override void Paint(Graphics g)
	{
		// Bottom bevel panel, between the outer edge at y=970 and the inner edge at y=882, in the
		// darkest of the four bevel tones. In GDI+ a pen width of 0 draws a one-pixel line
		// whatever transform is set on g.
		_b.Color = Color.FromArgb(255,173,173,132);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(86,970);
		_pointfs[1] = new PointF(190,882);
		_pointfs[2] = new PointF(808,882);
		_pointfs[3] = new PointF(838,853);
		_pointfs[4] = new PointF(970,912);
		_pointfs[5] = new PointF(912,970);
		// The last point repeats the first. FillPolygon and DrawPolygon close the shape on their
		// own, so this only adds a zero-length edge.
		_pointfs[6] = new PointF(86,970);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Left bevel panel, between x=28 and x=160. The right bevel uses the same tone, the top a
		// lighter one and the bottom a darker one.
		_b.Color = Color.FromArgb(255,215,215,194);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(86,970);
		_pointfs[1] = new PointF(190,882);
		_pointfs[2] = new PointF(160,853);
		_pointfs[3] = new PointF(160,101);
		_pointfs[4] = new PointF(28,86);
		_pointfs[5] = new PointF(28,912);
		_pointfs[6] = new PointF(86,970);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Top bevel panel, between y=28 and the inner edge near y=73, in the lightest bevel tone.
		_b.Color = Color.FromArgb(255,235,235,225);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(912,28);
		_pointfs[1] = new PointF(808,73);
		_pointfs[2] = new PointF(190,73);
		_pointfs[3] = new PointF(160,101);
		_pointfs[4] = new PointF(28,86);
		_pointfs[5] = new PointF(86,28);
		_pointfs[6] = new PointF(912,28);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Right bevel panel, between x=838 and x=970, in the same tone as the left one.
		_b.Color = Color.FromArgb(255,215,215,194);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(912,28);
		_pointfs[1] = new PointF(808,73);
		_pointfs[2] = new PointF(838,101);
		_pointfs[3] = new PointF(838,853);
		_pointfs[4] = new PointF(970,912);
		_pointfs[5] = new PointF(970,86);
		_pointfs[6] = new PointF(912,28);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Outer outline, an octagon from 28 to 970 with 58-unit chamfered corners. DrawLines uses
		// only the pen and does not close the path, so the ninth point repeats the first to close
		// it. Width 2 scales with any transform, unlike the width-0 edges.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(28,86);
		_pointfs[1] = new PointF(86,28);
		_pointfs[2] = new PointF(912,28);
		_pointfs[3] = new PointF(970,86);
		_pointfs[4] = new PointF(970,912);
		_pointfs[5] = new PointF(912,970);
		_pointfs[6] = new PointF(86,970);
		_pointfs[7] = new PointF(28,912);
		_pointfs[8] = new PointF(28,86);
		g.DrawLines(_p,_pointfs); 
		
		// Inner panel spanning x 160–838 and y 71–882, with 30-unit chamfered corners. It is
		// filled with the top-bevel tone and edged at width 2 in the bottom-bevel tan.
		_b.Color = Color.FromArgb(255,235,235,225);
		_p.Color = Color.FromArgb(255,173,173,132);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(160,101);
		_pointfs[1] = new PointF(190,71);
		_pointfs[2] = new PointF(808,71);
		_pointfs[3] = new PointF(838,101);
		_pointfs[4] = new PointF(838,852);
		_pointfs[5] = new PointF(808,882);
		_pointfs[6] = new PointF(190,882);
		_pointfs[7] = new PointF(160,852);
		_pointfs[8] = new PointF(160,101);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Tinted area over the right and lower part of the inner panel. Its edges sit 15 units
		// inside the panel's edges, for example 823 against 838 and 867 against 882.
		_b.Color = Color.FromArgb(255,225,225,209);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(529,661);
		_pointfs[1] = new PointF(676,441);
		_pointfs[2] = new PointF(793,86);
		_pointfs[3] = new PointF(823,116);
		_pointfs[4] = new PointF(823,838);
		_pointfs[5] = new PointF(793,867);
		_pointfs[6] = new PointF(205,867);
		_pointfs[7] = new PointF(175,838);
		_pointfs[8] = new PointF(529,661);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Tinted area in the same colour over the panel's upper-left corner, also inset 15 units,
		// for example 175 against 160 and 86 against 71.
		_b.Color = Color.FromArgb(255,225,225,209);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(322,146);
		_pointfs[1] = new PointF(263,205);
		_pointfs[2] = new PointF(205,410);
		_pointfs[3] = new PointF(175,382);
		_pointfs[4] = new PointF(175,116);
		_pointfs[5] = new PointF(205,86);
		_pointfs[6] = new PointF(469,86);
		_pointfs[7] = new PointF(499,116);
		_pointfs[8] = new PointF(322,146);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// White width-2 open polyline along the inner panel's left edge, around its upper-left
		// chamfer and along its top edge. It reuses the panel's own vertices (160,852), (160,101),
		// (190,71) and (808,71), so it lies exactly on the tan edge drawn earlier.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,255,255,255);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[4];
		_pointfs[0] = new PointF(160,852);
		_pointfs[1] = new PointF(160,101);
		_pointfs[2] = new PointF(190,71);
		_pointfs[3] = new PointF(808,71);
		g.DrawLines(_p,_pointfs); 
		
		// Dark grey curved shape of 107 points, spanning x 520–706 and y 359–637. From (703,429)
		// the path steps in to (667,433), follows an inner arc down to (556,495), then goes around
		// the outer curve back to the start. It is filled with the winding rule.
		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[107];
		_pointfs[0] = new PointF(703,429);
		_pointfs[1] = new PointF(667,433);
		_pointfs[2] = new PointF(663,424);
		_pointfs[3] = new PointF(659,416);
		_pointfs[4] = new PointF(653,408);
		_pointfs[5] = new PointF(645,400);
		_pointfs[6] = new PointF(638,394);
		_pointfs[7] = new PointF(628,391);
		_pointfs[8] = new PointF(618,390);
		_pointfs[9] = new PointF(605,391);
		_pointfs[10] = new PointF(597,394);
		_pointfs[11] = new PointF(589,400);
		_pointfs[12] = new PointF(579,408);
		_pointfs[13] = new PointF(572,416);
		_pointfs[14] = new PointF(566,424);
		_pointfs[15] = new PointF(561,433);
		_pointfs[16] = new PointF(560,444);
		_pointfs[17] = new PointF(558,455);
		_pointfs[18] = new PointF(557,467);
		_pointfs[19] = new PointF(556,476);
		_pointfs[20] = new PointF(556,485);
		_pointfs[21] = new PointF(556,495);
		_pointfs[22] = new PointF(561,487);
		_pointfs[23] = new PointF(568,479);
		_pointfs[24] = new PointF(575,473);
		_pointfs[25] = new PointF(584,467);
		_pointfs[26] = new PointF(591,463);
		_pointfs[27] = new PointF(601,459);
		_pointfs[28] = new PointF(611,456);
		_pointfs[29] = new PointF(620,456);
		_pointfs[30] = new PointF(633,457);
		_pointfs[31] = new PointF(645,459);
		_pointfs[32] = new PointF(656,464);
		_pointfs[33] = new PointF(663,468);
		_pointfs[34] = new PointF(670,472);
		_pointfs[35] = new PointF(680,480);
		_pointfs[36] = new PointF(688,490);
		_pointfs[37] = new PointF(693,497);
		_pointfs[38] = new PointF(697,506);
		_pointfs[39] = new PointF(701,515);
		_pointfs[40] = new PointF(703,524);
		_pointfs[41] = new PointF(705,533);
		_pointfs[42] = new PointF(706,542);
		_pointfs[43] = new PointF(706,546);
		_pointfs[44] = new PointF(706,549);
		_pointfs[45] = new PointF(705,560);
		_pointfs[46] = new PointF(704,569);
		_pointfs[47] = new PointF(701,578);
		_pointfs[48] = new PointF(698,587);
		_pointfs[49] = new PointF(692,599);
		_pointfs[50] = new PointF(685,608);
		_pointfs[51] = new PointF(677,616);
		_pointfs[52] = new PointF(668,622);
		_pointfs[53] = new PointF(660,625);
		_pointfs[54] = new PointF(652,630);
		_pointfs[55] = new PointF(643,633);
		_pointfs[56] = new PointF(635,635);
		_pointfs[57] = new PointF(623,636);
		_pointfs[58] = new PointF(620,637);
		_pointfs[59] = new PointF(618,637);
		_pointfs[60] = new PointF(607,636);
		_pointfs[61] = new PointF(597,634);
		_pointfs[62] = new PointF(587,632);
		_pointfs[63] = new PointF(577,628);
		_pointfs[64] = new PointF(568,624);
		_pointfs[65] = new PointF(560,619);
		_pointfs[66] = new PointF(552,614);
		_pointfs[67] = new PointF(543,605);
		_pointfs[68] = new PointF(538,596);
		_pointfs[69] = new PointF(533,586);
		_pointfs[70] = new PointF(529,574);
		_pointfs[71] = new PointF(526,562);
		_pointfs[72] = new PointF(523,547);
		_pointfs[73] = new PointF(521,532);
		_pointfs[74] = new PointF(520,515);
		_pointfs[75] = new PointF(520,507);
		_pointfs[76] = new PointF(520,497);
		_pointfs[77] = new PointF(520,488);
		_pointfs[78] = new PointF(521,479);
		_pointfs[79] = new PointF(522,470);
		_pointfs[80] = new PointF(524,453);
		_pointfs[81] = new PointF(527,438);
		_pointfs[82] = new PointF(531,423);
		_pointfs[83] = new PointF(536,410);
		_pointfs[84] = new PointF(541,399);
		_pointfs[85] = new PointF(546,390);
		_pointfs[86] = new PointF(552,383);
		_pointfs[87] = new PointF(560,377);
		_pointfs[88] = new PointF(568,372);
		_pointfs[89] = new PointF(577,368);
		_pointfs[90] = new PointF(587,364);
		_pointfs[91] = new PointF(598,362);
		_pointfs[92] = new PointF(609,360);
		_pointfs[93] = new PointF(614,360);
		_pointfs[94] = new PointF(620,359);
		_pointfs[95] = new PointF(624,359);
		_pointfs[96] = new PointF(635,361);
		_pointfs[97] = new PointF(646,363);
		_pointfs[98] = new PointF(656,367);
		_pointfs[99] = new PointF(665,372);
		_pointfs[100] = new PointF(672,378);
		_pointfs[101] = new PointF(681,385);
		_pointfs[102] = new PointF(688,394);
		_pointfs[103] = new PointF(694,404);
		_pointfs[104] = new PointF(698,414);
		_pointfs[105] = new PointF(702,425);
		_pointfs[106] = new PointF(703,429);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Dark grey rectilinear shape of 11 points. A vertical bar at x 305–339 runs from y 359 to
		// 633, with one arm at y 359–390 reaching x 488 and another at y 476–507 reaching x 465.
		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[11];
		_pointfs[0] = new PointF(305,633);
		_pointfs[1] = new PointF(305,359);
		_pointfs[2] = new PointF(488,359);
		_pointfs[3] = new PointF(488,390);
		_pointfs[4] = new PointF(339,390);
		_pointfs[5] = new PointF(339,476);
		_pointfs[6] = new PointF(465,476);
		_pointfs[7] = new PointF(465,507);
		_pointfs[8] = new PointF(339,507);
		_pointfs[9] = new PointF(339,633);
		_pointfs[10] = new PointF(305,633);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Light closed loop spanning x 556–672 and y 488–605, which lies within the lower part of
		// the dark curved shape. Because it is painted afterwards in the inner panel's fill
		// colour, it shows as a light opening in that shape.
		_b.Color = Color.FromArgb(255,235,235,225);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[49];
		_pointfs[0] = new PointF(556,542);
		_pointfs[1] = new PointF(556,552);
		_pointfs[2] = new PointF(558,561);
		_pointfs[3] = new PointF(560,570);
		_pointfs[4] = new PointF(563,580);
		_pointfs[5] = new PointF(568,587);
		_pointfs[6] = new PointF(576,595);
		_pointfs[7] = new PointF(585,598);
		_pointfs[8] = new PointF(596,602);
		_pointfs[9] = new PointF(604,604);
		_pointfs[10] = new PointF(609,604);
		_pointfs[11] = new PointF(614,605);
		_pointfs[12] = new PointF(617,605);
		_pointfs[13] = new PointF(628,603);
		_pointfs[14] = new PointF(636,600);
		_pointfs[15] = new PointF(645,595);
		_pointfs[16] = new PointF(652,590);
		_pointfs[17] = new PointF(660,582);
		_pointfs[18] = new PointF(665,574);
		_pointfs[19] = new PointF(669,565);
		_pointfs[20] = new PointF(672,555);
		_pointfs[21] = new PointF(672,552);
		_pointfs[22] = new PointF(672,549);
		_pointfs[23] = new PointF(672,546);
		_pointfs[24] = new PointF(672,537);
		_pointfs[25] = new PointF(669,528);
		_pointfs[26] = new PointF(666,520);
		_pointfs[27] = new PointF(661,511);
		_pointfs[28] = new PointF(656,503);
		_pointfs[29] = new PointF(648,497);
		_pointfs[30] = new PointF(640,494);
		_pointfs[31] = new PointF(632,491);
		_pointfs[32] = new PointF(623,488);
		_pointfs[33] = new PointF(620,488);
		_pointfs[34] = new PointF(617,488);
		_pointfs[35] = new PointF(614,488);
		_pointfs[36] = new PointF(604,488);
		_pointfs[37] = new PointF(595,491);
		_pointfs[38] = new PointF(586,494);
		_pointfs[39] = new PointF(578,497);
		_pointfs[40] = new PointF(571,503);
		_pointfs[41] = new PointF(564,511);
		_pointfs[42] = new PointF(561,520);
		_pointfs[43] = new PointF(558,528);
		_pointfs[44] = new PointF(556,537);
		_pointfs[45] = new PointF(556,540);
		_pointfs[46] = new PointF(556,543);
		_pointfs[47] = new PointF(556,546);
		_pointfs[48] = new PointF(556,542);
		g.FillPolygon(_b,_pointfs,_fm); 
		g.DrawPolygon(_p,_pointfs);
		
		// Any transform the caller set on g applies to every shape above and is cleared here, so a
		// caller drawing again with the same Graphics must set it again.
		g.ResetTransform();	// for use with "global" transforms!
	}
		
	#endregion

	#region Paintcall part of PaintmethodAlternate
	/// <summary>
	/// Empty override, so calling it on this class draws nothing.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	#endregion

	#region PaintcallPartForNotConverted_or_UnknownItems
	/// <summary>
	/// Empty override, so calling it on this class draws nothing.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	#endregion
	}
}
