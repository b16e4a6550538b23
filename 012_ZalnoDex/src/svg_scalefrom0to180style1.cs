/*
 * Paints a fixed vertical measuring scale as 181 horizontal black tick marks, all starting at x =
 * 28, and records 98 by 999 as the scale's original and display size. Paint does all the drawing
 * as a flat run of self-contained blocks. Each block sets the shared stroke fields, builds a fresh
 * two-point array in _pointfs and strokes one segment with Graphics.DrawLines. Only length tells
 * the tick kinds apart: 42 pixels for the 19 long ticks, 21 for the 18 midpoint ticks and 10 for
 * the other 144. Paint finishes by resetting the Graphics world transform, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex { 
/// <summary>
/// Derives from SVG and overrides its three paint hooks. Every coordinate is a literal, so moving,
/// stretching or shortening the scale means editing each PointF pair by hand, and the size set in
/// the constructor must keep enclosing them. The drawn extent runs from x 28 to 70 and from y 28 to
/// 970. That leaves 28 pixels free on the left, the right and the top, and 29 at the bottom.
/// </summary>
public class svg_scalefrom0to180style1 : SVG { 
 /// <summary>
 /// Draws every tick in one pass with no loop or shared arithmetic. Each block depends on no other,
 /// so blocks can be reordered, removed or added singly. Counting each long tick as step 0 of a
 /// ten-step interval, the lower half (552 to 970) is emitted first and the upper half (28 to 552)
 /// second. Within each half come steps 2, 4, 6 and 8, then the long ticks, then steps 1, 3, 5, 7
 /// and 9. Source order therefore does not follow screen order. Coordinates go through whatever
 /// transform g carries on entry.
 /// </summary>
 public override void Paint(Graphics g)
{
////><path d="M 28,562 L 38,562"; id="_1st_186" />
_b.Color = Color.FromArgb(0,255,255,255);
// Alpha 255 with zero red, green and blue gives opaque black. The same value is assigned again
// before every segment, so a colour changed inside one block lasts only for that block's tick,
// because the next block sets black again. If every tick is to change colour, every block must be
// edited, or the per-block assignments replaced.
_p.Color = Color.FromArgb(255,0,0,0);
// A width of 2, centred on a horizontal segment, covers about one pixel above and one below the
// segment's y value. Neighbouring ticks differ in y by 5 or 6 (for example 552, 557, 562), so
// their strokes stay separated by about 3 or 4 pixels. Raising the width towards 5 would start
// merging adjacent ticks into a solid band.
_p.Width = 2;
_fm = FillMode.Winding;

// Each block allocates a new two-element array and overwrites _pointfs, so no block reads points
// left over from an earlier block. After Paint returns, the field holds only the last tick's
// endpoints, (28,546) and (38,546).
_pointfs = new PointF[2];
// Starts the step-2 series of the lower half, two minor steps below each long tick: 552 + 10 =
// 562, 604 + 10 = 614, 656 + 11 = 667, and so on. The lower half spans eight intervals, from 552
// down to 970, so each of its step series has exactly eight blocks.
_pointfs[0] = new PointF(28,562);
_pointfs[1] = new PointF(38,562);
// With exactly two points, DrawLines strokes a single straight segment. Here it runs from x 28 to
// x 38, the 10-pixel length that every ordinary minor tick shares.
g.DrawLines(_p,_pointfs);

////><path d="M 28,614 L 38,614"; id="_1st_187" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,614);
// Lies 52 below the previous tick of this series at 562. Series step by 52 or 53 because one
// interval averages 942 / 18, about 52.33 pixels: 942 is the span from the top long tick at 28 to
// the bottom one at 970. Whole-number coordinates round that share one way or the other.
_pointfs[1] = new PointF(38,614);
g.DrawLines(_p,_pointfs);

////><path d="M 28,667 L 38,667"; id="_1st_188" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,667);
// Follows 614 by 53 rather than 52. Alternating 52 and 53 keeps the ticks near 28 + 52.33 × k
// instead of letting a rounding error build up. For example, k = 10 gives 551.33 against the 552
// used for the middle long tick.
_pointfs[1] = new PointF(38,667);
g.DrawLines(_p,_pointfs);

////><path d="M 28,719 L 38,719"; id="_1st_189" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,719);
_pointfs[1] = new PointF(38,719);
// Lies 11 below the long tick at 708. The step-2 offset varies between 10 and 11 because two steps
// average about 10.47 pixels and each y value is an integer.
g.DrawLines(_p,_pointfs);

////><path d="M 28,771 L 38,771"; id="_1st_190" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,771);
_pointfs[1] = new PointF(38,771);
g.DrawLines(_p,_pointfs);

////><path d="M 28,824 L 38,824"; id="_1st_191" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,824);
_pointfs[1] = new PointF(38,824);
g.DrawLines(_p,_pointfs);

////><path d="M 28,876 L 38,876"; id="_1st_192" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,876);
_pointfs[1] = new PointF(38,876);
// Lies 10 below the long tick at 866. Each tick's y is fixed on its own, so correcting one value
// never shifts any other tick.
g.DrawLines(_p,_pointfs);

////><path d="M 28,928 L 38,928"; id="_1st_193" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,928);
_pointfs[1] = new PointF(38,928);
// Last tick of the step-2 series: 918 + 10 = 928, inside the bottom interval that ends at the long
// tick 970. The eight blocks of this series run from 562 to 928 and give each lower interval
// exactly one step-2 tick.
g.DrawLines(_p,_pointfs);

////><path d="M 28,573 L 38,573"; id="_1st_194" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Starts the lower step-4 series, four steps (about 21 pixels) below each long tick: 552 + 21 =
// 573. The step-2 and step-4 ticks of one interval are 11 pixels apart (562 to 573). That gap is
// slightly wider than the usual 10 because two steps of about 5.23 pixels round up here.
_pointfs[0] = new PointF(28,573);
_pointfs[1] = new PointF(38,573);
g.DrawLines(_p,_pointfs);

////><path d="M 28,625 L 38,625"; id="_1st_195" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,625);
_pointfs[1] = new PointF(38,625);
g.DrawLines(_p,_pointfs);

////><path d="M 28,677 L 38,677"; id="_1st_196" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,677);
_pointfs[1] = new PointF(38,677);
g.DrawLines(_p,_pointfs);

////><path d="M 28,729 L 38,729"; id="_1st_197" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,729);
_pointfs[1] = new PointF(38,729);
g.DrawLines(_p,_pointfs);

////><path d="M 28,782 L 38,782"; id="_1st_198" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,782);
_pointfs[1] = new PointF(38,782);
// 782 is 21 below the long tick at 761, the same offset as 573 from 552. Each lower interval keeps
// step 4 about 21 pixels under its long tick, which the 52 or 53 pixel interval lengths allow.
g.DrawLines(_p,_pointfs);

////><path d="M 28,834 L 38,834"; id="_1st_199" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,834);
_pointfs[1] = new PointF(38,834);
g.DrawLines(_p,_pointfs);

////><path d="M 28,886 L 38,886"; id="_1st_200" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,886);
_pointfs[1] = new PointF(38,886);
g.DrawLines(_p,_pointfs);

////><path d="M 28,939 L 38,939"; id="_1st_201" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,939);
_pointfs[1] = new PointF(38,939);
// Last step-4 tick: 918 + 21 = 939, which sits 31 above the bottom long tick at 970. The two
// offsets add up to 52, the length of that final interval.
g.DrawLines(_p,_pointfs);

////><path d="M 28,583 L 38,583"; id="_1st_202" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Starts the lower step-6 series, six steps below each long tick: 552 + 31 = 583. The step-4 tick
// at 573 and this one sit symmetrically, 5 pixels either side of the midpoint tick at 578.
_pointfs[0] = new PointF(28,583);
_pointfs[1] = new PointF(38,583);
g.DrawLines(_p,_pointfs);

////><path d="M 28,635 L 38,635"; id="_1st_203" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,635);
_pointfs[1] = new PointF(38,635);
g.DrawLines(_p,_pointfs);

////><path d="M 28,687 L 38,687"; id="_1st_204" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,687);
_pointfs[1] = new PointF(38,687);
g.DrawLines(_p,_pointfs);

////><path d="M 28,740 L 38,740"; id="_1st_205" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,740);
_pointfs[1] = new PointF(38,740);
g.DrawLines(_p,_pointfs);

////><path d="M 28,792 L 38,792"; id="_1st_206" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,792);
_pointfs[1] = new PointF(38,792);
// 792 is 31 below the long tick at 761, so step 6 mirrors step 4 (782) around the midpoint tick
// 787.
g.DrawLines(_p,_pointfs);

////><path d="M 28,845 L 38,845"; id="_1st_207" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,845);
_pointfs[1] = new PointF(38,845);
g.DrawLines(_p,_pointfs);

////><path d="M 28,897 L 38,897"; id="_1st_208" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,897);
_pointfs[1] = new PointF(38,897);
g.DrawLines(_p,_pointfs);

////><path d="M 28,949 L 38,949"; id="_1st_209" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,949);
_pointfs[1] = new PointF(38,949);
// Closes the step-6 series at 949, 21 above the bottom long tick at 970. Like the other step-6
// ticks, it sits as far below its midpoint tick as step 4 sits above it.
g.DrawLines(_p,_pointfs);

////><path d="M 28,594 L 38,594"; id="_1st_210" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Starts the lower step-8 series, which holds the ticks just above the next long tick. 594 lies 42
// below 552 and 10 above 604. Step 8 and step 2 therefore sit at mirror distances from the two
// ends of an interval.
_pointfs[0] = new PointF(28,594);
_pointfs[1] = new PointF(38,594);
g.DrawLines(_p,_pointfs);

////><path d="M 28,646 L 38,646"; id="_1st_211" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,646);
_pointfs[1] = new PointF(38,646);
g.DrawLines(_p,_pointfs);

////><path d="M 28,698 L 38,698"; id="_1st_212" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,698);
_pointfs[1] = new PointF(38,698);
g.DrawLines(_p,_pointfs);

////><path d="M 28,750 L 38,750"; id="_1st_213" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,750);
_pointfs[1] = new PointF(38,750);
g.DrawLines(_p,_pointfs);

////><path d="M 28,803 L 38,803"; id="_1st_214" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,803);
_pointfs[1] = new PointF(38,803);
// 803 is 10 above the long tick at 813 and 42 below 761, which repeats the 10 / 42 split used for
// 594.
g.DrawLines(_p,_pointfs);

////><path d="M 28,855 L 38,855"; id="_1st_215" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,855);
_pointfs[1] = new PointF(38,855);
g.DrawLines(_p,_pointfs);

////><path d="M 28,907 L 38,907"; id="_1st_216" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,907);
_pointfs[1] = new PointF(38,907);
g.DrawLines(_p,_pointfs);

////><path d="M 28,960 L 38,960"; id="_1st_217" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,960);
_pointfs[1] = new PointF(38,960);
// Last step-8 tick of the lower half at 960, 10 above the bottom long tick 970, finishing the four
// even-step series (32 ticks).
g.DrawLines(_p,_pointfs);

////><path d="M 28,604 L 70,604"; id="_1st_218" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Long ticks of the lower half begin here. They run 42 pixels from x 28 to x 70, four times the
// minor length plus 2. Counting from 552, each one is step 10 of the interval above it and step 0
// of the interval below it.
_pointfs[0] = new PointF(28,604);
_pointfs[1] = new PointF(70,604);
// Only the second point's x differs from a minor tick. Lengthening every long tick therefore means
// changing this one value in each of the 19 long-tick blocks, in both halves.
g.DrawLines(_p,_pointfs);

////><path d="M 28,656 L 70,656"; id="_1st_219" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,656);
_pointfs[1] = new PointF(70,656);
g.DrawLines(_p,_pointfs);

////><path d="M 28,708 L 70,708"; id="_1st_220" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,708);
_pointfs[1] = new PointF(70,708);
g.DrawLines(_p,_pointfs);

////><path d="M 28,761 L 70,761"; id="_1st_221" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,761);
_pointfs[1] = new PointF(70,761);
g.DrawLines(_p,_pointfs);

////><path d="M 28,813 L 70,813"; id="_1st_222" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,813);
_pointfs[1] = new PointF(70,813);
// 813 = 761 + 52. Together with 866 = 813 + 53 in the next block, this shows the 52/53 alternation
// applying to long ticks as well.
g.DrawLines(_p,_pointfs);

////><path d="M 28,866 L 70,866"; id="_1st_223" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,866);
_pointfs[1] = new PointF(70,866);
g.DrawLines(_p,_pointfs);

////><path d="M 28,918 L 70,918"; id="_1st_224" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,918);
_pointfs[1] = new PointF(70,918);
g.DrawLines(_p,_pointfs);

////><path d="M 28,970 L 70,970"; id="_1st_225" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,970);
_pointfs[1] = new PointF(70,970);
// Bottom long tick at 970, the largest y drawn. In default GDI+ coordinates, y grows downward, so
// this is the lowest mark, 29 pixels above the 999-pixel height recorded in the constructor.
g.DrawLines(_p,_pointfs);

////><path d="M 28,557 L 38,557"; id="_1st_226" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Odd steps of the lower half begin with step 1, one step below each long tick: 552 + 5 = 557. Odd
// and even steps together fill all nine minor positions between consecutive long ticks.
_pointfs[0] = new PointF(28,557);
_pointfs[1] = new PointF(38,557);
g.DrawLines(_p,_pointfs);

////><path d="M 28,609 L 38,609"; id="_1st_227" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,609);
_pointfs[1] = new PointF(38,609);
g.DrawLines(_p,_pointfs);

////><path d="M 28,661 L 38,661"; id="_1st_228" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,661);
_pointfs[1] = new PointF(38,661);
g.DrawLines(_p,_pointfs);

////><path d="M 28,714 L 38,714"; id="_1st_229" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,714);
// 714 = 708 + 6. Step 1 is 5 or 6 pixels below its long tick, depending on how each interval's
// 52.33-pixel share rounds.
_pointfs[1] = new PointF(38,714);
g.DrawLines(_p,_pointfs);

////><path d="M 28,766 L 38,766"; id="_1st_230" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,766);
_pointfs[1] = new PointF(38,766);
g.DrawLines(_p,_pointfs);

////><path d="M 28,818 L 38,818"; id="_1st_231" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,818);
_pointfs[1] = new PointF(38,818);
g.DrawLines(_p,_pointfs);

////><path d="M 28,871 L 38,871"; id="_1st_232" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,871);
_pointfs[1] = new PointF(38,871);
// Last step-1 tick, at 918 + 5 = 923, sitting between the long tick 918 and the step-2 tick 928.
g.DrawLines(_p,_pointfs);

////><path d="M 28,923 L 38,923"; id="_1st_233" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,923);
_pointfs[1] = new PointF(38,923);
g.DrawLines(_p,_pointfs);

////><path d="M 28,567 L 38,567"; id="_1st_234" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,567);
// Starts the lower step-3 series at 567, between step 2 (562) and step 4 (573). It is 15 below the
// long tick at 552, three steps of about 5.23 pixels rounded down.
_pointfs[1] = new PointF(38,567);
g.DrawLines(_p,_pointfs);

////><path d="M 28,619 L 38,619"; id="_1st_235" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,619);
_pointfs[1] = new PointF(38,619);
g.DrawLines(_p,_pointfs);

////><path d="M 28,672 L 38,672"; id="_1st_236" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,672);
_pointfs[1] = new PointF(38,672);
g.DrawLines(_p,_pointfs);

////><path d="M 28,724 L 38,724"; id="_1st_237" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,724);
_pointfs[1] = new PointF(38,724);
g.DrawLines(_p,_pointfs);

////><path d="M 28,777 L 38,777"; id="_1st_238" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,777);
_pointfs[1] = new PointF(38,777);
g.DrawLines(_p,_pointfs);

////><path d="M 28,829 L 38,829"; id="_1st_239" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,829);
_pointfs[1] = new PointF(38,829);
g.DrawLines(_p,_pointfs);

////><path d="M 28,881 L 38,881"; id="_1st_240" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,881);
_pointfs[1] = new PointF(38,881);
g.DrawLines(_p,_pointfs);

////><path d="M 28,934 L 38,934"; id="_1st_241" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,934);
_pointfs[1] = new PointF(38,934);
// 934 completes step 3 for the bottom interval. It lies 6 above the step-4 tick at 939 and 6 below
// the step-2 tick at 928.
g.DrawLines(_p,_pointfs);

////><path d="M 28,578 L 49,578"; id="_1st_242" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Midpoint ticks of the lower half, step 5 of each interval, drawn at 21 pixels, which is half the
// long length. 578 = 552 + 26, halfway to 604 (552 + 52 / 2 = 578).
_pointfs[0] = new PointF(28,578);
_pointfs[1] = new PointF(49,578);
// Setting the far end to x 49 is all that separates a midpoint tick from a minor one. Start point,
// colour and width match every other block.
g.DrawLines(_p,_pointfs);

////><path d="M 28,630 L 49,630"; id="_1st_243" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,630);
_pointfs[1] = new PointF(49,630);
g.DrawLines(_p,_pointfs);

////><path d="M 28,682 L 49,682"; id="_1st_244" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,682);
_pointfs[1] = new PointF(49,682);
g.DrawLines(_p,_pointfs);

////><path d="M 28,735 L 49,735"; id="_1st_245" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,735);
_pointfs[1] = new PointF(49,735);
g.DrawLines(_p,_pointfs);

////><path d="M 28,787 L 49,787"; id="_1st_246" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,787);
_pointfs[1] = new PointF(49,787);
g.DrawLines(_p,_pointfs);

////><path d="M 28,839 L 49,839"; id="_1st_247" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,839);
_pointfs[1] = new PointF(49,839);
g.DrawLines(_p,_pointfs);

////><path d="M 28,892 L 49,892"; id="_1st_248" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,892);
_pointfs[1] = new PointF(49,892);
g.DrawLines(_p,_pointfs);

////><path d="M 28,944 L 49,944"; id="_1st_249" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,944);
_pointfs[1] = new PointF(49,944);
// Last midpoint tick at 944, halfway between 918 and 970 (918 + 26 = 944).
g.DrawLines(_p,_pointfs);

////><path d="M 38,588 L 28,588"; id="_1st_250" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Step-7 ticks list their endpoints right to left, from x 38 to x 28. DrawLines strokes the
// straight segment between the two points whichever is given first, so these ticks cover the same
// 10-pixel span as every other minor tick. 588 is 36 below 552 and 16 above 604.
_pointfs[0] = new PointF(38,588);
_pointfs[1] = new PointF(28,588);
// Strokes the reversed pair exactly as it strokes any other two-point segment. Only the order in
// which the points are stored differs from the neighbouring blocks.
g.DrawLines(_p,_pointfs);

////><path d="M 38,640 L 28,640"; id="_1st_251" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,640);
_pointfs[1] = new PointF(28,640);
g.DrawLines(_p,_pointfs);

////><path d="M 38,693 L 28,693"; id="_1st_252" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,693);
_pointfs[1] = new PointF(28,693);
g.DrawLines(_p,_pointfs);

////><path d="M 38,745 L 28,745"; id="_1st_253" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,745);
_pointfs[1] = new PointF(28,745);
g.DrawLines(_p,_pointfs);

////><path d="M 38,797 L 28,797"; id="_1st_254" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,797);
_pointfs[1] = new PointF(28,797);
g.DrawLines(_p,_pointfs);

////><path d="M 38,850 L 28,850"; id="_1st_255" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,850);
_pointfs[1] = new PointF(28,850);
g.DrawLines(_p,_pointfs);

////><path d="M 38,902 L 28,902"; id="_1st_256" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,902);
_pointfs[1] = new PointF(28,902);
g.DrawLines(_p,_pointfs);

////><path d="M 38,955 L 28,955"; id="_1st_257" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,955);
_pointfs[1] = new PointF(28,955);
// Last reversed step-7 tick at 955, 37 below 918 and 15 above the bottom long tick 970. It ends
// the eight step-7 blocks of the lower half.
g.DrawLines(_p,_pointfs);

////><path d="M 28,599 L 38,599"; id="_1st_258" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Starts the lower step-9 series, one step above each long tick: 599 is 5 above 604. With this
// series, all nine minor positions of every lower interval are drawn.
_pointfs[0] = new PointF(28,599);
_pointfs[1] = new PointF(38,599);
g.DrawLines(_p,_pointfs);

////><path d="M 28,651 L 38,651"; id="_1st_259" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,651);
_pointfs[1] = new PointF(38,651);
g.DrawLines(_p,_pointfs);

////><path d="M 28,703 L 38,703"; id="_1st_260" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,703);
_pointfs[1] = new PointF(38,703);
g.DrawLines(_p,_pointfs);

////><path d="M 28,756 L 38,756"; id="_1st_261" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,756);
_pointfs[1] = new PointF(38,756);
g.DrawLines(_p,_pointfs);

////><path d="M 28,808 L 38,808"; id="_1st_262" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,808);
_pointfs[1] = new PointF(38,808);
g.DrawLines(_p,_pointfs);

////><path d="M 28,860 L 38,860"; id="_1st_263" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,860);
_pointfs[1] = new PointF(38,860);
// 860 is 6 above the long tick at 866 and 5 below the step-8 tick at 855, showing the 5/6 step
// rounding again.
g.DrawLines(_p,_pointfs);

////><path d="M 28,913 L 38,913"; id="_1st_264" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,913);
_pointfs[1] = new PointF(38,913);
g.DrawLines(_p,_pointfs);

////><path d="M 28,965 L 38,965"; id="_1st_265" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,965);
_pointfs[1] = new PointF(38,965);
// Final lower-half tick at 965, 5 above 970. The lower half now holds 8 long ticks and 72 minor
// ticks (8 intervals × 9).
g.DrawLines(_p,_pointfs);

////><path d="M 28,28 L 70,28"; id="_1st_266" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper half begins with its two end long ticks. 28 is the smallest y, the top of the scale,
// sitting 28 pixels below the top edge, the same as the left margin.
_pointfs[0] = new PointF(28,28);
_pointfs[1] = new PointF(70,28);
g.DrawLines(_p,_pointfs);

////><path d="M 28,552 L 70,552"; id="_1st_267" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// 552 is the long tick shared by both halves: the bottom end of upper interval 499–552 and the top
// end of lower interval 552–604. It is drawn only once, in this block, and no other block draws a
// tick at 552.
_pointfs[0] = new PointF(28,552);
_pointfs[1] = new PointF(70,552);
g.DrawLines(_p,_pointfs);

////><path d="M 28,38 L 38,38"; id="_1st_268" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper-half step-2 series, 38 = 28 + 10. The upper half spans ten intervals from 28 to 552, so
// each of its step series has ten blocks instead of eight.
_pointfs[0] = new PointF(28,38);
_pointfs[1] = new PointF(38,38);
g.DrawLines(_p,_pointfs);

////><path d="M 28,90 L 38,90"; id="_1st_269" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,90);
_pointfs[1] = new PointF(38,90);
g.DrawLines(_p,_pointfs);

////><path d="M 28,143 L 38,143"; id="_1st_270" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,143);
_pointfs[1] = new PointF(38,143);
g.DrawLines(_p,_pointfs);

////><path d="M 28,195 L 38,195"; id="_1st_271" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,195);
_pointfs[1] = new PointF(38,195);
g.DrawLines(_p,_pointfs);

////><path d="M 28,247 L 38,247"; id="_1st_272" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,247);
_pointfs[1] = new PointF(38,247);
g.DrawLines(_p,_pointfs);

////><path d="M 28,300 L 38,300"; id="_1st_273" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,300);
_pointfs[1] = new PointF(38,300);
g.DrawLines(_p,_pointfs);

////><path d="M 28,352 L 38,352"; id="_1st_274" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,352);
_pointfs[1] = new PointF(38,352);
g.DrawLines(_p,_pointfs);

////><path d="M 28,404 L 38,404"; id="_1st_275" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,404);
_pointfs[1] = new PointF(38,404);
g.DrawLines(_p,_pointfs);

////><path d="M 28,457 L 38,457"; id="_1st_276" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,457);
_pointfs[1] = new PointF(38,457);
// 457 = 446 + 11, another interval where two steps round up to 11 pixels.
g.DrawLines(_p,_pointfs);

////><path d="M 28,509 L 38,509"; id="_1st_277" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,509);
_pointfs[1] = new PointF(38,509);
// Last upper step-2 tick at 509 = 499 + 10, inside the interval that ends at the shared long tick
// 552.
g.DrawLines(_p,_pointfs);

////><path d="M 28,49 L 38,49"; id="_1st_278" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper step-4 series: 49 = 28 + 21, matching the 21-pixel offset used in the lower half (573 =
// 552 + 21).
_pointfs[0] = new PointF(28,49);
_pointfs[1] = new PointF(38,49);
g.DrawLines(_p,_pointfs);

////><path d="M 28,101 L 38,101"; id="_1st_279" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,101);
_pointfs[1] = new PointF(38,101);
g.DrawLines(_p,_pointfs);

////><path d="M 28,153 L 38,153"; id="_1st_280" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,153);
_pointfs[1] = new PointF(38,153);
g.DrawLines(_p,_pointfs);

////><path d="M 28,205 L 38,205"; id="_1st_281" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,205);
_pointfs[1] = new PointF(38,205);
g.DrawLines(_p,_pointfs);

////><path d="M 28,258 L 38,258"; id="_1st_282" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,258);
_pointfs[1] = new PointF(38,258);
g.DrawLines(_p,_pointfs);

////><path d="M 28,310 L 38,310"; id="_1st_283" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,310);
_pointfs[1] = new PointF(38,310);
g.DrawLines(_p,_pointfs);

////><path d="M 28,362 L 38,362"; id="_1st_284" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,362);
_pointfs[1] = new PointF(38,362);
g.DrawLines(_p,_pointfs);

////><path d="M 28,415 L 38,415"; id="_1st_285" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,415);
_pointfs[1] = new PointF(38,415);
g.DrawLines(_p,_pointfs);

////><path d="M 28,467 L 38,467"; id="_1st_286" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,467);
_pointfs[1] = new PointF(38,467);
g.DrawLines(_p,_pointfs);

////><path d="M 28,520 L 38,520"; id="_1st_287" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,520);
_pointfs[1] = new PointF(38,520);
// Closes upper step 4 at 520, 21 below 499 and 32 above 552. That final interval is 53 pixels
// long, so the remainder is 32 rather than 31.
g.DrawLines(_p,_pointfs);

////><path d="M 28,59 L 38,59"; id="_1st_288" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper step-6 series: 59 = 28 + 31, 5 below the midpoint tick at 54.
_pointfs[0] = new PointF(28,59);
_pointfs[1] = new PointF(38,59);
g.DrawLines(_p,_pointfs);

////><path d="M 28,111 L 38,111"; id="_1st_289" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,111);
_pointfs[1] = new PointF(38,111);
g.DrawLines(_p,_pointfs);

////><path d="M 28,163 L 38,163"; id="_1st_290" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,163);
_pointfs[1] = new PointF(38,163);
g.DrawLines(_p,_pointfs);

////><path d="M 28,216 L 38,216"; id="_1st_291" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,216);
_pointfs[1] = new PointF(38,216);
g.DrawLines(_p,_pointfs);

////><path d="M 28,268 L 38,268"; id="_1st_292" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,268);
_pointfs[1] = new PointF(38,268);
g.DrawLines(_p,_pointfs);

////><path d="M 28,321 L 38,321"; id="_1st_293" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,321);
_pointfs[1] = new PointF(38,321);
g.DrawLines(_p,_pointfs);

////><path d="M 28,373 L 38,373"; id="_1st_294" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,373);
_pointfs[1] = new PointF(38,373);
g.DrawLines(_p,_pointfs);

////><path d="M 28,425 L 38,425"; id="_1st_295" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,425);
_pointfs[1] = new PointF(38,425);
g.DrawLines(_p,_pointfs);

////><path d="M 28,478 L 38,478"; id="_1st_296" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,478);
_pointfs[1] = new PointF(38,478);
g.DrawLines(_p,_pointfs);

////><path d="M 28,530 L 38,530"; id="_1st_297" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,530);
_pointfs[1] = new PointF(38,530);
// Last upper step-6 tick at 530, 31 below 499 and 22 above 552.
g.DrawLines(_p,_pointfs);

////><path d="M 28,70 L 38,70"; id="_1st_298" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper step-8 series: 70 = 28 + 42, which leaves 10 pixels to the next long tick at 80.
_pointfs[0] = new PointF(28,70);
_pointfs[1] = new PointF(38,70);
g.DrawLines(_p,_pointfs);

////><path d="M 28,122 L 38,122"; id="_1st_299" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,122);
_pointfs[1] = new PointF(38,122);
g.DrawLines(_p,_pointfs);

////><path d="M 28,174 L 38,174"; id="_1st_300" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,174);
_pointfs[1] = new PointF(38,174);
g.DrawLines(_p,_pointfs);

////><path d="M 28,226 L 38,226"; id="_1st_301" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,226);
_pointfs[1] = new PointF(38,226);
g.DrawLines(_p,_pointfs);

////><path d="M 28,279 L 38,279"; id="_1st_302" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,279);
_pointfs[1] = new PointF(38,279);
g.DrawLines(_p,_pointfs);

////><path d="M 28,331 L 38,331"; id="_1st_303" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,331);
_pointfs[1] = new PointF(38,331);
g.DrawLines(_p,_pointfs);

////><path d="M 28,383 L 38,383"; id="_1st_304" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,383);
_pointfs[1] = new PointF(38,383);
g.DrawLines(_p,_pointfs);

////><path d="M 28,436 L 38,436"; id="_1st_305" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,436);
_pointfs[1] = new PointF(38,436);
g.DrawLines(_p,_pointfs);

////><path d="M 28,488 L 38,488"; id="_1st_306" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,488);
_pointfs[1] = new PointF(38,488);
g.DrawLines(_p,_pointfs);

////><path d="M 28,540 L 38,540"; id="_1st_307" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,540);
_pointfs[1] = new PointF(38,540);
// Last upper step-8 tick at 540, 12 above 552. The interval 499–552 is one of the 53-pixel ones,
// which shows up as the extra pixel in this gap.
g.DrawLines(_p,_pointfs);

////><path d="M 28,80 L 70,80"; id="_1st_308" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Inner long ticks of the upper half: 80 = 28 + 52. With the ends at 28 and 552 already drawn,
// nine more long ticks complete the eleven long ticks that bound its ten intervals.
_pointfs[0] = new PointF(28,80);
_pointfs[1] = new PointF(70,80);
g.DrawLines(_p,_pointfs);

////><path d="M 28,132 L 70,132"; id="_1st_309" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,132);
_pointfs[1] = new PointF(70,132);
g.DrawLines(_p,_pointfs);

////><path d="M 28,184 L 70,184"; id="_1st_310" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,184);
_pointfs[1] = new PointF(70,184);
g.DrawLines(_p,_pointfs);

////><path d="M 28,237 L 70,237"; id="_1st_311" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,237);
_pointfs[1] = new PointF(70,237);
// 237 = 184 + 53, the first 53-pixel interval from the top. It keeps the long ticks close to 28 +
// 52.33 × k: for k = 4 that is 237.33.
g.DrawLines(_p,_pointfs);

////><path d="M 28,289 L 70,289"; id="_1st_312" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,289);
_pointfs[1] = new PointF(70,289);
g.DrawLines(_p,_pointfs);

////><path d="M 28,342 L 70,342"; id="_1st_313" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,342);
_pointfs[1] = new PointF(70,342);
g.DrawLines(_p,_pointfs);

////><path d="M 28,394 L 70,394"; id="_1st_314" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,394);
_pointfs[1] = new PointF(70,394);
g.DrawLines(_p,_pointfs);

////><path d="M 28,446 L 70,446"; id="_1st_315" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,446);
_pointfs[1] = new PointF(70,446);
g.DrawLines(_p,_pointfs);

////><path d="M 28,499 L 70,499"; id="_1st_316" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,499);
_pointfs[1] = new PointF(70,499);
// Last inner upper long tick at 499. The next long tick below, 552, was drawn among the first two
// upper blocks, so the upper half has 11 long ticks in all.
g.DrawLines(_p,_pointfs);

////><path d="M 28,33 L 38,33"; id="_1st_317" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Odd steps of the upper half begin with step 1: 33 = 28 + 5.
_pointfs[0] = new PointF(28,33);
_pointfs[1] = new PointF(38,33);
g.DrawLines(_p,_pointfs);

////><path d="M 28,85 L 38,85"; id="_1st_318" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,85);
_pointfs[1] = new PointF(38,85);
g.DrawLines(_p,_pointfs);

////><path d="M 28,137 L 38,137"; id="_1st_319" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,137);
_pointfs[1] = new PointF(38,137);
g.DrawLines(_p,_pointfs);

////><path d="M 28,190 L 38,190"; id="_1st_320" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,190);
_pointfs[1] = new PointF(38,190);
g.DrawLines(_p,_pointfs);

////><path d="M 28,242 L 38,242"; id="_1st_321" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,242);
_pointfs[1] = new PointF(38,242);
g.DrawLines(_p,_pointfs);

////><path d="M 28,294 L 38,294"; id="_1st_322" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,294);
_pointfs[1] = new PointF(38,294);
g.DrawLines(_p,_pointfs);

////><path d="M 28,347 L 38,347"; id="_1st_323" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,347);
_pointfs[1] = new PointF(38,347);
g.DrawLines(_p,_pointfs);

////><path d="M 28,399 L 38,399"; id="_1st_324" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,399);
_pointfs[1] = new PointF(38,399);
g.DrawLines(_p,_pointfs);

////><path d="M 28,451 L 38,451"; id="_1st_325" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,451);
_pointfs[1] = new PointF(38,451);
g.DrawLines(_p,_pointfs);

////><path d="M 28,504 L 38,504"; id="_1st_326" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,504);
_pointfs[1] = new PointF(38,504);
// 504 = 499 + 5, the last upper step-1 tick.
g.DrawLines(_p,_pointfs);

////><path d="M 28,43 L 38,43"; id="_1st_327" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper step-3 series: 43 = 28 + 15, between step 2 at 38 and step 4 at 49.
_pointfs[0] = new PointF(28,43);
_pointfs[1] = new PointF(38,43);
g.DrawLines(_p,_pointfs);

////><path d="M 28,95 L 38,95"; id="_1st_328" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,95);
_pointfs[1] = new PointF(38,95);
g.DrawLines(_p,_pointfs);

////><path d="M 28,148 L 38,148"; id="_1st_329" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,148);
_pointfs[1] = new PointF(38,148);
g.DrawLines(_p,_pointfs);

////><path d="M 28,200 L 38,200"; id="_1st_330" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,200);
_pointfs[1] = new PointF(38,200);
g.DrawLines(_p,_pointfs);

////><path d="M 28,252 L 38,252"; id="_1st_331" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,252);
_pointfs[1] = new PointF(38,252);
g.DrawLines(_p,_pointfs);

////><path d="M 28,305 L 38,305"; id="_1st_332" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,305);
_pointfs[1] = new PointF(38,305);
g.DrawLines(_p,_pointfs);

////><path d="M 28,357 L 38,357"; id="_1st_333" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,357);
_pointfs[1] = new PointF(38,357);
g.DrawLines(_p,_pointfs);

////><path d="M 28,410 L 38,410"; id="_1st_334" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,410);
_pointfs[1] = new PointF(38,410);
g.DrawLines(_p,_pointfs);

////><path d="M 28,462 L 38,462"; id="_1st_335" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,462);
_pointfs[1] = new PointF(38,462);
g.DrawLines(_p,_pointfs);

////><path d="M 28,514 L 38,514"; id="_1st_336" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,514);
_pointfs[1] = new PointF(38,514);
// Last upper step-3 tick at 514, 15 below 499.
g.DrawLines(_p,_pointfs);

////><path d="M 28,54 L 49,54"; id="_1st_337" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper midpoint ticks, 21 pixels long: 54 = 28 + 26, halfway between 28 and 80.
_pointfs[0] = new PointF(28,54);
_pointfs[1] = new PointF(49,54);
g.DrawLines(_p,_pointfs);

////><path d="M 28,106 L 49,106"; id="_1st_338" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,106);
_pointfs[1] = new PointF(49,106);
g.DrawLines(_p,_pointfs);

////><path d="M 28,158 L 49,158"; id="_1st_339" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,158);
_pointfs[1] = new PointF(49,158);
g.DrawLines(_p,_pointfs);

////><path d="M 28,211 L 49,211"; id="_1st_340" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,211);
_pointfs[1] = new PointF(49,211);
g.DrawLines(_p,_pointfs);

////><path d="M 28,263 L 49,263"; id="_1st_341" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,263);
_pointfs[1] = new PointF(49,263);
g.DrawLines(_p,_pointfs);

////><path d="M 28,315 L 49,315"; id="_1st_342" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,315);
_pointfs[1] = new PointF(49,315);
g.DrawLines(_p,_pointfs);

////><path d="M 28,368 L 49,368"; id="_1st_343" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,368);
_pointfs[1] = new PointF(49,368);
g.DrawLines(_p,_pointfs);

////><path d="M 28,420 L 49,420"; id="_1st_344" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,420);
_pointfs[1] = new PointF(49,420);
g.DrawLines(_p,_pointfs);

////><path d="M 28,472 L 49,472"; id="_1st_345" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,472);
_pointfs[1] = new PointF(49,472);
g.DrawLines(_p,_pointfs);

////><path d="M 28,525 L 49,525"; id="_1st_346" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,525);
_pointfs[1] = new PointF(49,525);
// Last upper midpoint tick at 525. The interval 499–552 spans 53 pixels, and 499 + 26 = 525 places
// this tick 27 above 552.
g.DrawLines(_p,_pointfs);

////><path d="M 38,64 L 28,64"; id="_1st_347" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper step-7 ticks, again listed right to left: 64 = 28 + 36. The stroke is identical to one
// drawn from x 28 to x 38.
_pointfs[0] = new PointF(38,64);
_pointfs[1] = new PointF(28,64);
g.DrawLines(_p,_pointfs);

////><path d="M 38,116 L 28,116"; id="_1st_348" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,116);
_pointfs[1] = new PointF(28,116);
g.DrawLines(_p,_pointfs);

////><path d="M 38,169 L 28,169"; id="_1st_349" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,169);
_pointfs[1] = new PointF(28,169);
g.DrawLines(_p,_pointfs);

////><path d="M 38,221 L 28,221"; id="_1st_350" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,221);
_pointfs[1] = new PointF(28,221);
g.DrawLines(_p,_pointfs);

////><path d="M 38,273 L 28,273"; id="_1st_351" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,273);
_pointfs[1] = new PointF(28,273);
g.DrawLines(_p,_pointfs);

////><path d="M 38,326 L 28,326"; id="_1st_352" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,326);
_pointfs[1] = new PointF(28,326);
g.DrawLines(_p,_pointfs);

////><path d="M 38,378 L 28,378"; id="_1st_353" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,378);
_pointfs[1] = new PointF(28,378);
g.DrawLines(_p,_pointfs);

////><path d="M 38,431 L 28,431"; id="_1st_354" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,431);
_pointfs[1] = new PointF(28,431);
g.DrawLines(_p,_pointfs);

////><path d="M 38,483 L 28,483"; id="_1st_355" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,483);
_pointfs[1] = new PointF(28,483);
g.DrawLines(_p,_pointfs);

////><path d="M 38,535 L 28,535"; id="_1st_356" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(38,535);
_pointfs[1] = new PointF(28,535);
// Last reversed upper tick at 535, 36 below 499. Across both halves there are 18 step-7 blocks,
// one per interval.
g.DrawLines(_p,_pointfs);

////><path d="M 28,75 L 38,75"; id="_1st_357" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
// Upper step-9 series: 75 is 5 above the long tick at 80 and 47 below 28.
_pointfs[0] = new PointF(28,75);
_pointfs[1] = new PointF(38,75);
g.DrawLines(_p,_pointfs);

////><path d="M 28,127 L 38,127"; id="_1st_358" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,127);
_pointfs[1] = new PointF(38,127);
g.DrawLines(_p,_pointfs);

////><path d="M 28,179 L 38,179"; id="_1st_359" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,179);
_pointfs[1] = new PointF(38,179);
g.DrawLines(_p,_pointfs);

////><path d="M 28,232 L 38,232"; id="_1st_360" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,232);
_pointfs[1] = new PointF(38,232);
g.DrawLines(_p,_pointfs);

////><path d="M 28,284 L 38,284"; id="_1st_361" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,284);
_pointfs[1] = new PointF(38,284);
g.DrawLines(_p,_pointfs);

////><path d="M 28,336 L 38,336"; id="_1st_362" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,336);
_pointfs[1] = new PointF(38,336);
g.DrawLines(_p,_pointfs);

////><path d="M 28,389 L 38,389"; id="_1st_363" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,389);
_pointfs[1] = new PointF(38,389);
g.DrawLines(_p,_pointfs);

////><path d="M 28,441 L 38,441"; id="_1st_364" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,441);
_pointfs[1] = new PointF(38,441);
g.DrawLines(_p,_pointfs);

////><path d="M 28,493 L 38,493"; id="_1st_365" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,493);
_pointfs[1] = new PointF(38,493);
g.DrawLines(_p,_pointfs);

////><path d="M 28,546 L 38,546"; id="_1st_366" />
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,546);
_pointfs[1] = new PointF(38,546);
// Final tick at 546, 6 above the shared long tick 552. Every interval now has nine minor ticks,
// for 162 minor ticks in all. Together with the 19 long ticks, that makes 181 marks over 18
// ten-step intervals.
g.DrawLines(_p,_pointfs);
// Sets g's world transform back to identity once all ticks are drawn, so whatever transform was in
// effect during Paint does not carry over to later drawing on the same Graphics. It runs only if
// every DrawLines call above returns normally.
g.ResetTransform();
}

/// <summary>
/// Overrides the base hook with an empty body, so a call through an SVG reference draws nothing for
/// this scale and leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
        {
}

/// <summary>
/// Also empty. Calling it neither draws on g nor changes its transform, unlike Paint, which ends
/// with ResetTransform.
/// </summary>
public override void PaintSpecial(Graphics g) { 
}

 /// <summary>
 /// Records the scale's dimensions and nothing else. No drawing settings are prepared here, because
 /// Paint assigns its own colour and width in every block.
 /// </summary>
 public svg_scalefrom0to180style1() { 
      // 98 = 70 + 28, the right end of the long ticks plus a margin equal to the 28-pixel left
      // margin.
      _originalsize.Width = 98;
      // 999 leaves 29 pixels under the bottom long tick at 970 and 28 above the top one at 28.
      _originalsize.Height = 999;
      // Display size starts equal to the original size, width and height copied one field at a
      // time, so a freshly built scale begins at its drawn dimensions of 98 by 999.
      _displaysize.Width  = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
 }
}

}
