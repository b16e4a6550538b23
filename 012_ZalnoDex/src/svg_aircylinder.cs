/*
 * Draws one fixed figure with GDI+: a tall outlined body with a narrower neck, a stack of grey and
 * black bands and boxes above it, a lidded top with four dark squares, and a white panel on the
 * body. Paint reuses the brush, pen, fill mode and point array fields inherited from SVG, setting
 * all four anew for each shape and then filling and outlining it, so every block stands on its
 * own. Shapes are painted in order, and later ones cover earlier ones where they overlap. The
 * constructor records the figure's drawing size, which the SVG base uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_aircylinder : SVG
	{
		/// <summary>
		/// Coordinates are fixed pixel values in the figure's own 157 by 527 space; any scaling
		/// must come from a transform the caller sets on g before this call.
		/// </summary>
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Outline of the main body: a flat base at y=513 from x=14 to 143 and straight sides
			// up to y=207. From there the points curve inward to (43,154) and (114,154), then run
			// up the neck to y=127 between x=46 and 111. The last point repeats the first to close
			// the path.
			this._pointfs = new PointF[23];
			this._pointfs[0] = new PointF(114f, 154f);
			this._pointfs[1] = new PointF(120f, 158f);
			this._pointfs[2] = new PointF(126f, 163f);
			this._pointfs[3] = new PointF(131f, 169f);
			this._pointfs[4] = new PointF(135f, 176f);
			this._pointfs[5] = new PointF(138f, 183f);
			this._pointfs[6] = new PointF(141f, 191f);
			this._pointfs[7] = new PointF(142f, 199f);
			this._pointfs[8] = new PointF(143f, 207f);
			this._pointfs[9] = new PointF(143f, 513f);
			this._pointfs[10] = new PointF(14f, 513f);
			this._pointfs[11] = new PointF(14f, 207f);
			this._pointfs[12] = new PointF(15f, 199f);
			this._pointfs[13] = new PointF(16f, 191f);
			this._pointfs[14] = new PointF(19f, 183f);
			this._pointfs[15] = new PointF(22f, 176f);
			this._pointfs[16] = new PointF(26f, 169f);
			this._pointfs[17] = new PointF(31f, 163f);
			this._pointfs[18] = new PointF(37f, 158f);
			this._pointfs[19] = new PointF(43f, 154f);
			this._pointfs[20] = new PointF(46f, 127f);
			this._pointfs[21] = new PointF(111f, 127f);
			this._pointfs[22] = new PointF(114f, 154f);
			// Each shape is filled before its outline is drawn, so the 2-pixel black edge stays
			// visible on top of the fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Thin light strip from x=51 to 107 between y=54 and 58, directly above the two boxes
			// that start at y=58.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(51f, 54f);
			this._pointfs[1] = new PointF(107f, 54f);
			this._pointfs[2] = new PointF(107f, 58f);
			this._pointfs[3] = new PointF(51f, 58f);
			this._pointfs[4] = new PointF(51f, 54f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Left half of a block spanning y=58 to 127. It reaches down to the neck top at y=127,
			// and the box drawn later from x=71 to 107 completes the right half.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(51f, 127f);
			this._pointfs[1] = new PointF(71f, 127f);
			this._pointfs[2] = new PointF(71f, 58f);
			this._pointfs[3] = new PointF(51f, 58f);
			this._pointfs[4] = new PointF(51f, 127f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Black box from x=38 to 51 that ends where the x=51 column begins. The grey box drawn
			// next covers its part between x=38 and 42, y=86 and 94, so only part of it stays
			// visible.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(38f, 86f);
			this._pointfs[1] = new PointF(51f, 86f);
			this._pointfs[2] = new PointF(51f, 102f);
			this._pointfs[3] = new PointF(38f, 102f);
			this._pointfs[4] = new PointF(38f, 86f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Black strip from y=42 to 46, just under the top cap, whose bottom edge is also y=42.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(46f, 42f);
			this._pointfs[1] = new PointF(111f, 42f);
			this._pointfs[2] = new PointF(111f, 46f);
			this._pointfs[3] = new PointF(46f, 46f);
			this._pointfs[4] = new PointF(46f, 42f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Upper of two side boxes at x=18 to 42. It shares the edge y=94 with the darker box
			// drawn below it.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(18f, 78f);
			this._pointfs[1] = new PointF(42f, 78f);
			this._pointfs[2] = new PointF(42f, 94f);
			this._pointfs[3] = new PointF(18f, 94f);
			this._pointfs[4] = new PointF(18f, 78f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(71f, 58f);
			this._pointfs[1] = new PointF(107f, 58f);
			this._pointfs[2] = new PointF(107f, 127f);
			this._pointfs[3] = new PointF(71f, 127f);
			this._pointfs[4] = new PointF(71f, 58f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Lower side box, y=94 to 110, sharing its top edge with the box above.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(18f, 94f);
			this._pointfs[1] = new PointF(42f, 94f);
			this._pointfs[2] = new PointF(42f, 110f);
			this._pointfs[3] = new PointF(18f, 110f);
			this._pointfs[4] = new PointF(18f, 94f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Grey strip from y=46 to 54 that fills the gap between the black strip ending at y=46
			// and the light strip starting at y=54.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(46f, 46f);
			this._pointfs[1] = new PointF(111f, 46f);
			this._pointfs[2] = new PointF(111f, 54f);
			this._pointfs[3] = new PointF(46f, 54f);
			this._pointfs[4] = new PointF(46f, 46f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Seven-point cap from x=30 to 127. Its top edge is narrower, from x=54 to 103 at
			// y=14, and slants down to full width at y=22 before dropping to y=42.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(30f, 22f);
			this._pointfs[1] = new PointF(30f, 42f);
			this._pointfs[2] = new PointF(127f, 42f);
			this._pointfs[3] = new PointF(127f, 22f);
			this._pointfs[4] = new PointF(103f, 14f);
			this._pointfs[5] = new PointF(54f, 14f);
			this._pointfs[6] = new PointF(30f, 22f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width GDI+ pen still draws a one-pixel outline, so these four dark squares
			// get a thinner edge than the 2-pixel shapes around them.
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// The four squares lie between y=22 and 38, inside the cap. Because they are drawn
			// after it, they show on top of its grey fill.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(38f, 38f);
			this._pointfs[1] = new PointF(54f, 38f);
			this._pointfs[2] = new PointF(54f, 22f);
			this._pointfs[3] = new PointF(38f, 22f);
			this._pointfs[4] = new PointF(38f, 38f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(61f, 38f);
			this._pointfs[1] = new PointF(77f, 38f);
			this._pointfs[2] = new PointF(77f, 22f);
			this._pointfs[3] = new PointF(61f, 22f);
			this._pointfs[4] = new PointF(61f, 38f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(85f, 38f);
			this._pointfs[1] = new PointF(100f, 38f);
			this._pointfs[2] = new PointF(100f, 22f);
			this._pointfs[3] = new PointF(85f, 22f);
			this._pointfs[4] = new PointF(85f, 38f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(108f, 38f);
			this._pointfs[1] = new PointF(123f, 38f);
			this._pointfs[2] = new PointF(123f, 22f);
			this._pointfs[3] = new PointF(108f, 22f);
			this._pointfs[4] = new PointF(108f, 38f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// White panel from x=38 to 143 and y=207 to 449, drawn last over the body. Its right
			// edge lies on the body's right side at x=143, and its top on the y=207 line where the
			// sides begin to curve.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(38f, 207f);
			this._pointfs[1] = new PointF(143f, 207f);
			this._pointfs[2] = new PointF(143f, 449f);
			this._pointfs[3] = new PointF(38f, 449f);
			this._pointfs[4] = new PointF(38f, 207f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Returns g's transform to identity, so a transform set by the caller does not carry
			// over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty body, so a call through an SVG reference draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_aircylinder()
		{
			// The size matches the drawing plus equal margins. The body spans x=14 to 143, so
			// 143+14=157, and its base at y=513 with the top at y=14 gives 513+14=527.
			this._originalsize.Width = 157f;
			this._originalsize.Height = 527f;
			// Display size starts equal to the original size, so the figure is first shown at 1:1
			// until something changes the display size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
