/*
 * Draws a frame from (5,17) to (93,193) holding two cyan triangles that meet at (93,105) on its
 * right edge. It then strokes the frame's bottom, right and top edges, plus a short cap above it
 * from (5,5) across to (93,5) and down to (93,17). Fills come before outlines, so the black
 * strokes stay visible over the cyan. The 98 by 198 size is the rightmost and lowest coordinates
 * plus the 5-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating105 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// The lower triangle runs 88 units along its base at y=193 and rises 88 units to
			// (93,105), which makes it a right isosceles shape.
			_pointfs[0] = new PointF(5.0f, 193.0f);
			_pointfs[1] = new PointF(93.0f, 105.0f);
			_pointfs[2] = new PointF(93.0f, 193.0f);
			_pointfs[3] = new PointF(5.0f, 193.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5.0f, 17.0f);
			_pointfs[1] = new PointF(93.0f, 105.0f);
			_pointfs[2] = new PointF(93.0f, 17.0f);
			_pointfs[3] = new PointF(5.0f, 17.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5.0f, 193.0f);
			_pointfs[1] = new PointF(93.0f, 193.0f);
			_pointfs[2] = new PointF(93.0f, 17.0f);
			_pointfs[3] = new PointF(5.0f, 17.0f);
			g.DrawLines(_p, _pointfs);
			// This block repeats the preceding outline point for point with the same pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5.0f, 193.0f);
			_pointfs[1] = new PointF(93.0f, 193.0f);
			_pointfs[2] = new PointF(93.0f, 17.0f);
			_pointfs[3] = new PointF(5.0f, 17.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// The cap runs from the top-left margin point across and down to meet the frame's
			// top-right corner at (93,17).
			_pointfs[0] = new PointF(5.0f, 5.0f);
			_pointfs[1] = new PointF(93.0f, 5.0f);
			_pointfs[2] = new PointF(93.0f, 17.0f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heating105()
		{
			_originalsize.Width = 98.0f;
			_originalsize.Height = 198.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
