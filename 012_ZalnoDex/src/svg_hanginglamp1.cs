/*
 * Draws a hanging lamp as four filled and outlined polygons in a fixed 319 by 527 space: a
 * cone-shaped shade, a thin vertical rod above it, and two lighter strips laid over the shade as
 * highlights. Paint reuses the inherited brush, pen, fill mode and point array, setting every one
 * of them again before each shape. Later shapes paint over earlier ones, so the rod and highlights
 * must come after the shade.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_hanginglamp1 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// The shade's apex edge sits at y 379, exactly where the rod drawn next ends, so the
			// two parts meet without a gap.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f, 513f);
			_pointfs[1] = new PointF(148f, 379f);
			_pointfs[2] = new PointF(170f, 379f);
			_pointfs[3] = new PointF(305f, 513f);
			_pointfs[4] = new PointF(14f, 513f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(153f, 379f);
			_pointfs[1] = new PointF(165f, 379f);
			_pointfs[2] = new PointF(165f, 14f);
			_pointfs[3] = new PointF(153f, 14f);
			_pointfs[4] = new PointF(153f, 379f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so the
			// highlights keep thin edges.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168f, 382f);
			_pointfs[1] = new PointF(160f, 382f);
			_pointfs[2] = new PointF(207f, 510f);
			_pointfs[3] = new PointF(245f, 510f);
			_pointfs[4] = new PointF(168f, 382f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The white strip lies inside the grey one drawn just before it, so it must be drawn
			// second to stay visible.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162f, 382f);
			_pointfs[1] = new PointF(217f, 510f);
			_pointfs[2] = new PointF(235f, 510f);
			_pointfs[3] = new PointF(165f, 381f);
			_pointfs[4] = new PointF(162f, 382f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform the caller set on g, so a caller that drew scaled must set its
			// transform again.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_hanginglamp1()
		{
			// The shapes span x 14 to 305 and y 14 to 513, leaving a 14-unit margin on every side
			// (305 + 14 = 319, 513 + 14 = 527).
			_originalsize.Width = 319f;
			_originalsize.Height = 527f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
