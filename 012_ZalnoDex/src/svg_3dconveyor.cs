/*
 * Draws a fixed figure of a grey belt with round ends onto a Graphics, in its own 530 by 118
 * coordinate space. Paint overwrites the shared fields _b, _p, _fm and _pointfs for each shape,
 * then fills and outlines it, so shapes are layered in code order: the belt rectangle, a left-hand
 * outline, two end circles, and finally the long belt outline on top. PaintAlter and PaintSpecial
 * draw nothing. The constructor records the size the hard-coded coordinates were laid out in.
 */
namespace ZalnoDex
{
	public class svg_3dconveyor : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			// Every block re-sets colour, width and fill mode before its shape, so each shape's
			// look does not depend on what the block before it left in the shared fields.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Five points, with the last equal to the first, close the rectangle from x 44 to 456
			// and y 74 to 103; the end circles drawn later are centred on its short sides.
			_pointfs[0] = new System.Drawing.PointF(44.0F, 74.0F);
			_pointfs[1] = new System.Drawing.PointF(456.0F, 74.0F);
			_pointfs[2] = new System.Drawing.PointF(456.0F, 103.0F);
			_pointfs[3] = new System.Drawing.PointF(44.0F, 103.0F);
			_pointfs[4] = new System.Drawing.PointF(44.0F, 74.0F);
			// Filling first and outlining second keeps the 2-unit black edge visible over the grey
			// fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			// The 20 points trace a closed outline around roughly x 30 to 101, y 17 to 88; it is
			// painted before the left circle, which overlaps it and hides part of it.
			_pointfs[0] = new System.Drawing.PointF(51.0F, 26.0F);
			_pointfs[1] = new System.Drawing.PointF(30.0F, 47.0F);
			_pointfs[2] = new System.Drawing.PointF(71.0F, 88.0F);
			_pointfs[3] = new System.Drawing.PointF(92.0F, 67.0F);
			_pointfs[4] = new System.Drawing.PointF(96.0F, 63.0F);
			_pointfs[5] = new System.Drawing.PointF(99.0F, 57.0F);
			_pointfs[6] = new System.Drawing.PointF(100.0F, 52.0F);
			_pointfs[7] = new System.Drawing.PointF(101.0F, 46.0F);
			_pointfs[8] = new System.Drawing.PointF(100.0F, 41.0F);
			_pointfs[9] = new System.Drawing.PointF(99.0F, 35.0F);
			_pointfs[10] = new System.Drawing.PointF(96.0F, 30.0F);
			_pointfs[11] = new System.Drawing.PointF(92.0F, 26.0F);
			_pointfs[12] = new System.Drawing.PointF(88.0F, 22.0F);
			_pointfs[13] = new System.Drawing.PointF(83.0F, 19.0F);
			_pointfs[14] = new System.Drawing.PointF(77.0F, 18.0F);
			_pointfs[15] = new System.Drawing.PointF(72.0F, 17.0F);
			_pointfs[16] = new System.Drawing.PointF(66.0F, 18.0F);
			_pointfs[17] = new System.Drawing.PointF(61.0F, 19.0F);
			_pointfs[18] = new System.Drawing.PointF(55.0F, 22.0F);
			_pointfs[19] = new System.Drawing.PointF(51.0F, 26.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A bounding box at 427,44 of size 58 gives a circle centred at 427+29=456, 44+29=73,
			// on the rectangle's right end; the next circle mirrors it at 15+29=44.
			g.FillEllipse(_b, 427, 44, 58, 58);
			g.DrawEllipse(_p, 427, 44, 58, 58);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 15, 44, 58, 58);
			g.DrawEllipse(_p, 15, 44, 58, 58);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			// This closed outline is painted last, so it lies over both circles and the rectangle;
			// it runs along the top at y 15 and 44 and wraps around the right circle.
			_pointfs[0] = new System.Drawing.PointF(506.0F, 65.0F);
			_pointfs[1] = new System.Drawing.PointF(514.0F, 50.0F);
			_pointfs[2] = new System.Drawing.PointF(515.0F, 44.0F);
			_pointfs[3] = new System.Drawing.PointF(513.0F, 33.0F);
			_pointfs[4] = new System.Drawing.PointF(507.0F, 23.0F);
			_pointfs[5] = new System.Drawing.PointF(497.0F, 17.0F);
			_pointfs[6] = new System.Drawing.PointF(486.0F, 15.0F);
			_pointfs[7] = new System.Drawing.PointF(74.0F, 15.0F);
			_pointfs[8] = new System.Drawing.PointF(58.0F, 20.0F);
			_pointfs[9] = new System.Drawing.PointF(53.0F, 23.0F);
			_pointfs[10] = new System.Drawing.PointF(24.0F, 53.0F);
			_pointfs[11] = new System.Drawing.PointF(33.0F, 46.0F);
			_pointfs[12] = new System.Drawing.PointF(44.0F, 44.0F);
			_pointfs[13] = new System.Drawing.PointF(456.0F, 44.0F);
			_pointfs[14] = new System.Drawing.PointF(473.0F, 49.0F);
			_pointfs[15] = new System.Drawing.PointF(484.0F, 62.0F);
			_pointfs[16] = new System.Drawing.PointF(485.0F, 81.0F);
			_pointfs[17] = new System.Drawing.PointF(477.0F, 94.0F);
			_pointfs[18] = new System.Drawing.PointF(471.0F, 99.0F);
			_pointfs[19] = new System.Drawing.PointF(506.0F, 65.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clearing the transform leaves g with the identity transform, so drawing on g after
			// Paint is not shifted or scaled by any transform set before the call.
			g.ResetTransform();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_3dconveyor ()
		{
			// The figure's extents plus a 15-unit margin give these values: largest x 515+15=530
			// and largest y 103+15=118, while the smallest coordinates are 15.
			_originalsize.Width = 530F;
			_originalsize.Height = 118F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
