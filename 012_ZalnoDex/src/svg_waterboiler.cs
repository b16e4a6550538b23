/*
 * Paints a fixed picture of flat-shaded polygons onto a GDI+ Graphics, using the brush, pen, fill
 * mode and point array held as fields of the SVG base class. Paint is one straight run of blocks,
 * and each block reuses those shared fields: it sets colors and pen width, builds a closed point
 * list, then fills and outlines it or only outlines it. Later blocks paint over earlier ones, so
 * block order is the stacking order. The constructor records the 999 by 711 box the coordinates
 * are laid out in.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; all drawing state lives in the inherited _b, _p, _fm,
	/// _pointfs and size fields, which Paint overwrites block by block.
	/// </summary>
	public class svg_waterboiler:SVG
	{
		/// <summary>
		/// Draws every shape straight onto g with no scaling of its own, so the raw coordinates
		/// must suit whatever transform the caller set. Each block assigns every field it uses
		/// before drawing, so no color or width leaks from one block into the next. Moving a block
		/// changes which shapes cover which.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			//Beginning background shape back_bottom_middle
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			// Winding and alternate filling give the same result for every polygon here, since
			// none of their edges cross.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points for a four-cornered shape: the last repeats the first. FillPolygon and
			// DrawPolygon close shapes themselves, but the DrawLines blocks below need this
			// repeated point to draw their closing side.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(773, 247);
			_pointfs[1] = new System.Drawing.PointF(789, 247);
			_pointfs[2] = new System.Drawing.PointF(789, 416);
			_pointfs[3] = new System.Drawing.PointF(773, 416);
			_pointfs[4] = new System.Drawing.PointF(773, 247);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape back
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points trace an L: a 13-wide column from x 802 to 815 down to y 416, plus a
			// cap from x 789 to 815 across y 247 to 260. With the 773 to 789 column drawn before
			// it, this leaves an open gap from x 789 to 802 below y 260.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(802, 260);
			_pointfs[1] = new System.Drawing.PointF(789, 260);
			_pointfs[2] = new System.Drawing.PointF(789, 247);
			_pointfs[3] = new System.Drawing.PointF(815, 247);
			_pointfs[4] = new System.Drawing.PointF(815, 416);
			_pointfs[5] = new System.Drawing.PointF(802, 416);
			_pointfs[6] = new System.Drawing.PointF(802, 260);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape On_top
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2 gives this shape a heavier black outline than the width-0 blocks before it.
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Drawn early so the cold tube blocks, which share its left edge at x 738, paint over
			// its middle from y 204 to 285.
			_pointfs[0] = new System.Drawing.PointF(738, 160);
			_pointfs[1] = new System.Drawing.PointF(760, 160);
			_pointfs[2] = new System.Drawing.PointF(760, 331);
			_pointfs[3] = new System.Drawing.PointF(738, 331);
			_pointfs[4] = new System.Drawing.PointF(738, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape base_1
			_b.Color = System.Drawing.Color.FromArgb(255, 50, 76, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Ten points outline a single non-crossing shape spanning x 732 to 908 and y 359 to
			// 527; the blue blocks drawn later cover its lower left part.
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0] = new System.Drawing.PointF(732, 527);
			_pointfs[1] = new System.Drawing.PointF(872, 527);
			_pointfs[2] = new System.Drawing.PointF(880, 499);
			_pointfs[3] = new System.Drawing.PointF(908, 493);
			_pointfs[4] = new System.Drawing.PointF(908, 387);
			_pointfs[5] = new System.Drawing.PointF(851, 359);
			_pointfs[6] = new System.Drawing.PointF(813, 359);
			_pointfs[7] = new System.Drawing.PointF(789, 380);
			_pointfs[8] = new System.Drawing.PointF(732, 380);
			_pointfs[9] = new System.Drawing.PointF(732, 527);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape back_top_left
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// A 42 by 7 strip on y 28 to 35, sitting directly on the top edge of background_2 at y
			// 35.
			_pointfs[0] = new System.Drawing.PointF(359, 28);
			_pointfs[1] = new System.Drawing.PointF(401, 28);
			_pointfs[2] = new System.Drawing.PointF(401, 35);
			_pointfs[3] = new System.Drawing.PointF(359, 35);
			_pointfs[4] = new System.Drawing.PointF(359, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape back_top_right
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Same 7-high strip as back_top_left, 43 wide, on the same top edge further right.
			_pointfs[0] = new System.Drawing.PointF(647, 28);
			_pointfs[1] = new System.Drawing.PointF(690, 28);
			_pointfs[2] = new System.Drawing.PointF(690, 35);
			_pointfs[3] = new System.Drawing.PointF(647, 35);
			_pointfs[4] = new System.Drawing.PointF(647, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape background_2
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Base gray of the panel, x 28 to 736 and y 35 to 654. The three bands after it stack
			// on top, each 5 darker per channel: 178, 173, 168, 163.
			_pointfs[0] = new System.Drawing.PointF(28, 35);
			_pointfs[1] = new System.Drawing.PointF(736, 35);
			_pointfs[2] = new System.Drawing.PointF(736, 654);
			_pointfs[3] = new System.Drawing.PointF(28, 654);
			_pointfs[4] = new System.Drawing.PointF(28, 35);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape background_3
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Top edge runs from y 336 at the left to y 77 at the right, rising 259 over the
			// 708-unit width. background_5 and background_4 rise by the same 259, so the three
			// bands have parallel diagonal tops.
			_pointfs[0] = new System.Drawing.PointF(28, 336);
			_pointfs[1] = new System.Drawing.PointF(736, 77);
			_pointfs[2] = new System.Drawing.PointF(736, 516);
			_pointfs[3] = new System.Drawing.PointF(28, 516);
			_pointfs[4] = new System.Drawing.PointF(28, 336);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape background_5
			_b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Drawn before background_4, darkest last. This band starts 142 below background_3 at
			// the left edge (478 against 336) and covers its lower part. Then background_4,
			// starting at 618, covers this band's lower part.
			_pointfs[0] = new System.Drawing.PointF(28, 478);
			_pointfs[1] = new System.Drawing.PointF(736, 219);
			_pointfs[2] = new System.Drawing.PointF(736, 632);
			_pointfs[3] = new System.Drawing.PointF(28, 632);
			_pointfs[4] = new System.Drawing.PointF(28, 478);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape background_4
			_b.Color = System.Drawing.Color.FromArgb(255, 163, 163, 163);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The last band reaches down to y 654, the panel's bottom edge, so its bottom lines up
			// with background_2.
			_pointfs[0] = new System.Drawing.PointF(28, 618);
			_pointfs[1] = new System.Drawing.PointF(736, 359);
			_pointfs[2] = new System.Drawing.PointF(736, 654);
			_pointfs[3] = new System.Drawing.PointF(28, 654);
			_pointfs[4] = new System.Drawing.PointF(28, 618);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape background_1
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Outline only, 2 wide, over the same rectangle as background_2. It is drawn after the
			// bands so the border stays on top of their edges. DrawLines does not close the path,
			// so the repeated fifth point is what draws the left side.
			_pointfs[0] = new System.Drawing.PointF(28, 35);
			_pointfs[1] = new System.Drawing.PointF(736, 35);
			_pointfs[2] = new System.Drawing.PointF(736, 654);
			_pointfs[3] = new System.Drawing.PointF(28, 654);
			_pointfs[4] = new System.Drawing.PointF(28, 35);
			g.DrawLines(_p, _pointfs);
			//Ending background shape

			//Beginning background shape back_right
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// A strip from x 28 to 970 over y 654 to 683, directly under the panel's bottom edge.
			// It is the widest shape in the picture.
			_pointfs[0] = new System.Drawing.PointF(28, 683);
			_pointfs[1] = new System.Drawing.PointF(970, 683);
			_pointfs[2] = new System.Drawing.PointF(970, 654);
			_pointfs[3] = new System.Drawing.PointF(28, 654);
			_pointfs[4] = new System.Drawing.PointF(28, 683);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape cold_tube_left
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Repeats the panel pattern at small scale: a 35 by 81 rectangle in the 178 gray,
			// followed by three bands in 173, 168 and 163.
			_pointfs[0] = new System.Drawing.PointF(738, 204);
			_pointfs[1] = new System.Drawing.PointF(773, 204);
			_pointfs[2] = new System.Drawing.PointF(773, 285);
			_pointfs[3] = new System.Drawing.PointF(738, 285);
			_pointfs[4] = new System.Drawing.PointF(738, 204);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape cold_tube_inside
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Top edge rises 34 across the 35-unit width, from 243 to 209. The next two bands rise
			// the same 34 (262 to 228, then 281 to 247), and each starts 19 lower than the one
			// before.
			_pointfs[0] = new System.Drawing.PointF(738, 243);
			_pointfs[1] = new System.Drawing.PointF(773, 209);
			_pointfs[2] = new System.Drawing.PointF(773, 268);
			_pointfs[3] = new System.Drawing.PointF(738, 268);
			_pointfs[4] = new System.Drawing.PointF(738, 243);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape hot_tube_inside
			_b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(738, 262);
			_pointfs[1] = new System.Drawing.PointF(773, 228);
			_pointfs[2] = new System.Drawing.PointF(773, 283);
			_pointfs[3] = new System.Drawing.PointF(738, 283);
			_pointfs[4] = new System.Drawing.PointF(738, 262);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape cold_tube_shadow
			_b.Color = System.Drawing.Color.FromArgb(255, 163, 163, 163);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This band's left end starts at y 281, only 4 above the rectangle's bottom at 285, so
			// at the left it shows as a thin sliver.
			_pointfs[0] = new System.Drawing.PointF(738, 281);
			_pointfs[1] = new System.Drawing.PointF(773, 247);
			_pointfs[2] = new System.Drawing.PointF(773, 285);
			_pointfs[3] = new System.Drawing.PointF(738, 285);
			_pointfs[4] = new System.Drawing.PointF(738, 281);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape cold_tube_line
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Redraws the tube's rectangle as a 2-wide closed outline, the same way background_1
			// frames the panel. It comes after the bands so none of them cover it.
			_pointfs[0] = new System.Drawing.PointF(738, 204);
			_pointfs[1] = new System.Drawing.PointF(773, 204);
			_pointfs[2] = new System.Drawing.PointF(773, 285);
			_pointfs[3] = new System.Drawing.PointF(738, 285);
			_pointfs[4] = new System.Drawing.PointF(738, 204);
			g.DrawLines(_p, _pointfs);
			//Ending background shape

			//Beginning background shape stove_body_back
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// A trapezoid whose right edge leans from x 760 at y 455 out to x 802 at y 626.
			// X_front, drawn next, covers x 736 to 872 over y 472 to 613, so only the top and
			// bottom ends of this shape stay visible.
			_pointfs[0] = new System.Drawing.PointF(738, 455);
			_pointfs[1] = new System.Drawing.PointF(760, 455);
			_pointfs[2] = new System.Drawing.PointF(802, 626);
			_pointfs[3] = new System.Drawing.PointF(738, 626);
			_pointfs[4] = new System.Drawing.PointF(738, 455);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape X_front
			_b.Color = System.Drawing.Color.FromArgb(255, 152, 178, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Light blue base of a third panel-and-bands group. Each following band subtracts 5
			// from every channel, from (152, 178, 229) down to (137, 163, 214), matching the gray
			// steps above.
			_pointfs[0] = new System.Drawing.PointF(736, 472);
			_pointfs[1] = new System.Drawing.PointF(872, 472);
			_pointfs[2] = new System.Drawing.PointF(872, 613);
			_pointfs[3] = new System.Drawing.PointF(736, 613);
			_pointfs[4] = new System.Drawing.PointF(736, 472);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape X_background_1
			_b.Color = System.Drawing.Color.FromArgb(255, 147, 173, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Top edge rises 59 over 136 units (541 to 482). X_background_2 also rises 59, while
			// X_background_3 rises 61 (605 to 544), so the last band's top is slightly steeper.
			_pointfs[0] = new System.Drawing.PointF(736, 541);
			_pointfs[1] = new System.Drawing.PointF(872, 482);
			_pointfs[2] = new System.Drawing.PointF(872, 580);
			_pointfs[3] = new System.Drawing.PointF(736, 580);
			_pointfs[4] = new System.Drawing.PointF(736, 541);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape X_background_2
			_b.Color = System.Drawing.Color.FromArgb(255, 142, 168, 219);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(736, 573);
			_pointfs[1] = new System.Drawing.PointF(872, 514);
			_pointfs[2] = new System.Drawing.PointF(872, 607);
			_pointfs[3] = new System.Drawing.PointF(736, 607);
			_pointfs[4] = new System.Drawing.PointF(736, 573);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape X_background_3
			_b.Color = System.Drawing.Color.FromArgb(255, 137, 163, 214);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This band's bottom is at y 613, the X_front bottom, while the two bands before it
			// stop at 580 and 607.
			_pointfs[0] = new System.Drawing.PointF(736, 605);
			_pointfs[1] = new System.Drawing.PointF(872, 544);
			_pointfs[2] = new System.Drawing.PointF(872, 613);
			_pointfs[3] = new System.Drawing.PointF(736, 613);
			_pointfs[4] = new System.Drawing.PointF(736, 605);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Ending background shape

			//Beginning background shape X_line
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Final 2-wide outline over the X_front rectangle. As the last shape drawn, it sits
			// above everything beneath it.
			_pointfs[0] = new System.Drawing.PointF(736, 472);
			_pointfs[1] = new System.Drawing.PointF(872, 472);
			_pointfs[2] = new System.Drawing.PointF(872, 613);
			_pointfs[3] = new System.Drawing.PointF(736, 613);
			_pointfs[4] = new System.Drawing.PointF(736, 472);
			g.DrawLines(_p, _pointfs);
			//Ending background shape
			g.ResetTransform();

		}
		/// <summary>
		/// Overrides the base hook with an empty body, so a call through it draws nothing for this
		/// picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}
		/// <summary>
		/// Also empty: this picture has no special drawing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}
		public svg_waterboiler()
		{
			// Sets the coordinate box Paint works in, 999 by 711, which encloses every point used
			// (largest x 970, largest y 683).
			_originalsize.Width = 999;
			_originalsize.Height = 711;
			// Display size starts equal to the original size, so the two differ only after other
			// code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
