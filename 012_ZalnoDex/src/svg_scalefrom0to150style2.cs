/*
 * Draws a fixed vertical scale of 151 horizontal black tick lines onto a supplied Graphics, using
 * hard-coded coordinates laid out in a 106 by 998 frame. Paint does all the work: for each tick it
 * reloads the pen settings inherited from the SVG base, builds a new two-point array and strokes
 * it with DrawLines, then clears the Graphics transform. Sixteen 50-wide major ticks split the
 * span y 28 to 970 into fifteen gaps of 62 to 64. Nine 25-wide minor ticks split each gap into ten
 * steps, 150 steps in all. The constructor records the frame size; PaintAlter and PaintSpecial
 * draw nothing.
 */
#pragma warning disable 414, 3021, 414
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Overrides three paint methods of SVG. _b, _p, _fm, _pointfs, _originalsize and _displaysize
	/// are not declared in this class, so they are inherited, and whatever values Paint leaves in
	/// them stay on the instance.
	/// </summary>
	public class svg_scalefrom0to150style2 : SVG
	{
		/// <summary>
		/// Ticks are drawn in a fixed order that is not top to bottom: five bottom major ticks,
		/// then the bottom five gaps' minor ticks grouped by rank, then the other eleven major
		/// ticks, then the upper ten gaps' minor ticks grouped by rank. Every tick uses the same
		/// opaque black pen, and neighbouring ticks are at least 6 apart with a 2-wide stroke, so
		/// no two lines overlap and reordering the blocks leaves the image unchanged. g must not be
		/// null, or the first DrawLines call throws.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// path1
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Each block sets the pen's colour and width again before drawing. A block can
			// therefore be moved or deleted without changing the style of later ticks, and the pen
			// keeps black and width 2 after Paint returns.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width is measured in g's current units. With no scaling in effect, a 2-wide stroke
			// centred on y 719 covers about y 718 to 720.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Every tick allocates a fresh two-element array and replaces the one held in
			// _pointfs. After Paint, the field holds the last tick drawn, the one at y 649.
			_pointfs = new PointF[2];
			// Major tick from x 28 to 78, 50 long. It starts 28 from the left edge, and 106 minus
			// 78 leaves the same 28 on the right.
			_pointfs[0] = new PointF(28f, 719f);
			// Both points share one y, so the segment is exactly horizontal. A different y here
			// would draw a slanted tick.
			_pointfs[1] = new PointF(78f, 719f);

			// With exactly two points, DrawLines strokes a single open segment. The call needs at
			// least two points in the array.
			g.DrawLines(_p, _pointfs);

			// path4
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 782 minus 719 gives a 63-wide gap between these two major ticks.
			_pointfs[0] = new PointF(28f, 782f);
			_pointfs[1] = new PointF(78f, 782f);

			// The second of the five bottom major ticks drawn before any minor tick.
			g.DrawLines(_p, _pointfs);

			// path7
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 845 is again 63 below 782.
			_pointfs[0] = new PointF(28f, 845f);
			_pointfs[1] = new PointF(78f, 845f);

			g.DrawLines(_p, _pointfs);

			// path10
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 907 is only 62 below 845, so the major gaps are whole-number positions and not all
			// equal.
			_pointfs[0] = new PointF(28f, 907f);
			_pointfs[1] = new PointF(78f, 907f);

			g.DrawLines(_p, _pointfs);

			// path13
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The lowest tick. 998 minus 970 leaves a 28 margin at the bottom, matching the 28
			// above the top tick. Over 942 (970 minus 28) split into 15 gaps, the mean gap is
			// 62.8.
			_pointfs[0] = new PointF(28f, 970f);
			_pointfs[1] = new PointF(78f, 970f);

			// Last of the bottom major ticks; minor ticks follow from here.
			g.DrawLines(_p, _pointfs);

			// path16
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First minor tick of the 657 to 719 gap, 6 below 657. x 40 to 65 is 25 long, half a
			// major tick, inset 12 from the major's left end and 13 from its right. Its centre,
			// 52.5, is therefore half a unit left of the major's centre at 53.
			_pointfs[0] = new PointF(40f, 663f);
			_pointfs[1] = new PointF(65f, 663f);

			// This and the next four blocks place the first minor tick of each of the five bottom
			// gaps. The following groups of five place the second ticks, then the third, and so
			// on.
			g.DrawLines(_p, _pointfs);

			// path19
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First step of the 719 to 782 gap: 725 is 6 below 719.
			_pointfs[0] = new PointF(40f, 725f);
			_pointfs[1] = new PointF(65f, 725f);

			g.DrawLines(_p, _pointfs);

			// path22
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First step of the 782 to 845 gap: 788 is 6 below 782.
			_pointfs[0] = new PointF(40f, 788f);
			_pointfs[1] = new PointF(65f, 788f);

			g.DrawLines(_p, _pointfs);

			// path25
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First step of the 845 to 907 gap: 851 is 6 below 845.
			_pointfs[0] = new PointF(40f, 851f);
			_pointfs[1] = new PointF(65f, 851f);

			g.DrawLines(_p, _pointfs);

			// path28
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First step of the 907 to 970 gap is 7 (907 to 914), not 6. Steps of 6 and 7 are
			// mixed so that ten of them fill a gap of 62 or 63.
			_pointfs[0] = new PointF(40f, 914f);
			_pointfs[1] = new PointF(65f, 914f);

			g.DrawLines(_p, _pointfs);

			// path31
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 657 to 719 gap: 669 is 12 below 657, about two tenths of its 62
			// span.
			_pointfs[0] = new PointF(40f, 669f);
			_pointfs[1] = new PointF(65f, 669f);

			g.DrawLines(_p, _pointfs);

			// path34
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 719 to 782 gap: 732 is 7 below 725.
			_pointfs[0] = new PointF(40f, 732f);
			_pointfs[1] = new PointF(65f, 732f);

			g.DrawLines(_p, _pointfs);

			// path37
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 782 to 845 gap: 794 is 6 below 788.
			_pointfs[0] = new PointF(40f, 794f);
			_pointfs[1] = new PointF(65f, 794f);

			g.DrawLines(_p, _pointfs);

			// path40
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 845 to 907 gap: 857, 6 below 851.
			_pointfs[0] = new PointF(40f, 857f);
			_pointfs[1] = new PointF(65f, 857f);

			g.DrawLines(_p, _pointfs);

			// path43
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 907 to 970 gap: 920, 6 below 914.
			_pointfs[0] = new PointF(40f, 920f);
			_pointfs[1] = new PointF(65f, 920f);

			g.DrawLines(_p, _pointfs);

			// path46
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third tick of the 657 to 719 gap: 675, 18 below 657.
			_pointfs[0] = new PointF(40f, 675f);
			_pointfs[1] = new PointF(65f, 675f);

			g.DrawLines(_p, _pointfs);

			// path49
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third tick of the 719 to 782 gap: 738, 6 below 732.
			_pointfs[0] = new PointF(40f, 738f);
			_pointfs[1] = new PointF(65f, 738f);

			g.DrawLines(_p, _pointfs);

			// path52
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third tick of the 782 to 845 gap: 801, 7 below 794.
			_pointfs[0] = new PointF(40f, 801f);
			_pointfs[1] = new PointF(65f, 801f);

			g.DrawLines(_p, _pointfs);

			// path55
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third tick of the 845 to 907 gap: 864, 7 below 857.
			_pointfs[0] = new PointF(40f, 864f);
			_pointfs[1] = new PointF(65f, 864f);

			g.DrawLines(_p, _pointfs);

			// path58
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third tick of the 907 to 970 gap: 926, 6 below 920.
			_pointfs[0] = new PointF(40f, 926f);
			_pointfs[1] = new PointF(65f, 926f);

			g.DrawLines(_p, _pointfs);

			// path61
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth tick of the 657 to 719 gap: 682 is 7 below 675, the first 7-step in that gap.
			_pointfs[0] = new PointF(40f, 682f);
			_pointfs[1] = new PointF(65f, 682f);

			g.DrawLines(_p, _pointfs);

			// path64
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth tick of the 719 to 782 gap: 744.
			_pointfs[0] = new PointF(40f, 744f);
			_pointfs[1] = new PointF(65f, 744f);

			g.DrawLines(_p, _pointfs);

			// path67
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth tick of the 782 to 845 gap: 807.
			_pointfs[0] = new PointF(40f, 807f);
			_pointfs[1] = new PointF(65f, 807f);

			g.DrawLines(_p, _pointfs);

			// path70
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth tick of the 845 to 907 gap: 870.
			_pointfs[0] = new PointF(40f, 870f);
			_pointfs[1] = new PointF(65f, 870f);

			g.DrawLines(_p, _pointfs);

			// path73
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth tick of the 907 to 970 gap: 933, 7 below 926.
			_pointfs[0] = new PointF(40f, 933f);
			_pointfs[1] = new PointF(65f, 933f);

			g.DrawLines(_p, _pointfs);

			// path76
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth tick of the 657 to 719 gap: 688 lies 31 below 657, the gap's exact midpoint.
			// It gets no special length and is drawn 25 long like every other minor tick.
			_pointfs[0] = new PointF(40f, 688f);
			_pointfs[1] = new PointF(65f, 688f);

			g.DrawLines(_p, _pointfs);

			// path79
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth tick of the 719 to 782 gap: 750.
			_pointfs[0] = new PointF(40f, 750f);
			_pointfs[1] = new PointF(65f, 750f);

			g.DrawLines(_p, _pointfs);

			// path82
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth tick of the 782 to 845 gap: 813.
			_pointfs[0] = new PointF(40f, 813f);
			_pointfs[1] = new PointF(65f, 813f);

			g.DrawLines(_p, _pointfs);

			// path85
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth tick of the 845 to 907 gap: 876, the midpoint of that 62 gap.
			_pointfs[0] = new PointF(40f, 876f);
			_pointfs[1] = new PointF(65f, 876f);

			g.DrawLines(_p, _pointfs);

			// path88
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth tick of the 907 to 970 gap: 939.
			_pointfs[0] = new PointF(40f, 939f);
			_pointfs[1] = new PointF(65f, 939f);

			g.DrawLines(_p, _pointfs);

			// path91
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth tick of the 657 to 719 gap: 694.
			_pointfs[0] = new PointF(40f, 694f);
			_pointfs[1] = new PointF(65f, 694f);

			g.DrawLines(_p, _pointfs);

			// path94
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth tick of the 719 to 782 gap: 757, 7 below 750.
			_pointfs[0] = new PointF(40f, 757f);
			_pointfs[1] = new PointF(65f, 757f);

			g.DrawLines(_p, _pointfs);

			// path97
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth tick of the 782 to 845 gap: 820, 7 below 813.
			_pointfs[0] = new PointF(40f, 820f);
			_pointfs[1] = new PointF(65f, 820f);

			g.DrawLines(_p, _pointfs);

			// path100
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth tick of the 845 to 907 gap: 882.
			_pointfs[0] = new PointF(40f, 882f);
			_pointfs[1] = new PointF(65f, 882f);

			g.DrawLines(_p, _pointfs);

			// path103
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth tick of the 907 to 970 gap: 945.
			_pointfs[0] = new PointF(40f, 945f);
			_pointfs[1] = new PointF(65f, 945f);

			g.DrawLines(_p, _pointfs);

			// path106
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh tick of the 657 to 719 gap: 701, the second 7-step in that gap.
			_pointfs[0] = new PointF(40f, 701f);
			_pointfs[1] = new PointF(65f, 701f);

			g.DrawLines(_p, _pointfs);

			// path109
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh tick of the 719 to 782 gap: 763.
			_pointfs[0] = new PointF(40f, 763f);
			_pointfs[1] = new PointF(65f, 763f);

			g.DrawLines(_p, _pointfs);

			// path112
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh tick of the 782 to 845 gap: 826.
			_pointfs[0] = new PointF(40f, 826f);
			_pointfs[1] = new PointF(65f, 826f);

			g.DrawLines(_p, _pointfs);

			// path115
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh tick of the 845 to 907 gap: 889, 7 below 882.
			_pointfs[0] = new PointF(40f, 889f);
			_pointfs[1] = new PointF(65f, 889f);

			g.DrawLines(_p, _pointfs);

			// path118
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh tick of the 907 to 970 gap: 951.
			_pointfs[0] = new PointF(40f, 951f);
			_pointfs[1] = new PointF(65f, 951f);

			g.DrawLines(_p, _pointfs);

			// path121
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth tick of the 657 to 719 gap: 707.
			_pointfs[0] = new PointF(40f, 707f);
			_pointfs[1] = new PointF(65f, 707f);

			g.DrawLines(_p, _pointfs);

			// path124
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth tick of the 719 to 782 gap: 769.
			_pointfs[0] = new PointF(40f, 769f);
			_pointfs[1] = new PointF(65f, 769f);

			g.DrawLines(_p, _pointfs);

			// path127
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth tick of the 782 to 845 gap: 832.
			_pointfs[0] = new PointF(40f, 832f);
			_pointfs[1] = new PointF(65f, 832f);

			g.DrawLines(_p, _pointfs);

			// path130
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth tick of the 845 to 907 gap: 895.
			_pointfs[0] = new PointF(40f, 895f);
			_pointfs[1] = new PointF(65f, 895f);

			g.DrawLines(_p, _pointfs);

			// path133
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth tick of the 907 to 970 gap: 958, 7 below 951.
			_pointfs[0] = new PointF(40f, 958f);
			_pointfs[1] = new PointF(65f, 958f);

			g.DrawLines(_p, _pointfs);

			// path136
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth and last tick of the 657 to 719 gap: 713, 6 above 719. The ten steps there are
			// 6,6,6,7,6,6,7,6,6,6, which sum to 62.
			_pointfs[0] = new PointF(40f, 713f);
			_pointfs[1] = new PointF(65f, 713f);

			g.DrawLines(_p, _pointfs);

			// path139
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 719 to 782 gap: 776. Its steps 6,7,6,6,6,7,6,6,7,6 sum to 63.
			_pointfs[0] = new PointF(40f, 776f);
			_pointfs[1] = new PointF(65f, 776f);

			g.DrawLines(_p, _pointfs);

			// path142
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 782 to 845 gap: 838, 7 above 845.
			_pointfs[0] = new PointF(40f, 838f);
			_pointfs[1] = new PointF(65f, 838f);

			g.DrawLines(_p, _pointfs);

			// path145
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 845 to 907 gap: 901, 6 above 907.
			_pointfs[0] = new PointF(40f, 901f);
			_pointfs[1] = new PointF(65f, 901f);

			g.DrawLines(_p, _pointfs);

			// path148
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 907 to 970 gap: 964, 6 above the bottom major tick. The bottom
			// region is complete after this block.
			_pointfs[0] = new PointF(40f, 964f);
			_pointfs[1] = new PointF(65f, 964f);

			g.DrawLines(_p, _pointfs);

			// path151
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Top major tick at y 28, 28 below the top edge. The upper region is drawn after the
			// bottom one even though it lies above it.
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(78f, 28f);

			g.DrawLines(_p, _pointfs);

			// path154
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 657 closes the upper ten gaps and opens the bottom five, so both groups share it. It
			// sits 64 below 593, the widest major gap.
			_pointfs[0] = new PointF(28f, 657f);
			_pointfs[1] = new PointF(78f, 657f);

			g.DrawLines(_p, _pointfs);

			// path157
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 90 is 62 below 28.
			_pointfs[0] = new PointF(28f, 90f);
			_pointfs[1] = new PointF(78f, 90f);

			g.DrawLines(_p, _pointfs);

			// path160
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 153, 63 below 90.
			_pointfs[0] = new PointF(28f, 153f);
			_pointfs[1] = new PointF(78f, 153f);

			g.DrawLines(_p, _pointfs);

			// path163
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 216, 63 below 153.
			_pointfs[0] = new PointF(28f, 216f);
			_pointfs[1] = new PointF(78f, 216f);

			g.DrawLines(_p, _pointfs);

			// path166
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 279, 63 below 216.
			_pointfs[0] = new PointF(28f, 279f);
			_pointfs[1] = new PointF(78f, 279f);

			g.DrawLines(_p, _pointfs);

			// path169
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 341, only 62 below 279.
			_pointfs[0] = new PointF(28f, 341f);
			_pointfs[1] = new PointF(78f, 341f);

			g.DrawLines(_p, _pointfs);

			// path172
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 404, 63 below 341.
			_pointfs[0] = new PointF(28f, 404f);
			_pointfs[1] = new PointF(78f, 404f);

			g.DrawLines(_p, _pointfs);

			// path175
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 467, 63 below 404.
			_pointfs[0] = new PointF(28f, 467f);
			_pointfs[1] = new PointF(78f, 467f);

			g.DrawLines(_p, _pointfs);

			// path178
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 530, 63 below 467.
			_pointfs[0] = new PointF(28f, 530f);
			_pointfs[1] = new PointF(78f, 530f);

			g.DrawLines(_p, _pointfs);

			// path181
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// 593, 63 below 530. It is the last major tick drawn; the upper minor ticks follow.
			_pointfs[0] = new PointF(28f, 593f);
			_pointfs[1] = new PointF(78f, 593f);

			g.DrawLines(_p, _pointfs);

			// path184
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First tick of the 28 to 90 gap: 34 is 6 below 28. The next nine blocks place the
			// first tick of each of the ten upper gaps, and the later groups of ten follow the
			// same rank order.
			_pointfs[0] = new PointF(40f, 34f);
			_pointfs[1] = new PointF(65f, 34f);

			g.DrawLines(_p, _pointfs);

			// path187
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First tick of the 90 to 153 gap: 96.
			_pointfs[0] = new PointF(40f, 96f);
			_pointfs[1] = new PointF(65f, 96f);

			g.DrawLines(_p, _pointfs);

			// path190
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First tick of the 153 to 216 gap: 159.
			_pointfs[0] = new PointF(40f, 159f);
			_pointfs[1] = new PointF(65f, 159f);

			g.DrawLines(_p, _pointfs);

			// path193
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 222f);
			_pointfs[1] = new PointF(65f, 222f);

			g.DrawLines(_p, _pointfs);

			// path196
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 285f);
			_pointfs[1] = new PointF(65f, 285f);

			g.DrawLines(_p, _pointfs);

			// path199
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First tick of the 341 to 404 gap is 7 (341 to 348).
			_pointfs[0] = new PointF(40f, 348f);
			_pointfs[1] = new PointF(65f, 348f);

			g.DrawLines(_p, _pointfs);

			// path202
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 411f);
			_pointfs[1] = new PointF(65f, 411f);

			g.DrawLines(_p, _pointfs);

			// path205
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 473f);
			_pointfs[1] = new PointF(65f, 473f);

			g.DrawLines(_p, _pointfs);

			// path208
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 536f);
			_pointfs[1] = new PointF(65f, 536f);

			g.DrawLines(_p, _pointfs);

			// path211
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First tick of the 593 to 657 gap: 599.
			_pointfs[0] = new PointF(40f, 599f);
			_pointfs[1] = new PointF(65f, 599f);

			g.DrawLines(_p, _pointfs);

			// path214
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 28 to 90 gap: 40, which lands on the same y as the minor ticks'
			// left x.
			_pointfs[0] = new PointF(40f, 40f);
			_pointfs[1] = new PointF(65f, 40f);

			g.DrawLines(_p, _pointfs);

			// path217
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 90 to 153 gap: 103, 7 below 96.
			_pointfs[0] = new PointF(40f, 103f);
			_pointfs[1] = new PointF(65f, 103f);

			g.DrawLines(_p, _pointfs);

			// path220
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 165f);
			_pointfs[1] = new PointF(65f, 165f);

			g.DrawLines(_p, _pointfs);

			// path223
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 228f);
			_pointfs[1] = new PointF(65f, 228f);

			g.DrawLines(_p, _pointfs);

			// path226
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 291f);
			_pointfs[1] = new PointF(65f, 291f);

			g.DrawLines(_p, _pointfs);

			// path229
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 354f);
			_pointfs[1] = new PointF(65f, 354f);

			g.DrawLines(_p, _pointfs);

			// path232
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second tick of the 404 to 467 gap: 417.
			_pointfs[0] = new PointF(40f, 417f);
			_pointfs[1] = new PointF(65f, 417f);

			g.DrawLines(_p, _pointfs);

			// path235
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 480f);
			_pointfs[1] = new PointF(65f, 480f);

			g.DrawLines(_p, _pointfs);

			// path238
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 542f);
			_pointfs[1] = new PointF(65f, 542f);

			g.DrawLines(_p, _pointfs);

			// path241
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 605f);
			_pointfs[1] = new PointF(65f, 605f);

			g.DrawLines(_p, _pointfs);

			// path244
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third tick of the 28 to 90 gap: 47 is 7 below 40.
			_pointfs[0] = new PointF(40f, 47f);
			_pointfs[1] = new PointF(65f, 47f);

			g.DrawLines(_p, _pointfs);

			// path247
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 109f);
			_pointfs[1] = new PointF(65f, 109f);

			g.DrawLines(_p, _pointfs);

			// path250
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 172f);
			_pointfs[1] = new PointF(65f, 172f);

			g.DrawLines(_p, _pointfs);

			// path253
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 235f);
			_pointfs[1] = new PointF(65f, 235f);

			g.DrawLines(_p, _pointfs);

			// path256
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 297f);
			_pointfs[1] = new PointF(65f, 297f);

			g.DrawLines(_p, _pointfs);

			// path259
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 360f);
			_pointfs[1] = new PointF(65f, 360f);

			g.DrawLines(_p, _pointfs);

			// path262
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 423f);
			_pointfs[1] = new PointF(65f, 423f);

			g.DrawLines(_p, _pointfs);

			// path265
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 486f);
			_pointfs[1] = new PointF(65f, 486f);

			g.DrawLines(_p, _pointfs);

			// path268
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 549f);
			_pointfs[1] = new PointF(65f, 549f);

			g.DrawLines(_p, _pointfs);

			// path271
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 612f);
			_pointfs[1] = new PointF(65f, 612f);

			g.DrawLines(_p, _pointfs);

			// path274
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth tick of the 28 to 90 gap: 53.
			_pointfs[0] = new PointF(40f, 53f);
			_pointfs[1] = new PointF(65f, 53f);

			g.DrawLines(_p, _pointfs);

			// path277
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 115f);
			_pointfs[1] = new PointF(65f, 115f);

			g.DrawLines(_p, _pointfs);

			// path280
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 178f);
			_pointfs[1] = new PointF(65f, 178f);

			g.DrawLines(_p, _pointfs);

			// path283
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 241f);
			_pointfs[1] = new PointF(65f, 241f);

			g.DrawLines(_p, _pointfs);

			// path286
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 304f);
			_pointfs[1] = new PointF(65f, 304f);

			g.DrawLines(_p, _pointfs);

			// path289
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 367f);
			_pointfs[1] = new PointF(65f, 367f);

			g.DrawLines(_p, _pointfs);

			// path292
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 429f);
			_pointfs[1] = new PointF(65f, 429f);

			g.DrawLines(_p, _pointfs);

			// path295
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 492f);
			_pointfs[1] = new PointF(65f, 492f);

			g.DrawLines(_p, _pointfs);

			// path298
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 555f);
			_pointfs[1] = new PointF(65f, 555f);

			g.DrawLines(_p, _pointfs);

			// path301
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 618f);
			_pointfs[1] = new PointF(65f, 618f);

			g.DrawLines(_p, _pointfs);

			// path304
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth tick of the 28 to 90 gap: 59, its exact midpoint (28 plus 31).
			_pointfs[0] = new PointF(40f, 59f);
			_pointfs[1] = new PointF(65f, 59f);

			g.DrawLines(_p, _pointfs);

			// path307
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 121f);
			_pointfs[1] = new PointF(65f, 121f);

			g.DrawLines(_p, _pointfs);

			// path310
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 184f);
			_pointfs[1] = new PointF(65f, 184f);

			g.DrawLines(_p, _pointfs);

			// path313
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 247f);
			_pointfs[1] = new PointF(65f, 247f);

			g.DrawLines(_p, _pointfs);

			// path316
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 310f);
			_pointfs[1] = new PointF(65f, 310f);

			g.DrawLines(_p, _pointfs);

			// path319
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 373f);
			_pointfs[1] = new PointF(65f, 373f);

			g.DrawLines(_p, _pointfs);

			// path322
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 436f);
			_pointfs[1] = new PointF(65f, 436f);

			g.DrawLines(_p, _pointfs);

			// path325
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 498f);
			_pointfs[1] = new PointF(65f, 498f);

			g.DrawLines(_p, _pointfs);

			// path328
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 561f);
			_pointfs[1] = new PointF(65f, 561f);

			g.DrawLines(_p, _pointfs);

			// path331
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 624f);
			_pointfs[1] = new PointF(65f, 624f);

			g.DrawLines(_p, _pointfs);

			// path334
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth tick of the 28 to 90 gap: 65.
			_pointfs[0] = new PointF(40f, 65f);
			_pointfs[1] = new PointF(65f, 65f);

			g.DrawLines(_p, _pointfs);

			// path337
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 128f);
			_pointfs[1] = new PointF(65f, 128f);

			g.DrawLines(_p, _pointfs);

			// path340
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 191f);
			_pointfs[1] = new PointF(65f, 191f);

			g.DrawLines(_p, _pointfs);

			// path343
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 253f);
			_pointfs[1] = new PointF(65f, 253f);

			g.DrawLines(_p, _pointfs);

			// path346
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 316f);
			_pointfs[1] = new PointF(65f, 316f);

			g.DrawLines(_p, _pointfs);

			// path349
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 379f);
			_pointfs[1] = new PointF(65f, 379f);

			g.DrawLines(_p, _pointfs);

			// path352
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 442f);
			_pointfs[1] = new PointF(65f, 442f);

			g.DrawLines(_p, _pointfs);

			// path355
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 505f);
			_pointfs[1] = new PointF(65f, 505f);

			g.DrawLines(_p, _pointfs);

			// path358
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 568f);
			_pointfs[1] = new PointF(65f, 568f);

			g.DrawLines(_p, _pointfs);

			// path361
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 630f);
			_pointfs[1] = new PointF(65f, 630f);

			g.DrawLines(_p, _pointfs);

			// path364
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh tick of the 28 to 90 gap: 72, the gap's second 7-step.
			_pointfs[0] = new PointF(40f, 72f);
			_pointfs[1] = new PointF(65f, 72f);

			g.DrawLines(_p, _pointfs);

			// path367
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 134f);
			_pointfs[1] = new PointF(65f, 134f);

			g.DrawLines(_p, _pointfs);

			// path370
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 197f);
			_pointfs[1] = new PointF(65f, 197f);

			g.DrawLines(_p, _pointfs);

			// path373
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 260f);
			_pointfs[1] = new PointF(65f, 260f);

			g.DrawLines(_p, _pointfs);

			// path376
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 323f);
			_pointfs[1] = new PointF(65f, 323f);

			g.DrawLines(_p, _pointfs);

			// path379
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 385f);
			_pointfs[1] = new PointF(65f, 385f);

			g.DrawLines(_p, _pointfs);

			// path382
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 448f);
			_pointfs[1] = new PointF(65f, 448f);

			g.DrawLines(_p, _pointfs);

			// path385
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 511f);
			_pointfs[1] = new PointF(65f, 511f);

			g.DrawLines(_p, _pointfs);

			// path388
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 574f);
			_pointfs[1] = new PointF(65f, 574f);

			g.DrawLines(_p, _pointfs);

			// path391
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 637f);
			_pointfs[1] = new PointF(65f, 637f);

			g.DrawLines(_p, _pointfs);

			// path394
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth tick of the 28 to 90 gap: 78.
			_pointfs[0] = new PointF(40f, 78f);
			_pointfs[1] = new PointF(65f, 78f);

			g.DrawLines(_p, _pointfs);

			// path397
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 140f);
			_pointfs[1] = new PointF(65f, 140f);

			g.DrawLines(_p, _pointfs);

			// path400
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 203f);
			_pointfs[1] = new PointF(65f, 203f);

			g.DrawLines(_p, _pointfs);

			// path403
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 266f);
			_pointfs[1] = new PointF(65f, 266f);

			g.DrawLines(_p, _pointfs);

			// path406
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 329f);
			_pointfs[1] = new PointF(65f, 329f);

			g.DrawLines(_p, _pointfs);

			// path409
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 392f);
			_pointfs[1] = new PointF(65f, 392f);

			g.DrawLines(_p, _pointfs);

			// path412
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 455f);
			_pointfs[1] = new PointF(65f, 455f);

			g.DrawLines(_p, _pointfs);

			// path415
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 517f);
			_pointfs[1] = new PointF(65f, 517f);

			g.DrawLines(_p, _pointfs);

			// path418
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 580f);
			_pointfs[1] = new PointF(65f, 580f);

			g.DrawLines(_p, _pointfs);

			// path421
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 643f);
			_pointfs[1] = new PointF(65f, 643f);

			g.DrawLines(_p, _pointfs);

			// path424
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 28 to 90 gap: 84, 6 above 90. Its steps 6,6,7,6,6,6,7,6,6,6 sum to
			// 62.
			_pointfs[0] = new PointF(40f, 84f);
			_pointfs[1] = new PointF(65f, 84f);

			g.DrawLines(_p, _pointfs);

			// path427
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 147f);
			_pointfs[1] = new PointF(65f, 147f);

			g.DrawLines(_p, _pointfs);

			// path430
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 153 to 216 gap: 209, 7 above 216. The steps there are
			// 6,6,7,6,6,7,6,6,6,7, summing to 63.
			_pointfs[0] = new PointF(40f, 209f);
			_pointfs[1] = new PointF(65f, 209f);

			g.DrawLines(_p, _pointfs);

			// path433
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 272f);
			_pointfs[1] = new PointF(65f, 272f);

			g.DrawLines(_p, _pointfs);

			// path436
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 335f);
			_pointfs[1] = new PointF(65f, 335f);

			g.DrawLines(_p, _pointfs);

			// path439
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 398f);
			_pointfs[1] = new PointF(65f, 398f);

			g.DrawLines(_p, _pointfs);

			// path442
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(40f, 461f);
			_pointfs[1] = new PointF(65f, 461f);

			g.DrawLines(_p, _pointfs);

			// path445
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 467 to 530 gap: 524.
			_pointfs[0] = new PointF(40f, 524f);
			_pointfs[1] = new PointF(65f, 524f);

			g.DrawLines(_p, _pointfs);

			// path448
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth tick of the 530 to 593 gap: 586, 7 above 593.
			_pointfs[0] = new PointF(40f, 586f);
			_pointfs[1] = new PointF(65f, 586f);

			g.DrawLines(_p, _pointfs);

			// path451
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The last tick drawn is 649, 8 above the major tick at 657. It is the only step of 8
			// anywhere, because the 593 to 657 gap is 64 wide: 6,6,7,6,6,6,7,6,6,8.
			_pointfs[0] = new PointF(40f, 649f);
			_pointfs[1] = new PointF(65f, 649f);

			g.DrawLines(_p, _pointfs);

			// Runs once after all ticks and sets g's world transform back to identity. Any
			// translation or scaling applied to g before Paint was called no longer applies to
			// whatever draws on g next. Ticks already drawn keep the transform they were drawn
			// with.
			g.ResetTransform();
		}

		/// <summary>
		/// An empty override: calling it draws nothing and leaves g, including its transform, as it
		/// was.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty. Unlike Paint, it does not reset g's transform.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// Records the frame the hard-coded coordinates fit. The width 106 is a 28 margin, a
		/// 50-wide major tick and another 28 margin (28 + 50 + 28). The height 998 is the 28 to 970
		/// tick span plus 28 below.
		/// </summary>
		public svg_scalefrom0to150style2()
		{
			_originalsize.Width = 106;
			_originalsize.Height = 998;
			// The display size starts as a copy of the original, so the two agree at a ratio of 1
			// in both directions until either is reassigned.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	} /* End of svg class */
} /* End of namespace ZalnoDex */
