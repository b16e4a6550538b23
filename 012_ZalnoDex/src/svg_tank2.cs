/*
 * Draws a grey, vertically shaded body with a low peaked cap onto a GDI+ Graphics, in a 530 by 514
 * unit space. Paint reuses the inherited _b brush, _p pen, _fm fill mode and _pointfs array for
 * each shape. Every block sets all four again before it draws, so no block depends on the settings
 * left by the one before. Drawing order is the layering: the shaded strips come first, then the
 * cap triangles, then the black outlines and the grey curves on top. The constructor sets the
 * native and display sizes, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_tank2 : SVG
	{		
		/// <summary>
		/// Coordinates are literal values in the native 530 by 514 space, and nothing in this
		/// method scales them to _displaysize.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// This is the rightmost strip, at x 468–515, in the darkest grey (76). Each strip runs
			// from y 30 to y 499. Its ends slant over y 30–62 and y 468–499 to follow the
			// chamfered corners of the outline drawn later. The shading rises from 76 at the right
			// edge and 127 at the left edge to 255 in the strip at x 202–249, so the highlight
			// sits left of the 265 centre line.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A zero pen width makes GDI+ draw a one-pixel line however g is transformed, so these
			// strip edges stay hairlines at any scale.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A new array is made for each shape because the point count changes between blocks
			// (9, 4 or 25), and DrawLines strokes the whole array.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(468,499);
			_pointfs[1] = new PointF(484,468);
			_pointfs[2] = new PointF(484,62);
			_pointfs[3] = new PointF(468,30);
			_pointfs[4] = new PointF(484,30);
			_pointfs[5] = new PointF(515,62);
			_pointfs[6] = new PointF(515,468);
			_pointfs[7] = new PointF(484,499);
			// The last point repeats the first. FillPolygon and DrawPolygon close the shape on
			// their own, so the repeat only adds a zero-length edge.
			_pointfs[8] = new PointF(468,499);
			// The fill comes before the outline so the black edge stays visible on top of the
			// grey.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This is the leftmost strip, at x 15–62, in mid grey (127). It mirrors the right
			// strip but is lighter, so the body looks lit from the left.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(62,499);
			_pointfs[1] = new PointF(46,468);
			_pointfs[2] = new PointF(46,62);
			_pointfs[3] = new PointF(62,30);
			_pointfs[4] = new PointF(46,30);
			_pointfs[5] = new PointF(15,62);
			_pointfs[6] = new PointF(15,468);
			_pointfs[7] = new PointF(46,499);
			_pointfs[8] = new PointF(62,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Strips are not drawn strictly from the edges inward; right-side and left-side strips
			// alternate. Neighbouring strips also overlap by a few units. For example, this strip
			// at x 390–445 and the next one at x 429–484 share x 429–445, so the strip drawn later
			// covers the shared part.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(390,499);
			_pointfs[1] = new PointF(405,468);
			_pointfs[2] = new PointF(405,62);
			_pointfs[3] = new PointF(390,30);
			_pointfs[4] = new PointF(429,30);
			_pointfs[5] = new PointF(445,62);
			_pointfs[6] = new PointF(445,468);
			_pointfs[7] = new PointF(429,499);
			_pointfs[8] = new PointF(390,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(429,499);
			_pointfs[1] = new PointF(445,468);
			_pointfs[2] = new PointF(445,62);
			_pointfs[3] = new PointF(429,30);
			_pointfs[4] = new PointF(468,30);
			_pointfs[5] = new PointF(484,62);
			_pointfs[6] = new PointF(484,468);
			_pointfs[7] = new PointF(468,499);
			_pointfs[8] = new PointF(429,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(101,499);
			_pointfs[1] = new PointF(85,468);
			_pointfs[2] = new PointF(85,62);
			_pointfs[3] = new PointF(101,30);
			_pointfs[4] = new PointF(62,30);
			_pointfs[5] = new PointF(46,62);
			_pointfs[6] = new PointF(46,468);
			_pointfs[7] = new PointF(62,499);
			_pointfs[8] = new PointF(101,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(351,499);
			_pointfs[1] = new PointF(366,468);
			_pointfs[2] = new PointF(366,62);
			_pointfs[3] = new PointF(351,30);
			_pointfs[4] = new PointF(390,30);
			_pointfs[5] = new PointF(406,62);
			_pointfs[6] = new PointF(406,468);
			_pointfs[7] = new PointF(390,499);
			_pointfs[8] = new PointF(351,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(140,499);
			_pointfs[1] = new PointF(124,468);
			_pointfs[2] = new PointF(124,62);
			_pointfs[3] = new PointF(140,30);
			_pointfs[4] = new PointF(101,30);
			_pointfs[5] = new PointF(85,62);
			_pointfs[6] = new PointF(85,468);
			_pointfs[7] = new PointF(101,499);
			_pointfs[8] = new PointF(140,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(316,499);
			_pointfs[1] = new PointF(327,468);
			_pointfs[2] = new PointF(327,62);
			_pointfs[3] = new PointF(316,30);
			_pointfs[4] = new PointF(351,30);
			_pointfs[5] = new PointF(367,62);
			_pointfs[6] = new PointF(367,468);
			_pointfs[7] = new PointF(351,499);
			_pointfs[8] = new PointF(316,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(179,499);
			_pointfs[1] = new PointF(163,468);
			_pointfs[2] = new PointF(163,62);
			_pointfs[3] = new PointF(179,30);
			_pointfs[4] = new PointF(140,30);
			_pointfs[5] = new PointF(124,62);
			_pointfs[6] = new PointF(124,468);
			_pointfs[7] = new PointF(140,499);
			_pointfs[8] = new PointF(179,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(281,499);
			_pointfs[1] = new PointF(288,468);
			_pointfs[2] = new PointF(288,62);
			_pointfs[3] = new PointF(281,30);
			_pointfs[4] = new PointF(316,30);
			_pointfs[5] = new PointF(328,62);
			_pointfs[6] = new PointF(328,468);
			_pointfs[7] = new PointF(316,499);
			_pointfs[8] = new PointF(281,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(214,499);
			_pointfs[1] = new PointF(202,468);
			_pointfs[2] = new PointF(202,62);
			_pointfs[3] = new PointF(214,30);
			_pointfs[4] = new PointF(179,30);
			_pointfs[5] = new PointF(163,62);
			_pointfs[6] = new PointF(163,468);
			_pointfs[7] = new PointF(179,499);
			_pointfs[8] = new PointF(214,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(249,499);
			_pointfs[1] = new PointF(241,468);
			_pointfs[2] = new PointF(241,62);
			_pointfs[3] = new PointF(249,30);
			_pointfs[4] = new PointF(281,30);
			_pointfs[5] = new PointF(288,62);
			_pointfs[6] = new PointF(288,468);
			_pointfs[7] = new PointF(281,499);
			_pointfs[8] = new PointF(249,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lightest strip, pure white, sits at x 202–249. It is drawn after both of its
			// neighbours, so it lies over their overlaps at x 202–214 and x 241–249.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(249,499);
			_pointfs[1] = new PointF(241,468);
			_pointfs[2] = new PointF(241,62);
			_pointfs[3] = new PointF(249,30);
			_pointfs[4] = new PointF(214,30);
			_pointfs[5] = new PointF(202,62);
			_pointfs[6] = new PointF(202,468);
			_pointfs[7] = new PointF(214,499);
			_pointfs[8] = new PointF(249,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The cap is made of five triangles that fan from the apex (265,15) down to the top
			// edge at y 30, between x 46 and x 484. They use the same scheme: darker on the right
			// and lightest just left of centre. The apex sits 15 units above the body, equal to
			// the canvas margin.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(390,30);
			_pointfs[1] = new PointF(265,15);
			_pointfs[2] = new PointF(484,30);
			_pointfs[3] = new PointF(390,30);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(265,15);
			_pointfs[1] = new PointF(296,30);
			_pointfs[2] = new PointF(390,30);
			_pointfs[3] = new PointF(265,15);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(265,15);
			_pointfs[1] = new PointF(210,30);
			_pointfs[2] = new PointF(296,30);
			_pointfs[3] = new PointF(265,15);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(210,30);
			_pointfs[1] = new PointF(265,15);
			_pointfs[2] = new PointF(132,30);
			_pointfs[3] = new PointF(210,30);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(265,15);
			_pointfs[1] = new PointF(132,30);
			_pointfs[2] = new PointF(46,30);
			_pointfs[3] = new PointF(265,15);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here on, shapes are only stroked with DrawLines, which, unlike DrawPolygon,
			// does not join the last point to the first. The repeated first point is what closes
			// this triangle around the cap. A pen width of 2 makes these outer edges heavier than
			// the hairline edges of the strips.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(46,30);
			_pointfs[1] = new PointF(484,30);
			_pointfs[2] = new PointF(265,15);
			_pointfs[3] = new PointF(46,30);
			g.DrawLines(_p,_pointfs);
			// This is a chamfered octagon around the whole body, spanning x 15–515 and y 30–499,
			// with diagonal corners about 31 units across, such as (15,62) to (46,30). That leaves
			// a 15-unit margin on every side of the 530 by 514 canvas: 530 − 515 = 15 and 514 −
			// 499 = 15.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(15,468);
			_pointfs[1] = new PointF(46,499);
			_pointfs[2] = new PointF(484,499);
			_pointfs[3] = new PointF(515,468);
			_pointfs[4] = new PointF(515,62);
			_pointfs[5] = new PointF(484,30);
			_pointfs[6] = new PointF(46,30);
			_pointfs[7] = new PointF(15,62);
			_pointfs[8] = new PointF(15,468);
			g.DrawLines(_p,_pointfs);
			// This is an open, light grey polyline of 25 points running from the right edge
			// (515,456) to (19,456). It bows down to y 476 and is flat between x 217 and x 317,
			// drawing a curved rim near the bottom. The next polyline mirrors it near the top,
			// rising to y 54.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(515,456);
			_pointfs[1] = new PointF(514,458);
			_pointfs[2] = new PointF(496,464);
			_pointfs[3] = new PointF(473,467);
			_pointfs[4] = new PointF(458,469);
			_pointfs[5] = new PointF(442,470);
			_pointfs[6] = new PointF(425,471);
			_pointfs[7] = new PointF(406,473);
			_pointfs[8] = new PointF(385,474);
			_pointfs[9] = new PointF(364,474);
			_pointfs[10] = new PointF(341,475);
			_pointfs[11] = new PointF(317,476);
			_pointfs[12] = new PointF(217,476);
			_pointfs[13] = new PointF(193,475);
			_pointfs[14] = new PointF(170,474);
			_pointfs[15] = new PointF(149,474);
			_pointfs[16] = new PointF(128,473);
			_pointfs[17] = new PointF(109,471);
			_pointfs[18] = new PointF(92,470);
			_pointfs[19] = new PointF(76,469);
			_pointfs[20] = new PointF(61,467);
			_pointfs[21] = new PointF(38,464);
			_pointfs[22] = new PointF(24,460);
			_pointfs[23] = new PointF(20,458);
			_pointfs[24] = new PointF(19,456);
			g.DrawLines(_p,_pointfs);
			// This is the top rim, the mirror of the bottom one. It runs from (515,73) to (19,73)
			// and is flattest at y 54 between x 217 and x 317. Because it is drawn after the
			// outlines, it lies over them where they cross.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(515,73);
			_pointfs[1] = new PointF(514,71);
			_pointfs[2] = new PointF(496,65);
			_pointfs[3] = new PointF(473,62);
			_pointfs[4] = new PointF(458,61);
			_pointfs[5] = new PointF(442,59);
			_pointfs[6] = new PointF(425,58);
			_pointfs[7] = new PointF(406,57);
			_pointfs[8] = new PointF(385,56);
			_pointfs[9] = new PointF(364,55);
			_pointfs[10] = new PointF(341,55);
			_pointfs[11] = new PointF(317,54);
			_pointfs[12] = new PointF(217,54);
			_pointfs[13] = new PointF(193,55);
			_pointfs[14] = new PointF(170,55);
			_pointfs[15] = new PointF(149,56);
			_pointfs[16] = new PointF(128,57);
			_pointfs[17] = new PointF(109,58);
			_pointfs[18] = new PointF(92,59);
			_pointfs[19] = new PointF(76,61);
			_pointfs[20] = new PointF(61,62);
			_pointfs[21] = new PointF(38,65);
			_pointfs[22] = new PointF(24,69);
			_pointfs[23] = new PointF(20,71);
			_pointfs[24] = new PointF(19,73);
			g.DrawLines(_p,_pointfs);
			// This clears whatever world transform g carries, so any drawing on g after this call
			// starts from identity. A caller that set a transform before Paint has to set it again
			// for any later shapes.
			g.ResetTransform();
		}
		/// <summary>
		/// This leaves g as it is, including its transform, unlike Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			//empty
		}
		/// <summary>
		/// This also draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			//empty
		}
		/// <summary>
		/// The native size of 530 by 514 is the drawing's extent (up to 515, 499) plus the 15-unit
		/// margin. The display size starts out equal to it, so the shape is unscaled until
		/// something changes _displaysize.
		/// </summary>
		public svg_tank2()
		{
			_originalsize.Width = 530;
			_originalsize.Height = 514;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
