/*
 * Paints a fixed picture onto a GDI+ Graphics as a series of filled and outlined polygons and
 * plain line strokes, all in a 488 by 999 coordinate space set up by the constructor. Each shape
 * block follows the same steps: it sets the colour of the shared brush _b and pen _p, the pen
 * width and the fill mode, builds a fresh point array, then fills and outlines it. The blocks run
 * in order, so a later shape covers an earlier one wherever they overlap. Because every block sets
 * all of these fields itself, blocks can be reordered without one inheriting another's colours.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_industrialpc4 : SVG
	{
		/// <summary>
		/// Paint draws the whole picture in one pass, back to front, using the SVG base class
		/// fields _b, _p, _fm and _pointfs as scratch state that each block overwrites.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five points whose last one repeats the first form a trapezoid 196 units wide at y
			// 597 (136 to 332) that narrows to 79 units at y 675 (195 to 274). DrawPolygon closes
			// the shape on its own, so the repeated point only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(274f, 675f);
			_pointfs[1] = new PointF(332f, 597f);
			_pointfs[2] = new PointF(136f, 597f);
			_pointfs[3] = new PointF(195f, 675f);
			_pointfs[4] = new PointF(274f, 675f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This trapezoid mirrors the first one vertically: it is narrow at y 862 (195 to 273)
			// and widens to 136 to 332 at y 940 to 941.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(195f, 862f);
			_pointfs[1] = new PointF(136f, 941f);
			_pointfs[2] = new PointF(332f, 940f);
			_pointfs[3] = new PointF(273f, 862f);
			_pointfs[4] = new PointF(195f, 862f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 392 by 55 rectangle spanning x 38 to 430, just below the wide band that starts at
			// y 460.
			_pointfs[0] = new PointF(38f, 528f);
			_pointfs[1] = new PointF(430f, 528f);
			_pointfs[2] = new PointF(430f, 583f);
			_pointfs[3] = new PointF(38f, 583f);
			_pointfs[4] = new PointF(38f, 528f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 29-unit-high base strip at the bottom, with the same x span of 38 to 430 as the
			// bands above it.
			_pointfs[0] = new PointF(38f, 941f);
			_pointfs[1] = new PointF(430f, 941f);
			_pointfs[2] = new PointF(430f, 970f);
			_pointfs[3] = new PointF(38f, 970f);
			_pointfs[4] = new PointF(38f, 941f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A column 78 wide from y 597 to 941 that joins the two trapezoids. It is drawn after
			// them, so it covers their inner edges.
			_pointfs[0] = new PointF(195f, 597f);
			_pointfs[1] = new PointF(273f, 597f);
			_pointfs[2] = new PointF(273f, 941f);
			_pointfs[3] = new PointF(195f, 941f);
			_pointfs[4] = new PointF(195f, 597f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The large 392 by 432 frame. Every shape whose y lies between 28 and 460 is painted
			// on top of it.
			_pointfs[0] = new PointF(38f, 28f);
			_pointfs[1] = new PointF(430f, 28f);
			_pointfs[2] = new PointF(430f, 460f);
			_pointfs[3] = new PointF(38f, 460f);
			_pointfs[4] = new PointF(38f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The brush alpha is 0, so this brush would be fully transparent, and this block never
			// fills anyway. DrawLines does not close a figure, so the fifth point, which repeats
			// the first, is what closes the rectangle outline from 57,47 to 411,421.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(57f, 47f);
			_pointfs[1] = new PointF(411f, 47f);
			_pointfs[2] = new PointF(411f, 421f);
			_pointfs[3] = new PointF(57f, 421f);
			_pointfs[4] = new PointF(57f, 47f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Together with the next block, this six-point polygon splits the rectangle 77..391 by
			// 67..322 along a diagonal band. This one covers the upper-left part in darker blue.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(77f, 322f);
			_pointfs[1] = new PointF(97f, 303f);
			_pointfs[2] = new PointF(371f, 86f);
			_pointfs[3] = new PointF(391f, 67f);
			_pointfs[4] = new PointF(77f, 67f);
			_pointfs[5] = new PointF(77f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// This polygon covers the lower-right part of the same rectangle in lighter blue. Its
			// diagonal edge runs from 371,86 to 96,303.
			_pointfs[0] = new PointF(391f, 67f);
			_pointfs[1] = new PointF(371f, 86f);
			_pointfs[2] = new PointF(96f, 303f);
			_pointfs[3] = new PointF(77f, 322f);
			_pointfs[4] = new PointF(391f, 322f);
			_pointfs[5] = new PointF(391f, 67f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark grey rectangle from 97,86 to 371,303, painted over both diagonal halves. It
			// leaves only a border about 20 units wide of the split colours showing around it.
			_pointfs[0] = new PointF(97f, 86f);
			_pointfs[1] = new PointF(371f, 86f);
			_pointfs[2] = new PointF(371f, 303f);
			_pointfs[3] = new PointF(97f, 303f);
			_pointfs[4] = new PointF(97f, 86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 20 by 59 grey rectangle placed just inside the frame's right edge, below the
			// screen area.
			_pointfs[0] = new PointF(391f, 342f);
			_pointfs[1] = new PointF(371f, 342f);
			_pointfs[2] = new PointF(371f, 401f);
			_pointfs[3] = new PointF(391f, 401f);
			_pointfs[4] = new PointF(391f, 342f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A band 58 units high directly under the frame's bottom edge at y 460.
			_pointfs[0] = new PointF(38f, 460f);
			_pointfs[1] = new PointF(430f, 460f);
			_pointfs[2] = new PointF(430f, 518f);
			_pointfs[3] = new PointF(38f, 518f);
			_pointfs[4] = new PointF(38f, 460f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This strip and the next one stick out 10 units past the right edge (430 to 440) and
			// the left edge (28 to 38). Each spans y 450 to 563.
			_pointfs[0] = new PointF(430f, 450f);
			_pointfs[1] = new PointF(440f, 450f);
			_pointfs[2] = new PointF(440f, 563f);
			_pointfs[3] = new PointF(430f, 563f);
			_pointfs[4] = new PointF(430f, 450f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 450f);
			_pointfs[1] = new PointF(38f, 450f);
			_pointfs[2] = new PointF(38f, 563f);
			_pointfs[3] = new PointF(28f, 563f);
			_pointfs[4] = new PointF(28f, 450f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 10 by 39 strip at x 450 to 460. The next block's 10 by 10 square fills the gap
			// from 440 to 450, linking this strip to the right-hand strip.
			_pointfs[0] = new PointF(450f, 460f);
			_pointfs[1] = new PointF(460f, 460f);
			_pointfs[2] = new PointF(460f, 499f);
			_pointfs[3] = new PointF(450f, 499f);
			_pointfs[4] = new PointF(450f, 460f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450f, 474f);
			_pointfs[1] = new PointF(440f, 474f);
			_pointfs[2] = new PointF(440f, 484f);
			_pointfs[3] = new PointF(450f, 484f);
			_pointfs[4] = new PointF(450f, 474f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A lighter 30 by 118 rectangle drawn inside the column from x 195 to 273. Because it
			// comes later, it shows on top of the column from y 823 down to 941.
			_pointfs[0] = new PointF(219f, 823f);
			_pointfs[1] = new PointF(249f, 823f);
			_pointfs[2] = new PointF(249f, 941f);
			_pointfs[3] = new PointF(219f, 941f);
			_pointfs[4] = new PointF(219f, 823f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62f, 582f);
			_pointfs[1] = new PointF(406f, 582f);
			_pointfs[2] = new PointF(406f, 597f);
			_pointfs[3] = new PointF(62f, 597f);
			_pointfs[4] = new PointF(62f, 582f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This square and the next one are two black 20 by 19 squares on the same x range, 224
			// to 244, stacked 44 units apart.
			_pointfs[0] = new PointF(224f, 617f);
			_pointfs[1] = new PointF(244f, 617f);
			_pointfs[2] = new PointF(244f, 636f);
			_pointfs[3] = new PointF(224f, 636f);
			_pointfs[4] = new PointF(224f, 617f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f, 661f);
			_pointfs[1] = new PointF(244f, 661f);
			_pointfs[2] = new PointF(244f, 680f);
			_pointfs[3] = new PointF(224f, 680f);
			_pointfs[4] = new PointF(224f, 661f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// An 83 by 10 grey strip just below the lower edge of the split rectangle at y 322.
			_pointfs[0] = new PointF(77f, 332f);
			_pointfs[1] = new PointF(160f, 332f);
			_pointfs[2] = new PointF(160f, 342f);
			_pointfs[3] = new PointF(77f, 342f);
			_pointfs[4] = new PointF(77f, 332f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Each two-point array makes DrawLines stroke a single grey segment. Only the pen is
			// used here, so the brush colour and fill mode set for these last three blocks have no
			// effect on the output.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(219f, 268f);
			_pointfs[1] = new PointF(308f, 184f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(146f, 273f);
			_pointfs[1] = new PointF(308f, 126f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(175f, 184f);
			_pointfs[1] = new PointF(239f, 126f);
			g.DrawLines(_p, _pointfs);

			// Clears any world transform on g, including one the caller set before calling Paint.
			// A caller that needs its transform afterwards must apply it again.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override, so this shape draws nothing for the alternate paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Empty override, so this shape draws nothing for the special paint.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the base size to 488 by 999, which holds every coordinate used in Paint (the
		/// largest are x 460 and y 970). The display size starts equal to it, so the shape begins
		/// unscaled.
		/// </summary>
		public svg_industrialpc4()
		{
			this._originalsize.Width = 488f;
			this._originalsize.Height = 999f;

			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
