/*
 * Paints a fixed vector drawing of a heat pump cabinet onto a GDI+ Graphics, at a native size of
 * 684 by 998 units set in the constructor. Paint builds each shape by setting the inherited brush,
 * pen, fill mode and point array. It then either fills and outlines the shape or only strokes it,
 * so each step overwrites the shared drawing state left by the one before. Shapes are drawn back
 * to front, so later ones cover earlier ones where they overlap. PaintAlter and PaintSpecial draw
 * nothing for this figure.
 */
#pragma warning disable 0168, 0169, 0219, 0414, 1591, 649, 659, 168, 169, 414, 219, 692, 612, 809
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heatpump :SVG
	{
		public override void Paint(Graphics g)
		{
			// Cabinet body: the light teal rectangle from (28,28) to (656,970). It has a 28-unit
			// margin on every side, so it fits inside the size set in the constructor (656 + 28 =
			// 684, 970 + 28 = 998).
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Pen width 0 makes GDI+ draw a one-pixel outline whatever the scale.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Point converts implicitly to PointF. The fifth point repeats the first; FillPolygon
			// and DrawPolygon close the shape on their own, so the repeat only adds a zero-length
			// edge.
			_pointfs[0] = new Point(28, 28);
			_pointfs[1] = new Point(656, 28);
			_pointfs[2] = new Point(656, 970);
			_pointfs[3] = new Point(28, 970);
			_pointfs[4] = new Point(28, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three shaded bands, each a little darker than the last, share the same slope: the
			// left edge starts 394 units lower than the right (580 vs 186, 604 vs 210, 663 vs
			// 269). Each band is drawn over the previous one, so only the strips between their top
			// edges keep the lighter shades.
			_b.Color = Color.FromArgb(255, 148, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(28, 580);
			_pointfs[1] = new Point(656, 186);
			_pointfs[2] = new Point(656, 970);
			_pointfs[3] = new Point(28, 970);
			_pointfs[4] = new Point(28, 580);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 143, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(28, 604);
			_pointfs[1] = new Point(656, 210);
			_pointfs[2] = new Point(656, 970);
			_pointfs[3] = new Point(28, 970);
			_pointfs[4] = new Point(28, 604);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 138, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(28, 663);
			_pointfs[1] = new Point(656, 269);
			_pointfs[2] = new Point(656, 970);
			_pointfs[3] = new Point(28, 970);
			_pointfs[4] = new Point(28, 663);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Stroke only: DrawLines uses the pen and ignores the brush and fill mode. This draws
			// an L from (65,478) right to x 637 and then up to y 46.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new Point(65, 478);
			_pointfs[1] = new Point(637, 478);
			_pointfs[2] = new Point(637, 46);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(65, 606);
			_pointfs[1] = new Point(637, 606);
			g.DrawLines(_p, _pointfs);

			// Dark panel inset in the lower part, from (86,616) to (597,965). It sits above the
			// bands and below the black lines drawn on it later.
			_b.Color = Color.FromArgb(255, 38, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(86, 616);
			_pointfs[1] = new Point(597, 616);
			_pointfs[2] = new Point(597, 965);
			_pointfs[3] = new Point(86, 965);
			_pointfs[4] = new Point(86, 616);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Narrow strip 9 units wide, from x 56 to 65, over the full height. It is painted
			// after the panel and bands so it covers their left edges.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(56, 28);
			_pointfs[1] = new Point(65, 28);
			_pointfs[2] = new Point(65, 970);
			_pointfs[3] = new Point(56, 970);
			_pointfs[4] = new Point(56, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(65, 970);
			_pointfs[1] = new Point(65, 28);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Redraws the cabinet border with a 2-wide pen. Unlike DrawPolygon, DrawLines leaves
			// the path open, so here the repeated fifth point is what closes the rectangle.
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(28, 28);
			_pointfs[1] = new Point(656, 28);
			_pointfs[2] = new Point(656, 970);
			_pointfs[3] = new Point(28, 970);
			_pointfs[4] = new Point(28, 28);
			g.DrawLines(_p, _pointfs);

			// Bar from (105,578) to (576,593), with a bevelled box drawn above it next.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(105, 578);
			_pointfs[1] = new Point(576, 578);
			_pointfs[2] = new Point(576, 593);
			_pointfs[3] = new Point(105, 593);
			_pointfs[4] = new Point(105, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A light pen on the left and top edges, then a dark pen on the bottom and right,
			// gives the box from y 499 to 578 a raised look. Both strokes start at (105,578);
			// swapping the two colors would make the box look sunken.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new Point(105, 578);
			_pointfs[1] = new Point(105, 499);
			_pointfs[2] = new Point(576, 499);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new Point(105, 578);
			_pointfs[1] = new Point(576, 578);
			_pointfs[2] = new Point(576, 499);
			g.DrawLines(_p, _pointfs);

			// Small black rectangle near the top, 59 by 19 units.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(312, 67);
			_pointfs[1] = new Point(371, 67);
			_pointfs[2] = new Point(371, 86);
			_pointfs[3] = new Point(312, 86);
			_pointfs[4] = new Point(312, 67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two 9-unit-wide squares stacked at x 533: the lighter one spans y 592 to 606 and the
			// darker one y 582 to 592, so they meet at 592 just below the bar.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(533, 592);
			_pointfs[1] = new Point(542, 592);
			_pointfs[2] = new Point(542, 606);
			_pointfs[3] = new Point(533, 606);
			_pointfs[4] = new Point(533, 592);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new Point(533, 582);
			_pointfs[1] = new Point(542, 582);
			_pointfs[2] = new Point(542, 592);
			_pointfs[3] = new Point(533, 592);
			_pointfs[4] = new Point(533, 582);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black 2-wide segments drawn on top of the dark panel: horizontals at y 656, 676,
			// 793, 814, 872 and 931, then verticals at x 518, 263 and 165. Some run right to left;
			// the direction does not change the stroke.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(126, 656);
			_pointfs[1] = new Point(439, 656);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(537, 676);
			_pointfs[1] = new Point(301, 676);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(126, 793);
			_pointfs[1] = new Point(263, 793);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(184, 814);
			_pointfs[1] = new Point(341, 814);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(401, 872);
			_pointfs[1] = new Point(558, 872);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(380, 931);
			_pointfs[1] = new Point(224, 931);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(518, 912);
			_pointfs[1] = new Point(518, 714);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(263, 852);
			_pointfs[1] = new Point(263, 695);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new Point(165, 695);
			_pointfs[1] = new Point(165, 637);
			g.DrawLines(_p, _pointfs);


			// Returns the world transform of g to identity, so any scaling or offset in effect for
			// this drawing does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing for this figure.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size that the coordinates in Paint were laid out for, and starts the
		/// display size equal to it.
		/// </summary>
		public svg_heatpump():base()
		{
			_originalsize.Width=684;
			_originalsize.Height=998;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
