/*
 * Draws a vertical stretch of ribbed flexible tubing with GDI+ primitives on a 603 by 999 canvas.
 * Paint first fills a mid-grey body rectangle, strokes its two long sides, then lays twelve
 * lighter horizontal bands over it from bottom to top. The bands are wider than the body, so they
 * read as ribs sticking out past the tube walls. Every shape reuses the inherited brush, pen, fill
 * mode and point array, each reassigned just before use. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_shortverticalflexibletubing : SVG
	{

		/// <summary>
		/// Shapes are painted in order, and later ones cover earlier ones, so the bands must come
		/// after the body or they would be hidden under it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a zero-width pen draws a one-pixel line whatever the transform, so the body
			// outline stays hairline thin at any scale.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The fifth point repeats the first to close the ring; the body spans x 58 to 527 and
			// y 28 to 964.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(527, 964);
			_pointfs[1] = new PointF(527, 28);
			_pointfs[2] = new PointF(58, 28);
			_pointfs[3] = new PointF(58, 964);
			_pointfs[4] = new PointF(527, 964);
			// Fill comes before outline so the black edge sits on top of the grey fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines uses only the pen, so this transparent brush colour has no effect on the
			// side line below.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(527, 28);
			_pointfs[1] = new PointF(527, 964);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(58, 28);
			_pointfs[1] = new PointF(58, 964);
			g.DrawLines(_p, _pointfs);
			// Each band runs x 28 to 574, against the body's 58 to 527, so it overhangs 30 units
			// on the left and 47 on the right; this bottom one is 39 units tall.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This band reaches y 970, 6 units below the body's bottom edge at 964.
			_pointfs[0] = new PointF(574, 931);
			_pointfs[1] = new PointF(574, 970);
			_pointfs[2] = new PointF(28, 970);
			_pointfs[3] = new PointF(28, 931);
			_pointfs[4] = new PointF(574, 931);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Band tops step up by about 77 to 80 units each, from 931 here to 71 for the last.
			_pointfs[0] = new PointF(574, 854);
			_pointfs[1] = new PointF(574, 891);
			_pointfs[2] = new PointF(28, 891);
			_pointfs[3] = new PointF(28, 854);
			_pointfs[4] = new PointF(574, 854);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 774);
			_pointfs[1] = new PointF(574, 814);
			_pointfs[2] = new PointF(28, 814);
			_pointfs[3] = new PointF(28, 774);
			_pointfs[4] = new PointF(574, 774);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 697);
			_pointfs[1] = new PointF(574, 736);
			_pointfs[2] = new PointF(28, 736);
			_pointfs[3] = new PointF(28, 697);
			_pointfs[4] = new PointF(574, 697);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 618);
			_pointfs[1] = new PointF(574, 658);
			_pointfs[2] = new PointF(28, 658);
			_pointfs[3] = new PointF(28, 618);
			_pointfs[4] = new PointF(574, 618);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 540);
			_pointfs[1] = new PointF(574, 580);
			_pointfs[2] = new PointF(28, 580);
			_pointfs[3] = new PointF(28, 540);
			_pointfs[4] = new PointF(574, 540);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 463);
			_pointfs[1] = new PointF(574, 501);
			_pointfs[2] = new PointF(28, 501);
			_pointfs[3] = new PointF(28, 463);
			_pointfs[4] = new PointF(574, 463);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 384);
			_pointfs[1] = new PointF(574, 424);
			_pointfs[2] = new PointF(28, 424);
			_pointfs[3] = new PointF(28, 384);
			_pointfs[4] = new PointF(574, 384);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 307);
			_pointfs[1] = new PointF(574, 344);
			_pointfs[2] = new PointF(28, 344);
			_pointfs[3] = new PointF(28, 307);
			_pointfs[4] = new PointF(574, 307);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 228);
			_pointfs[1] = new PointF(574, 267);
			_pointfs[2] = new PointF(28, 267);
			_pointfs[3] = new PointF(28, 228);
			_pointfs[4] = new PointF(574, 228);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 150);
			_pointfs[1] = new PointF(574, 190);
			_pointfs[2] = new PointF(28, 190);
			_pointfs[3] = new PointF(28, 150);
			_pointfs[4] = new PointF(574, 150);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The topmost band spans y 71 to 111, so a strip of plain body shows above it up to y
			// 28.
			_pointfs[0] = new PointF(574, 71);
			_pointfs[1] = new PointF(574, 111);
			_pointfs[2] = new PointF(28, 111);
			_pointfs[3] = new PointF(28, 71);
			_pointfs[4] = new PointF(574, 71);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears whatever transform the caller set on g, so a caller that scales before
			// painting must set it again before drawing anything else.
			g.ResetTransform();

		}
		/// <summary>
		/// Left empty, so this variant leaves the graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Also empty; calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		public svg_shortverticalflexibletubing()
		{

			// 603 by 999 encloses the largest coordinates drawn, x 574 and y 970.
			_originalsize.Width = 603;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, which means no scaling until
			// something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
