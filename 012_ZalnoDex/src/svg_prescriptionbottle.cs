/*
 * Paints a fixed vector picture of a tall orange body under a wider light cap, using GDI+ calls on
 * the supplied Graphics. Each shape follows the same pattern: set the inherited brush, pen, fill
 * mode and point-array fields, then fill the polygon and outline it. Each colour band is a stack
 * of ever-narrower rectangles, each slightly lighter than the last, so the centre ends up
 * brightest. The constructor records the 672 by 999 drawing size that these coordinates fit
 * inside.
 */
#pragma warning disable 1587
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Overrides the SVG base class; the fields _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize used here come from that base.
	/// </summary>
	public class svg_prescriptionbottle : SVG
	{
		/// <summary>
		/// Draws in a fixed order where later shapes cover earlier ones. The body comes first, then
		/// its outline, then the cap, whose band from y 28 to 137 hides the body's top edge between
		/// y 99 and 137. Reordering these blocks would change what shows on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The body's first and widest rectangle spans x 63 to 609 and y 99 to 970; the eleven
			// that follow keep the same top and bottom and only move their sides inward.
			_b.Color = Color.FromArgb(255, 191, 38, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so each strip gets a
			// thin black edge.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Each point list repeats its first point at the end, so the shape is closed whether
			// it is filled, drawn as a polygon or drawn as lines.
			_pointfs = new PointF [] {new PointF(63, 99), new PointF(609, 99), new PointF(609, 970), new PointF(63, 970), new PointF(63, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each step moves both sides inward by about 23 pixels and raises red and green by
			// about 5. For example, the left side goes from 63 to 88 while the colour goes from
			// (191, 38, 0) to (196, 43, 0).
			_b.Color = Color.FromArgb(255, 196, 43, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(88, 99), new PointF(586, 99), new PointF(586, 970), new PointF(88, 970), new PointF(88, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(111, 99), new PointF(563, 99), new PointF(563, 970), new PointF(111, 970), new PointF(111, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 209, 56, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(133, 99), new PointF(539, 99), new PointF(539, 970), new PointF(133, 970), new PointF(133, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 61, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(158, 99), new PointF(516, 99), new PointF(516, 970), new PointF(158, 970), new PointF(158, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 219, 66, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(181, 99), new PointF(493, 99), new PointF(493, 970), new PointF(181, 970), new PointF(181, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 227, 74, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(203, 99), new PointF(471, 99), new PointF(471, 970), new PointF(203, 970), new PointF(203, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 79, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(226, 99), new PointF(448, 99), new PointF(448, 970), new PointF(226, 970), new PointF(226, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 237, 84, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(248, 99), new PointF(424, 99), new PointF(424, 970), new PointF(248, 970), new PointF(248, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(271, 99), new PointF(401, 99), new PointF(401, 970), new PointF(271, 970), new PointF(271, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 250, 97, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(296, 99), new PointF(378, 99), new PointF(378, 970), new PointF(296, 970), new PointF(296, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The last body strip, from x 318 to 354, is 36 pixels wide and has the brightest
			// orange, (255, 102, 0). Its centre, x 336, is the centre of the 672-wide canvas.
			_pointfs = new PointF [] {new PointF(318, 99), new PointF(354, 99), new PointF(354, 970), new PointF(318, 970), new PointF(318, 99)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outline reuses the widest body rectangle and draws it with a 2-pixel pen. It is
			// a closed line path with no fill, so the strips beneath stay visible.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(63, 99), new PointF(609, 99), new PointF(609, 970), new PointF(63, 970), new PointF(63, 99)};
			g.DrawLines(_p, _pointfs);
			// The cap rectangle runs from x 28 to 644 and from y 28 to 137. It is wider than the
			// body, and its lower part overlaps the top of the body.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The eleven cap strips that follow step inward by about 26 pixels per side. Their
			// grey rises from 229 toward 255, ending at the white strip from x 316 to 356.
			_pointfs = new PointF [] {new PointF(28, 28), new PointF(644, 28), new PointF(644, 137), new PointF(28, 137), new PointF(28, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 232, 232);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(54, 28), new PointF(618, 28), new PointF(618, 135), new PointF(54, 135), new PointF(54, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 235, 235);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(81, 28), new PointF(591, 28), new PointF(591, 135), new PointF(81, 135), new PointF(81, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 237, 237, 237);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(107, 28), new PointF(565, 28), new PointF(565, 135), new PointF(107, 135), new PointF(107, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(133, 28), new PointF(539, 28), new PointF(539, 135), new PointF(133, 135), new PointF(133, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(160, 28), new PointF(512, 28), new PointF(512, 135), new PointF(160, 135), new PointF(160, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(186, 28), new PointF(486, 28), new PointF(486, 135), new PointF(186, 135), new PointF(186, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 245, 245, 245);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(212, 28), new PointF(461, 28), new PointF(461, 135), new PointF(212, 135), new PointF(212, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 247, 247, 247);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(239, 28), new PointF(435, 28), new PointF(435, 135), new PointF(239, 135), new PointF(239, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 250, 250, 250);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(265, 28), new PointF(408, 28), new PointF(408, 135), new PointF(265, 135), new PointF(265, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 252, 252, 252);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(292, 28), new PointF(382, 28), new PointF(382, 135), new PointF(292, 135), new PointF(292, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This final strip ends at y 137 like the widest cap rectangle, while the strips
			// between them end at y 135.
			_pointfs = new PointF [] {new PointF(316, 28), new PointF(356, 28), new PointF(356, 137), new PointF(316, 137), new PointF(316, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The cap outline is drawn last, so it lies on top of every cap strip.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {new PointF(28, 28), new PointF(644, 28), new PointF(644, 137), new PointF(28, 137), new PointF(28, 28)};
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity, so any scaling or offset set on g
			// before Paint does not affect later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// This image has no alternate rendering, so the override draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This image has no special rendering either, so this override also leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the coordinate space that Paint draws in. The largest x, 644, plus the 28-pixel
		/// margin gives the width of 672, and the largest y, 970, plus 29 gives the height of 999.
		/// </summary>
		public svg_prescriptionbottle()
		{
			_originalsize.Width = 672.000000f;
			_originalsize.Height = 999.000000f;
			// The display size starts equal to the original size, so no scaling applies until
			// other code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
