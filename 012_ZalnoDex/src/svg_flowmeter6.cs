/*
 * Draws a fixed vector picture onto a Graphics surface as a sequence of filled and outlined
 * polygons laid out in a 999 by 999 coordinate space. Paint goes through the shapes in order. For
 * each one it reloads the shared brush, pen, fill mode and point array, then fills and outlines
 * the polygon, so later shapes cover earlier ones where they overlap. The constructor records the
 * 999 by 999 extent as both the original and the display size. The other two paint overrides draw
 * nothing, and Paint ends by clearing the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and uses its brush _b, pen _p, fill mode _fm, point array _pointfs and the
	/// two size fields, none of which are declared in this class.
	/// </summary>
	public class svg_flowmeter6 : SVG
	{
		/// <summary>
		/// Every shape block sets all four drawing values before it draws, because the fields keep
		/// whatever the previous block left in them. A block that skipped a setter would pick up
		/// the last shape's colour or pen width. All coordinates fall between 28 and 970, inside
		/// the 999 unit extent set by the constructor.
		/// </summary>
		public override void Paint (Graphics g)
		{
			_b.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			// For these simple outlines, whose edges never cross, the winding and alternate fill
			// rules cover the same area, so this choice does not change the result.
			this._fm = FillMode.Winding;
			// Four corners plus a fifth point that repeats the first. This black rectangle spans
			// 234 to 764 across and 588 to 646 down, 530 by 58 units; the gray bars and orange
			// plates drawn later lie over parts of it.
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (234f, 588f);
			this._pointfs [1] = new PointF (764f, 588f);
			this._pointfs [2] = new PointF (764f, 646f);
			this._pointfs [3] = new PointF (234f, 646f);
			this._pointfs [4] = new PointF (234f, 588f);
			// The fill comes before the outline so the two-unit stroke sits on top of the filled
			// edge instead of being half covered by it.
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (322f, 146f);
			this._pointfs [1] = new PointF (676f, 146f);
			this._pointfs [2] = new PointF (676f, 73f);
			this._pointfs [3] = new PointF (322f, 73f);
			this._pointfs [4] = new PointF (322f, 146f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Main orange body, 85 to 913 across by 264 to 558 down, drawn before the bands that
			// sit inside it.
			_b.Color = Color.FromArgb (255, 255, 158, 89);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (85f, 264f);
			this._pointfs [1] = new PointF (913f, 264f);
			this._pointfs [2] = new PointF (913f, 558f);
			this._pointfs [3] = new PointF (85f, 558f);
			this._pointfs [4] = new PointF (85f, 264f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Lighter band inset 8 units from the body's left, right and top edges (93 against 85,
			// 905 against 913, 272 against 264), so a strip of the body colour and its outline
			// stays visible around it.
			_b.Color = Color.FromArgb (255, 255, 190, 144);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// A zero pen width makes GDI+ draw its thinnest line rather than no outline at all.
			_p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (93f, 272f);
			this._pointfs [1] = new PointF (905f, 272f);
			this._pointfs [2] = new PointF (905f, 314f);
			this._pointfs [3] = new PointF (93f, 314f);
			this._pointfs [4] = new PointF (93f, 272f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Darker band along the bottom of the body, 493 to 551 down, inset 8 units from the
			// sides and 7 from the body's bottom edge at 558.
			_b.Color = Color.FromArgb (255, 255, 125, 33);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (93f, 493f);
			this._pointfs [1] = new PointF (905f, 493f);
			this._pointfs [2] = new PointF (905f, 551f);
			this._pointfs [3] = new PointF (93f, 551f);
			this._pointfs [4] = new PointF (93f, 493f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Trapezoid below the plates. Its top edge runs 234 to 764 (530 wide) at 706 and its
			// bottom edge 264 to 734 (470 wide) at 970, so each side slants inward by 30 units.
			_b.Color = Color.FromArgb (255, 255, 125, 33);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (234f, 706f);
			this._pointfs [1] = new PointF (264f, 970f);
			this._pointfs [2] = new PointF (734f, 970f);
			this._pointfs [3] = new PointF (764f, 706f);
			this._pointfs [4] = new PointF (234f, 706f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 51, 51, 51);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			// Seven points make a six-sided cap whose top corners are cut by a step of 30 across
			// and 15 up (307,43 to 337,28). Its base spans 307 to 691 at 73, 15 units wider on
			// each side than the black rectangle beneath it at 322 to 676.
			this._pointfs = new PointF[7];
			this._pointfs [0] = new PointF (307f, 73f);
			this._pointfs [1] = new PointF (307f, 43f);
			this._pointfs [2] = new PointF (337f, 28f);
			this._pointfs [3] = new PointF (661f, 28f);
			this._pointfs [4] = new PointF (691f, 43f);
			this._pointfs [5] = new PointF (691f, 73f);
			this._pointfs [6] = new PointF (307f, 73f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 51, 51, 51);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			// Second cap, 292 to 706 across. Its top edge, 322 to 676 at 146, matches the bottom
			// edge of the second black rectangle, and its bottom at 249 meets the orange block
			// drawn a few steps later.
			this._pointfs = new PointF[7];
			this._pointfs [0] = new PointF (292f, 249f);
			this._pointfs [1] = new PointF (292f, 176f);
			this._pointfs [2] = new PointF (322f, 146f);
			this._pointfs [3] = new PointF (676f, 146f);
			this._pointfs [4] = new PointF (706f, 176f);
			this._pointfs [5] = new PointF (706f, 249f);
			this._pointfs [6] = new PointF (292f, 249f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Right column, 913 to 970 across by 176 to 646 down, starting at the body's right
			// edge 913; the matching left column, two blocks later, spans 28 to 85.
			_b.Color = Color.FromArgb (255, 255, 145, 67);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (913f, 176f);
			this._pointfs [1] = new PointF (970f, 176f);
			this._pointfs [2] = new PointF (970f, 646f);
			this._pointfs [3] = new PointF (913f, 646f);
			this._pointfs [4] = new PointF (913f, 176f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// This block, 264 to 734 across by 249 to 558 down, is drawn after the body and its
			// bands, so it covers their middle part, including the middle of the dark band. It
			// also reaches 15 units above the body's top edge at 264.
			_b.Color = Color.FromArgb (255, 255, 145, 67);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (264f, 249f);
			this._pointfs [1] = new PointF (734f, 249f);
			this._pointfs [2] = new PointF (734f, 558f);
			this._pointfs [3] = new PointF (264f, 558f);
			this._pointfs [4] = new PointF (264f, 249f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 255, 145, 67);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (28f, 176f);
			this._pointfs [1] = new PointF (85f, 176f);
			this._pointfs [2] = new PointF (85f, 646f);
			this._pointfs [3] = new PointF (28f, 646f);
			this._pointfs [4] = new PointF (28f, 176f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Six gray bars, each about 30 wide and 194 tall (525 to 719), start at x 440, 264,
			// 352, 528, 616 and 706; the first five in left-to-right order are 88 units apart.
			// They are drawn after the black rectangle and the trapezoid, so they lie over both,
			// and their order among themselves does not matter because they do not overlap.
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (440f, 525f);
			this._pointfs [1] = new PointF (470f, 525f);
			this._pointfs [2] = new PointF (470f, 719f);
			this._pointfs [3] = new PointF (440f, 719f);
			this._pointfs [4] = new PointF (440f, 525f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (264f, 525f);
			this._pointfs [1] = new PointF (292f, 525f);
			this._pointfs [2] = new PointF (292f, 719f);
			this._pointfs [3] = new PointF (264f, 719f);
			this._pointfs [4] = new PointF (264f, 525f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (352f, 525f);
			this._pointfs [1] = new PointF (382f, 525f);
			this._pointfs [2] = new PointF (382f, 719f);
			this._pointfs [3] = new PointF (352f, 719f);
			this._pointfs [4] = new PointF (352f, 525f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (528f, 525f);
			this._pointfs [1] = new PointF (558f, 525f);
			this._pointfs [2] = new PointF (558f, 719f);
			this._pointfs [3] = new PointF (528f, 719f);
			this._pointfs [4] = new PointF (528f, 525f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (616f, 525f);
			this._pointfs [1] = new PointF (646f, 525f);
			this._pointfs [2] = new PointF (646f, 719f);
			this._pointfs [3] = new PointF (616f, 719f);
			this._pointfs [4] = new PointF (616f, 525f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (706f, 525f);
			this._pointfs [1] = new PointF (734f, 525f);
			this._pointfs [2] = new PointF (734f, 719f);
			this._pointfs [3] = new PointF (706f, 719f);
			this._pointfs [4] = new PointF (706f, 525f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// These two plates, 204 to 794 across, are drawn after the bars, so they hide the bars
			// from 528 to 588 and from 646 to 706. Of each bar's span of 525 to 719, only 525 to
			// 528, 588 to 646 and 706 to 719 stay visible.
			_b.Color = Color.FromArgb (255, 255, 158, 89);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (204f, 528f);
			this._pointfs [1] = new PointF (794f, 528f);
			this._pointfs [2] = new PointF (794f, 588f);
			this._pointfs [3] = new PointF (204f, 588f);
			this._pointfs [4] = new PointF (204f, 528f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 255, 158, 89);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (204f, 646f);
			this._pointfs [1] = new PointF (794f, 646f);
			this._pointfs [2] = new PointF (794f, 706f);
			this._pointfs [3] = new PointF (204f, 706f);
			this._pointfs [4] = new PointF (204f, 646f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Dark strips fill the lower part of each side column, from 518 to 643, leaving the
			// column's own colour as a thin margin. The right strip (915 to 965) is 2 units in
			// from its column's left edge and 5 from its right, while the left strip (30 to 83) is
			// 2 units in from both sides.
			_b.Color = Color.FromArgb (255, 255, 125, 33);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (915f, 518f);
			this._pointfs [1] = new PointF (965f, 518f);
			this._pointfs [2] = new PointF (965f, 643f);
			this._pointfs [3] = new PointF (915f, 643f);
			this._pointfs [4] = new PointF (915f, 518f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 255, 125, 33);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (30f, 518f);
			this._pointfs [1] = new PointF (83f, 518f);
			this._pointfs [2] = new PointF (83f, 643f);
			this._pointfs [3] = new PointF (30f, 643f);
			this._pointfs [4] = new PointF (30f, 518f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Lighter strips in the upper part of each column, 179 to 279 down, with the same
			// horizontal insets as the dark strips below them.
			_b.Color = Color.FromArgb (255, 255, 190, 144);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (915f, 179f);
			this._pointfs [1] = new PointF (965f, 179f);
			this._pointfs [2] = new PointF (965f, 279f);
			this._pointfs [3] = new PointF (915f, 279f);
			this._pointfs [4] = new PointF (915f, 179f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			_b.Color = Color.FromArgb (255, 255, 190, 144);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs [0] = new PointF (30f, 179f);
			this._pointfs [1] = new PointF (83f, 179f);
			this._pointfs [2] = new PointF (83f, 279f);
			this._pointfs [3] = new PointF (30f, 279f);
			this._pointfs [4] = new PointF (30f, 179f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Clears any world transform on g so that scaling or offset in force when Paint was
			// called does not carry over to whatever the caller draws next with the same Graphics.
			g.ResetTransform ();
		}
		/// <summary>
		/// No alternate rendering; calling this leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		}

		/// <summary>
		/// Likewise draws nothing.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
		}

		/// <summary>
		/// Sets only the size fields; the pen, brush, fill mode and point array are filled in by
		/// Paint each time it runs.
		/// </summary>
		public svg_flowmeter6 ()
		{
			// 999 by 999 is the extent that the hard-coded coordinates in Paint are laid out in.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts as a copy of the original width and height.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
