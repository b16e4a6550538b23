/*
 * Draws a fixed picture onto a GDI+ Graphics from hard-coded coordinates in a 469 by 999 unit
 * space. Paint sets the inherited brush, pen, fill mode and point buffer before every shape, then
 * fills and outlines it. Layering depends only on call order, because each later shape covers the
 * earlier ones. The constructor records the size of that coordinate space and starts the display
 * size at the same value. The other two paint overrides draw nothing, and Paint finishes by
 * resetting the transform on the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using C = System.Drawing.Color;
using D = System.Drawing;
namespace ZalnoDex
{
	/// <summary>
	/// Paints one drawing by overriding the SVG base hooks; it declares no fields and works only
	/// through the inherited ones it overwrites while painting.
	/// </summary>
	public class svg_heatrecoverysystem1 : SVG
	{
		/// <summary>
		/// Every block below reassigns brush color, pen color, pen width and fill mode even when
		/// they are unchanged, so a block can be removed without later shapes picking up stale
		/// settings; moving a block does change which shape covers which. Polygons repeat their
		/// first point at the end, which lets the same arrays also serve DrawLines as a closed
		/// outline.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost body shape, widest at the bottom (x 28 to 440 at y 931) and narrowing to a
			// flat top at y 28. A pen width of 0 makes GDI+ draw a one-pixel line whatever scale
			// is in effect.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(28F, 931F);
			_pointfs[1] = new PointF(58F, 88F);
			_pointfs[2] = new PointF(84F, 62F);
			_pointfs[3] = new PointF(133F, 39F);
			_pointfs[4] = new PointF(199F, 28F);
			_pointfs[5] = new PointF(269F, 28F);
			_pointfs[6] = new PointF(335F, 39F);
			_pointfs[7] = new PointF(384F, 60F);
			_pointfs[8] = new PointF(410F, 88F);
			_pointfs[9] = new PointF(440F, 931F);
			_pointfs[10] = new PointF(28F, 931F);
			// Winding and alternate fill differ only for outlines that cross themselves; none of
			// the contours here do, so either mode gives the same fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Base plate 254 units wide and 39 tall, hanging below the body's bottom edge at y
			// 931, with a 2-unit outline.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 931F);
			_pointfs[1] = new PointF(361F, 931F);
			_pointfs[2] = new PointF(361F, 970F);
			_pointfs[3] = new PointF(107F, 970F);
			_pointfs[4] = new PointF(107F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eight nested shapes follow, each narrower and lighter than the last, with the first
			// body shape at gray 127 underneath them all. Gray rises by 12 or 13 per step, from
			// 140 to 229, and the bottom span shrinks from 54–416 here to 226–244 in the last.
			// They must stay in this order, since each one paints over the middle of the one
			// before it.
			_b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(54F, 931F);
			_pointfs[1] = new PointF(79F, 88F);
			_pointfs[2] = new PointF(103F, 60F);
			_pointfs[3] = new PointF(146F, 39F);
			_pointfs[4] = new PointF(203F, 28F);
			_pointfs[5] = new PointF(265F, 28F);
			_pointfs[6] = new PointF(322F, 39F);
			_pointfs[7] = new PointF(367F, 60F);
			_pointfs[8] = new PointF(390F, 88F);
			_pointfs[9] = new PointF(416F, 931F);
			_pointfs[10] = new PointF(54F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(79F, 931F);
			_pointfs[1] = new PointF(99F, 88F);
			_pointfs[2] = new PointF(120F, 60F);
			_pointfs[3] = new PointF(158F, 39F);
			_pointfs[4] = new PointF(208F, 28F);
			_pointfs[5] = new PointF(261F, 28F);
			_pointfs[6] = new PointF(310F, 39F);
			_pointfs[7] = new PointF(348F, 60F);
			_pointfs[8] = new PointF(369F, 88F);
			_pointfs[9] = new PointF(391F, 931F);
			_pointfs[10] = new PointF(79F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(103F, 931F);
			_pointfs[1] = new PointF(122F, 88F);
			_pointfs[2] = new PointF(139F, 60F);
			_pointfs[3] = new PointF(171F, 39F);
			_pointfs[4] = new PointF(212F, 28F);
			_pointfs[5] = new PointF(258F, 28F);
			_pointfs[6] = new PointF(299F, 39F);
			_pointfs[7] = new PointF(331F, 60F);
			_pointfs[8] = new PointF(348F, 88F);
			_pointfs[9] = new PointF(367F, 931F);
			_pointfs[10] = new PointF(103F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(127F, 931F);
			_pointfs[1] = new PointF(142F, 88F);
			_pointfs[2] = new PointF(156F, 60F);
			_pointfs[3] = new PointF(182F, 39F);
			_pointfs[4] = new PointF(216F, 28F);
			_pointfs[5] = new PointF(252F, 28F);
			_pointfs[6] = new PointF(288F, 39F);
			_pointfs[7] = new PointF(312F, 60F);
			_pointfs[8] = new PointF(327F, 88F);
			_pointfs[9] = new PointF(342F, 931F);
			_pointfs[10] = new PointF(127F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(152F, 931F);
			_pointfs[1] = new PointF(163F, 88F);
			_pointfs[2] = new PointF(174F, 60F);
			_pointfs[3] = new PointF(193F, 39F);
			_pointfs[4] = new PointF(220F, 28F);
			_pointfs[5] = new PointF(248F, 28F);
			_pointfs[6] = new PointF(274F, 39F);
			_pointfs[7] = new PointF(295F, 60F);
			_pointfs[8] = new PointF(306F, 88F);
			_pointfs[9] = new PointF(318F, 931F);
			_pointfs[10] = new PointF(152F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(176F, 931F);
			_pointfs[1] = new PointF(184F, 88F);
			_pointfs[2] = new PointF(192F, 60F);
			_pointfs[3] = new PointF(207F, 39F);
			_pointfs[4] = new PointF(226F, 28F);
			_pointfs[5] = new PointF(244F, 28F);
			_pointfs[6] = new PointF(263F, 39F);
			_pointfs[7] = new PointF(276F, 60F);
			_pointfs[8] = new PointF(286F, 88F);
			_pointfs[9] = new PointF(293F, 931F);
			_pointfs[10] = new PointF(176F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(201F, 931F);
			_pointfs[1] = new PointF(205F, 88F);
			_pointfs[2] = new PointF(211F, 60F);
			_pointfs[3] = new PointF(218F, 39F);
			_pointfs[4] = new PointF(229F, 28F);
			_pointfs[5] = new PointF(240F, 28F);
			_pointfs[6] = new PointF(252F, 39F);
			_pointfs[7] = new PointF(259F, 60F);
			_pointfs[8] = new PointF(265F, 88F);
			_pointfs[9] = new PointF(269F, 931F);
			_pointfs[10] = new PointF(201F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest band, only 18 units wide at its base.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(226F, 931F);
			_pointfs[1] = new PointF(226F, 88F);
			_pointfs[2] = new PointF(227F, 62F);
			_pointfs[3] = new PointF(229F, 39F);
			_pointfs[4] = new PointF(233F, 28F);
			_pointfs[5] = new PointF(237F, 28F);
			_pointfs[6] = new PointF(239F, 39F);
			_pointfs[7] = new PointF(240F, 60F);
			_pointfs[8] = new PointF(242F, 88F);
			_pointfs[9] = new PointF(244F, 931F);
			_pointfs[10] = new PointF(226F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the outermost contour with a 2-unit pen after all the bands, so the lighter
			// fills do not hide the outer edge. DrawLines only strokes, so the brush color set
			// here takes no part in this call.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(28F, 931F);
			_pointfs[1] = new PointF(58F, 88F);
			_pointfs[2] = new PointF(84F, 62F);
			_pointfs[3] = new PointF(133F, 39F);
			_pointfs[4] = new PointF(199F, 28F);
			_pointfs[5] = new PointF(269F, 28F);
			_pointfs[6] = new PointF(335F, 39F);
			_pointfs[7] = new PointF(384F, 60F);
			_pointfs[8] = new PointF(410F, 88F);
			_pointfs[9] = new PointF(440F, 931F);
			_pointfs[10] = new PointF(28F, 931F);
			g.DrawLines(_p, _pointfs);
			// Two matching small shapes, one near the top (y 97–147) and one near the bottom (y
			// 833–882). The bottom one has the same outline shifted down by about 736 units.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(226F, 116F);
			_pointfs[1] = new PointF(263F, 147F);
			_pointfs[2] = new PointF(284F, 147F);
			_pointfs[3] = new PointF(284F, 126F);
			_pointfs[4] = new PointF(244F, 97F);
			_pointfs[5] = new PointF(226F, 116F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(226F, 853F);
			_pointfs[1] = new PointF(263F, 882F);
			_pointfs[2] = new PointF(284F, 882F);
			_pointfs[3] = new PointF(284F, 863F);
			_pointfs[4] = new PointF(244F, 833F);
			_pointfs[5] = new PointF(226F, 853F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black squares of 18 by 19 and 18 by 20. Two corners of each square coincide with
			// vertices of the matching shape above, and because the squares are drawn later they
			// cover that end of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(226F, 97F);
			_pointfs[1] = new PointF(244F, 97F);
			_pointfs[2] = new PointF(244F, 116F);
			_pointfs[3] = new PointF(226F, 116F);
			_pointfs[4] = new PointF(226F, 97F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(226F, 833F);
			_pointfs[1] = new PointF(244F, 833F);
			_pointfs[2] = new PointF(244F, 853F);
			_pointfs[3] = new PointF(226F, 853F);
			_pointfs[4] = new PointF(226F, 833F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark panel from (126,184) to (342,735), 216 by 551 units; every bar painted after it
			// lies inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 184F);
			_pointfs[1] = new PointF(342F, 184F);
			_pointfs[2] = new PointF(342F, 735F);
			_pointfs[3] = new PointF(126F, 735F);
			_pointfs[4] = new PointF(126F, 184F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 2-unit stroke along the panel's right and bottom edges. Together with the
			// black stroke along the top and left that follows, it draws over the panel's
			// one-pixel outline and gives it a two-tone border.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(342F, 184F);
			_pointfs[1] = new PointF(342F, 735F);
			_pointfs[2] = new PointF(126F, 735F);
			g.DrawLines(_p, _pointfs);
			// This polyline starts and ends at the same corners, (342,184) and (126,735), as the
			// white one, so the two together go all the way round the rectangle.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(342F, 184F);
			_pointfs[1] = new PointF(126F, 184F);
			_pointfs[2] = new PointF(126F, 735F);
			g.DrawLines(_p, _pointfs);
			// Five vertical bars span y 195 to 725, with left edges at 303, 263, 226, 186 and 146
			// and widths of 18 to 21 units. None of them overlap, so their order among themselves
			// does not change the result.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(303F, 195F);
			_pointfs[1] = new PointF(324F, 195F);
			_pointfs[2] = new PointF(324F, 725F);
			_pointfs[3] = new PointF(303F, 725F);
			_pointfs[4] = new PointF(303F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263F, 195F);
			_pointfs[1] = new PointF(284F, 195F);
			_pointfs[2] = new PointF(284F, 725F);
			_pointfs[3] = new PointF(263F, 725F);
			_pointfs[4] = new PointF(263F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(226F, 195F);
			_pointfs[1] = new PointF(244F, 195F);
			_pointfs[2] = new PointF(244F, 725F);
			_pointfs[3] = new PointF(226F, 725F);
			_pointfs[4] = new PointF(226F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186F, 195F);
			_pointfs[1] = new PointF(205F, 195F);
			_pointfs[2] = new PointF(205F, 725F);
			_pointfs[3] = new PointF(186F, 725F);
			_pointfs[4] = new PointF(186F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146F, 195F);
			_pointfs[1] = new PointF(165F, 195F);
			_pointfs[2] = new PointF(165F, 725F);
			_pointfs[3] = new PointF(146F, 725F);
			_pointfs[4] = new PointF(146F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two horizontal bars, each 196 units wide, sit at y 558–578 and y 361–380. They are
			// painted after the vertical bars so they cross over them, and they have 2-unit
			// outlines where the bars beneath have hairlines.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(333F, 558F);
			_pointfs[1] = new PointF(333F, 578F);
			_pointfs[2] = new PointF(137F, 578F);
			_pointfs[3] = new PointF(137F, 558F);
			_pointfs[4] = new PointF(333F, 558F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(333F, 361F);
			_pointfs[1] = new PointF(333F, 380F);
			_pointfs[2] = new PointF(137F, 380F);
			_pointfs[3] = new PointF(137F, 361F);
			_pointfs[4] = new PointF(333F, 361F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity. Whatever transform the caller applied
			// before Paint is gone afterwards, so any later drawing on g is neither scaled nor
			// shifted.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Has no alternate rendering; the override returns without touching g.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Also draws nothing and leaves g as it was passed in.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Every coordinate used in Paint fits inside this size: the largest x is 440 and the
		/// largest y is 970, which leaves margins within 469 by 999.
		/// </summary>
		public svg_heatrecoverysystem1()
		{
			_originalsize.Width = 469F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original size, so any other display size has to
			// come from an assignment made after construction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
	
}
