/*
 * Paints a fixed grey vector figure into a Graphics, using the figure's own 684 by 999 unit space.
 * Paint fills eleven overlapping polygons, from darkest grey (127) to lightest (229). Each one is
 * drawn over the last and pulled inward, so the shape looks shaded. Paint then strokes the outer
 * outline and three short lines on top. Every step reuses the inherited brush, pen, fill-mode and
 * point-array fields, and sets each one again before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_mixinghopper : SVG
	{
		/// <summary>
		/// Coordinates are used exactly as written, with no scaling here. When Paint finishes, g's
		/// transform is reset to identity.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First and darkest layer. The path runs up the left wall at x=48 and out to a rim
			// from x=28 to 656 between y=28 and 48. It then comes down the right side to y=92,
			// slants to (152,929) and drops to the outlet floor at y=970. The twelfth point
			// repeats the first.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 draws the thinnest line the device can show, so polygon edges stay
			// hairlines at any scale.
			_p.Width = 0F;
			// Winding mode fills every region the path encloses, even where an inward-pulled path
			// folds over itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(48f, 970f);
			_pointfs[1] = new PointF(48f, 92f);
			_pointfs[2] = new PointF(48f, 48f);
			_pointfs[3] = new PointF(28f, 48f);
			_pointfs[4] = new PointF(28f, 28f);
			_pointfs[5] = new PointF(656f, 28f);
			_pointfs[6] = new PointF(656f, 48f);
			_pointfs[7] = new PointF(635f, 48f);
			_pointfs[8] = new PointF(635f, 92f);
			_pointfs[9] = new PointF(152f, 929f);
			_pointfs[10] = new PointF(152f, 970f);
			_pointfs[11] = new PointF(48f, 970f);
			// Fill comes before outline so the edge stays visible on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second layer, grey 138. The same outline is inset a few units, for example left wall
			// x=52 instead of 48 and outlet edge x=150 instead of 152. Its rim corners are pulled
			// toward the centre. Each later block repeats this with a lighter grey and a narrower
			// path.
			_b.Color = System.Drawing.Color.FromArgb(255, 138, 138, 138);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(52f, 970f);
			_pointfs[1] = new PointF(52f, 175f);
			_pointfs[2] = new PointF(73f, 54f);
			_pointfs[3] = new PointF(54f, 48f);
			_pointfs[4] = new PointF(52f, 29f);
			_pointfs[5] = new PointF(618f, 28f);
			_pointfs[6] = new PointF(629f, 46f);
			_pointfs[7] = new PointF(610f, 48f);
			_pointfs[8] = new PointF(609f, 86f);
			// This extra point bends the slanted side inward at mid-height. The earlier layers go
			// straight from the rim to (152,929).
			_pointfs[9] = new PointF(391f, 467f);
			_pointfs[10] = new PointF(150f, 929f);
			_pointfs[11] = new PointF(150f, 970f);
			_pointfs[12] = new PointF(52f, 970f);
			// Order matters: a later fill covers the earlier ones, so drawing the lighter,
			// narrower layers first would leave them hidden under darker fills.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 148. The left wall now starts its inward slope at y=258, and that bend point
			// climbs by about 84 units per layer.
			_b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(56f, 970f);
			_pointfs[1] = new PointF(56f, 258f);
			_pointfs[2] = new PointF(99f, 58f);
			_pointfs[3] = new PointF(82f, 48f);
			_pointfs[4] = new PointF(79f, 31f);
			_pointfs[5] = new PointF(580f, 28f);
			_pointfs[6] = new PointF(601f, 45f);
			_pointfs[7] = new PointF(584f, 48f);
			_pointfs[8] = new PointF(580f, 82f);
			_pointfs[9] = new PointF(388f, 426f);
			_pointfs[10] = new PointF(144f, 929f);
			_pointfs[11] = new PointF(144f, 970f);
			_pointfs[12] = new PointF(56f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 158. The mid-height bend on the slanted side moves to (384,384) and keeps
			// rising toward the rim in each later layer.
			_b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(61f, 970f);
			_pointfs[1] = new PointF(61f, 342f);
			_pointfs[2] = new PointF(124f, 61f);
			_pointfs[3] = new PointF(109f, 48f);
			_pointfs[4] = new PointF(103f, 33f);
			_pointfs[5] = new PointF(542f, 28f);
			_pointfs[6] = new PointF(574f, 43f);
			_pointfs[7] = new PointF(560f, 48f);
			_pointfs[8] = new PointF(554f, 79f);
			_pointfs[9] = new PointF(384f, 384f);
			_pointfs[10] = new PointF(141f, 929f);
			_pointfs[11] = new PointF(141f, 970f);
			_pointfs[12] = new PointF(61f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(65f, 970f);
			_pointfs[1] = new PointF(65f, 426f);
			_pointfs[2] = new PointF(148f, 65f);
			_pointfs[3] = new PointF(137f, 48f);
			_pointfs[4] = new PointF(128f, 35f);
			_pointfs[5] = new PointF(505f, 28f);
			_pointfs[6] = new PointF(546f, 41f);
			_pointfs[7] = new PointF(535f, 48f);
			_pointfs[8] = new PointF(525f, 75f);
			_pointfs[9] = new PointF(382f, 341f);
			_pointfs[10] = new PointF(137f, 929f);
			_pointfs[11] = new PointF(137f, 970f);
			_pointfs[12] = new PointF(65f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(69f, 970f);
			_pointfs[1] = new PointF(69f, 510f);
			_pointfs[2] = new PointF(175f, 69f);
			_pointfs[3] = new PointF(163f, 48f);
			_pointfs[4] = new PointF(154f, 39f);
			_pointfs[5] = new PointF(467f, 28f);
			_pointfs[6] = new PointF(520f, 39f);
			_pointfs[7] = new PointF(509f, 48f);
			_pointfs[8] = new PointF(499f, 69f);
			_pointfs[9] = new PointF(378f, 299f);
			_pointfs[10] = new PointF(133f, 929f);
			_pointfs[11] = new PointF(133f, 970f);
			_pointfs[12] = new PointF(69f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 189. The rim has narrowed from 28..656 in the outer layer to about 179..491
			// here.
			_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(73f, 970f);
			_pointfs[1] = new PointF(73f, 593f);
			_pointfs[2] = new PointF(199f, 75f);
			_pointfs[3] = new PointF(192f, 48f);
			_pointfs[4] = new PointF(179f, 41f);
			_pointfs[5] = new PointF(429f, 28f);
			_pointfs[6] = new PointF(491f, 35f);
			_pointfs[7] = new PointF(484f, 48f);
			_pointfs[8] = new PointF(471f, 65f);
			_pointfs[9] = new PointF(375f, 258f);
			_pointfs[10] = new PointF(129f, 929f);
			_pointfs[11] = new PointF(129f, 970f);
			_pointfs[12] = new PointF(73f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(77f, 970f);
			_pointfs[1] = new PointF(77f, 676f);
			_pointfs[2] = new PointF(224f, 79f);
			_pointfs[3] = new PointF(218f, 48f);
			_pointfs[4] = new PointF(203f, 43f);
			_pointfs[5] = new PointF(391f, 28f);
			_pointfs[6] = new PointF(465f, 33f);
			_pointfs[7] = new PointF(459f, 48f);
			_pointfs[8] = new PointF(444f, 61f);
			_pointfs[9] = new PointF(373f, 216f);
			_pointfs[10] = new PointF(126f, 929f);
			_pointfs[11] = new PointF(126f, 970f);
			_pointfs[12] = new PointF(77f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(82f, 970f);
			_pointfs[1] = new PointF(82f, 761f);
			_pointfs[2] = new PointF(250f, 82f);
			_pointfs[3] = new PointF(246f, 48f);
			_pointfs[4] = new PointF(229f, 45f);
			_pointfs[5] = new PointF(354f, 28f);
			_pointfs[6] = new PointF(439f, 31f);
			_pointfs[7] = new PointF(433f, 48f);
			_pointfs[8] = new PointF(416f, 58f);
			_pointfs[9] = new PointF(369f, 175f);
			_pointfs[10] = new PointF(120f, 929f);
			_pointfs[11] = new PointF(120f, 970f);
			_pointfs[12] = new PointF(82f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 219, the next-to-last layer. Its left wall bends at y=844, close to the outlet
			// floor.
			_b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 219);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(86f, 970f);
			_pointfs[1] = new PointF(86f, 844f);
			_pointfs[2] = new PointF(275f, 86f);
			_pointfs[3] = new PointF(273f, 48f);
			_pointfs[4] = new PointF(254f, 46f);
			_pointfs[5] = new PointF(316f, 28f);
			_pointfs[6] = new PointF(410f, 29f);
			_pointfs[7] = new PointF(409f, 48f);
			_pointfs[8] = new PointF(390f, 54f);
			_pointfs[9] = new PointF(365f, 133f);
			_pointfs[10] = new PointF(116f, 929f);
			_pointfs[11] = new PointF(116f, 970f);
			_pointfs[12] = new PointF(86f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last and lightest layer, grey 229, a narrow straight-sided band painted over the
			// centre of all earlier fills. Its rim spans x=278 to 384, its neck x=299 to 361 down
			// to y=92, and it then slants to the outlet between x=90 and 112.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(90f, 970f);
			_pointfs[1] = new PointF(90f, 929f);
			_pointfs[2] = new PointF(299f, 92f);
			_pointfs[3] = new PointF(299f, 48f);
			_pointfs[4] = new PointF(278f, 48f);
			_pointfs[5] = new PointF(278f, 28f);
			_pointfs[6] = new PointF(384f, 28f);
			_pointfs[7] = new PointF(384f, 48f);
			_pointfs[8] = new PointF(361f, 48f);
			_pointfs[9] = new PointF(361f, 92f);
			_pointfs[10] = new PointF(112f, 929f);
			_pointfs[11] = new PointF(112f, 970f);
			_pointfs[12] = new PointF(90f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// From here the pen is 2 units wide, so these strokes read heavier than the hairline
			// polygon edges.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Black line along y=48 from the left wall to x=635. It marks the underside of the
			// rim.
			_pointfs[0] = new PointF(48f, 48f);
			_pointfs[1] = new PointF(635f, 48f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Grey 127, the same as the outer fill, drawn across the body at y=92, where the right
			// side starts to slant.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(635f, 92f);
			_pointfs[1] = new PointF(48f, 92f);
			g.DrawLines(_p, _pointfs);

			// Black heavy outline that retraces the outer layer's path. It leaves out (48,92),
			// which lies on the straight left wall, so the drawn line is the same.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines does not close a path, so the last point repeats the first to finish the
			// outline.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(48f, 970f);
			_pointfs[1] = new PointF(48f, 48f);
			_pointfs[2] = new PointF(28f, 48f);
			_pointfs[3] = new PointF(28f, 28f);
			_pointfs[4] = new PointF(656f, 28f);
			_pointfs[5] = new PointF(656f, 48f);
			_pointfs[6] = new PointF(635f, 48f);
			_pointfs[7] = new PointF(635f, 92f);
			_pointfs[8] = new PointF(152f, 929f);
			_pointfs[9] = new PointF(152f, 970f);
			_pointfs[10] = new PointF(48f, 970f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Grey 127 line at y=929, from the foot of the slant at (152,929) back to the left
			// wall. It marks the top of the outlet.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(152f, 929f);
			_pointfs[1] = new PointF(48f, 929f);
			g.DrawLines(_p, _pointfs);

			// Resets g's world transform to identity. Any scale or offset the caller set before
			// calling Paint is gone afterward, so a caller that draws more must apply it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling PaintAlter draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling PaintSpecial draws nothing for this figure.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records 684 by 999 as the figure's natural size. This covers every coordinate Paint
		/// uses, which reach at most x=656 and y=970. The display size starts out equal to it.
		/// </summary>
		public svg_mixinghopper()
		{
			_originalsize.Width  = 684;
			_originalsize.Height = 999;

			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
