/*
 * Paints one fixed picture with GDI+ in a 647 by 999 unit space that matches the size the
 * constructor records. Paint draws each shape by loading colours, pen width and points into the
 * inherited _b, _p, _fm and _pointfs fields, then calling a fill and/or outline method on the
 * Graphics. Later shapes paint over earlier ones, so the order of the blocks sets what ends up
 * visible. The picture has a bevelled border, a small circle with a bar through it, and two
 * matching rounded panels, one above the other, each holding two dark slots and an arched notch.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own: the brush, pen, fill mode, point array and both sizes are
	/// base-class fields that each block of Paint overwrites before use.
	/// </summary>
	public class svg_outlet : SVG
	{
		/// <summary>
		/// Uses the Graphics as it arrives, with whatever transform the caller set, and clears that
		/// transform at the end. Every block sets the brush colour, pen colour, pen width and fill
		/// mode again, so moving, removing or adding a block affects no other block's look. Only
		/// the stacking order between blocks matters.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Mid grey (204) face of the border, inset 40 units on each side of the outer frame
			// (68..578 by 68..933). It is painted first so the two bevel bands drawn next can
			// overlap its edges.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a width of 0 draws the thinnest line, one device pixel, whatever the scale.
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(68f, 68f);
			this._pointfs[1] = new PointF(578f, 68f);
			this._pointfs[2] = new PointF(578f, 933f);
			this._pointfs[3] = new PointF(68f, 933f);
			this._pointfs[4] = new PointF(68f, 68f);
			// Fill comes before outline so the black edge stays on top of the grey. DrawPolygon
			// closes the shape itself, so the repeated first point only adds a zero-length edge.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Darker (153) L-shaped band between the face and the outer frame on the bottom and
			// right. Its diagonal ends, 28,970 to 68,933 and 578,68 to 619,28, meet the light band
			// below at the corners and give the raised look.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(28f, 970f);
			this._pointfs[1] = new PointF(68f, 933f);
			this._pointfs[2] = new PointF(578f, 933f);
			this._pointfs[3] = new PointF(578f, 68f);
			this._pointfs[4] = new PointF(619f, 28f);
			this._pointfs[5] = new PointF(619f, 970f);
			this._pointfs[6] = new PointF(28f, 970f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lightest (229) L-shaped band on the top and left, the mirror of the dark band,
			// sharing its diagonal corner edges so the two tile the gap around the face.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(619f, 28f);
			this._pointfs[1] = new PointF(578f, 68f);
			this._pointfs[2] = new PointF(68f, 68f);
			this._pointfs[3] = new PointF(68f, 933f);
			this._pointfs[4] = new PointF(28f, 970f);
			this._pointfs[5] = new PointF(28f, 28f);
			this._pointfs[6] = new PointF(619f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The brush colour has alpha 0 and is never used here, because this block only
			// strokes. DrawLines does not close a figure, so the fifth point repeating 28,28 is
			// what draws the last side. The frame leaves 28 units of margin left, right and top
			// and 29 at the bottom (999 - 970).
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 28f);
			this._pointfs[1] = new PointF(619f, 28f);
			this._pointfs[2] = new PointF(619f, 970f);
			this._pointfs[3] = new PointF(28f, 970f);
			this._pointfs[4] = new PointF(28f, 28f);
			g.DrawLines(this._p, this._pointfs);

			// Circle 40 across with its corner at 304,480, so its centre is 324,500, about the
			// horizontal middle of the 647-wide canvas (323.5). The pen is 2 wide from here on
			// unless a block sets 0.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			g.FillEllipse(_b, 304, 480, 40, 40);
			g.DrawEllipse(_p, 304, 480, 40, 40);

			// Bar from y 495 to 503 across the full 304..344 width of the circle. Its middle, y
			// 499, sits one unit above the circle's centre at 500.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(304f, 495f);
			this._pointfs[1] = new PointF(344f, 495f);
			this._pointfs[2] = new PointF(344f, 503f);
			this._pointfs[3] = new PointF(304f, 503f);
			this._pointfs[4] = new PointF(304f, 495f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Upper rounded panel: flat top and bottom edges from x 199 to 447 at y 146 and 420,
			// with curved sides bulging out to x 166 and 480. It is filled light grey and outlined
			// in mid grey (127), unlike the black edges elsewhere.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(447f, 146f);
			this._pointfs[1] = new PointF(199f, 146f);
			this._pointfs[2] = new PointF(185f, 176f);
			this._pointfs[3] = new PointF(177f, 202f);
			this._pointfs[4] = new PointF(171f, 228f);
			this._pointfs[5] = new PointF(167f, 256f);
			this._pointfs[6] = new PointF(167f, 265f);
			this._pointfs[7] = new PointF(166f, 275f);
			this._pointfs[8] = new PointF(166f, 284f);
			this._pointfs[9] = new PointF(168f, 320f);
			this._pointfs[10] = new PointF(173f, 346f);
			this._pointfs[11] = new PointF(179f, 372f);
			this._pointfs[12] = new PointF(188f, 396f);
			this._pointfs[13] = new PointF(195f, 412f);
			this._pointfs[14] = new PointF(199f, 420f);
			this._pointfs[15] = new PointF(447f, 420f);
			this._pointfs[16] = new PointF(462f, 389f);
			this._pointfs[17] = new PointF(470f, 364f);
			this._pointfs[18] = new PointF(476f, 338f);
			this._pointfs[19] = new PointF(479f, 311f);
			this._pointfs[20] = new PointF(480f, 302f);
			this._pointfs[21] = new PointF(480f, 293f);
			this._pointfs[22] = new PointF(480f, 284f);
			this._pointfs[23] = new PointF(479f, 256f);
			this._pointfs[24] = new PointF(476f, 229f);
			this._pointfs[25] = new PointF(470f, 203f);
			this._pointfs[26] = new PointF(462f, 177f);
			this._pointfs[27] = new PointF(452f, 153f);
			this._pointfs[28] = new PointF(447f, 146f);
			// Drawn before the slots and notch below so they paint on top of the panel.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Left slot of the upper panel, a solid black 41 by 123 box (236..277 by 191..314).
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(236f, 191f);
			this._pointfs[1] = new PointF(277f, 191f);
			this._pointfs[2] = new PointF(277f, 314f);
			this._pointfs[3] = new PointF(236f, 314f);
			this._pointfs[4] = new PointF(236f, 191f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Grey bevel hugging the slot's left and top sides. It shares the slot's edges 236,314
			// to 236,191 to 277,191, and its diagonal ends run out to the frame corners 229,322
			// and 284,183.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(229f, 322f);
			this._pointfs[1] = new PointF(236f, 314f);
			this._pointfs[2] = new PointF(236f, 191f);
			this._pointfs[3] = new PointF(277f, 191f);
			this._pointfs[4] = new PointF(284f, 183f);
			this._pointfs[5] = new PointF(229f, 183f);
			this._pointfs[6] = new PointF(229f, 322f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Square outline 229..284 by 183..322 around the slot and its bevel. Like the border
			// frame it only strokes and repeats the first point to close.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229f, 183f);
			this._pointfs[1] = new PointF(284f, 183f);
			this._pointfs[2] = new PointF(284f, 322f);
			this._pointfs[3] = new PointF(229f, 322f);
			this._pointfs[4] = new PointF(229f, 183f);
			g.DrawLines(this._p, this._pointfs);

			// Grey notch under the slots: an arch over 302..342 whose top reaches y 347. Below y
			// 367 it is cut by the diagonal from 342,367 to 302,400, so only the lower-left
			// triangle of that square part is filled.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(342f, 367f);
			this._pointfs[1] = new PointF(337f, 372f);
			this._pointfs[2] = new PointF(309f, 395f);
			this._pointfs[3] = new PointF(302f, 400f);
			this._pointfs[4] = new PointF(302f, 367f);
			this._pointfs[5] = new PointF(302f, 363f);
			this._pointfs[6] = new PointF(303f, 359f);
			this._pointfs[7] = new PointF(306f, 355f);
			this._pointfs[8] = new PointF(308f, 352f);
			this._pointfs[9] = new PointF(311f, 350f);
			this._pointfs[10] = new PointF(314f, 349f);
			this._pointfs[11] = new PointF(318f, 347f);
			this._pointfs[12] = new PointF(322f, 347f);
			this._pointfs[13] = new PointF(326f, 347f);
			this._pointfs[14] = new PointF(330f, 349f);
			this._pointfs[15] = new PointF(334f, 350f);
			this._pointfs[16] = new PointF(337f, 352f);
			this._pointfs[17] = new PointF(339f, 355f);
			this._pointfs[18] = new PointF(340f, 359f);
			this._pointfs[19] = new PointF(341f, 363f);
			this._pointfs[20] = new PointF(342f, 367f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Black arched hole inside the notch, inset 5 units on the sides (309..337) and
			// starting at y 395. Its lower corner 309,395 lies on the grey diagonal drawn just
			// above.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[20];
			this._pointfs[0] = new PointF(337f, 367f);
			this._pointfs[1] = new PointF(337f, 395f);
			this._pointfs[2] = new PointF(309f, 395f);
			this._pointfs[3] = new PointF(309f, 367f);
			this._pointfs[4] = new PointF(310f, 364f);
			this._pointfs[5] = new PointF(311f, 361f);
			this._pointfs[6] = new PointF(312f, 359f);
			this._pointfs[7] = new PointF(314f, 357f);
			this._pointfs[8] = new PointF(316f, 355f);
			this._pointfs[9] = new PointF(318f, 353f);
			this._pointfs[10] = new PointF(320f, 352f);
			this._pointfs[11] = new PointF(322f, 352f);
			this._pointfs[12] = new PointF(324f, 352f);
			this._pointfs[13] = new PointF(327f, 353f);
			this._pointfs[14] = new PointF(330f, 355f);
			this._pointfs[15] = new PointF(332f, 357f);
			this._pointfs[16] = new PointF(334f, 359f);
			this._pointfs[17] = new PointF(336f, 361f);
			this._pointfs[18] = new PointF(337f, 364f);
			this._pointfs[19] = new PointF(337f, 367f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Outline of the notch with a square bottom (342,400 and 302,400) instead of the
			// diagonal, so it boxes the lower-right corner the grey fill left open. The arch
			// points are the same as the grey shape's.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[20];
			this._pointfs[0] = new PointF(342f, 367f);
			this._pointfs[1] = new PointF(342f, 400f);
			this._pointfs[2] = new PointF(302f, 400f);
			this._pointfs[3] = new PointF(302f, 367f);
			this._pointfs[4] = new PointF(302f, 363f);
			this._pointfs[5] = new PointF(303f, 359f);
			this._pointfs[6] = new PointF(306f, 355f);
			this._pointfs[7] = new PointF(308f, 352f);
			this._pointfs[8] = new PointF(311f, 350f);
			this._pointfs[9] = new PointF(314f, 349f);
			this._pointfs[10] = new PointF(318f, 347f);
			this._pointfs[11] = new PointF(322f, 347f);
			this._pointfs[12] = new PointF(326f, 347f);
			this._pointfs[13] = new PointF(330f, 349f);
			this._pointfs[14] = new PointF(334f, 350f);
			this._pointfs[15] = new PointF(337f, 352f);
			this._pointfs[16] = new PointF(339f, 355f);
			this._pointfs[17] = new PointF(340f, 359f);
			this._pointfs[18] = new PointF(341f, 363f);
			this._pointfs[19] = new PointF(342f, 367f);
			g.DrawLines(this._p, this._pointfs);

			// Right slot of the upper panel, the left slot moved 134 units right (370 - 236), and
			// 40 wide instead of 41. The bevel and frame that follow are shifted the same way,
			// with x offsets of 133 (362 - 229 and 417 - 284).
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(370f, 191f);
			this._pointfs[1] = new PointF(410f, 191f);
			this._pointfs[2] = new PointF(410f, 314f);
			this._pointfs[3] = new PointF(370f, 314f);
			this._pointfs[4] = new PointF(370f, 191f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(362f, 322f);
			this._pointfs[1] = new PointF(370f, 314f);
			this._pointfs[2] = new PointF(370f, 191f);
			this._pointfs[3] = new PointF(410f, 191f);
			this._pointfs[4] = new PointF(417f, 183f);
			this._pointfs[5] = new PointF(362f, 183f);
			this._pointfs[6] = new PointF(362f, 322f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(362f, 183f);
			this._pointfs[1] = new PointF(417f, 183f);
			this._pointfs[2] = new PointF(417f, 322f);
			this._pointfs[3] = new PointF(362f, 322f);
			this._pointfs[4] = new PointF(362f, 183f);
			g.DrawLines(this._p, this._pointfs);

			// Lower rounded panel, the upper panel moved down by 432 (146 to 578). The bottom
			// corner points do not follow the same shift exactly: 199,852 and 447,854 against 420
			// + 432 = 852.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(447f, 578f);
			this._pointfs[1] = new PointF(199f, 578f);
			this._pointfs[2] = new PointF(185f, 609f);
			this._pointfs[3] = new PointF(177f, 634f);
			this._pointfs[4] = new PointF(171f, 660f);
			this._pointfs[5] = new PointF(167f, 688f);
			this._pointfs[6] = new PointF(167f, 698f);
			this._pointfs[7] = new PointF(166f, 707f);
			this._pointfs[8] = new PointF(166f, 717f);
			this._pointfs[9] = new PointF(168f, 752f);
			this._pointfs[10] = new PointF(173f, 779f);
			this._pointfs[11] = new PointF(179f, 805f);
			this._pointfs[12] = new PointF(188f, 830f);
			this._pointfs[13] = new PointF(199f, 852f);
			this._pointfs[14] = new PointF(447f, 854f);
			this._pointfs[15] = new PointF(452f, 847f);
			this._pointfs[16] = new PointF(462f, 824f);
			this._pointfs[17] = new PointF(470f, 798f);
			this._pointfs[18] = new PointF(476f, 771f);
			this._pointfs[19] = new PointF(479f, 744f);
			this._pointfs[20] = new PointF(480f, 735f);
			this._pointfs[21] = new PointF(480f, 726f);
			this._pointfs[22] = new PointF(480f, 717f);
			this._pointfs[23] = new PointF(479f, 689f);
			this._pointfs[24] = new PointF(476f, 661f);
			this._pointfs[25] = new PointF(470f, 635f);
			this._pointfs[26] = new PointF(462f, 610f);
			this._pointfs[27] = new PointF(452f, 586f);
			this._pointfs[28] = new PointF(447f, 578f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lower left slot, 41 by 126 (623..749). It is 3 units taller than the upper slot, so
			// the lower set is not a pure copy, and its bevel corners (229,754 and 284,619) move
			// by different amounts.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(236f, 623f);
			this._pointfs[1] = new PointF(277f, 623f);
			this._pointfs[2] = new PointF(277f, 749f);
			this._pointfs[3] = new PointF(236f, 749f);
			this._pointfs[4] = new PointF(236f, 623f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(229f, 754f);
			this._pointfs[1] = new PointF(236f, 749f);
			this._pointfs[2] = new PointF(236f, 623f);
			this._pointfs[3] = new PointF(277f, 623f);
			this._pointfs[4] = new PointF(284f, 619f);
			this._pointfs[5] = new PointF(229f, 619f);
			this._pointfs[6] = new PointF(229f, 754f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229f, 619f);
			this._pointfs[1] = new PointF(284f, 619f);
			this._pointfs[2] = new PointF(284f, 754f);
			this._pointfs[3] = new PointF(229f, 754f);
			this._pointfs[4] = new PointF(229f, 619f);
			g.DrawLines(this._p, this._pointfs);

			// Lower notch, the upper notch shifted by 432 for the arch (367 to 799). Its diagonal
			// ends at 302,835 rather than 302,832, so the lower triangle is a little taller.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(342f, 799f);
			this._pointfs[1] = new PointF(337f, 807f);
			this._pointfs[2] = new PointF(309f, 827f);
			this._pointfs[3] = new PointF(302f, 835f);
			this._pointfs[4] = new PointF(302f, 799f);
			this._pointfs[5] = new PointF(302f, 795f);
			this._pointfs[6] = new PointF(303f, 791f);
			this._pointfs[7] = new PointF(306f, 787f);
			this._pointfs[8] = new PointF(308f, 784f);
			this._pointfs[9] = new PointF(311f, 782f);
			this._pointfs[10] = new PointF(314f, 781f);
			this._pointfs[11] = new PointF(318f, 779f);
			this._pointfs[12] = new PointF(322f, 779f);
			this._pointfs[13] = new PointF(326f, 779f);
			this._pointfs[14] = new PointF(330f, 781f);
			this._pointfs[15] = new PointF(334f, 782f);
			this._pointfs[16] = new PointF(337f, 784f);
			this._pointfs[17] = new PointF(339f, 787f);
			this._pointfs[18] = new PointF(340f, 791f);
			this._pointfs[19] = new PointF(341f, 795f);
			this._pointfs[20] = new PointF(342f, 799f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Black hole of the lower notch. Its arch points differ a little from a shifted copy
			// of the upper hole, peaking at 322,784.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[20];
			this._pointfs[0] = new PointF(337f, 799f);
			this._pointfs[1] = new PointF(337f, 827f);
			this._pointfs[2] = new PointF(309f, 827f);
			this._pointfs[3] = new PointF(309f, 799f);
			this._pointfs[4] = new PointF(310f, 797f);
			this._pointfs[5] = new PointF(311f, 794f);
			this._pointfs[6] = new PointF(312f, 792f);
			this._pointfs[7] = new PointF(314f, 789f);
			this._pointfs[8] = new PointF(316f, 787f);
			this._pointfs[9] = new PointF(318f, 786f);
			this._pointfs[10] = new PointF(320f, 785f);
			this._pointfs[11] = new PointF(322f, 784f);
			this._pointfs[12] = new PointF(324f, 785f);
			this._pointfs[13] = new PointF(327f, 786f);
			this._pointfs[14] = new PointF(330f, 787f);
			this._pointfs[15] = new PointF(332f, 789f);
			this._pointfs[16] = new PointF(334f, 792f);
			this._pointfs[17] = new PointF(336f, 794f);
			this._pointfs[18] = new PointF(337f, 797f);
			this._pointfs[19] = new PointF(337f, 799f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Square-bottomed outline of the lower notch, closing at y 835 to match the grey
			// shape's lowest point.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[20];
			this._pointfs[0] = new PointF(342f, 799f);
			this._pointfs[1] = new PointF(342f, 835f);
			this._pointfs[2] = new PointF(302f, 835f);
			this._pointfs[3] = new PointF(302f, 799f);
			this._pointfs[4] = new PointF(302f, 795f);
			this._pointfs[5] = new PointF(303f, 791f);
			this._pointfs[6] = new PointF(306f, 787f);
			this._pointfs[7] = new PointF(308f, 784f);
			this._pointfs[8] = new PointF(311f, 782f);
			this._pointfs[9] = new PointF(314f, 781f);
			this._pointfs[10] = new PointF(318f, 779f);
			this._pointfs[11] = new PointF(322f, 779f);
			this._pointfs[12] = new PointF(326f, 779f);
			this._pointfs[13] = new PointF(330f, 781f);
			this._pointfs[14] = new PointF(334f, 782f);
			this._pointfs[15] = new PointF(337f, 784f);
			this._pointfs[16] = new PointF(339f, 787f);
			this._pointfs[17] = new PointF(340f, 791f);
			this._pointfs[18] = new PointF(341f, 795f);
			this._pointfs[19] = new PointF(342f, 799f);
			g.DrawLines(this._p, this._pointfs);

			// Lower right slot, the lower left slot moved 134 units right. The bevel and frame
			// after it use the same 362..417 x range as the upper right set.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(370f, 623f);
			this._pointfs[1] = new PointF(410f, 623f);
			this._pointfs[2] = new PointF(410f, 749f);
			this._pointfs[3] = new PointF(370f, 749f);
			this._pointfs[4] = new PointF(370f, 623f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(362f, 754f);
			this._pointfs[1] = new PointF(370f, 749f);
			this._pointfs[2] = new PointF(370f, 623f);
			this._pointfs[3] = new PointF(410f, 623f);
			this._pointfs[4] = new PointF(417f, 619f);
			this._pointfs[5] = new PointF(362f, 619f);
			this._pointfs[6] = new PointF(362f, 754f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Last shape drawn, so this frame's lines sit over anything beneath them.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(362f, 619f);
			this._pointfs[1] = new PointF(417f, 619f);
			this._pointfs[2] = new PointF(417f, 754f);
			this._pointfs[3] = new PointF(362f, 754f);
			this._pointfs[4] = new PointF(362f, 619f);
			g.DrawLines(this._p, this._pointfs);

			// Clears any transform on the Graphics, including one the caller set before calling
			// Paint. Anything drawn on the same Graphics after this call is therefore unscaled and
			// unshifted.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves the Graphics as it was, with no drawing and no
		/// transform reset.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty like PaintAlter, so this picture looks the same under every paint variant the base
		/// class exposes.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space Paint draws in. Every point used there falls
		/// inside it: x at most 619 and y at most 970.
		/// </summary>
		public svg_outlet()
		{
			// 647 by 999 is the drawing's own unit space, giving 28 units of margin around the
			// outer frame on three sides and 29 below.
			this._originalsize.Width = 647f;
			this._originalsize.Height = 999f;
			// Display size starts equal to the original, so the two give a scale of 1 until the
			// display size is changed.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
