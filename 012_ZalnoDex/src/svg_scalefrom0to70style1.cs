/*
 * Paints a fixed vertical scale of 71 horizontal black tick marks. Every mark starts at x = 28,
 * and the marks step from y = 28 down to y = 970 inside a 163 by 999 drawing area. Paint sets the
 * pen fields it inherits from SVG before each mark and draws the mark with a two-point DrawLines
 * call, so all marks share one pen's state rather than each having its own. Mark length shows the
 * level: eight long marks split the span into seven equal sections, one medium mark sits halfway
 * through each section, and the rest are short. The constructor records the size the coordinates
 * are measured in, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG whose Paint override holds all the scale geometry as literal coordinates, with
/// no loop or computed positions, and whose constructor sets the size those coordinates belong to.
/// </summary>
public class svg_scalefrom0to70style1:SVG
{
	/// <summary>
	/// Draws the marks in runs ordered by their place within a section, not by y. First comes the
	/// top long mark, then the marks at the second, fourth, sixth and eighth of ten steps across
	/// all seven sections, then the long marks that close the sections, then the first, third,
	/// fifth (medium), seventh and ninth steps. Every mark uses the same pen settings, so this
	/// order does not change the picture.
	/// </summary>
	public override void Paint(Graphics g)
	{
			// Each block sets the inherited fields afresh before drawing, so it does not depend on
			// what an earlier block left in them, and any block can be copied, moved or removed on
			// its own.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			// Opaque black: the first argument of FromArgb is alpha, 0xff here, followed by red,
			// green and blue all at zero.
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			// The 2-unit width is centred on the line, so a mark at y = 28 covers about y = 27 to
			// 29, and marks 13 units apart keep a visible gap.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// A new two-element array is made for every mark; after Paint returns, the field still
			// holds the points of the last mark drawn.
			_pointfs = new PointF[2];
			// Long mark: it runs 107 units, from x = 28 to x = 135, and opens the scale at its top
			// edge, y = 28.
			_pointfs[0] = new PointF(28.0f, 28.0f);
			_pointfs[1] = new PointF(135.0f, 28.0f);
			// With exactly two points, DrawLines draws a single straight segment between them.
			g.DrawLines(_p, _pointfs);

			// Short mark, 27 units long from x = 28 to x = 55, at the second of ten steps in the
			// first section. This run repeats the same step in each later section at y = 55, 188,
			// 323, 458, 593, 728 and 863, each about 134 to 135 units below the one before.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 55.0f);
			_pointfs[1] = new PointF(55.0f, 55.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 188.0f);
			_pointfs[1] = new PointF(55.0f, 188.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 323.0f);
			_pointfs[1] = new PointF(55.0f, 323.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 458.0f);
			_pointfs[1] = new PointF(55.0f, 458.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 593.0f);
			_pointfs[1] = new PointF(55.0f, 593.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 728.0f);
			_pointfs[1] = new PointF(55.0f, 728.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 863.0f);
			_pointfs[1] = new PointF(55.0f, 863.0f);
			g.DrawLines(_p, _pointfs);

			// Fourth step of each section, starting at y = 81 and again 27 units long; the run
			// continues at 215, 350, 485, 620, 755 and 890.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 81.0f);
			_pointfs[1] = new PointF(55.0f, 81.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 215.0f);
			_pointfs[1] = new PointF(55.0f, 215.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 350.0f);
			_pointfs[1] = new PointF(55.0f, 350.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 485.0f);
			_pointfs[1] = new PointF(55.0f, 485.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 620.0f);
			_pointfs[1] = new PointF(55.0f, 620.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 755.0f);
			_pointfs[1] = new PointF(55.0f, 755.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 890.0f);
			_pointfs[1] = new PointF(55.0f, 890.0f);
			g.DrawLines(_p, _pointfs);

			// Sixth step of each section, starting at y = 108, one step past the medium mark at
			// 95.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 108.0f);
			_pointfs[1] = new PointF(55.0f, 108.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 242.0f);
			_pointfs[1] = new PointF(55.0f, 242.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 377.0f);
			_pointfs[1] = new PointF(55.0f, 377.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 512.0f);
			_pointfs[1] = new PointF(55.0f, 512.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 647.0f);
			_pointfs[1] = new PointF(55.0f, 647.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 782.0f);
			_pointfs[1] = new PointF(55.0f, 782.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 917.0f);
			_pointfs[1] = new PointF(55.0f, 917.0f);
			g.DrawLines(_p, _pointfs);

			// Eighth step of each section, starting at y = 135; this run ends at y = 943, just
			// above the bottom long mark.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 135.0f);
			_pointfs[1] = new PointF(55.0f, 135.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 269.0f);
			_pointfs[1] = new PointF(55.0f, 269.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 404.0f);
			_pointfs[1] = new PointF(55.0f, 404.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 539.0f);
			_pointfs[1] = new PointF(55.0f, 539.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 674.0f);
			_pointfs[1] = new PointF(55.0f, 674.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 809.0f);
			_pointfs[1] = new PointF(55.0f, 809.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 943.0f);
			_pointfs[1] = new PointF(55.0f, 943.0f);
			g.DrawLines(_p, _pointfs);

			// Long marks closing each section at y = 162, 296, 431, 566, 701, 836 and 970. With
			// the top mark at 28, they split 942 units into seven sections of 134 or 135 units, so
			// every section boundary has the full 107-unit length.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 162.0f);
			_pointfs[1] = new PointF(135.0f, 162.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 296.0f);
			_pointfs[1] = new PointF(135.0f, 296.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 431.0f);
			_pointfs[1] = new PointF(135.0f, 431.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 566.0f);
			_pointfs[1] = new PointF(135.0f, 566.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 701.0f);
			_pointfs[1] = new PointF(135.0f, 701.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 836.0f);
			_pointfs[1] = new PointF(135.0f, 836.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 970.0f);
			_pointfs[1] = new PointF(135.0f, 970.0f);
			g.DrawLines(_p, _pointfs);

			// First step of each section, at y = 41. The ten steps inside a section are 13 or 14
			// units apart, as in 28, 41, 55, 68, 81, 95, 108, 122, 135, 149, 162, because
			// whole-number positions approximate a spacing of about 13.46 (942 / 70).
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 41.0f);
			_pointfs[1] = new PointF(55.0f, 41.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 175.0f);
			_pointfs[1] = new PointF(55.0f, 175.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 310.0f);
			_pointfs[1] = new PointF(55.0f, 310.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 445.0f);
			_pointfs[1] = new PointF(55.0f, 445.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 579.0f);
			_pointfs[1] = new PointF(55.0f, 579.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 714.0f);
			_pointfs[1] = new PointF(55.0f, 714.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 849.0f);
			_pointfs[1] = new PointF(55.0f, 849.0f);
			g.DrawLines(_p, _pointfs);

			// Third step of each section, starting at y = 68 and ending the run at y = 876.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 68.0f);
			_pointfs[1] = new PointF(55.0f, 68.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 202.0f);
			_pointfs[1] = new PointF(55.0f, 202.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 337.0f);
			_pointfs[1] = new PointF(55.0f, 337.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 471.0f);
			_pointfs[1] = new PointF(55.0f, 471.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 606.0f);
			_pointfs[1] = new PointF(55.0f, 606.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 741.0f);
			_pointfs[1] = new PointF(55.0f, 741.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 876.0f);
			_pointfs[1] = new PointF(55.0f, 876.0f);
			g.DrawLines(_p, _pointfs);

			// Medium mark, 53 units long from x = 28 to x = 81, at the fifth step. It is the exact
			// midpoint of each section: (28 + 162) / 2 = 95, and the run continues at 229, 364,
			// 498, 633, 768 and 903.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 95.0f);
			_pointfs[1] = new PointF(81.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 229.0f);
			_pointfs[1] = new PointF(81.0f, 229.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 364.0f);
			_pointfs[1] = new PointF(81.0f, 364.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 498.0f);
			_pointfs[1] = new PointF(81.0f, 498.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 633.0f);
			_pointfs[1] = new PointF(81.0f, 633.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 768.0f);
			_pointfs[1] = new PointF(81.0f, 768.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 903.0f);
			_pointfs[1] = new PointF(81.0f, 903.0f);
			g.DrawLines(_p, _pointfs);

			// Seventh step of each section, starting at y = 122. The points run from x = 55 back
			// to x = 28, which covers the same span as the other short marks.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 122.0f);
			_pointfs[1] = new PointF(28.0f, 122.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 256.0f);
			_pointfs[1] = new PointF(28.0f, 256.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 391.0f);
			_pointfs[1] = new PointF(28.0f, 391.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 525.0f);
			_pointfs[1] = new PointF(28.0f, 525.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 660.0f);
			_pointfs[1] = new PointF(28.0f, 660.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 795.0f);
			_pointfs[1] = new PointF(28.0f, 795.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(55.0f, 930.0f);
			_pointfs[1] = new PointF(28.0f, 930.0f);
			g.DrawLines(_p, _pointfs);

			// Ninth step of each section, starting at y = 149, the last short mark before each
			// closing long mark.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 149.0f);
			_pointfs[1] = new PointF(55.0f, 149.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 283.0f);
			_pointfs[1] = new PointF(55.0f, 283.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 418.0f);
			_pointfs[1] = new PointF(55.0f, 418.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 552.0f);
			_pointfs[1] = new PointF(55.0f, 552.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 687.0f);
			_pointfs[1] = new PointF(55.0f, 687.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 822.0f);
			_pointfs[1] = new PointF(55.0f, 822.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0f, 957.0f);
			_pointfs[1] = new PointF(55.0f, 957.0f);
			g.DrawLines(_p, _pointfs);

			// Clears any world transform on g, including one a caller set before calling Paint.
			// The Graphics is left at identity rather than restored to its earlier state, so a
			// caller that needs its own transform afterwards must set it again.
			g.ResetTransform();
	}

	/// <summary>
	/// Empty override: this variant draws nothing for this shape and leaves g untouched.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{

	}
	/// <summary>
	/// Also empty, so calling it neither draws nor changes the transform of g.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{

	}
	/// <summary>
	/// Sets the size that the literal coordinates in Paint are measured in; nothing else is set
	/// here.
	/// </summary>
	public svg_scalefrom0to70style1()
	{
		// The area 163 by 999 contains every mark. The widest mark ends at x = 135 plus half the
		// pen width, 136, and the lowest covers down to y = 970 + 1 = 971, which leaves spare room
		// at the right and bottom.
		_originalsize = new SizeF(163.0f, 999.0f);
		// The display size starts equal to the native size. SizeF is a struct, so the two fields
		// hold separate values, and changing one later does not alter the other.
		_displaysize = new SizeF(_originalsize.Width,_originalsize.Height);
	}
}
}
