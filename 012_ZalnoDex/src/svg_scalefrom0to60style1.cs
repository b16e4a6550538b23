/*
 * Draws a fixed vertical scale of horizontal tick marks with a black pen: seven long major ticks
 * divide the height into six equal intervals, and each interval is split into ten steps by nine
 * shorter ticks, the middle one drawn longer. Paint writes colour and width onto the inherited pen
 * field and then issues one two-point DrawLines call per tick, reusing a fresh array in the shared
 * point field each time. The constructor fixes the drawing's native size, and the tick coordinates
 * are laid out inside it. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A fixed-geometry drawing built on SVG: it sets the inherited size fields once in its
    /// constructor and overrides the three paint hooks, with only Paint drawing anything.
    /// </summary>
    public class svg_scalefrom0to60style1 : SVG
    {
        /// <summary>
        /// Paints every tick in one pass, with no input other than the Graphics target, so the
        /// output is identical on each call. All ticks start at x=27. Major ticks end at x=153,
        /// medium ticks at x=90 and minor ticks at x=59. Ticks are grouped by their position within
        /// an interval rather than drawn top to bottom. No two ticks overlap and all use the same
        /// opaque pen, so the drawing order does not change the result.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha is 0, so this colour is fully transparent whatever its RGB channels are.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The pen colour and width are assigned here at every call, so any value left on the
            // shared pen by other code is overwritten before the first tick is drawn.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-2 pen is centred on each segment, so the tick at y=27 covers roughly y=26 to
            // y=28.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The topmost major tick, from x=27 to x=153, marks the start of the scale.
            _pointfs[0] = new PointF(27, 27);
            _pointfs[1] = new PointF(153, 27);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This group draws the second minor tick, about 2/10 of the way down each interval:
            // y=59, 215, 372, 530, 687, 845. Each later group also steps through all six intervals
            // from top to bottom.
            _pointfs[0] = new PointF(27, 59);
            _pointfs[1] = new PointF(59, 59);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 215);
            _pointfs[1] = new PointF(59, 215);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 372);
            _pointfs[1] = new PointF(59, 372);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 530);
            _pointfs[1] = new PointF(59, 530);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 687);
            _pointfs[1] = new PointF(59, 687);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 845);
            _pointfs[1] = new PointF(59, 845);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Third minor position in each interval (y=90, 246, 404, ...), about 15.7 units below
            // the group before it.
            _pointfs[0] = new PointF(27, 90);
            _pointfs[1] = new PointF(59, 90);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 246);
            _pointfs[1] = new PointF(59, 246);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 404);
            _pointfs[1] = new PointF(59, 404);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 561);
            _pointfs[1] = new PointF(59, 561);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 719);
            _pointfs[1] = new PointF(59, 719);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 876);
            _pointfs[1] = new PointF(59, 876);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Fifth minor position in each interval, at y=122, 278, 435 and so on, just above the
            // midpoint.
            _pointfs[0] = new PointF(27, 122);
            _pointfs[1] = new PointF(59, 122);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 278);
            _pointfs[1] = new PointF(59, 278);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 435);
            _pointfs[1] = new PointF(59, 435);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 593);
            _pointfs[1] = new PointF(59, 593);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 750);
            _pointfs[1] = new PointF(59, 750);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 908);
            _pointfs[1] = new PointF(59, 908);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Ninth and last minor position in each interval (y=153, 309, ...), one step above the
            // next major tick.
            _pointfs[0] = new PointF(27, 153);
            _pointfs[1] = new PointF(59, 153);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 309);
            _pointfs[1] = new PointF(59, 309);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 467);
            _pointfs[1] = new PointF(59, 467);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 624);
            _pointfs[1] = new PointF(59, 624);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 782);
            _pointfs[1] = new PointF(59, 782);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 939);
            _pointfs[1] = new PointF(59, 939);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The remaining six major ticks, at y=185, 341, 498, 656, 813 and 971. Their gaps are
            // 158, 156, 157, 158, 157 and 158. These are whole-unit roundings of an even step:
            // (971 − 27) / 6 ≈ 157.33.
            _pointfs[0] = new PointF(27, 185);
            _pointfs[1] = new PointF(153, 185);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 341);
            _pointfs[1] = new PointF(153, 341);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 498);
            _pointfs[1] = new PointF(153, 498);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 656);
            _pointfs[1] = new PointF(153, 656);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 813);
            _pointfs[1] = new PointF(153, 813);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 971);
            _pointfs[1] = new PointF(153, 971);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // First minor position in each interval, one step below the major tick. For the top
            // interval the minor ticks fall at 43, 59, 74, 90, 106, 122, 137, 153 and 169. The
            // gaps of 15 or 16 come from rounding 157.33 / 10 ≈ 15.73.
            _pointfs[0] = new PointF(27, 43);
            _pointfs[1] = new PointF(59, 43);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 199);
            _pointfs[1] = new PointF(59, 199);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 357);
            _pointfs[1] = new PointF(59, 357);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 514);
            _pointfs[1] = new PointF(59, 514);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 672);
            _pointfs[1] = new PointF(59, 672);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 829);
            _pointfs[1] = new PointF(59, 829);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Fourth minor position in each interval (y=74, 231, 388, ...).
            _pointfs[0] = new PointF(27, 74);
            _pointfs[1] = new PointF(59, 74);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 231);
            _pointfs[1] = new PointF(59, 231);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 388);
            _pointfs[1] = new PointF(59, 388);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 546);
            _pointfs[1] = new PointF(59, 546);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 703);
            _pointfs[1] = new PointF(59, 703);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 861);
            _pointfs[1] = new PointF(59, 861);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Medium ticks sit at the midpoint of each interval and reach x=90, halfway between
            // the minor length and the major length. Example: (27 + 185) / 2 = 106.
            _pointfs[0] = new PointF(27, 106);
            _pointfs[1] = new PointF(90, 106);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 262);
            _pointfs[1] = new PointF(90, 262);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 420);
            _pointfs[1] = new PointF(90, 420);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 577);
            _pointfs[1] = new PointF(90, 577);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 735);
            _pointfs[1] = new PointF(90, 735);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 892);
            _pointfs[1] = new PointF(90, 892);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Sixth minor position. These segments run from x=59 back to x=27. A two-point line
            // strokes the same pixels in either direction, so they look like every other minor
            // tick.
            _pointfs[0] = new PointF(59, 137);
            _pointfs[1] = new PointF(27, 137);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59, 294);
            _pointfs[1] = new PointF(27, 294);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59, 451);
            _pointfs[1] = new PointF(27, 451);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59, 609);
            _pointfs[1] = new PointF(27, 609);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59, 766);
            _pointfs[1] = new PointF(27, 766);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59, 924);
            _pointfs[1] = new PointF(27, 924);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Eighth minor position in each interval (y=169, 325, ...). This is the last group
            // drawn.
            _pointfs[0] = new PointF(27, 169);
            _pointfs[1] = new PointF(59, 169);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 325);
            _pointfs[1] = new PointF(59, 325);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 483);
            _pointfs[1] = new PointF(59, 483);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 640);
            _pointfs[1] = new PointF(59, 640);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 798);
            _pointfs[1] = new PointF(59, 798);
            g.DrawLines(_p, _pointfs);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 955);
            _pointfs[1] = new PointF(59, 955);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity once drawing is done. Any transform
            // applied to g before Paint therefore does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this drawing, so a call leaves the target unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing, just like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing's native size and starts the display size at the same values.
        /// </summary>
        public svg_scalefrom0to60style1()
        {
            // The 181 × 999 box frames the tick coordinates. The top margin is 27 and the bottom
            // margin is 999 − 971 = 28. The longest ticks end at 153, which leaves 181 − 153 = 28
            // on the right.
            this._originalsize.Width = 181;
            this._originalsize.Height = 999;
            // The display size is copied from the original size member by member, so the drawing
            // starts at a 1:1 size until the display size is changed.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
