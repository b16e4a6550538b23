/*
 * Draws a gold key as vector shapes in the coordinate space of the key's original 527 by 999 size,
 * and does nothing else. Each block in Paint sets the shared brush, pen and fill-mode fields, then
 * fills or strokes one shape, so later blocks paint over earlier ones. There are three layers: the
 * key body with its ring hole, a darker shading strip on the shaft, and finally outlines redrawn
 * on top. The constructor sets the original size and starts the display size equal to it.
 */
using System.Windows;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_goldkey : SVG
	{
		/// <summary>
		/// Each block sets every field it uses before drawing, so no block depends on values left
		/// by the one before it; only the layering order matters.
		/// </summary>
		public override void Paint(Graphics g)
		{
			{
				_b.Color = Color.FromArgb(255, 178, 178, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// With Winding fill, the hole stays empty because its loop (points 1 to 12) runs
				// clockwise on screen while the outer contour runs the other way, so inside the
				// hole the two windings cancel to zero.
				_pointfs = new PointF[56];
				// Points 0 to 13 go from the top of the bow down to the ring, around the ring hole
				// and back up, so that one polygon can carry both the outer contour and the hole.
				_pointfs[0] = new PointF(263f, 28f);
				_pointfs[1] = new PointF(263f, 86f);
				_pointfs[2] = new PointF(305f, 103f);
				_pointfs[3] = new PointF(318f, 124f);
				_pointfs[4] = new PointF(318f, 167f);
				_pointfs[5] = new PointF(305f, 188f);
				_pointfs[6] = new PointF(286f, 201f);
				_pointfs[7] = new PointF(241f, 201f);
				_pointfs[8] = new PointF(222f, 188f);
				_pointfs[9] = new PointF(209f, 167f);
				_pointfs[10] = new PointF(209f, 124f);
				_pointfs[11] = new PointF(222f, 103f);
				_pointfs[12] = new PointF(263f, 86f);
				_pointfs[13] = new PointF(263f, 28f);
				_pointfs[14] = new PointF(218f, 37f);
				_pointfs[15] = new PointF(179f, 62f);
				_pointfs[16] = new PointF(154f, 101f);
				_pointfs[17] = new PointF(145f, 147f);
				_pointfs[18] = new PointF(101f, 154f);
				_pointfs[19] = new PointF(62f, 179f);
				_pointfs[20] = new PointF(35f, 220f);
				_pointfs[21] = new PointF(28f, 263f);
				_pointfs[22] = new PointF(35f, 309f);
				_pointfs[23] = new PointF(62f, 348f);
				_pointfs[24] = new PointF(101f, 373f);
				_pointfs[25] = new PointF(145f, 382f);
				_pointfs[26] = new PointF(145f, 459f);
				_pointfs[27] = new PointF(184f, 459f);
				// Points 28 to 36 zigzag between x = 184 and x = 205 from y = 578 to y = 891 to
				// form the teeth on the left edge of the shaft.
				_pointfs[28] = new PointF(184f, 578f);
				_pointfs[29] = new PointF(205f, 618f);
				_pointfs[30] = new PointF(184f, 655f);
				_pointfs[31] = new PointF(205f, 695f);
				_pointfs[32] = new PointF(184f, 735f);
				_pointfs[33] = new PointF(205f, 774f);
				_pointfs[34] = new PointF(184f, 814f);
				_pointfs[35] = new PointF(205f, 853f);
				_pointfs[36] = new PointF(184f, 891f);
				_pointfs[37] = new PointF(224f, 931f);
				_pointfs[38] = new PointF(245f, 970f);
				_pointfs[39] = new PointF(303f, 970f);
				_pointfs[40] = new PointF(343f, 931f);
				_pointfs[41] = new PointF(343f, 459f);
				_pointfs[42] = new PointF(380f, 459f);
				_pointfs[43] = new PointF(380f, 382f);
				_pointfs[44] = new PointF(425f, 373f);
				_pointfs[45] = new PointF(465f, 348f);
				_pointfs[46] = new PointF(490f, 309f);
				_pointfs[47] = new PointF(499f, 263f);
				_pointfs[48] = new PointF(490f, 220f);
				_pointfs[49] = new PointF(465f, 179f);
				_pointfs[50] = new PointF(425f, 154f);
				_pointfs[51] = new PointF(380f, 147f);
				_pointfs[52] = new PointF(373f, 101f);
				_pointfs[53] = new PointF(348f, 62f);
				_pointfs[54] = new PointF(307f, 37f);
				_pointfs[55] = new PointF(263f, 28f);
				g.FillPolygon(_b, _pointfs, _fm);
				// The zero-width black outline is later partly covered by the shading polygon,
				// which is why the outer contour is stroked again at the end.
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// An alpha of 0 makes the fill invisible, so only the 2-wide outline shows: a
				// circle centred at (263, 145) with radius 58 that edges the hole cut into the
				// body.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				g.FillEllipse(_b, 205, 87, 116, 116);
				g.DrawEllipse(_p, 205, 87, 116, 116);
			}
			{
				// This darker strip covers the left half of the shaft, x 224 to 263 and y 459 to
				// 970, and ends in the same bevel as the tip (224,931)-(245,970).
				_b.Color = Color.FromArgb(255, 127, 127, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(263f, 459f);
				_pointfs[1] = new PointF(263f, 970f);
				_pointfs[2] = new PointF(245f, 970f);
				_pointfs[3] = new PointF(224f, 931f);
				_pointfs[4] = new PointF(224f, 459f);
				_pointfs[5] = new PointF(263f, 459f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				// This line closes the top edge of the shaft at the shoulder, from x 184 to 263,
				// where the shading strip begins.
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(184f, 459f);
				_pointfs[1] = new PointF(263f, 459f);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				// These 43 points are exactly points 13 to 55 of the body polygon, so the outer
				// contour is stroked again at width 2 on top of the shading.
				_pointfs = new PointF[43];
				_pointfs[0] = new PointF(263f, 28f);
				_pointfs[1] = new PointF(218f, 37f);
				_pointfs[2] = new PointF(179f, 62f);
				_pointfs[3] = new PointF(154f, 101f);
				_pointfs[4] = new PointF(145f, 147f);
				_pointfs[5] = new PointF(101f, 154f);
				_pointfs[6] = new PointF(62f, 179f);
				_pointfs[7] = new PointF(35f, 220f);
				_pointfs[8] = new PointF(28f, 263f);
				_pointfs[9] = new PointF(35f, 309f);
				_pointfs[10] = new PointF(62f, 348f);
				_pointfs[11] = new PointF(101f, 373f);
				_pointfs[12] = new PointF(145f, 382f);
				_pointfs[13] = new PointF(145f, 459f);
				_pointfs[14] = new PointF(184f, 459f);
				_pointfs[15] = new PointF(184f, 578f);
				_pointfs[16] = new PointF(205f, 618f);
				_pointfs[17] = new PointF(184f, 655f);
				_pointfs[18] = new PointF(205f, 695f);
				_pointfs[19] = new PointF(184f, 735f);
				_pointfs[20] = new PointF(205f, 774f);
				_pointfs[21] = new PointF(184f, 814f);
				_pointfs[22] = new PointF(205f, 853f);
				_pointfs[23] = new PointF(184f, 891f);
				_pointfs[24] = new PointF(224f, 931f);
				_pointfs[25] = new PointF(245f, 970f);
				_pointfs[26] = new PointF(303f, 970f);
				_pointfs[27] = new PointF(343f, 931f);
				_pointfs[28] = new PointF(343f, 459f);
				_pointfs[29] = new PointF(380f, 459f);
				_pointfs[30] = new PointF(380f, 382f);
				_pointfs[31] = new PointF(425f, 373f);
				_pointfs[32] = new PointF(465f, 348f);
				_pointfs[33] = new PointF(490f, 309f);
				_pointfs[34] = new PointF(499f, 263f);
				_pointfs[35] = new PointF(490f, 220f);
				_pointfs[36] = new PointF(465f, 179f);
				_pointfs[37] = new PointF(425f, 154f);
				_pointfs[38] = new PointF(380f, 147f);
				_pointfs[39] = new PointF(373f, 101f);
				_pointfs[40] = new PointF(348f, 62f);
				_pointfs[41] = new PointF(307f, 37f);
				_pointfs[42] = new PointF(263f, 28f);
				g.DrawLines(_p, _pointfs);
			}
			
			// Clears any world transform set on g before this call, so drawing that follows on g
			// starts from the identity transform.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{}
		public override void PaintSpecial(Graphics g)
		{}

		/// <summary>
		/// The original size bounds every coordinate used in Paint (x 28 to 499, y 28 to 970).
		/// </summary>
		public svg_goldkey() 
		{
			_originalsize.Width = 527;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
