/*
 * Paints a fixed line drawing into a Graphics through the brush, pen, fill mode and point buffer
 * it inherits from SVG. Paint first strokes five open polylines, which never use the brush. It
 * then fills and outlines one 51-point polygon in opaque colour and finally resets the Graphics
 * transform. The constructor sets the native 998 by 635 size that all hard-coded coordinates fit
 * into.
 */
using System.Drawing;
using System.Web;

namespace ZalnoDex
{
	public class svg_simplehauler3 : SVG 
	{
		public override void Paint(Graphics g)
		{
			// The transparent brush and the fill mode set here have no effect, because DrawLines
			// uses only the pen. They are set anyway, the same way as before every shape.
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[4];
			// The path goes up from (286,165) to (286,90), left to (211,90), then down and to the
			// left to (195,180), and stays open.
			_pointfs[0] = new PointF(286.0f, 165.0f);_pointfs[1] = new PointF(286.0f, 90.0f);_pointfs[2] = new PointF(211.0f, 90.0f);_pointfs[3] = new PointF(195.0f, 180.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[3];
			// This is a two-segment path that climbs from (103,211) to (118,150) and then runs
			// flat to (195,150).
			_pointfs[0] = new PointF(103.0f, 211.0f);_pointfs[1] = new PointF(118.0f, 150.0f);_pointfs[2] = new PointF(195.0f, 150.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[2];
			// This is a single horizontal segment at y 180 from x 103 to x 195. It ends where the
			// first polyline ends.
			_pointfs[0] = new PointF(103.0f, 180.0f);_pointfs[1] = new PointF(195.0f, 180.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[4];
			// Three sides of a 45 by 62 box are drawn: down, across the bottom and back up. The
			// top side at y 469 is left out here because it lies on the polygon's bottom edge
			// drawn later.
			_pointfs[0] = new PointF(28.0f, 469.0f);_pointfs[1] = new PointF(28.0f, 531.0f);_pointfs[2] = new PointF(73.0f, 531.0f);_pointfs[3] = new PointF(73.0f, 469.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[2];
			// This line crosses the box horizontally at y 499, between its two sides at x 28 and x
			// 73.
			_pointfs[0] = new PointF(73.0f, 499.0f);_pointfs[1] = new PointF(28.0f, 499.0f);
			g.DrawLines(_p, _pointfs);
			// This is the only opaque fill in the drawing, and it matches the fill colour of the
			// other hauler drawing.
			_b.Color = Color.FromArgb(255, 153, 204, 204);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[51];
			// Points 1 to 13 trace a rounded cut-out between x 118 and x 424 whose lowest point
			// lies at y 607.
			_pointfs[0] = new PointF(424.0f, 469.0f);_pointfs[1] = new PointF(424.0f, 474.0f);_pointfs[2] = new PointF(412.0f, 512.0f);_pointfs[3] = new PointF(391.0f, 548.0f);_pointfs[4] = new PointF(363.0f, 576.0f);_pointfs[5] = new PointF(329.0f, 597.0f);_pointfs[6] = new PointF(292.0f, 607.0f);_pointfs[7] = new PointF(250.0f, 607.0f);_pointfs[8] = new PointF(212.0f, 595.0f);_pointfs[9] = new PointF(179.0f, 576.0f);_pointfs[10] = new PointF(150.0f, 548.0f);_pointfs[11] = new PointF(130.0f, 512.0f);_pointfs[12] = new PointF(118.0f, 474.0f);_pointfs[13] = new PointF(118.0f, 469.0f);_pointfs[14] = new PointF(28.0f, 469.0f);_pointfs[15] = new PointF(28.0f, 439.0f);
			// Points 14 to 33 run up the left side and across the top. The polygon passes through
			// (211,90) and (211,75), so the earlier open polylines meet its edges.
			_pointfs[16] = new PointF(43.0f, 424.0f);_pointfs[17] = new PointF(43.0f, 226.0f);_pointfs[18] = new PointF(226.0f, 165.0f);_pointfs[19] = new PointF(361.0f, 165.0f);_pointfs[20] = new PointF(346.0f, 90.0f);_pointfs[21] = new PointF(211.0f, 90.0f);_pointfs[22] = new PointF(211.0f, 75.0f);_pointfs[23] = new PointF(361.0f, 75.0f);_pointfs[24] = new PointF(361.0f, 75.0f);_pointfs[25] = new PointF(376.0f, 45.0f);_pointfs[26] = new PointF(165.0f, 45.0f);_pointfs[27] = new PointF(150.0f, 28.0f);_pointfs[28] = new PointF(393.0f, 28.0f);_pointfs[29] = new PointF(424.0f, 105.0f);_pointfs[30] = new PointF(925.0f, 120.0f);_pointfs[31] = new PointF(970.0f, 211.0f);_pointfs[32] = new PointF(757.0f, 271.0f);_pointfs[33] = new PointF(757.0f, 318.0f);
			// Points 34 to 49 form a second cut-out between x 544 and x 848. Point 50 returns to
			// (424,469), the polygon's starting point.
			_pointfs[34] = new PointF(789.0f, 333.0f);_pointfs[35] = new PointF(818.0f, 361.0f);_pointfs[36] = new PointF(838.0f, 395.0f);_pointfs[37] = new PointF(848.0f, 435.0f);_pointfs[38] = new PointF(848.0f, 474.0f);_pointfs[39] = new PointF(838.0f, 512.0f);_pointfs[40] = new PointF(818.0f, 548.0f);_pointfs[41] = new PointF(789.0f, 576.0f);_pointfs[42] = new PointF(755.0f, 597.0f);_pointfs[43] = new PointF(718.0f, 607.0f);_pointfs[44] = new PointF(676.0f, 607.0f);_pointfs[45] = new PointF(639.0f, 595.0f);_pointfs[46] = new PointF(603.0f, 576.0f);_pointfs[47] = new PointF(574.0f, 548.0f);_pointfs[48] = new PointF(556.0f, 512.0f);_pointfs[49] = new PointF(544.0f, 469.0f);_pointfs[50] = new PointF(424.0f, 469.0f);
			// The fill is drawn before the outline so the border stays visible on top of it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This puts g's world transform back to identity, so a transform applied before Paint
			// does not carry over to later drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{}
		public override void PaintSpecial(Graphics g)
		{}
		public svg_simplehauler3()
		{
			// The largest coordinates used in Paint, x 970 and y 607, fit inside this size. The
			// display size starts out equal to it.
			_originalsize.Width = 998.0f; _originalsize.Height = 635.0f;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
