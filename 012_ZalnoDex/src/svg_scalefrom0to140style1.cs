/*
 * Draws a vertical ruler of 141 horizontal black tick marks onto the Graphics passed to Paint.
 * Every tick starts at x=28, and the ticks step down from y=28 to y=970 in gaps of 6 or 7 units.
 * Every tenth tick runs to x=82, the tick midway between two of those runs to x=55, and the rest
 * stop at x=41. Each tick is its own block: it reassigns the inherited drawing fields, puts a
 * fresh two-point array into _pointfs and strokes it with DrawLines, and Paint finishes by
 * resetting g's transform. The blocks are grouped by position within each ten-step interval rather
 * than listed top to bottom, which leaves the picture unchanged because no two strokes touch. The
 * constructor gives a 110 by 999 size to both the original and the display size, and the two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. _b, _p, _fm, _pointfs, _originalsize and _displaysize are all
    /// reached through the SVG base, so Paint and the constructor write state that the base class
    /// and its callers can also see. The only outside input the class takes is the Graphics handed
    /// to each paint method; every coordinate and size is a literal.
    /// </summary>
    public class svg_scalefrom0to140style1 : SVG
    {
        /// <summary>
        /// Takes nothing but g, and every coordinate is a constant, so each call draws the same 141
        /// segments; only the state of g (its transform, clip and page unit) changes where they
        /// land and how much of them shows. Each call writes the same values into the inherited
        /// fields again, so calling Paint twice, or after other code has changed those fields,
        /// gives the same ticks. One ordering rule matters to callers: Paint ends with
        /// ResetTransform, so any transform set on g before the call is gone once it returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every tick block starts by setting the same five pieces of state, in the same order
            // and with the same values. A block therefore draws the same way whatever ran before
            // it, and a change made in one block lasts only until the next block reassigns it.
            // FromArgb(0, 255, 255, 255) has alpha 0, which is fully transparent white.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Alpha 255 with zero red, green and blue is opaque black, so every tick is solid
            // black. Nothing in this method picks a different colour for any tick, so changing the
            // colour of all ticks means editing all 141 copies of this assignment.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in g's world units, and GDI+ centres the stroke of an open line on that
            // line, so the tick at y=715 covers y=714 to y=716. The closest ticks are 6 units
            // apart, which leaves a blank gap of at least 4 units between strokes; a width above 6
            // would start merging neighbouring ticks.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A new two-element array is built for every tick and stored in the inherited
            // _pointfs, replacing the reference to the previous one. After Paint returns, _pointfs
            // holds the last tick's pair, (28,694) to (41,694). Two points is the fewest DrawLines
            // accepts, and it yields exactly one segment.
            _pointfs = new PointF[2];
            // This first group draws the tick two steps below each long tick in the lowest four
            // intervals: 715, 782, 849 and 916. These sit 14, 13, 13 and 13 units below the long
            // ticks at 701, 769, 836 and 903. Both points share one y, so the segment is
            // horizontal, and x runs from 28 to 41, the short length of 13 units.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 715.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 715.00f);
            // With two points, DrawLines strokes one straight segment. Every call in Paint
            // receives two points with equal y, so only horizontal segments are drawn and nothing
            // joins the ticks vertically.
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // 782 is 715 plus 67, the same step-two position one interval further down.
            // Neighbouring intervals differ by 67 or 68 because positions are whole numbers while
            // the 942 units from y=28 to y=970, split over 14 intervals, average about 67.29.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 782.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 782.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 849.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 849.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 916.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 916.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-four group of the lowest four intervals: 728, 795, 863 and 930,
            // spaced 67, 68 and 67 apart. Each value is 27 units below its long tick (701, 769,
            // 836, 903), one unit lower than that in the first case. The tick stays short, ending
            // at x=41.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 728.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 728.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 795.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 795.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 863.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 863.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 930.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 930.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-six group of the lowest four intervals: 742, 809, 876 and 943, each
            // 67 below the next. These are 41, 40, 40 and 40 units below the long ticks at 701,
            // 769, 836 and 903.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 742.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 742.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 809.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 809.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 876.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 876.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 943.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 943.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-eight group of the lowest four intervals: 755, 822, 889 and 957,
            // spaced 67, 67 and 68. Each lies 14 or 13 units above the following long tick (769,
            // 836, 903, 970), mirroring the step-two ticks near the interval's top.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 755.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 755.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 822.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 822.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 889.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 889.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 957.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 957.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the long ticks of the lower four intervals: 769, 836, 903 and 970, spaced 67
            // apart. The second point reaches x=82, so these ticks are 54 units long: twice the
            // 27-unit middle ticks and a little over four times the 13-unit short ones. Together
            // with 28, 701 and the nine long ticks further down in Paint, they make 15 long ticks
            // bounding 14 intervals.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 769.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 769.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 836.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 836.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 903.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 903.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // y=970 is the lowest tick of the whole ruler. With width 2 its stroke reaches y=971,
            // which leaves 28 units before the 999 height set in the constructor.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 970.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 970.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-one group of the lowest four intervals: 708, 775, 842 and 910, which
            // are 7, 6, 6 and 7 units below the long ticks at 701, 769, 836 and 903. After a
            // 2-unit stroke on each side, a 6-unit spacing still leaves a visible 4-unit gap.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 708.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 708.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 775.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 775.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 842.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 842.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 910.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 910.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-three group of the lowest four intervals: 722, 788, 856 and 923,
            // spaced 66, 68 and 67. The uneven steps come from rounding each position to a whole
            // unit, not from a different rule for this group.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 722.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 722.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 788.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 788.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 856.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 856.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 923.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 923.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the middle ticks of the lowest four intervals, each reaching x=55 for a
            // 27-unit length. Each lands at or just beside the midpoint of its interval:
            // (701+769)/2 = 735 exactly, (769+836)/2 = 802.5 drawn at 802, (836+903)/2 = 869.5
            // drawn at 869, and (903+970)/2 = 936.5 drawn at 937. There are 14 middle ticks in
            // all, one per interval.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 735.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 735.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 802.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 802.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 869.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 869.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 937.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 937.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Here the first point is (41,749) and the second (28,749), the reverse of the other
            // short ticks. The stroke covers the same span either way; the order matters only if
            // the pen's start and end caps differ. This step-seven group draws 749, 815, 883 and
            // 950.
            _pointfs[0] = new System.Drawing.PointF(41.00f, 749.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 749.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 815.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 815.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 883.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 883.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 950.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 950.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-nine group of the lowest four intervals: 762, 829, 896 and 963. Each
            // is exactly 7 units above the next long tick (769, 836, 903, 970). This is the last
            // group covering the region from y=701 to y=970; the later blocks cover y=28 to y=701.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 762.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 762.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 829.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 829.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 896.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 896.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 963.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 963.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // y=28 is the topmost tick and a long one, running 54 units to x=82. With width 2 its
            // stroke begins at y=27, so the drawing leaves a 27-unit blank band above it, close to
            // the 28-unit left margin set by the shared x=28 start.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 28.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 28.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The long tick at y=701 is the boundary shared by the two regions of this method. The
            // earlier blocks fill the four intervals from 701 to 970, and the following blocks
            // fill the ten intervals from 28 to 701.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 701.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 701.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-two group of the upper ten intervals: 41, 108, 175, 243, 310, 377,
            // 445, 512, 579 and 647. Each is 13 or 14 units below its long tick (28, 95, 162, 229,
            // 297, 364, 431, 498, 566, 633). Each is drawn as a short tick to x=41.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 41.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 41.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // 108 is 95+13. The interval starting at y=95 is one of the nine whose long tick is
            // drawn further down in Paint, so this short tick appears before its long tick in
            // drawing order without affecting the image.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 108.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 108.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 175.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 175.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 243.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 243.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 310.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 310.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 377.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 377.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 445.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 445.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 512.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 512.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 579.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 579.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 647.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 647.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-four group of the upper ten intervals: 55, 121, 189, 256, 323, 391,
            // 458, 525, 593 and 660. These are 27 units below their long tick, except the ones
            // after 95 and 297, which are 26. They stay short (x=41); only step five gets the
            // longer middle tick.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 55.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 55.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 121.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 121.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 189.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 189.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 256.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 256.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 323.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 323.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 391.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 391.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 458.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 458.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 525.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 525.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 593.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 593.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 660.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 660.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-six group of the upper ten intervals: 68, 135, 202, 270, 337, 404,
            // 472, 539, 606 and 673. Each is 40 or 41 units below its long tick; for example 270
            // is 41 past 229, while 135 is 40 past 95.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 68.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 68.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 135.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 135.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 202.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 202.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 270.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 270.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 337.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 337.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 404.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 404.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 472.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 472.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 539.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 539.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 606.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 606.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 673.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 673.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-eight group of the upper ten intervals: 82, 148, 216, 283, 350, 418,
            // 485, 552, 620 and 687. Each lies 13 or 14 units above the next long tick; for
            // example 95-82 = 13 and 701-687 = 14.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 82.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 82.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 148.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 148.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 216.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 216.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 283.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 283.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 350.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 350.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 418.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 418.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 485.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 485.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 552.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 552.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 620.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 620.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 687.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 687.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the remaining nine long ticks: 95, 162, 229, 297, 364, 431, 498, 566 and 633,
            // spaced 67 or 68. Like the others they run from x=28 to x=82. Combined with 28, 701
            // and 769 to 970, every tenth position on the ruler gets a long tick.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 95.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 95.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 162.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 162.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 229.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 229.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 297.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 297.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 364.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 364.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 431.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 431.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 498.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 498.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 566.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 566.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 633.00f);
            _pointfs[1] = new System.Drawing.PointF(82.00f, 633.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-one group of the upper ten intervals: 35, 101, 169, 236, 303, 371,
            // 438, 505, 573 and 640. Each is 6 or 7 units after its long tick; 101-95 = 6 and
            // 303-297 = 6 are the tighter cases.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 35.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 35.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 101.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 101.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 169.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 169.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 236.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 236.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 303.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 303.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 371.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 371.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 438.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 438.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 505.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 505.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 573.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 573.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 640.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 640.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-three group of the upper ten intervals: 48, 115, 182, 249, 317, 384,
            // 451, 519, 586 and 653. Each is 20 units after its long tick; for example 48-28 = 20
            // and 653-633 = 20.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 48.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 48.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 115.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 115.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 182.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 182.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 249.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 249.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 317.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 317.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 384.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 384.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 451.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 451.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 519.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 519.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 586.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 586.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 653.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 653.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the middle ticks of the upper ten intervals, each running 27 units to x=55.
            // The midpoint of 28 and 95 is 61.5, drawn at 61, and the midpoint of 95 and 162 is
            // 128.5, drawn at 128; each of these ten sits within one unit of its interval's
            // midpoint.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 61.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 61.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 128.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 128.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 196.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 196.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 263.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 263.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 330.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 330.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 397.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 397.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 465.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 465.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 532.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 532.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 599.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 599.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 667.00f);
            _pointfs[1] = new System.Drawing.PointF(55.00f, 667.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-seven group of the upper ten intervals, again with the points
            // ordered from x=41 back to x=28: 75, 142, 209, 276, 344, 411, 478, 546, 613 and 680.
            // With the four lower ones, that makes 14 reversed ticks, all of them short and all at
            // step seven.
            _pointfs[0] = new System.Drawing.PointF(41.00f, 75.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 75.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 142.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 142.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 209.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 209.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 276.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 276.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 344.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 344.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 411.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 411.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 478.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 478.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 546.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 546.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 613.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 613.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.00f, 680.00f);
            _pointfs[1] = new System.Drawing.PointF(28.00f, 680.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts the step-nine group of the upper ten intervals: 88, 155, 222, 290, 357, 424,
            // 492, 559, 626 and 694. Each is 7 units above the next long tick, except 492, which
            // is 6 below 498.
            _pointfs[0] = new System.Drawing.PointF(28.00f, 88.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 88.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 155.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 155.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 222.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 222.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 290.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 290.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 357.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 357.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 424.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 424.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 492.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 492.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 559.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 559.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 626.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 626.00f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.00f, 694.00f);
            _pointfs[1] = new System.Drawing.PointF(41.00f, 694.00f);
            // This is the last segment drawn. Counting every block: 15 long ticks, 14 middle ticks
            // and 112 short ticks, 141 in all, covering every step from y=28 to y=970 once with no
            // position repeated.
            g.DrawLines(_p, _pointfs);


            // Sets g's world transform back to the identity matrix. Paint sets no transform of its
            // own, so this removes whatever scaling or translation the caller applied before
            // calling Paint; a caller that draws more with g afterwards must set its transform
            // again.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so calling it leaves g and every inherited
        /// field unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: nothing is drawn and no inherited field is written, so unlike Paint it
        /// leaves g's transform as the caller set it.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the sizes; the drawing state Paint uses is assigned inside Paint itself on
        /// every call, so nothing else has to be prepared before the first Paint.
        /// </summary>
        public svg_scalefrom0to140style1()
        {
            // 110 wide fits the longest tick's end at x=82 plus 28 units, matching the 28-unit gap
            // to the left of x=28. 999 high fits the lowest stroke edge at y=971 with 28 units to
            // spare.
            _originalsize.Width = 110.000000f;
            _originalsize.Height = 999.000000f;
            // Display size starts equal to the original, 110 by 999. Width and Height are copied
            // as float values, so a later change to _displaysize does not alter _originalsize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
