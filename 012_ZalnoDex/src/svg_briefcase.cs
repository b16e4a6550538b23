/*
 * Draws a box seen at an angle, with a handle on top, on a GDI+ Graphics in a 999 by 792 unit
 * space. Each face is filled and then outlined in black. Three browns give the faces depth:
 * (204,153,102) for upper faces, (153,102,51) for front faces and (127,76,25) for right side
 * faces. Shapes are painted back to front in code order, because later fills cover earlier ones.
 * Paint ends by resetting g's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_briefcase : SVG
	{
		public override void Paint(Graphics g)
		{
			// A thin strip from y = 28 to y = 39 across the handle's top, slanting about 23 units
			// to the right at its far edge.
			_b.Color = Color.FromArgb(255, 204, 153, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(364, 39); _pointfs[1] = new PointF(387, 28); _pointfs[2] = new PointF(623, 28);
			_pointfs[3] = new PointF(599, 39); _pointfs[4] = new PointF(364, 39);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 153, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The body's top face. Its back edge at y = 151 sits 94 units to the right of its
			// front edge at y = 199, e.g. x 28 becomes 122.
			_pointfs[0] = new PointF(28, 199); _pointfs[1] = new PointF(122, 151); _pointfs[2] = new PointF(970, 151);
			_pointfs[3] = new PointF(876, 199); _pointfs[4] = new PointF(28, 199);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 102, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			// Nine points trace the handle's front as an upside-down U, with outer edges at x =
			// 364 and x = 599. The inner gap, from x = 411 to 552, is open from y = 87 down to y =
			// 181. It is drawn after the top face so it covers that face between y = 151 and y =
			// 181.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(364, 181); _pointfs[1] = new PointF(364, 39); _pointfs[2] = new PointF(599, 39);
			_pointfs[3] = new PointF(599, 181); _pointfs[4] = new PointF(552, 181); _pointfs[5] = new PointF(552, 87);
			_pointfs[6] = new PointF(411, 87); _pointfs[7] = new PointF(411, 181); _pointfs[8] = new PointF(364, 181);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 102, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The body's front, 848 by 565 units. Its top edge meets the top face at y = 199.
			_pointfs[0] = new PointF(28, 764); _pointfs[1] = new PointF(28, 199); _pointfs[2] = new PointF(876, 199);
			_pointfs[3] = new PointF(876, 764); _pointfs[4] = new PointF(28, 764);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The right side face joins the front's right edge at x = 876 to the back edge at x =
			// 970. It rises 47 units at the bottom and 48 at the top.
			_pointfs[0] = new PointF(876, 764); _pointfs[1] = new PointF(970, 717); _pointfs[2] = new PointF(970, 151);
			_pointfs[3] = new PointF(876, 199); _pointfs[4] = new PointF(876, 764);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(599, 181); _pointfs[1] = new PointF(623, 169); _pointfs[2] = new PointF(623, 28);
			_pointfs[3] = new PointF(599, 39); _pointfs[4] = new PointF(599, 181);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The inner side of the handle's left upright, seen through the gap. It is drawn after
			// the handle front so it lies over the front's inner edge.
			_pointfs[0] = new PointF(411, 181); _pointfs[1] = new PointF(435, 169); _pointfs[2] = new PointF(435, 87);
			_pointfs[3] = new PointF(411, 87); _pointfs[4] = new PointF(411, 181);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An open polyline with no closing point. DrawLines strokes two segments, down x = 911
			// and along y = 181, using the pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(911, 746); _pointfs[1] = new PointF(911, 181); _pointfs[2] = new PointF(63, 181);

			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_briefcase()
		{
			// The height of 792 leaves a margin below the lowest point at y = 764.
			_originalsize.Width = 999;
			_originalsize.Height = 792;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
