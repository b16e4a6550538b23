/*
 * Draws one fixed picture in a 999 by 999 coordinate space by painting hard-coded polygons onto a
 * Graphics in sequence. Every layer reuses the inherited brush, pen, fill-mode and point-array
 * fields, overwriting them before each fill or outline, so later shapes cover earlier ones and the
 * order of the blocks decides what stays visible. The constructor records the native size those
 * coordinates assume, and Paint ends by clearing the transform of the Graphics it was given.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Drawing2D;

	public class svg_4 : SVG
	{
		/// <summary>
		/// Most blocks fill their polygon and then outline it with the same points, so each outline
		/// sits on top of its own fill. The four blocks before the frame cover the border bands
		/// around the inner panel.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device allows, whatever
			// transform is set.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(86f,970f)
,new PointF(190f,882f)
,new PointF(808f,882f)
,new PointF(838f,853f)
,new PointF(970f,912f)
,new PointF(912f,970f)
,new PointF(86f,970f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(86f,970f)
,new PointF(190f,882f)
,new PointF(160f,853f)
,new PointF(160f,101f)
,new PointF(28f,86f)
,new PointF(28f,912f)
,new PointF(86f,970f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(912f,28f)
,new PointF(808f,73f)
,new PointF(190f,73f)
,new PointF(160f,101f)
,new PointF(28f,86f)
,new PointF(86f,28f)
,new PointF(912f,28f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(912f,28f)
,new PointF(808f,73f)
,new PointF(838f,101f)
,new PointF(838f,853f)
,new PointF(970f,912f)
,new PointF(970f,86f)
,new PointF(912f,28f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// DrawLines does not close a figure, so the first point is repeated at the end to
			// finish the eight-sided frame.
			_pointfs = new PointF[] {new PointF(28f,86f)
,new PointF(86f,28f)
,new PointF(912f,28f)
,new PointF(970f,86f)
,new PointF(970f,912f)
,new PointF(912f,970f)
,new PointF(86f,970f)
,new PointF(28f,912f)
,new PointF(28f,86f)
};
			g.  DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These are the same eight corners as the inner panel's rim, filled light and edged in
			// the fill color of the first band (173, 173, 132).
			_pointfs = new PointF[] {new PointF(160f,101f)
,new PointF(190f,71f)
,new PointF(808f,71f)
,new PointF(838f,101f)
,new PointF(838f,852f)
,new PointF(808f,882f)
,new PointF(190f,882f)
,new PointF(160f,852f)
,new PointF(160f,101f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(529f,661f)
,new PointF(676f,441f)
,new PointF(793f,86f)
,new PointF(823f,116f)
,new PointF(823f,838f)
,new PointF(793f,867f)
,new PointF(205f,867f)
,new PointF(175f,838f)
,new PointF(529f,661f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(322f,146f)
,new PointF(263f,205f)
,new PointF(205f,410f)
,new PointF(175f,382f)
,new PointF(175f,116f)
,new PointF(205f,86f)
,new PointF(469f,86f)
,new PointF(499f,116f)
,new PointF(322f,146f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This is an open four-point run in white along the left and top edges of the panel.
			// It is drawn after the shading polygons so that it stays visible.
			_pointfs = new PointF[] {new PointF(160f,852f)
,new PointF(160f,101f)
,new PointF(190f,71f)
,new PointF(808f,71f)
};
			g.  DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(538f,713f)
,new PointF(538f,607f)
,new PointF(339f,607f)
,new PointF(339f,551f)
,new PointF(550f,285f)
,new PointF(593f,285f)
,new PointF(593f,551f)
,new PointF(649f,551f)
,new PointF(649f,607f)
,new PointF(593f,607f)
,new PointF(593f,713f)
,new PointF(538f,713f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			// A lighter triangle is painted over the dark shape above, so it shows as an opening
			// inside that shape.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(538f,551f)
,new PointF(538f,390f)
,new PointF(407f,551f)
,new PointF(538f,551f)
};
			g.  FillPolygon(_b, _pointfs, _fm);
			g.  DrawPolygon(_p, _pointfs);

			// Clears any transform on g, including one the caller set before calling Paint.
			g.ResetTransform();

		}

		/// <summary>
		/// Left empty, so this override draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_4()
		{
			// Matches the coordinates in Paint, which all fall between 28 and 970.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts equal to the native size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
