/*
 * Draws a fixed figure onto a Graphics surface in a 471 by 530 unit coordinate space. Paint builds
 * each shape as a hard-coded PointF array, fills and outlines the closed shapes, then strokes four
 * single segments. Shapes are painted in sequence, so a later shape covers earlier ones wherever
 * they overlap. A mid-gray outer outline goes down first, then a lighter front face and two
 * lighter vertical strips, and the diagonal segments go on top. The constructor records the extent
 * the drawing fits into, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3djacketedkettle : SVG
	{
		/// <summary>
		/// Every call rebuilds all point arrays and reassigns _b, _p, _fm and _pointfs before each
		/// use, so nothing left in those fields from an earlier call changes the figure.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The first shape is the outer outline in gray 127 on all channels at full alpha. This
			// is darker than the 178 used for the shapes painted over it, so it shows only where
			// they leave it uncovered.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// Width is set again before every shape, so each outline is 2 units wide whatever _p held on
// entry.
_p.Width = 2;
			// Winding decides which regions count as inside only where a polygon's edges cross
			// each other.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must match the indices filled next: 41 slots for 0..40. A slot left
			// unset stays at (0,0) and would pull the outline to the origin.
			_pointfs = new System.Drawing.PointF[41];
			_pointfs[0] = new System.Drawing.PointF(427,391);
			_pointfs[1] = new System.Drawing.PointF(427,346);
			_pointfs[2] = new System.Drawing.PointF(456,316);
			_pointfs[3] = new System.Drawing.PointF(456,52);
			_pointfs[4] = new System.Drawing.PointF(427,52);
			_pointfs[5] = new System.Drawing.PointF(427,15);
			_pointfs[6] = new System.Drawing.PointF(74,15);
			_pointfs[7] = new System.Drawing.PointF(44,44);
			_pointfs[8] = new System.Drawing.PointF(44,52);
			_pointfs[9] = new System.Drawing.PointF(15,81);
			_pointfs[10] = new System.Drawing.PointF(44,316);
			_pointfs[11] = new System.Drawing.PointF(74,316);
			_pointfs[12] = new System.Drawing.PointF(74,390);
			_pointfs[13] = new System.Drawing.PointF(81,401);
			_pointfs[14] = new System.Drawing.PointF(90,411);
			_pointfs[15] = new System.Drawing.PointF(98,420);
			_pointfs[16] = new System.Drawing.PointF(108,429);
			_pointfs[17] = new System.Drawing.PointF(118,438);
			_pointfs[18] = new System.Drawing.PointF(128,446);
			_pointfs[19] = new System.Drawing.PointF(139,453);
			_pointfs[20] = new System.Drawing.PointF(151,460);
			_pointfs[21] = new System.Drawing.PointF(162,466);
			_pointfs[22] = new System.Drawing.PointF(174,471);
			_pointfs[23] = new System.Drawing.PointF(187,475);
			_pointfs[24] = new System.Drawing.PointF(199,479);
			_pointfs[25] = new System.Drawing.PointF(212,482);
			_pointfs[26] = new System.Drawing.PointF(238,486);
			_pointfs[27] = new System.Drawing.PointF(264,486);
			_pointfs[28] = new System.Drawing.PointF(290,482);
			_pointfs[29] = new System.Drawing.PointF(303,479);
			_pointfs[30] = new System.Drawing.PointF(315,476);
			_pointfs[31] = new System.Drawing.PointF(327,471);
			_pointfs[32] = new System.Drawing.PointF(339,466);
			_pointfs[33] = new System.Drawing.PointF(351,461);
			_pointfs[34] = new System.Drawing.PointF(362,454);
			_pointfs[35] = new System.Drawing.PointF(373,447);
			_pointfs[36] = new System.Drawing.PointF(393,431);
			_pointfs[37] = new System.Drawing.PointF(402,422);
			_pointfs[38] = new System.Drawing.PointF(411,412);
			_pointfs[39] = new System.Drawing.PointF(419,402);
			_pointfs[40] = new System.Drawing.PointF(427,391);
// The fill comes before the outline so the full 2-unit border stays visible. In the other order
// the fill would cover the inner half of the stroke.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// Front face in the lighter 178 gray: 30 points running from (397,421) up to (397,44),
			// across to (44,44), down, and along a curved bottom back to the start. The last point
			// repeats the first to close it.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[30];
			_pointfs[0] = new System.Drawing.PointF(397,421);
			_pointfs[1] = new System.Drawing.PointF(397,44);
			_pointfs[2] = new System.Drawing.PointF(44,44);
			_pointfs[3] = new System.Drawing.PointF(44,419);
			_pointfs[4] = new System.Drawing.PointF(52,430);
			_pointfs[5] = new System.Drawing.PointF(60,440);
			_pointfs[6] = new System.Drawing.PointF(69,450);
			_pointfs[7] = new System.Drawing.PointF(88,467);
			_pointfs[8] = new System.Drawing.PointF(99,475);
			_pointfs[9] = new System.Drawing.PointF(110,483);
			_pointfs[10] = new System.Drawing.PointF(121,489);
			_pointfs[11] = new System.Drawing.PointF(133,495);
			_pointfs[12] = new System.Drawing.PointF(145,500);
			_pointfs[13] = new System.Drawing.PointF(157,505);
			_pointfs[14] = new System.Drawing.PointF(169,508);
			_pointfs[15] = new System.Drawing.PointF(182,511);
			_pointfs[16] = new System.Drawing.PointF(208,515);
			_pointfs[17] = new System.Drawing.PointF(234,515);
			_pointfs[18] = new System.Drawing.PointF(260,511);
			_pointfs[19] = new System.Drawing.PointF(273,508);
			_pointfs[20] = new System.Drawing.PointF(297,501);
			_pointfs[21] = new System.Drawing.PointF(309,496);
			_pointfs[22] = new System.Drawing.PointF(321,490);
			_pointfs[23] = new System.Drawing.PointF(332,483);
			_pointfs[24] = new System.Drawing.PointF(343,476);
			_pointfs[25] = new System.Drawing.PointF(353,469);
			_pointfs[26] = new System.Drawing.PointF(363,460);
			_pointfs[27] = new System.Drawing.PointF(381,442);
			_pointfs[28] = new System.Drawing.PointF(389,432);
			_pointfs[29] = new System.Drawing.PointF(397,421);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left strip: a closed rectangle at x 15..44, y 83..347, with the fifth point
			// repeating the first.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(15,83);
			_pointfs[1] = new System.Drawing.PointF(44,83);
			_pointfs[2] = new System.Drawing.PointF(44,347);
			_pointfs[3] = new System.Drawing.PointF(15,347);
			_pointfs[4] = new System.Drawing.PointF(15,83);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right strip at x 397..427, y 81..346, sharing its left edge x = 397 with the front
			// face.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(397,81);
			_pointfs[1] = new System.Drawing.PointF(427,81);
			_pointfs[2] = new System.Drawing.PointF(427,346);
			_pointfs[3] = new System.Drawing.PointF(397,346);
			_pointfs[4] = new System.Drawing.PointF(397,81);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// DrawLines uses only _p on an open two-point path, so these segments get no fill.
			// Each one joins a corner of the front face or right strip to a point on the outer
			// outline. For example, (397,44) joins (427,15), which is outline point 5.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(397,44);
			_pointfs[1] = new System.Drawing.PointF(427,15);
g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(397,81);
			_pointfs[1] = new System.Drawing.PointF(427,52);
g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(427,81);
			_pointfs[1] = new System.Drawing.PointF(456,52);
g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(397,419);
			_pointfs[1] = new System.Drawing.PointF(427,390);
g.DrawLines(_p,_pointfs);
// ResetTransform returns g to the identity transform, so any scaling or translation applied to g
// before Paint does not carry over into later drawing on the same Graphics.
g.ResetTransform();
		}
		/// <summary>
		/// Neither this override nor PaintSpecial draws anything for this figure; both leave g
		/// untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_3djacketedkettle()
		{
			// 471 = the largest x used (456) + 15, and 530 = the largest y used (515) + 15. This
			// matches the 15-unit margin at the smallest x and y.
			_originalsize.Width = 471;
			_originalsize.Height = 530;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
