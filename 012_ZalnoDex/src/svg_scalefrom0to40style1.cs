/*
 * Draws a fixed ruler of 41 horizontal black ticks onto a Graphics inside a 244 by 999 unit
 * canvas. The constructor fills the inherited _originalsize and _displaysize fields with that
 * canvas size. For every tick, Paint resets the shared pen, brush and fill-mode fields, builds a
 * fresh two-point array in _pointfs and hands it to DrawLines. The ticks run from y 27 down to y
 * 971, 23 or 24 units apart. Every tenth tick is long, the tick halfway between two long ones is
 * medium, and all the others are short. Paint ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Nothing but g affects the output: every coordinate is a literal, so each Paint call draws
    /// the same 41 segments.
    /// </summary>
    public class svg_scalefrom0to40style1 : SVG
    {
        //用Graphics orig.  g,自己画的
        public override void Paint(Graphics g)
        {

            // Every block reassigns the same pen, brush and fill-mode values, so a block can be
            // moved, copied or deleted without depending on the blocks before it. The brush gets
            // alpha 0, so a fill with it would leave nothing visible; DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-unit width is centred on the line, so the tick at y 27 covers y 26 to 28.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A new array is made for every segment rather than overwriting the old one's points,
            // so anything still holding an earlier _pointfs keeps that segment's coordinates.
            _pointfs = new PointF[2];  //后面 w覆盖为new
            _pointfs[0] = new PointF(27, 27);
            // Long tick from x 27 to x 216, 189 units wide. Together with the long ticks at y 263,
            // 498, 735 and 971 it splits the ruler into four spans of about 236 units each.
            _pointfs[1] = new PointF(216, 27);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 74);
            // Short tick from x 27 to x 74, 47 units wide. Every tick that is neither long nor
            // medium uses this width: 32 of the 41.
            _pointfs[1] = new PointF(74, 74);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // In the second span, 309 sits two ticks below the long tick at 263 (263, 285, 309).
            // This matches how 74 sits two ticks below 27 in the first span.
            _pointfs[0] = new PointF(27, 309);
            _pointfs[1] = new PointF(74, 309);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 545);
            _pointfs[1] = new PointF(74, 545);
            // Each group of four blocks draws the same relative tick once in every span. Changing
            // the spacing therefore means editing four y values, one per span.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 782);
            _pointfs[1] = new PointF(74, 782);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 122);
            _pointfs[1] = new PointF(74, 122);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 356);
            _pointfs[1] = new PointF(74, 356);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 593);
            _pointfs[1] = new PointF(74, 593);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 829);
            _pointfs[1] = new PointF(74, 829);
            // The step between neighbouring ticks alternates between 23 and 24 units, not a fixed
            // fraction. For example, the first span runs 27, 51, 74, 98, 122, 145, 169, 192, 216,
            // 240, 263, an average of 23.6.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 169);
            _pointfs[1] = new PointF(74, 169);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 403);
            _pointfs[1] = new PointF(74, 403);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 640);
            _pointfs[1] = new PointF(74, 640);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 876);
            _pointfs[1] = new PointF(74, 876);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 216);
            _pointfs[1] = new PointF(74, 216);
            // y 216 is the ninth tick of the first span, one short tick above the long tick at
            // 263.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 451);
            _pointfs[1] = new PointF(74, 451);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 687);
            _pointfs[1] = new PointF(74, 687);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 924);
            _pointfs[1] = new PointF(74, 924);
            // y 924 is the second-to-last tick, two ticks above the final long tick at 971 (924,
            // 947, 971).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Second long tick, at y 263 = 27 + 236. It closes the first span and opens the second
            // with the same 189-unit width as the tick at y 27.
            _pointfs = new PointF[2];  //后面 w覆盖为new
            _pointfs[0] = new PointF(27, 263);
            _pointfs[1] = new PointF(216, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 498);
            // Third long tick, 235 units below the one at 263.
            _pointfs[1] = new PointF(216, 498);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 735);
            _pointfs[1] = new PointF(216, 735);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 971);
            _pointfs[1] = new PointF(216, 971);
            // Last long tick, at y 971. With the 2-unit pen its bottom edge is at 972, leaving 27
            // units before the canvas height of 999.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 51);
            _pointfs[1] = new PointF(74, 51);
            // y 51 is the first tick below the top long tick at 27.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 285);
            _pointfs[1] = new PointF(74, 285);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 522);
            _pointfs[1] = new PointF(74, 522);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 758);
            _pointfs[1] = new PointF(74, 758);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 98);
            _pointfs[1] = new PointF(74, 98);
            // y 98 is the third tick below 27 in the first span: 27, 51, 74, 98.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 333);
            _pointfs[1] = new PointF(74, 333);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 569);
            _pointfs[1] = new PointF(74, 569);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 806);
            _pointfs[1] = new PointF(74, 806);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 145);
            // Medium tick from x 27 to x 122, 95 units wide, halfway in width between short and
            // long. It sits at y 145, the fifth tick of the first span and midway between the long
            // ticks at 27 and 263.
            _pointfs[1] = new PointF(122, 145);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 380);
            _pointfs[1] = new PointF(122, 380);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 616);
            _pointfs[1] = new PointF(122, 616);
            // Medium tick for the third span, at y 616, midway between the long ticks at 498 and
            // 735.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 853);
            _pointfs[1] = new PointF(122, 853);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These four blocks list the right end first (74 then 27). A two-point DrawLines
            // covers the same pixels in either order, so these ticks look the same as the rest.
            _pointfs[0] = new PointF(74, 192);
            _pointfs[1] = new PointF(27, 192);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(74, 427);
            _pointfs[1] = new PointF(27, 427);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(74, 664);
            _pointfs[1] = new PointF(27, 664);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(74, 900);
            _pointfs[1] = new PointF(27, 900);
            // y 900 is the seventh tick of the last span, between 876 and 924.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 240);
            _pointfs[1] = new PointF(74, 240);
            // y 240 is the tenth tick of the first span, one above the long tick at 263. The last
            // four blocks fill these slots in all four spans.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 474);
            _pointfs[1] = new PointF(74, 474);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 711);
            _pointfs[1] = new PointF(74, 711);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 947);
            _pointfs[1] = new PointF(74, 947);
            // Last segment drawn. After it, all 41 distinct y values from 27 to 971 have been used
            // once.
            g.DrawLines(_p, _pointfs);

            // Clears whatever world transform g carried when Paint was called, so the caller gets
            // g back with the identity transform. Any scaling set up before Paint is lost for
            // drawing done afterwards on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g and its transform untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty: no ticks and no transform change.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
           
        }
        /// <summary>
        /// Sizes must be set here, before any caller reads them. The shape's extent is fixed and
        /// does not come from Paint.
        /// </summary>
        public svg_scalefrom0to40style1() : base()
        {

            // The 244 by 999 canvas leaves about 27 units of margin around the drawn ticks.
            // Horizontally the longest tick ends at x 216, 28 short of 244. Vertically the ticks
            // span y 27 to 971, and 971 is 28 short of 999.
            _originalsize.Width = 244;
            _originalsize.Height = 999;
            // The display size starts equal to the canvas size, so before anything changes
            // _displaysize the shape is shown at a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
