/*
 * Paints a fixed line drawing into a Graphics using the brush, pen, fill mode and point buffer it
 * inherits from SVG, and records the drawing's native 999 by 505 size. Paint strokes one open
 * polyline, then fills and outlines a single 44-point polygon. All coordinates are hard-coded in
 * that native space, so any scaling has to come from the Graphics transform.
 */
using System.Drawing;
using System.Web;

namespace ZalnoDex
{
	public class svg_simplehauler2 : SVG 
	{
		public override void Paint(Graphics g)
		{
			// The brush alpha is 0, so this colour is fully transparent. Only the black pen of
			// width 2 affects this shape, because DrawLines never uses the brush or the fill mode.
			_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[4];
			// The path is left open: the last point (233,126) is not joined back to the first
			// point (148,126).
			_pointfs[0] = new PointF(148.0f, 126.0f);_pointfs[1] = new PointF(162.0f, 41.0f);_pointfs[2] = new PointF(233.0f, 41.0f);_pointfs[3] = new PointF(233.0f, 126.0f);
			g.DrawLines(_p, _pointfs);
			// The style fields are set again before each shape, so a shape never picks up the
			// previous shape's colours. Here the brush becomes opaque (alpha 255) for the fill.
			_b.Color = Color.FromArgb(255, 153, 204, 204);_p.Color = Color.FromArgb(255, 0, 0, 0);_fm = System.Drawing.Drawing2D.FillMode.Winding;_p.Width = 2.0f;
			_pointfs = new PointF[44];
			// Points 0 to 11 trace a rounded cut-out along the bottom edge, from (378,371) down to
			// y 476 and back up to (137,371). Points 31 to 42 form a second cut-out of the same
			// kind.
			_pointfs[0] = new PointF(378.0f, 371.0f);_pointfs[1] = new PointF(371.0f, 401.0f);_pointfs[2] = new PointF(354.0f, 429.0f);_pointfs[3] = new PointF(331.0f, 452.0f);_pointfs[4] = new PointF(303.0f, 467.0f);_pointfs[5] = new PointF(273.0f, 476.0f);_pointfs[6] = new PointF(241.0f, 476.0f);_pointfs[7] = new PointF(210.0f, 467.0f);_pointfs[8] = new PointF(182.0f, 452.0f);_pointfs[9] = new PointF(162.0f, 429.0f);_pointfs[10] = new PointF(145.0f, 401.0f);_pointfs[11] = new PointF(137.0f, 371.0f);_pointfs[12] = new PointF(28.0f, 354.0f);_pointfs[13] = new PointF(28.0f, 331.0f);_pointfs[14] = new PointF(41.0f, 318.0f);_pointfs[15] = new PointF(41.0f, 162.0f);
			_pointfs[16] = new PointF(148.0f, 137.0f);_pointfs[17] = new PointF(148.0f, 126.0f);_pointfs[18] = new PointF(305.0f, 126.0f);_pointfs[19] = new PointF(305.0f, 41.0f);_pointfs[20] = new PointF(162.0f, 41.0f);_pointfs[21] = new PointF(162.0f, 28.0f);_pointfs[22] = new PointF(329.0f, 28.0f);_pointfs[23] = new PointF(354.0f, 77.0f);_pointfs[24] = new PointF(921.0f, 77.0f);_pointfs[25] = new PointF(970.0f, 137.0f);
			// The last point repeats point 0 at (378,371). DrawPolygon closes the outline anyway,
			// so the repeat only adds an edge of zero length.
			_pointfs[26] = new PointF(801.0f, 209.0f);_pointfs[27] = new PointF(767.0f, 258.0f);_pointfs[28] = new PointF(789.0f, 280.0f);_pointfs[29] = new PointF(805.0f, 309.0f);_pointfs[30] = new PointF(814.0f, 339.0f);_pointfs[31] = new PointF(814.0f, 371.0f);_pointfs[32] = new PointF(805.0f, 401.0f);_pointfs[33] = new PointF(789.0f, 429.0f);_pointfs[34] = new PointF(767.0f, 452.0f);_pointfs[35] = new PointF(738.0f, 467.0f);_pointfs[36] = new PointF(708.0f, 476.0f);_pointfs[37] = new PointF(676.0f, 476.0f);_pointfs[38] = new PointF(646.0f, 467.0f);_pointfs[39] = new PointF(618.0f, 452.0f);_pointfs[40] = new PointF(595.0f, 429.0f);_pointfs[41] = new PointF(580.0f, 401.0f);_pointfs[42] = new PointF(571.0f, 371.0f);_pointfs[43] = new PointF(378.0f, 371.0f);
			// The fill is drawn before the outline so the black border lies on top of the fill and
			// is not partly painted over.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This sets g's world transform back to identity, so no scaling or offset applied
			// before Paint carries into later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{}
		public override void PaintSpecial(Graphics g)
		{}
		public svg_simplehauler2()
		{
			// Every point in Paint fits inside this extent: x reaches at most 970 and y at most
			// 476. The display size starts out equal to it.
			_originalsize.Width = 999.0f; _originalsize.Height = 505.0f;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
