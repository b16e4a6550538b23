/*
 * Draws a box from (5,5) to (98,191), split into two cyan triangles that meet at (98,98) on its
 * right edge. It then strokes the box's bottom, right and top edges over them. Fills come before
 * outlines and the triangles before the frame, so every black stroke lands on top of the cyan.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating104 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// The lower triangle has its base along y=191 and rises to the shared point (98,98).
			// Its fourth point repeats the first.
			_pointfs[0] = new PointF(5.0f, 191.0f);
			_pointfs[1] = new PointF(98.0f, 98.0f);
			_pointfs[2] = new PointF(98.0f, 191.0f);
			_pointfs[3] = new PointF(5.0f, 191.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5.0f, 5.0f);
			_pointfs[1] = new PointF(98.0f, 98.0f);
			_pointfs[2] = new PointF(98.0f, 5.0f);
			_pointfs[3] = new PointF(5.0f, 5.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this color fully transparent; the open polyline below only strokes
			// with _p.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5.0f, 191.0f);
			_pointfs[1] = new PointF(98.0f, 191.0f);
			_pointfs[2] = new PointF(98.0f, 5.0f);
			_pointfs[3] = new PointF(5.0f, 5.0f);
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

		public svg_heating104()
		{
			_originalsize.Width = 103.0f;
			_originalsize.Height = 196.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
