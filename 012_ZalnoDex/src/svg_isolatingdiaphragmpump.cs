/*
 * Renders a fixed vector picture onto a GDI+ Graphics surface. It paints a long sequence of filled
 * and outlined polygons and straight lines at hard-coded coordinates in an 882 by 999 unit space.
 * Paint is the only method that draws. Before each shape it sets the fill color on _b, the outline
 * color and width on _p, the fill mode in _fm and a fresh point array in _pointfs, then passes
 * those shared members to FillPolygon, DrawPolygon or DrawLines. Shapes are painted strictly in
 * sequence, so each later shape covers any earlier one it overlaps. The constructor records the
 * picture's native size, and PaintAlter and PaintSpecial leave the surface untouched.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_isolatingdiaphragmpump : SVG
	{
		/// <summary>
		/// Draws the whole picture in one pass with no branches or loops, so the output depends
		/// only on g and the transform and clip it already carries. Every step assigns all four
		/// shared members before it draws, so no shape relies on values left by the previous one.
		/// After the call, _p is left white with width 2, and _pointfs holds the last vertical
		/// line's two points.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque pale yellow trapezoid spanning y 571 to 659. It is wider at the bottom (189
			// to 698) than at the top (218 to 665). Color.FromArgb takes alpha first, so the
			// leading 255 means fully opaque.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding and Alternate fill a polygon whose edges never cross in the same way. Every
			// polygon in this method is such a simple shape, so the value in _fm does not change
			// what gets filled.
			_fm = FillMode.Winding;
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so here the repeat only adds a zero-length closing edge. The same
			// five-point pattern is what actually closes the outline when an array is passed to
			// DrawLines further down.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665, 571);
			_pointfs[1] = new PointF(218, 571);
			_pointfs[2] = new PointF(189, 659);
			_pointfs[3] = new PointF(698, 659);
			_pointfs[4] = new PointF(665, 571);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrower olive trapezoid inside the first one, centered near x 444 ((399 + 489) /
			// 2). It covers the middle strip from y 571 to 659.
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the world transform is.
			// These inner shapes therefore keep a hairline border under any scaling, while the
			// width-2 outlines scale with the picture.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(489, 571);
			_pointfs[1] = new PointF(399, 571);
			_pointfs[2] = new PointF(392, 659);
			_pointfs[3] = new PointF(495, 659);
			_pointfs[4] = new PointF(489, 571);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left block, x 28 to 195 and y 722 to 960, filled olive. The right block that follows
			// spans 685 to 854, a near mirror image across the middle of the 882-unit width (28 +
			// 854 = 882, 195 + 685 = 880).
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 722);
			_pointfs[1] = new PointF(195, 722);
			_pointfs[2] = new PointF(195, 960);
			_pointfs[3] = new PointF(28, 960);
			_pointfs[4] = new PointF(28, 722);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 722);
			_pointfs[1] = new PointF(854, 722);
			_pointfs[2] = new PointF(854, 960);
			_pointfs[3] = new PointF(685, 960);
			_pointfs[4] = new PointF(685, 722);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker band over the bottom 39 units of the left block (921 to 960). Because it is
			// painted after the block, it hides that part of the olive fill; the next step does
			// the same for the right block.
			_b.Color = Color.FromArgb(255, 127, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 921);
			_pointfs[1] = new PointF(195, 921);
			_pointfs[2] = new PointF(195, 960);
			_pointfs[3] = new PointF(28, 960);
			_pointfs[4] = new PointF(28, 921);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 921);
			_pointfs[1] = new PointF(854, 921);
			_pointfs[2] = new PointF(854, 960);
			_pointfs[3] = new PointF(685, 960);
			_pointfs[4] = new PointF(685, 921);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pale yellow band over the top of each block, y 722 to 786. It is painted after the
			// olive fill and the dark band, so it covers the block's upper part. Each block ends
			// up as three stacked colors.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 722);
			_pointfs[1] = new PointF(195, 722);
			_pointfs[2] = new PointF(195, 786);
			_pointfs[3] = new PointF(28, 786);
			_pointfs[4] = new PointF(28, 722);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 722);
			_pointfs[1] = new PointF(854, 722);
			_pointfs[2] = new PointF(854, 786);
			_pointfs[3] = new PointF(685, 786);
			_pointfs[4] = new PointF(685, 722);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the left block's border at width 2 with DrawLines, on top of the three fills
			// and their hairline edges, so the block gets one continuous outline. The first point
			// is repeated so the last segment returns to the start. The alpha-0 fill color set
			// here plays no part because nothing is filled in this step.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 722);
			_pointfs[1] = new PointF(195, 722);
			_pointfs[2] = new PointF(195, 960);
			_pointfs[3] = new PointF(28, 960);
			_pointfs[4] = new PointF(28, 722);
			g.DrawLines(_p, _pointfs);
			// Two small darker caps, x 136 to 195 on the left and 685 to 745 on the right. They
			// sit on y 702 to 722, directly on top of each block's upper edge at 722.
			_b.Color = Color.FromArgb(255, 127, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(136, 722);
			_pointfs[1] = new PointF(195, 722);
			_pointfs[2] = new PointF(195, 702);
			_pointfs[3] = new PointF(136, 702);
			_pointfs[4] = new PointF(136, 722);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(745, 722);
			_pointfs[1] = new PointF(685, 722);
			_pointfs[2] = new PointF(685, 702);
			_pointfs[3] = new PointF(745, 702);
			_pointfs[4] = new PointF(745, 722);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Olive quadrilateral from y 573 down to 698. Its left edge is vertical at x 136, and
			// its right edge slants inward from 222 to 195, ending on the cap below. The next
			// shape mirrors it on the right with 745 and 659 to 685.
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(136, 573);
			_pointfs[1] = new PointF(222, 573);
			_pointfs[2] = new PointF(195, 698);
			_pointfs[3] = new PointF(136, 698);
			_pointfs[4] = new PointF(136, 573);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(745, 573);
			_pointfs[1] = new PointF(659, 573);
			_pointfs[2] = new PointF(685, 698);
			_pointfs[3] = new PointF(745, 698);
			_pointfs[4] = new PointF(745, 573);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wide olive bar from x 195 to 685 between y 702 and 753. Its ends line up with the
			// caps' inner edges at 195 and 685, joining the two sides.
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 702);
			_pointfs[1] = new PointF(195, 702);
			_pointfs[2] = new PointF(195, 753);
			_pointfs[3] = new PointF(685, 753);
			_pointfs[4] = new PointF(685, 702);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pale yellow band from y 659 to 698. It starts at the first trapezoid's bottom edge
			// of 659 and spans the same 195 to 685 width as the bar drawn just before it.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 698);
			_pointfs[1] = new PointF(195, 698);
			_pointfs[2] = new PointF(195, 659);
			_pointfs[3] = new PointF(685, 659);
			_pointfs[4] = new PointF(685, 698);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Olive plate from y 511 to 571, x 245 to 636. It rests directly on the first
			// trapezoid's top edge at 571 and is narrower than that edge (218 to 665).
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(636, 571);
			_pointfs[1] = new PointF(245, 571);
			_pointfs[2] = new PointF(245, 511);
			_pointfs[3] = new PointF(636, 511);
			_pointfs[4] = new PointF(636, 571);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Green body, x 253 to 628 and y 159 to 511, whose bottom edge rests on the plate at
			// 511. The horizontal line and the 24 vertical lines at the end of the method are
			// drawn inside this rectangle.
			_b.Color = Color.FromArgb(255, 33, 127, 33);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(628, 159);
			_pointfs[1] = new PointF(253, 159);
			_pointfs[2] = new PointF(253, 511);
			_pointfs[3] = new PointF(628, 511);
			_pointfs[4] = new PointF(628, 159);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Smaller green block on top of the body, x 286 to 596, from y 28 down to the body's
			// top edge at 159.
			_b.Color = Color.FromArgb(255, 33, 127, 33);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(596, 159);
			_pointfs[1] = new PointF(286, 159);
			_pointfs[2] = new PointF(286, 28);
			_pointfs[3] = new PointF(596, 28);
			_pointfs[4] = new PointF(596, 159);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Side box to the right of the top block, x 614 to 657 and y 50 to 136. Several shapes
			// after it are painted inside or beside it. Its border is stroked again at width 2
			// only after them, so their hairline edges cannot show over its outline.
			_b.Color = Color.FromArgb(255, 33, 127, 33);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(614, 136);
			_pointfs[1] = new PointF(657, 136);
			_pointfs[2] = new PointF(657, 50);
			_pointfs[3] = new PointF(614, 50);
			_pointfs[4] = new PointF(614, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark gray connector filling the gap between the top block's right edge at x 596 and
			// the side box's left edge at 614, from y 77 to 109.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(614, 109);
			_pointfs[1] = new PointF(596, 109);
			_pointfs[2] = new PointF(596, 77);
			_pointfs[3] = new PointF(614, 77);
			_pointfs[4] = new PointF(614, 109);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin white strip, 3 units tall (y 69 to 72), across the full 614 to 657 width of the
			// side box.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(614, 72);
			_pointfs[1] = new PointF(657, 72);
			_pointfs[2] = new PointF(657, 69);
			_pointfs[3] = new PointF(614, 69);
			_pointfs[4] = new PointF(614, 72);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(614, 116);
			_pointfs[1] = new PointF(657, 116);
			_pointfs[2] = new PointF(657, 114);
			_pointfs[3] = new PointF(614, 114);
			_pointfs[4] = new PointF(614, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark green fill over the side box's bottom 22 units, y 114 to 136, ending on the
			// box's lower edge.
			_b.Color = Color.FromArgb(255, 0, 94, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(614, 136);
			_pointfs[1] = new PointF(657, 136);
			_pointfs[2] = new PointF(657, 114);
			_pointfs[3] = new PointF(614, 114);
			_pointfs[4] = new PointF(614, 136);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four light gray squares. Two at x 214 to 249 and 630 to 665 sit on y 634 to 659,
			// ending at the trapezoid's bottom edge of 659. Two smaller ones at 259 to 280 and 602
			// to 620 sit on y 144 to 159, ending at the body's top edge of 159.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(249, 634);
			_pointfs[1] = new PointF(214, 634);
			_pointfs[2] = new PointF(214, 659);
			_pointfs[3] = new PointF(249, 659);
			_pointfs[4] = new PointF(249, 634);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(280, 144);
			_pointfs[1] = new PointF(259, 144);
			_pointfs[2] = new PointF(259, 159);
			_pointfs[3] = new PointF(280, 159);
			_pointfs[4] = new PointF(280, 144);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665, 634);
			_pointfs[1] = new PointF(630, 634);
			_pointfs[2] = new PointF(630, 659);
			_pointfs[3] = new PointF(665, 659);
			_pointfs[4] = new PointF(665, 634);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(620, 144);
			_pointfs[1] = new PointF(602, 144);
			_pointfs[2] = new PointF(602, 159);
			_pointfs[3] = new PointF(620, 159);
			_pointfs[4] = new PointF(620, 144);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same closing width-2 outline step as for the left block, now around the right block.
			// It covers the seams between that block's three fills.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 722);
			_pointfs[1] = new PointF(854, 722);
			_pointfs[2] = new PointF(854, 960);
			_pointfs[3] = new PointF(685, 960);
			_pointfs[4] = new PointF(685, 722);
			g.DrawLines(_p, _pointfs);
			// Ten-point bowl shape between the side blocks. It has a flat top at y 753 from x 685
			// to 195 and straight sides down to 926. Its bottom dips to 970 at x 374 and rises
			// back to 926, then runs flat from 538 to 685. The tenth point repeats the first so
			// the same array can later be stroked with DrawLines.
			_b.Color = Color.FromArgb(255, 127, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(685, 753);
			_pointfs[1] = new PointF(195, 753);
			_pointfs[2] = new PointF(195, 926);
			_pointfs[3] = new PointF(272, 958);
			_pointfs[4] = new PointF(374, 970);
			_pointfs[5] = new PointF(466, 952);
			_pointfs[6] = new PointF(538, 926);
			_pointfs[7] = new PointF(640, 926);
			_pointfs[8] = new PointF(685, 926);
			_pointfs[9] = new PointF(685, 753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter olive inner fill that shares the bowl's top edge but has a higher bottom
			// line. That line reaches 934 at x 374 and climbs to 843 on the right, so a band of
			// the darker fill stays visible beneath it. It uses a hairline pen because the outer
			// edge is stroked next.
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(685, 753);
			_pointfs[1] = new PointF(195, 753);
			_pointfs[2] = new PointF(195, 886);
			_pointfs[3] = new PointF(272, 919);
			_pointfs[4] = new PointF(374, 934);
			_pointfs[5] = new PointF(466, 913);
			_pointfs[6] = new PointF(538, 886);
			_pointfs[7] = new PointF(640, 843);
			_pointfs[8] = new PointF(685, 843);
			_pointfs[9] = new PointF(685, 753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Restrokes the outer bowl outline at width 2 through the same ten points. The lighter
			// fill's hairline along the shared top and side edges is covered by this single
			// thicker outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(685, 753);
			_pointfs[1] = new PointF(195, 753);
			_pointfs[2] = new PointF(195, 926);
			_pointfs[3] = new PointF(272, 958);
			_pointfs[4] = new PointF(374, 970);
			_pointfs[5] = new PointF(466, 952);
			_pointfs[6] = new PointF(538, 926);
			_pointfs[7] = new PointF(640, 926);
			_pointfs[8] = new PointF(685, 926);
			_pointfs[9] = new PointF(685, 753);
			g.DrawLines(_p, _pointfs);
			// Two mid gray squares, x 218 to 247 and 634 to 663, hanging from the bowl's top edge
			// at 753 down to 780. They are painted after the bowl, so they sit on top of it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(247, 753);
			_pointfs[1] = new PointF(218, 753);
			_pointfs[2] = new PointF(218, 780);
			_pointfs[3] = new PointF(247, 780);
			_pointfs[4] = new PointF(247, 753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(663, 753);
			_pointfs[1] = new PointF(634, 753);
			_pointfs[2] = new PointF(634, 780);
			_pointfs[3] = new PointF(663, 780);
			_pointfs[4] = new PointF(663, 753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Single horizontal line at y 175 across the body, x 251 to 630. It extends two units
			// past each of the body's side edges at 253 and 628.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(251, 175);
			_pointfs[1] = new PointF(630, 175);
			g.DrawLines(_p, _pointfs);
			// Width-2 outline of the side box. It is drawn after the white strip, the connector
			// and the green fills, so none of them can paint over its border.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(614, 136);
			_pointfs[1] = new PointF(657, 136);
			_pointfs[2] = new PointF(657, 50);
			_pointfs[3] = new PointF(614, 50);
			_pointfs[4] = new PointF(614, 136);
			g.DrawLines(_p, _pointfs);
			// Twenty-four vertical lines from y 192 to 493 inside the body, in four passes of six.
			// The passes are black at 269, 321, 378, 444, 507, 565, then white at 275, 325, 382,
			// 450, 511, 569, then black at 286, 337, 395, 460, 524, 581, then white at 292, 343,
			// 401, 466, 528, 585. Each white line sits 4 or 6 units right of the black line before
			// it in the same slot, for example 269 then 275.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(269, 192);
			_pointfs[1] = new PointF(269, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(321, 192);
			_pointfs[1] = new PointF(321, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(378, 192);
			_pointfs[1] = new PointF(378, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(444, 192);
			_pointfs[1] = new PointF(444, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(507, 192);
			_pointfs[1] = new PointF(507, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(565, 192);
			_pointfs[1] = new PointF(565, 493);
			g.DrawLines(_p, _pointfs);
			// From here _p turns white for six lines. No two of the 24 lines are closer than 4
			// units, and each is 2 units wide, so none overlaps another. Drawing whole black and
			// white passes therefore gives the same result as drawing each pair together.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(275, 192);
			_pointfs[1] = new PointF(275, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(325, 192);
			_pointfs[1] = new PointF(325, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(382, 192);
			_pointfs[1] = new PointF(382, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(450, 192);
			_pointfs[1] = new PointF(450, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(511, 192);
			_pointfs[1] = new PointF(511, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(569, 192);
			_pointfs[1] = new PointF(569, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(286, 192);
			_pointfs[1] = new PointF(286, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(337, 192);
			_pointfs[1] = new PointF(337, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(395, 192);
			_pointfs[1] = new PointF(395, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460, 192);
			_pointfs[1] = new PointF(460, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(524, 192);
			_pointfs[1] = new PointF(524, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(581, 192);
			_pointfs[1] = new PointF(581, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(292, 192);
			_pointfs[1] = new PointF(292, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(343, 192);
			_pointfs[1] = new PointF(343, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(401, 192);
			_pointfs[1] = new PointF(401, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(466, 192);
			_pointfs[1] = new PointF(466, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(528, 192);
			_pointfs[1] = new PointF(528, 493);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(585, 192);
			_pointfs[1] = new PointF(585, 493);
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity once drawing is done. Any transform g carried
			// when Paint was called is discarded, not restored, so anything drawn on g after this
			// call uses untransformed coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing: the body is empty, so g is left exactly as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so calling it has no effect on g or on any member of this object.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to 882 by 999, which contains every coordinate Paint uses (x up to
		/// 854, y up to 970). It then starts _displaysize with the same width and height.
		/// </summary>
		public svg_isolatingdiaphragmpump()
		{
			_originalsize.Width = 882;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
