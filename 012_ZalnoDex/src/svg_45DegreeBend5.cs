/*
 * Draws one fixed vector shape onto a GDI+ Graphics. First comes a mid-gray body bounded by two
 * curved edges. Those two curves are then stroked again with a thicker pen, and eight light-gray
 * quadrilateral bars are laid across the body. Paint reuses the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs, setting them afresh before each shape, so only the drawing
 * order links the blocks, and each later shape covers earlier ones where they overlap. The
 * constructor sets the original and display size to 942 by 999, PaintAlter and PaintSpecial draw
 * nothing, and Paint ends by clearing the Graphics transform.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// SVG object class - Extends SVG base class to specialize code generated from .svg file.
	/// </summary>

	public class svg_45degreebend5 : SVG
	{
		/// <summary>
		/// Works in the 942 by 999 coordinate space set in the constructor and applies no scaling
		/// itself, so any scaling or offset must already be on g when this is called. Each block
		/// follows the same steps: set the brush color, pen color, pen width and fill mode, build a
		/// new point array, then fill and/or stroke it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw a line one device pixel wide whatever the transform, so
			// this thin outline does not grow when the drawing is scaled up.
			_p.Width = 0;
			// The outline does not cross itself, so Winding and Alternate fill the same area here;
			// the mode would matter only if edges crossed.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			// Points 0 to 32 run up the left curve from (444,908) to (88,27), and points 33 to 50
			// run down the right curve from (698,27) to (873,479). Point 51 repeats point 0, so
			// the straight edges are the top from (88,27) to (698,27) and the diagonal bottom from
			// (873,479) back to (444,908).
			_pointfs = new System.Drawing.PointF[52];
			_pointfs[0] = new System.Drawing.PointF(444, 908);
			_pointfs[1] = new System.Drawing.PointF(422, 887);
			_pointfs[2] = new System.Drawing.PointF(401, 864);
			_pointfs[3] = new System.Drawing.PointF(381, 841);
			_pointfs[4] = new System.Drawing.PointF(361, 818);
			_pointfs[5] = new System.Drawing.PointF(342, 794);
			_pointfs[6] = new System.Drawing.PointF(324, 769);
			_pointfs[7] = new System.Drawing.PointF(306, 744);
			_pointfs[8] = new System.Drawing.PointF(290, 719);
			_pointfs[9] = new System.Drawing.PointF(273, 693);
			_pointfs[10] = new System.Drawing.PointF(257, 667);
			_pointfs[11] = new System.Drawing.PointF(242, 640);
			_pointfs[12] = new System.Drawing.PointF(228, 613);
			_pointfs[13] = new System.Drawing.PointF(214, 586);
			_pointfs[14] = new System.Drawing.PointF(201, 558);
			_pointfs[15] = new System.Drawing.PointF(188, 530);
			_pointfs[16] = new System.Drawing.PointF(176, 502);
			_pointfs[17] = new System.Drawing.PointF(165, 473);
			_pointfs[18] = new System.Drawing.PointF(155, 444);
			_pointfs[19] = new System.Drawing.PointF(145, 415);
			_pointfs[20] = new System.Drawing.PointF(137, 386);
			_pointfs[21] = new System.Drawing.PointF(129, 357);
			_pointfs[22] = new System.Drawing.PointF(121, 327);
			_pointfs[23] = new System.Drawing.PointF(114, 298);
			_pointfs[24] = new System.Drawing.PointF(108, 268);
			_pointfs[25] = new System.Drawing.PointF(103, 238);
			_pointfs[26] = new System.Drawing.PointF(98, 208);
			_pointfs[27] = new System.Drawing.PointF(95, 178);
			_pointfs[28] = new System.Drawing.PointF(92, 148);
			_pointfs[29] = new System.Drawing.PointF(90, 117);
			_pointfs[30] = new System.Drawing.PointF(88, 87);
			_pointfs[31] = new System.Drawing.PointF(88, 58);
			_pointfs[32] = new System.Drawing.PointF(88, 27);
			_pointfs[33] = new System.Drawing.PointF(698, 27);
			_pointfs[34] = new System.Drawing.PointF(697, 58);
			_pointfs[35] = new System.Drawing.PointF(699, 90);
			_pointfs[36] = new System.Drawing.PointF(702, 121);
			_pointfs[37] = new System.Drawing.PointF(706, 151);
			_pointfs[38] = new System.Drawing.PointF(712, 182);
			_pointfs[39] = new System.Drawing.PointF(720, 212);
			_pointfs[40] = new System.Drawing.PointF(729, 242);
			_pointfs[41] = new System.Drawing.PointF(739, 271);
			_pointfs[42] = new System.Drawing.PointF(751, 300);
			_pointfs[43] = new System.Drawing.PointF(765, 328);
			_pointfs[44] = new System.Drawing.PointF(779, 355);
			_pointfs[45] = new System.Drawing.PointF(796, 382);
			_pointfs[46] = new System.Drawing.PointF(813, 408);
			_pointfs[47] = new System.Drawing.PointF(832, 432);
			_pointfs[48] = new System.Drawing.PointF(852, 456);
			_pointfs[49] = new System.Drawing.PointF(862, 468);
			_pointfs[50] = new System.Drawing.PointF(873, 479);
			_pointfs[51] = new System.Drawing.PointF(444, 908);
			// Filling before outlining keeps the thin black border visible on top of the gray
			// fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polyline Path
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			// These 18 points follow the right curve from (698,27) to (873,479), but several sit
			// slightly off the body's edge, for example (697,43) here against (697,58) there. The
			// 2-wide stroke therefore does not lie exactly on the thin outline.
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(698, 27);
			_pointfs[1] = new System.Drawing.PointF(697, 43);
			_pointfs[2] = new System.Drawing.PointF(698, 74);
			_pointfs[3] = new System.Drawing.PointF(700, 105);
			_pointfs[4] = new System.Drawing.PointF(704, 136);
			_pointfs[5] = new System.Drawing.PointF(709, 166);
			_pointfs[6] = new System.Drawing.PointF(716, 197);
			_pointfs[7] = new System.Drawing.PointF(724, 227);
			_pointfs[8] = new System.Drawing.PointF(734, 256);
			_pointfs[9] = new System.Drawing.PointF(745, 285);
			_pointfs[10] = new System.Drawing.PointF(758, 314);
			_pointfs[11] = new System.Drawing.PointF(772, 342);
			_pointfs[12] = new System.Drawing.PointF(787, 369);
			_pointfs[13] = new System.Drawing.PointF(804, 395);
			_pointfs[14] = new System.Drawing.PointF(822, 420);
			_pointfs[15] = new System.Drawing.PointF(841, 444);
			_pointfs[16] = new System.Drawing.PointF(862, 468);
			_pointfs[17] = new System.Drawing.PointF(873, 479);
			// DrawLines leaves the path open: the last point (873,479) is not joined back to
			// (698,27), unlike DrawPolygon.
			g.DrawLines(_p, _pointfs);

			//Polyline Path
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			// These 33 points equal points 0 to 32 of the body outline, so this stroke traces the
			// left curve again at width 2.
			_pointfs = new System.Drawing.PointF[33];
			_pointfs[0] = new System.Drawing.PointF(444, 908);
			_pointfs[1] = new System.Drawing.PointF(422, 887);
			_pointfs[2] = new System.Drawing.PointF(401, 864);
			_pointfs[3] = new System.Drawing.PointF(381, 841);
			_pointfs[4] = new System.Drawing.PointF(361, 818);
			_pointfs[5] = new System.Drawing.PointF(342, 794);
			_pointfs[6] = new System.Drawing.PointF(324, 769);
			_pointfs[7] = new System.Drawing.PointF(306, 744);
			_pointfs[8] = new System.Drawing.PointF(290, 719);
			_pointfs[9] = new System.Drawing.PointF(273, 693);
			_pointfs[10] = new System.Drawing.PointF(257, 667);
			_pointfs[11] = new System.Drawing.PointF(242, 640);
			_pointfs[12] = new System.Drawing.PointF(228, 613);
			_pointfs[13] = new System.Drawing.PointF(214, 586);
			_pointfs[14] = new System.Drawing.PointF(201, 558);
			_pointfs[15] = new System.Drawing.PointF(188, 530);
			_pointfs[16] = new System.Drawing.PointF(176, 502);
			_pointfs[17] = new System.Drawing.PointF(165, 473);
			_pointfs[18] = new System.Drawing.PointF(155, 444);
			_pointfs[19] = new System.Drawing.PointF(145, 415);
			_pointfs[20] = new System.Drawing.PointF(137, 386);
			_pointfs[21] = new System.Drawing.PointF(129, 357);
			_pointfs[22] = new System.Drawing.PointF(121, 327);
			_pointfs[23] = new System.Drawing.PointF(114, 298);
			_pointfs[24] = new System.Drawing.PointF(108, 268);
			_pointfs[25] = new System.Drawing.PointF(103, 238);
			_pointfs[26] = new System.Drawing.PointF(98, 208);
			_pointfs[27] = new System.Drawing.PointF(95, 178);
			_pointfs[28] = new System.Drawing.PointF(92, 148);
			_pointfs[29] = new System.Drawing.PointF(90, 117);
			_pointfs[30] = new System.Drawing.PointF(88, 87);
			_pointfs[31] = new System.Drawing.PointF(88, 58);
			_pointfs[32] = new System.Drawing.PointF(88, 27);
			// Draws after the body, so this thicker line sits over the thin left outline, and the
			// bars that follow are drawn over it in turn.
			g.DrawLines(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417, 971);
			_pointfs[1] = new System.Drawing.PointF(381, 935);
			_pointfs[2] = new System.Drawing.PointF(881, 436);
			_pointfs[3] = new System.Drawing.PointF(914, 471);
			_pointfs[4] = new System.Drawing.PointF(417, 971);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// Each further bar sits higher and flatter than the one before it. This one goes from
			// (295,833) to (843,389): dx 548 and dy -444, a less steep slope than the first bar's.
			_pointfs[0] = new System.Drawing.PointF(843, 389);
			_pointfs[1] = new System.Drawing.PointF(875, 428);
			_pointfs[2] = new System.Drawing.PointF(327, 873);
			_pointfs[3] = new System.Drawing.PointF(295, 833);
			_pointfs[4] = new System.Drawing.PointF(843, 389);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// From (220,724) to (809,340): dx 589 and dy -384, continuing the turn toward
			// horizontal.
			_pointfs[0] = new System.Drawing.PointF(809, 340);
			_pointfs[1] = new System.Drawing.PointF(837, 383);
			_pointfs[2] = new System.Drawing.PointF(246, 767);
			_pointfs[3] = new System.Drawing.PointF(220, 724);
			_pointfs[4] = new System.Drawing.PointF(809, 340);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// From (154,607) to (782,287): dx 628 and dy -320.
			_pointfs[0] = new System.Drawing.PointF(782, 287);
			_pointfs[1] = new System.Drawing.PointF(805, 332);
			_pointfs[2] = new System.Drawing.PointF(178, 652);
			_pointfs[3] = new System.Drawing.PointF(154, 607);
			_pointfs[4] = new System.Drawing.PointF(782, 287);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// From (103,487) to (760,233): dx 657 and dy -254.
			_pointfs[0] = new System.Drawing.PointF(760, 233);
			_pointfs[1] = new System.Drawing.PointF(778, 280);
			_pointfs[2] = new System.Drawing.PointF(121, 532);
			_pointfs[3] = new System.Drawing.PointF(103, 487);
			_pointfs[4] = new System.Drawing.PointF(760, 233);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// From (63,359) to (745,176): dx 682 and dy -183.
			_pointfs[0] = new System.Drawing.PointF(745, 176);
			_pointfs[1] = new System.Drawing.PointF(758, 225);
			_pointfs[2] = new System.Drawing.PointF(77, 408);
			_pointfs[3] = new System.Drawing.PointF(63, 359);
			_pointfs[4] = new System.Drawing.PointF(745, 176);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// From (39,229) to (735,118): dx 696 and dy -111.
			_pointfs[0] = new System.Drawing.PointF(735, 118);
			_pointfs[1] = new System.Drawing.PointF(743, 169);
			_pointfs[2] = new System.Drawing.PointF(47, 278);
			_pointfs[3] = new System.Drawing.PointF(39, 229);
			_pointfs[4] = new System.Drawing.PointF(735, 118);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			//Polygon Path
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs = new System.Drawing.PointF[5];
			// The last bar, from (27,97) to (731,59): dx 704 and dy -38, nearly horizontal just
			// below the body's top edge at y 27. Its left end at x 27 extends past the curve's x
			// of 88 there.
			_pointfs[0] = new System.Drawing.PointF(731, 59);
			_pointfs[1] = new System.Drawing.PointF(734, 110);
			_pointfs[2] = new System.Drawing.PointF(30, 146);
			_pointfs[3] = new System.Drawing.PointF(27, 97);
			_pointfs[4] = new System.Drawing.PointF(731, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);



			// Resets g to the identity transform, so no transform stays on g after this returns.
			// That includes any scaling the caller set before the call, which the caller must
			// apply again before drawing anything else scaled.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty; it draws nothing and does not touch the transform.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the size the drawing is laid out in. The largest x used in Paint is 914 and the
		/// largest y is 971, both inside 942 by 999.
		/// </summary>
		public svg_45degreebend5()
		{
			//Size information
			_originalsize.Width = 942;
			_originalsize.Height = 999;

			//This will scale the object in any form of PictureBox
			_displaysize.Width = _originalsize.Width;
			// The display size starts equal to the original size, so the display-to-original ratio
			// begins at 1 in both directions.
			_displaysize.Height = _originalsize.Height;

		}
	}
}
