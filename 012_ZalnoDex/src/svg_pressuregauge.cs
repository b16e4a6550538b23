/*
 * Draws a round dial on a rectangular block and stepped base, in a 527 by 999 unit space. Paint
 * lays the shapes down in painter's order, so later shapes cover earlier ones where they overlap.
 * The dial is an outer circle, an inner circle with four short ticks, two polyline arcs in
 * different pen colors that together trace the inner circle, and a small central hub. Each region
 * rewrites the inherited brush, pen and point fields before drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pressuregauge : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Shape 1
			// The block spans y 460 to 695, and the outer circle drawn next reaches down to 498.
			// The circle therefore covers the block's top 38 units; swapping the order would paint
			// the block over the dial.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185, 460);
			_pointfs[1] = new PointF(342, 460);
			_pointfs[2] = new PointF(342, 695);
			_pointfs[3] = new PointF(185, 695);
			_pointfs[4] = new PointF(185, 460);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Shape 2
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Bounding box at 28,28 with size 470 gives a circle centered at (263,263) with radius
			// 235.
			g.FillEllipse(_b, 28, 28, 470, 470);
			g.DrawEllipse(_p, 28, 28, 470, 470);

			#endregion

			#region Shape 3
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width GDI+ pen draws a single-pixel line whatever the transform, so this
			// inner rim stays hairline thin when scaled.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inner circle: 87 + 352/2 = 263, the same center, with radius 176.
			g.FillEllipse(_b, 87, 87, 352, 352);
			g.DrawEllipse(_p, 87, 87, 352, 352);

			#endregion

			#region Shape 4
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// x 87 is 263 - 176, so this tick starts on the inner circle's left edge and runs 44
			// units inward. The next three ticks mirror it on the right, top and bottom.
			_pointfs[0] = new PointF(87, 263);
			_pointfs[1] = new PointF(131, 263);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 5
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(396, 263);
			_pointfs[1] = new PointF(440, 263);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 6
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263, 87);
			_pointfs[1] = new PointF(263, 131);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 7
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263, 396);
			_pointfs[1] = new PointF(263, 440);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 8
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The base starts at y 695, where the block ends, and steps out to x 67..460. Its
			// center, (67+460)/2 = 263.5, lines up with the dial.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(185, 695);
			_pointfs[1] = new PointF(185, 813);
			_pointfs[2] = new PointF(67, 813);
			_pointfs[3] = new PointF(67, 970);
			_pointfs[4] = new PointF(460, 970);
			_pointfs[5] = new PointF(460, 813);
			_pointfs[6] = new PointF(342, 813);
			_pointfs[7] = new PointF(342, 695);
			_pointfs[8] = new PointF(185, 695);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Shape 9
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Gray arc: the points run from (139,388) up over the top to (388,139), each about 176
			// from the center, so the arc follows the inner circle.
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(139, 388);
			_pointfs[1] = new PointF(117, 361);
			_pointfs[2] = new PointF(104, 339);
			_pointfs[3] = new PointF(95, 315);
			_pointfs[4] = new PointF(89, 289);
			_pointfs[5] = new PointF(87, 263);
			_pointfs[6] = new PointF(90, 228);
			_pointfs[7] = new PointF(101, 195);
			_pointfs[8] = new PointF(117, 165);
			_pointfs[9] = new PointF(139, 139);
			_pointfs[10] = new PointF(165, 117);
			_pointfs[11] = new PointF(195, 101);
			_pointfs[12] = new PointF(228, 90);
			_pointfs[13] = new PointF(263, 87);
			_pointfs[14] = new PointF(298, 90);
			_pointfs[15] = new PointF(323, 98);
			_pointfs[16] = new PointF(347, 108);
			_pointfs[17] = new PointF(369, 122);
			_pointfs[18] = new PointF(388, 139);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 10
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// White pen: this arc continues from (388,139) around the bottom back to (139,388), so
			// the two arcs share end points and close the circle in two colors.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(388, 139);
			_pointfs[1] = new PointF(410, 165);
			_pointfs[2] = new PointF(423, 188);
			_pointfs[3] = new PointF(432, 212);
			_pointfs[4] = new PointF(438, 238);
			_pointfs[5] = new PointF(440, 263);
			_pointfs[6] = new PointF(436, 299);
			_pointfs[7] = new PointF(426, 332);
			_pointfs[8] = new PointF(410, 362);
			_pointfs[9] = new PointF(388, 388);
			_pointfs[10] = new PointF(362, 410);
			_pointfs[11] = new PointF(332, 426);
			_pointfs[12] = new PointF(299, 436);
			_pointfs[13] = new PointF(263, 440);
			_pointfs[14] = new PointF(229, 436);
			_pointfs[15] = new PointF(204, 429);
			_pointfs[16] = new PointF(180, 419);
			_pointfs[17] = new PointF(158, 405);
			_pointfs[18] = new PointF(139, 388);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 11
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Hub: 224 + 78/2 = 263. It is drawn last so it sits above both arcs.
			g.FillEllipse(_b, 224, 224, 78, 78);
			g.DrawEllipse(_p, 224, 224, 78, 78);

			#endregion

			#region Save State
			// Sets the world transform back to identity for any later drawing on the same
			// Graphics.
			g.ResetTransform();
			#endregion
		}

		/// <summary>
		/// Left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_pressuregauge()
		{
			// 527 leaves 67 units right of the base's edge at 460, matching the 67 on its left.
			_originalsize.Width = 527;
			_originalsize.Height = 999;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
