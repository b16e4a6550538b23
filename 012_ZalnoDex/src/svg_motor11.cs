/*
 * Draws a fixed line-art figure onto a caller-supplied Graphics by overriding the drawing hooks of
 * SVG, with every coordinate hard-coded inside the 998 by 556 space the constructor sets up. Paint
 * runs a straight sequence of blocks. Each block first resets the inherited brush, pen, fill mode
 * and point array, then fills and/or outlines one shape, so later shapes paint over earlier ones.
 * The other two hooks draw nothing, and Paint ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; all drawing state lives in the inherited _b, _p, _fm,
	/// _pointfs and size fields, which Paint overwrites freely.
	/// </summary>
	public class svg_motor11 : SVG
	{
		/// <summary>
		/// The order of blocks is the z-order. Each block sets every style field before drawing, so
		/// moving a block changes only which shapes cover which, never the colours another block
		/// uses.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque mid-grey fill with a 2-unit black outline. The seven points trace a closed
			// base outline whose last point repeats the first, so the closing edge DrawPolygon
			// adds has zero length.
			this._b.Color = Color.FromArgb(255,127,127,127);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// FillMode only affects FillPolygon calls. With Winding, areas enclosed by overlapping
			// loops of an outline stay filled instead of alternating between filled and empty.
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(43,484);    // MoveTo
			this._pointfs[1] = new PointF(159,434);    // LineTo
			this._pointfs[2] = new PointF(731,426);    // LineTo
			this._pointfs[3] = new PointF(731,470);    // LineTo
			this._pointfs[4] = new PointF(601,527);    // LineTo
			this._pointfs[5] = new PointF(43,527);    // LineTo
			this._pointfs[6] = new PointF(43,484);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes the brush fully transparent. DrawLines ignores the brush anyway, so
			// only the black pen shows here and in the other alpha-0 line blocks.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			// Open polyline, not closed: it runs along y 484 across the base and then up to its
			// top-right corner at (731,426), splitting the grey base into two faces.
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(43,484);    // MoveTo
			this._pointfs[1] = new PointF(601,484);    // LineTo
			this._pointfs[2] = new PointF(731,426);    // LineTo
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Vertical divider at x 601 from y 484 to 528, ending one unit below the base's bottom
			// edge at 527.
			this._pointfs[0] = new PointF(601,484);    // MoveTo
			this._pointfs[1] = new PointF(601,528);    // LineTo
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,127,127,127);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			// The 42 points run up the right side from (623,462) to the top at y 28, back along
			// the top to x 115, then down the left side and along y 462 to the start. The repeat
			// of (624,462) at indices 1 and 2 only adds a zero-length edge.
			this._pointfs = new PointF[42];
			this._pointfs[0] = new PointF(623,462);    // MoveTo
			this._pointfs[1] = new PointF(624,462);    // LineTo
			this._pointfs[2] = new PointF(624,462);    // LineTo
			this._pointfs[3] = new PointF(625,462);    // LineTo
			this._pointfs[4] = new PointF(655,452);    // LineTo
			this._pointfs[5] = new PointF(680,425);    // LineTo
			this._pointfs[6] = new PointF(695,399);    // LineTo
			this._pointfs[7] = new PointF(707,366);    // LineTo
			this._pointfs[8] = new PointF(716,330);    // LineTo
			this._pointfs[9] = new PointF(722,289);    // LineTo
			this._pointfs[10] = new PointF(723,267);    // LineTo
			this._pointfs[11] = new PointF(724,245);    // LineTo
			this._pointfs[12] = new PointF(723,223);    // LineTo
			this._pointfs[13] = new PointF(719,181);    // LineTo
			this._pointfs[14] = new PointF(712,142);    // LineTo
			this._pointfs[15] = new PointF(701,107);    // LineTo
			this._pointfs[16] = new PointF(688,78);    // LineTo
			this._pointfs[17] = new PointF(672,54);    // LineTo
			this._pointfs[18] = new PointF(645,32);    // LineTo
			this._pointfs[19] = new PointF(635,29);    // LineTo
			this._pointfs[20] = new PointF(626,28);    // LineTo
			this._pointfs[21] = new PointF(625,28);    // LineTo
			this._pointfs[22] = new PointF(630,28);    // LineTo
			this._pointfs[23] = new PointF(115,28);    // LineTo
			this._pointfs[24] = new PointF(126,28);    // LineTo
			this._pointfs[25] = new PointF(97,38);    // LineTo
			this._pointfs[26] = new PointF(71,65);    // LineTo
			this._pointfs[27] = new PointF(57,92);    // LineTo
			this._pointfs[28] = new PointF(45,124);    // LineTo
			this._pointfs[29] = new PointF(36,161);    // LineTo
			this._pointfs[30] = new PointF(30,201);    // LineTo
			this._pointfs[31] = new PointF(28,223);    // LineTo
			this._pointfs[32] = new PointF(28,245);    // LineTo
			this._pointfs[33] = new PointF(28,267);    // LineTo
			this._pointfs[34] = new PointF(32,310);    // LineTo
			this._pointfs[35] = new PointF(40,349);    // LineTo
			this._pointfs[36] = new PointF(50,383);    // LineTo
			this._pointfs[37] = new PointF(63,413);    // LineTo
			this._pointfs[38] = new PointF(79,436);    // LineTo
			this._pointfs[39] = new PointF(106,458);    // LineTo
			this._pointfs[40] = new PointF(128,462);    // LineTo
			this._pointfs[41] = new PointF(623,462);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			// With the transparent brush FillEllipse leaves no visible paint, so only the outline
			// of the 166 by 390 ellipse shows over the grey body; it spans x 550 to 716 and y 49
			// to 439.
			g.FillEllipse(this._b,(int)550,(int)49,(int)166,(int)390);
			g.DrawEllipse(this._p,(int)550,(int)49,(int)166,(int)390);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			// Curve from (624,462) to (626,28) that bulges out to x 724 at y 245. It is drawn with
			// DrawLines, so it stays open and no edge joins its two ends.
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(624,462);    // MoveTo
			this._pointfs[1] = new PointF(624,462);    // LineTo
			this._pointfs[2] = new PointF(655,452);    // LineTo
			this._pointfs[3] = new PointF(680,425);    // LineTo
			this._pointfs[4] = new PointF(695,399);    // LineTo
			this._pointfs[5] = new PointF(707,366);    // LineTo
			this._pointfs[6] = new PointF(716,330);    // LineTo
			this._pointfs[7] = new PointF(722,289);    // LineTo
			this._pointfs[8] = new PointF(724,245);    // LineTo
			this._pointfs[9] = new PointF(722,201);    // LineTo
			this._pointfs[10] = new PointF(716,161);    // LineTo
			this._pointfs[11] = new PointF(707,124);    // LineTo
			this._pointfs[12] = new PointF(695,92);    // LineTo
			this._pointfs[13] = new PointF(680,65);    // LineTo
			this._pointfs[14] = new PointF(664,45);    // LineTo
			this._pointfs[15] = new PointF(635,29);    // LineTo
			this._pointfs[16] = new PointF(626,28);    // LineTo
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// White 94 by 94 square from (115,216) to (209,310), drawn after the grey body so it
			// covers that part of it.
			this._pointfs[0] = new PointF(115,216);    // MoveTo
			this._pointfs[1] = new PointF(209,216);    // LineTo
			this._pointfs[2] = new PointF(209,310);    // LineTo
			this._pointfs[3] = new PointF(115,310);    // LineTo
			this._pointfs[4] = new PointF(115,216);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			// Black bar 340 wide from y 230 to 274. The white bar drawn next covers the same x
			// range but stops at y 267, leaving only a 7-unit black strip visible along the
			// bottom; swapping the two blocks would hide the white bar entirely.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(630,230);    // MoveTo
			this._pointfs[1] = new PointF(970,230);    // LineTo
			this._pointfs[2] = new PointF(970,274);    // LineTo
			this._pointfs[3] = new PointF(630,274);    // LineTo
			this._pointfs[4] = new PointF(630,230);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(630,230);    // MoveTo
			this._pointfs[1] = new PointF(970,230);    // LineTo
			this._pointfs[2] = new PointF(970,267);    // LineTo
			this._pointfs[3] = new PointF(630,267);    // LineTo
			this._pointfs[4] = new PointF(630,230);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			// Mirror of the earlier curve about roughly x 626. For example, point 8 reaches x 528
			// where the other curve reached 724, both at y 245.
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(628,462);    // MoveTo
			this._pointfs[1] = new PointF(628,462);    // LineTo
			this._pointfs[2] = new PointF(597,452);    // LineTo
			this._pointfs[3] = new PointF(571,425);    // LineTo
			this._pointfs[4] = new PointF(557,399);    // LineTo
			this._pointfs[5] = new PointF(545,366);    // LineTo
			this._pointfs[6] = new PointF(536,330);    // LineTo
			this._pointfs[7] = new PointF(530,289);    // LineTo
			this._pointfs[8] = new PointF(528,245);    // LineTo
			this._pointfs[9] = new PointF(530,201);    // LineTo
			this._pointfs[10] = new PointF(536,161);    // LineTo
			this._pointfs[11] = new PointF(545,124);    // LineTo
			this._pointfs[12] = new PointF(557,92);    // LineTo
			this._pointfs[13] = new PointF(571,65);    // LineTo
			this._pointfs[14] = new PointF(588,45);    // LineTo
			this._pointfs[15] = new PointF(616,29);    // LineTo
			this._pointfs[16] = new PointF(626,28);    // LineTo
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			// Black L-shaped band along the top and right of the white square. The top strip runs
			// from y 209 to 216 and the right strip from x 209 to 217, with slanted ends from
			// (115,216) to (129,209) and from (217,302) to (209,310).
			this._pointfs[0] = new PointF(115,216);    // MoveTo
			this._pointfs[1] = new PointF(129,209);    // LineTo
			this._pointfs[2] = new PointF(217,209);    // LineTo
			this._pointfs[3] = new PointF(217,302);    // LineTo
			this._pointfs[4] = new PointF(209,310);    // LineTo
			this._pointfs[5] = new PointF(209,216);    // LineTo
			this._pointfs[6] = new PointF(115,216);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This and the next three blocks draw filled black bars with hard-coded left and right
			// edges. They are 7 units tall, except the last, which runs from y 412 to 418; listing
			// a rectangle's corners in either direction fills the same area.
			this._pointfs[0] = new PointF(180,115);    // MoveTo
			this._pointfs[1] = new PointF(535,115);    // LineTo
			this._pointfs[2] = new PointF(535,122);    // LineTo
			this._pointfs[3] = new PointF(180,122);    // LineTo
			this._pointfs[4] = new PointF(180,115);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(231,93);    // MoveTo
			this._pointfs[1] = new PointF(550,93);    // LineTo
			this._pointfs[2] = new PointF(550,100);    // LineTo
			this._pointfs[3] = new PointF(231,100);    // LineTo
			this._pointfs[4] = new PointF(231,93);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(311,71);    // MoveTo
			this._pointfs[1] = new PointF(557,71);    // LineTo
			this._pointfs[2] = new PointF(557,78);    // LineTo
			this._pointfs[3] = new PointF(311,78);    // LineTo
			this._pointfs[4] = new PointF(311,71);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(238,418);    // MoveTo
			this._pointfs[1] = new PointF(543,418);    // LineTo
			this._pointfs[2] = new PointF(543,412);    // LineTo
			this._pointfs[3] = new PointF(238,412);    // LineTo
			this._pointfs[4] = new PointF(238,418);    // LineTo
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Sets the world transform of g back to identity, so any transform on g before this
			// call is gone after it.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; neither the inherited fields nor g are touched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Fixes the drawing space at 998 by 556, which bounds every coordinate Paint uses (largest
		/// x 970, largest y 528), and starts the display size equal to it.
		/// </summary>
		public svg_motor11()
        {
			this._originalsize.Width = 998;
			this._originalsize.Height = 556;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
        }
	}
} // ZalnoDex
