/*
 * Draws two cyan triangles tip to tip, both meeting at (198,136). One rises from a base at y=261
 * and the other hangs from a base at y=11. It then strokes a short horizontal line under each base
 * and a long horizontal line through the shared tip. The fills come first, so the lines cross over
 * the cyan. The 397 by 272 size is the widest x, 386, plus 11 and the lowest y, 261, plus 11.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating107 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(198.0f, 136.0f);
			_pointfs[2] = new PointF(261.0f, 261.0f);
			_pointfs[3] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(136.0f, 11.0f);
			_pointfs[1] = new PointF(198.0f, 136.0f);
			_pointfs[2] = new PointF(261.0f, 11.0f);
			_pointfs[3] = new PointF(136.0f, 11.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line runs from 120 to 276, past the triangle base of 136 to 261 on both sides.
			_pointfs[0] = new PointF(120.0f, 261.0f);
			_pointfs[1] = new PointF(276.0f, 261.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(120.0f, 11.0f);
			_pointfs[1] = new PointF(276.0f, 11.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line spans the full width at y=136 and passes through the point where the two
			// triangles touch.
			_pointfs[0] = new PointF(11.0f, 136.0f);
			_pointfs[1] = new PointF(386.0f, 136.0f);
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

		public svg_heating107()
		{
			_originalsize.Width = 397.0f;
			_originalsize.Height = 272.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
