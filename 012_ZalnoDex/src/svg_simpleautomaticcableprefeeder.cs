/*
 * Paints one fixed line drawing in a 999 by 999 coordinate space onto a GDI+ Graphics supplied by
 * the caller, through the painting members that the SVG base class declares abstract. Paint works
 * through a long run of shape blocks. Each block sets the inherited brush _b, pen _p and fill mode
 * _fm, and for polygons and polylines a fresh point array _pointfs, then makes the fill and
 * outline calls. Every block reassigns all of this shared state first, so no shape depends on
 * values left by an earlier one, and later shapes paint over earlier ones. The constructor records
 * the 999 by 999 size that those coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// Draws with the _b, _p, _fm, _pointfs and size fields it inherits from SVG; only Paint
	/// produces output, and PaintAlter and PaintSpecial are empty.
	/// </summary>
	public class svg_simpleautomaticcableprefeeder:SVG
	{
		#region implemented abstract members of ZalnoDex.SVG
		/// <summary>
		/// Draws every shape in source order at absolute coordinates and applies no scaling of its
		/// own, so the caller must size the Graphics for a 999 by 999 drawing beforehand.
		/// Afterwards the four inherited drawing fields hold the last square's values and the
		/// transform of g has been reset.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
			// ARGB 255,0,255,255 is opaque cyan and 255,0,0,0 is opaque black; this pair is the
			// fill and outline of every solid shape below.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points close an octagon by repeating the first point; its extremes of 99 and
			// 157 in x and 499 and 557 in y put its centre at 128,528.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(99, 528);
			this._pointfs[1] = new PointF(107, 508);
			this._pointfs[2] = new PointF(128, 499);
			this._pointfs[3] = new PointF(148, 508);
			this._pointfs[4] = new PointF(157, 528);
			this._pointfs[5] = new PointF(148, 549);
			this._pointfs[6] = new PointF(128, 557);
			this._pointfs[7] = new PointF(107, 549);
			this._pointfs[8] = new PointF(99, 528);
			// Filling before outlining keeps the black 2-unit edge on top of the cyan interior;
			// swapping the two calls would let the fill cover the inner half of the stroke.
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A pentagon spanning x 28 to 593 and y 522 to 970, with its top-left corner cut on a
			// diagonal from 169,522 to 28,664; drawn after the octagon, it shows over it wherever
			// the two overlap.
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(593, 970);
			this._pointfs[1] = new PointF(593, 522);
			this._pointfs[2] = new PointF(169, 522);
			this._pointfs[3] = new PointF(28, 664);
			this._pointfs[4] = new PointF(28, 970);
			this._pointfs[5] = new PointF(593, 970);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 13 points trace one outline. It runs round the outer band 593..947 by 311..675,
			// which has a square tab 476..593 by 287..405 on its left, then round the inner
			// rectangle 593..876 by 381..605, joined along x 593. A point in the inner rectangle
			// such as 700,500 sends a rightward ray across the upward edge at x 876 and the
			// downward edge at x 947, so its winding number is zero and it stays unfilled, leaving
			// a cyan frame with a hole.
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(593, 605);
			this._pointfs[1] = new PointF(876, 605);
			this._pointfs[2] = new PointF(876, 381);
			this._pointfs[3] = new PointF(593, 381);
			this._pointfs[4] = new PointF(593, 405);
			this._pointfs[5] = new PointF(476, 405);
			this._pointfs[6] = new PointF(476, 287);
			this._pointfs[7] = new PointF(593, 287);
			this._pointfs[8] = new PointF(593, 311);
			this._pointfs[9] = new PointF(947, 311);
			this._pointfs[10] = new PointF(947, 675);
			this._pointfs[11] = new PointF(593, 675);
			this._pointfs[12] = new PointF(593, 605);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Alpha 0 makes this fill fully transparent, so the ellipse shows only as a black
			// circle outline lying inside the cyan tab at 476,287, with its centre at 534,345.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse (this._b, 476, 287, 116, 116);
			g.DrawEllipse (this._p, 476, 287, 116, 116);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A tall strip from x 687 to 782 and y 28 to 970, drawn after the frame so it covers
			// the frame where the two cross.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(687, 28);
			this._pointfs[1] = new PointF(782, 28);
			this._pointfs[2] = new PointF(782, 970);
			this._pointfs[3] = new PointF(687, 970);
			this._pointfs[4] = new PointF(687, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This block and the next two draw three vertical strokes at x 99 below the octagon,
			// each about 35 units long with gaps of about 23 to 24 units: 546..582, 605..640 and
			// 664..699.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(99, 582);
			this._pointfs[1] = new PointF(99, 546);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(99, 640);
			this._pointfs[1] = new PointF(99, 605);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(99, 699);
			this._pointfs[1] = new PointF(99, 664);
			g.DrawLines (this._p, this._pointfs);
			// The 18 two-point blocks from here to the one ending at 293,593 are the dashes of one
			// dashed circle. Its top dash sits at y 593 and its bottom at y 947, its left at x 98
			// and its right at x 452, giving a centre of about 275,770 and a radius of about 177.
			// Each dash is a separate DrawLines call, so the gaps between them are simply never
			// drawn.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(320, 598);
			this._pointfs[1] = new PointF(353, 611);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(376, 623);
			this._pointfs[1] = new PointF(402, 647);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420, 667);
			this._pointfs[1] = new PointF(437, 698);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(446, 723);
			this._pointfs[1] = new PointF(452, 758);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(452, 784);
			this._pointfs[1] = new PointF(445, 819);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(437, 844);
			this._pointfs[1] = new PointF(419, 874);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(402, 895);
			this._pointfs[1] = new PointF(375, 917);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(352, 931);
			this._pointfs[1] = new PointF(318, 942);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(292, 947);
			this._pointfs[1] = new PointF(257, 947);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(231, 942);
			this._pointfs[1] = new PointF(198, 930);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(174, 917);
			this._pointfs[1] = new PointF(148, 894);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(130, 873);
			this._pointfs[1] = new PointF(113, 843);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(104, 818);
			this._pointfs[1] = new PointF(98, 783);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(98, 756);
			this._pointfs[1] = new PointF(104, 721);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(113, 697);
			this._pointfs[1] = new PointF(131, 666);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(148, 646);
			this._pointfs[1] = new PointF(175, 623);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(199, 610);
			this._pointfs[1] = new PointF(231, 598);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(258, 593);
			this._pointfs[1] = new PointF(293, 593);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A horizontal divider at y 629, running from the vertical line at x 169 to the
			// pentagon's right edge at x 593.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(169, 629);
			this._pointfs[1] = new PointF(593, 629);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A vertical line at x 169 over the pentagon's full height, from the upper end of its
			// cut corner at y 522 down to its base at y 970.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(169, 522);
			this._pointfs[1] = new PointF(169, 970);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A single diagonal from 75,746 up to 181,664, crossing the x 169 line at about y 673.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(75, 746);
			this._pointfs[1] = new PointF(181, 664);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// With the first point repeated, DrawLines traces a closed rectangle outline, 216..546
			// by 711..923, with no fill.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(216, 711);
			this._pointfs[1] = new PointF(546, 711);
			this._pointfs[2] = new PointF(546, 923);
			this._pointfs[3] = new PointF(216, 923);
			this._pointfs[4] = new PointF(216, 711);
			g.DrawLines (this._p, this._pointfs);
			// GDI+ draws a pen of width 0 as a line one device pixel wide whatever the transform,
			// so these small boxes keep a thin outline even when the drawing is scaled. This block
			// and the next two place three cyan boxes, each 23 units tall, side by side along y
			// 664..687 at x 534..570, 476..511 and 416..452.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(570, 664);
			this._pointfs[1] = new PointF(534, 664);
			this._pointfs[2] = new PointF(534, 687);
			this._pointfs[3] = new PointF(570, 687);
			this._pointfs[4] = new PointF(570, 664);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(511, 664);
			this._pointfs[1] = new PointF(476, 664);
			this._pointfs[2] = new PointF(476, 687);
			this._pointfs[3] = new PointF(511, 687);
			this._pointfs[4] = new PointF(511, 664);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(452, 664);
			this._pointfs[1] = new PointF(416, 664);
			this._pointfs[2] = new PointF(416, 687);
			this._pointfs[3] = new PointF(452, 687);
			this._pointfs[4] = new PointF(452, 664);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// A thin box 900..923 by 381..605 on the frame's right band, between the hole's edge
			// at x 876 and the outer edge at x 947, and exactly as tall as the hole.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(900, 381);
			this._pointfs[1] = new PointF(923, 381);
			this._pointfs[2] = new PointF(923, 605);
			this._pointfs[3] = new PointF(900, 605);
			this._pointfs[4] = new PointF(900, 381);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// An open polyline down x 805 from y 169 to 799, then back up to 864,569; DrawLines
			// does not join the last point to the first.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(805, 169);
			this._pointfs[1] = new PointF(805, 799);
			this._pointfs[2] = new PointF(864, 569);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// An open polyline from 593,346 on the frame's left side to 664,799, then straight up
			// x 664 to y 169.
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(593, 346);
			this._pointfs[1] = new PointF(664, 799);
			this._pointfs[2] = new PointF(664, 169);
			g.DrawLines (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The line starts at 116,505, on the octagon's upper-left edge, and ends at 499,299.
			// That end lies on the transparent circle's outline, about 58 units from its centre
			// 534,345, which equals that circle's radius.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(116, 505);
			this._pointfs[1] = new PointF(499, 299);
			g.DrawLines (this._p, this._pointfs);
			// Three solid cyan circles. The first has diameter 116 at 853,511, centred at 911,569
			// and overhanging the frame's right edge at x 947. The other two have diameter 164 and
			// are centred at 734,169 and 734,828; they are drawn after the strip and are wider
			// than it, so they sit over it and overhang both sides.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse (this._b, 853, 511, 116, 116);
			g.DrawEllipse (this._p, 853, 511, 116, 116);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse (this._b, 652, 87, 164, 164);
			g.DrawEllipse (this._p, 652, 87, 164, 164);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse (this._b, 652, 746, 164, 164);
			g.DrawEllipse (this._p, 652, 746, 164, 164);
			// The four 12-unit squares from here, all outlined with zero-width pens, mark circle
			// centres. They are 729..741 by 823..835 and 729..741 by 163..175 for the two large
			// circles, 905..917 by 564..576 for the small solid one, and 528..540 by 340..352 for
			// the transparent one. Each square's centre lies within one unit of its circle's
			// centre.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(729, 823);
			this._pointfs[1] = new PointF(741, 823);
			this._pointfs[2] = new PointF(741, 835);
			this._pointfs[3] = new PointF(729, 835);
			this._pointfs[4] = new PointF(729, 823);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(905, 564);
			this._pointfs[1] = new PointF(917, 564);
			this._pointfs[2] = new PointF(917, 576);
			this._pointfs[3] = new PointF(905, 576);
			this._pointfs[4] = new PointF(905, 564);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(729, 163);
			this._pointfs[1] = new PointF(741, 163);
			this._pointfs[2] = new PointF(741, 175);
			this._pointfs[3] = new PointF(729, 175);
			this._pointfs[4] = new PointF(729, 163);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(528, 340);
			this._pointfs[1] = new PointF(540, 340);
			this._pointfs[2] = new PointF(540, 352);
			this._pointfs[3] = new PointF(528, 352);
			this._pointfs[4] = new PointF(528, 340);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// The last square, 270..281 by 764..776, marks the dashed circle's centre at about
			// 275,770.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(270, 764);
			this._pointfs[1] = new PointF(281, 764);
			this._pointfs[2] = new PointF(281, 776);
			this._pointfs[3] = new PointF(270, 776);
			this._pointfs[4] = new PointF(270, 764);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Resets the world transform of g to identity, so a transform the caller set before
			// calling Paint is cleared for anything drawn on g next.
			g.ResetTransform ();
		}

		/// <summary>
		/// An empty override; calling it draws nothing.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
			//Do Nothing
		}

		/// <summary>
		/// Also empty.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
			//Do Nothing
		}
		#endregion

		/// <summary>
		/// Sets the nominal size that Paint's coordinates assume: everything drawn lies between 28
		/// and 970 on both axes, inside 999 by 999.
		/// </summary>
		public svg_simpleautomaticcableprefeeder ()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 999;

			// The display size starts equal to the original size, and nothing in this class
			// changes it afterwards.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
