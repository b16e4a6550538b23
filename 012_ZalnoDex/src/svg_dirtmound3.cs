/*
 * Paints a flat dirt mound as three stacked polygons, going from dark to mid-brown to light. Each
 * one is set up through the shared brush, pen, fill-mode and point-array fields, filled, and then
 * outlined. Each later layer covers the earlier ones where they overlap. The constructor gives a
 * 999 by 187 native size and starts the display size equal to it. Paint clears the world transform
 * on g at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_dirtmound3 : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			// A pen width of 0 makes GDI+ draw a one-pixel line regardless of scaling.
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Base layer: 13 distinct vertices plus a closing repeat, spanning x 28 to 970 and y
			// 28 to 158 inside the 999 by 187 box.
			_pointfs = new System.Drawing.PointF[14];
			_pointfs[0] = new System.Drawing.PointF(28.0F, 130.0F);
			_pointfs[1] = new System.Drawing.PointF(84.0F, 65.0F);
			_pointfs[2] = new System.Drawing.PointF(158.0F, 37.0F);
			_pointfs[3] = new System.Drawing.PointF(317.0F, 28.0F);
			_pointfs[4] = new System.Drawing.PointF(532.0F, 37.0F);
			_pointfs[5] = new System.Drawing.PointF(737.0F, 28.0F);
			_pointfs[6] = new System.Drawing.PointF(886.0F, 37.0F);
			_pointfs[7] = new System.Drawing.PointF(942.0F, 74.0F);
			_pointfs[8] = new System.Drawing.PointF(970.0F, 130.0F);
			_pointfs[9] = new System.Drawing.PointF(765.0F, 140.0F);
			_pointfs[10] = new System.Drawing.PointF(653.0F, 158.0F);
			_pointfs[11] = new System.Drawing.PointF(270.0F, 139.0F);
			_pointfs[12] = new System.Drawing.PointF(139.0F, 149.0F);
			_pointfs[13] = new System.Drawing.PointF(28.0F, 130.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Every block resets all shared fields before drawing, so the blocks do not depend on
			// one another's leftover pen or brush state.
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)153, (int)102, (int)51);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new 15-element array replaces the 14-point one, because the vertex count changes.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(149.0F, 102.0F);
			_pointfs[1] = new System.Drawing.PointF(65.0F, 102.0F);
			_pointfs[2] = new System.Drawing.PointF(93.0F, 65.0F);
			_pointfs[3] = new System.Drawing.PointF(167.0F, 37.0F);
			_pointfs[4] = new System.Drawing.PointF(363.0F, 28.0F);
			_pointfs[5] = new System.Drawing.PointF(494.0F, 46.0F);
			_pointfs[6] = new System.Drawing.PointF(756.0F, 28.0F);
			_pointfs[7] = new System.Drawing.PointF(914.0F, 56.0F);
			_pointfs[8] = new System.Drawing.PointF(933.0F, 93.0F);
			_pointfs[9] = new System.Drawing.PointF(774.0F, 74.0F);
			_pointfs[10] = new System.Drawing.PointF(587.0F, 84.0F);
			_pointfs[11] = new System.Drawing.PointF(476.0F, 121.0F);
			_pointfs[12] = new System.Drawing.PointF(261.0F, 93.0F);
			_pointfs[13] = new System.Drawing.PointF(187.0F, 130.0F);
			_pointfs[14] = new System.Drawing.PointF(149.0F, 102.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)178, (int)153);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The mid and light layers share (65,102), (93,65), (167,37) and (914,56), so where
			// their left and upper edges meet, the light layer lies exactly over the mid one.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(205.0F, 74.0F);
			_pointfs[1] = new System.Drawing.PointF(65.0F, 102.0F);
			_pointfs[2] = new System.Drawing.PointF(93.0F, 65.0F);
			_pointfs[3] = new System.Drawing.PointF(167.0F, 37.0F);
			_pointfs[4] = new System.Drawing.PointF(354.0F, 37.0F);
			_pointfs[5] = new System.Drawing.PointF(466.0F, 46.0F);
			_pointfs[6] = new System.Drawing.PointF(728.0F, 37.0F);
			_pointfs[7] = new System.Drawing.PointF(914.0F, 56.0F);
			_pointfs[8] = new System.Drawing.PointF(896.0F, 65.0F);
			_pointfs[9] = new System.Drawing.PointF(784.0F, 56.0F);
			_pointfs[10] = new System.Drawing.PointF(597.0F, 65.0F);
			_pointfs[11] = new System.Drawing.PointF(448.0F, 84.0F);
			_pointfs[12] = new System.Drawing.PointF(289.0F, 65.0F);
			_pointfs[13] = new System.Drawing.PointF(224.0F, 102.0F);
			_pointfs[14] = new System.Drawing.PointF(205.0F, 74.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform, whatever the caller set before calling Paint.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_dirtmound3()
		: base()
		{
			// The display size starts as a copy of this native size.
			_originalsize.Width = 999.0F;
			_originalsize.Height = 187.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	
}
