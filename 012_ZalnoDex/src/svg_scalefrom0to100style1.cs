/*
 * Draws a vertical measuring scale of one hundred equal divisions between y = 28 and y = 970. It
 * uses 101 horizontal black strokes, each starting at x = 28 and ending at x = 47, 65 or 103 by
 * rank: 80 short minor ticks, 10 medium mid-tenth ticks and 11 long tenth marks, including both
 * ends. Paint draws every stroke the same way: it sets colour, width and fill mode on inherited
 * fields, puts the stroke's two ends into the inherited point array, and passes the pen and the
 * array to Graphics.DrawLines. When all strokes are drawn, Paint clears the world transform of the
 * Graphics it was given. The constructor sets the native and display sizes to 131 by 999, and all
 * of Paint's coordinates fall inside that box.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// The scale's geometry is written out as literal coordinates in Paint, with no loop or
    /// computed step. Moving, stretching or re-spacing the scale means editing each affected PointF
    /// pair by hand, and changing its extent also means changing the sizes set in the constructor.
    /// </summary>
    public class svg_scalefrom0to100style1 : SVG
    {
        /// <summary>
        /// Coordinates are in the 131 by 999 native space, with y growing downward as in
        /// untransformed GDI+, so y = 28 is the top end of the scale. Strokes are drawn in groups
        /// by position inside each tenth rather than top to bottom: both ends first, then the 2nd,
        /// 4th, 6th and 8th minor ticks of every tenth, then the inner tenth marks, then the 1st,
        /// 3rd, 5th, 7th and 9th. Neighbours lie about 9 px apart against a 2 px stroke and all
        /// share one colour, so the order of the blocks has no visible effect.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each of the 101 blocks below repeats the same four assignments before building its
            // points. That makes each block self-contained: it can be moved, copied or removed
            // without relying on state left by the block before it. Alpha 0 in Color.FromArgb(0,
            // 255, 255, 255) makes this colour fully transparent.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // Opaque black: alpha 255 with red, green and blue all 0. This colour and the width
            // set next are what the following DrawLines call strokes with. They remain on _p after
            // Paint returns, so anything reading _p afterwards sees black at width 2.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width is measured in the units of g, so with no transform a stroke at y spreads one
            // unit above it and one below. The top mark at y = 28 covers 27 to 29 and the bottom
            // mark at 970 covers 969 to 971, both inside the 999-tall canvas. Under a scale
            // transform set by the caller, the width scales along with the ticks.
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each stroke gets a new two-element array. Two points make DrawLines draw exactly one
            // straight segment; a third point would join a second segment onto the end of the
            // first instead of drawing a separate tick.
            this._pointfs = new PointF[2];
            // Division 0, the top end of the scale, is a long mark of 75 px (x 28 to 103), the
            // longest of the three ranks. The span from here to the bottom end at 970 is 942 px,
            // so one of the hundred divisions is about 9.42 px. Every other tick's y is close to
            // 28 + 9.42 × its division number.
            this._pointfs[0] = new PointF(28f, 28f);
            this._pointfs[1] = new PointF(103f, 28f);
            // DrawLines reads the colour and width from _p and the points from _pointfs at the
            // moment of this call, so those assignments must come before it. Replacing _pointfs in
            // the next block does not change a stroke already drawn.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 100 is the bottom end and the second long mark; together with the top end
            // it bounds every other tick. For example, division 30 works out to 28 + 30 × 9.42 =
            // 310.6 and is drawn at 310.
            this._pointfs[0] = new PointF(28f, 970f);
            this._pointfs[1] = new PointF(103f, 970f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Short ticks are 19 px long (x 28 to 47). This block and the nine after it mark the
            // second division of every tenth, at y 47, 140, 234, 328, 423, 517, 611, 705, 799 and
            // 893. For division 2, 28 + 2 × 9.42 = 46.8, drawn at 47.
            this._pointfs[0] = new PointF(28f, 47f);
            this._pointfs[1] = new PointF(47f, 47f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 12: 28 + 12 × 9.42 = 141.0, drawn at 140. The stored positions stay within
            // about a pixel or two of the formula rather than matching it exactly.
            this._pointfs[0] = new PointF(28f, 140f);
            this._pointfs[1] = new PointF(47f, 140f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 22: 28 + 22 × 9.42 = 235.2, drawn at 234, which is 19 px below the
            // division-20 tenth mark at 215.
            this._pointfs[0] = new PointF(28f, 234f);
            this._pointfs[1] = new PointF(47f, 234f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 328f);
            this._pointfs[1] = new PointF(47f, 328f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 423f);
            this._pointfs[1] = new PointF(47f, 423f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 517f);
            this._pointfs[1] = new PointF(47f, 517f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 611f);
            this._pointfs[1] = new PointF(47f, 611f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 705f);
            this._pointfs[1] = new PointF(47f, 705f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 799f);
            this._pointfs[1] = new PointF(47f, 799f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 92 is the last of the second-division group, 18 px below the division-90
            // mark at 875.
            this._pointfs[0] = new PointF(28f, 893f);
            this._pointfs[1] = new PointF(47f, 893f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next ten blocks mark the fourth division of every tenth, 19 px long, at y 65,
            // 159, 253, 347, 441, 536, 630, 724, 818 and 912. For division 4 the formula gives 28
            // + 4 × 9.42 = 65.7, drawn at 65.
            this._pointfs[0] = new PointF(28f, 65f);
            this._pointfs[1] = new PointF(47f, 65f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 159f);
            this._pointfs[1] = new PointF(47f, 159f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 253f);
            this._pointfs[1] = new PointF(47f, 253f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 347f);
            this._pointfs[1] = new PointF(47f, 347f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 441f);
            this._pointfs[1] = new PointF(47f, 441f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 536f);
            this._pointfs[1] = new PointF(47f, 536f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 630f);
            this._pointfs[1] = new PointF(47f, 630f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 724f);
            this._pointfs[1] = new PointF(47f, 724f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 818f);
            this._pointfs[1] = new PointF(47f, 818f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 912f);
            this._pointfs[1] = new PointF(47f, 912f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next ten blocks mark the sixth division of every tenth, still 19 px long, at y
            // 84 through 931. Division 6 gives 28 + 6 × 9.42 = 84.5, drawn at 84, which is 9 px
            // below the mid-tenth mark at 75.
            this._pointfs[0] = new PointF(28f, 84f);
            this._pointfs[1] = new PointF(47f, 84f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 16: 28 + 16 × 9.42 = 178.7, drawn at 178.
            this._pointfs[0] = new PointF(28f, 178f);
            this._pointfs[1] = new PointF(47f, 178f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 272f);
            this._pointfs[1] = new PointF(47f, 272f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 366f);
            this._pointfs[1] = new PointF(47f, 366f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 460f);
            this._pointfs[1] = new PointF(47f, 460f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 554f);
            this._pointfs[1] = new PointF(47f, 554f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 649f);
            this._pointfs[1] = new PointF(47f, 649f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 743f);
            this._pointfs[1] = new PointF(47f, 743f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 837f);
            this._pointfs[1] = new PointF(47f, 837f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 931f);
            this._pointfs[1] = new PointF(47f, 931f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next ten blocks mark the eighth division of every tenth, 19 px long, at y 103
            // through 950. Division 8 gives 28 + 8 × 9.42 = 103.4, drawn at 103. The last of them,
            // at 950, is division 98, 20 px above the bottom end.
            this._pointfs[0] = new PointF(28f, 103f);
            this._pointfs[1] = new PointF(47f, 103f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 197f);
            this._pointfs[1] = new PointF(47f, 197f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 291f);
            this._pointfs[1] = new PointF(47f, 291f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 385f);
            this._pointfs[1] = new PointF(47f, 385f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 479f);
            this._pointfs[1] = new PointF(47f, 479f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 573f);
            this._pointfs[1] = new PointF(47f, 573f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 667f);
            this._pointfs[1] = new PointF(47f, 667f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 762f);
            this._pointfs[1] = new PointF(47f, 762f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 856f);
            this._pointfs[1] = new PointF(47f, 856f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 950f);
            this._pointfs[1] = new PointF(47f, 950f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next nine blocks draw the tenth marks between the ends as long 75 px strokes,
            // for divisions 10 to 90, at y 122, 215, 310, 404, 498, 592, 686, 780 and 875. Gaps
            // between neighbouring marks range from 93 px (122 to 215) to 95 px (215 to 310),
            // around the 94.2 px that a tenth of 942 gives.
            this._pointfs[0] = new PointF(28f, 122f);
            this._pointfs[1] = new PointF(103f, 122f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 20: the formula gives 28 + 20 × 9.42 = 216.4, and the mark is drawn at 215.
            this._pointfs[0] = new PointF(28f, 215f);
            this._pointfs[1] = new PointF(103f, 215f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 310f);
            this._pointfs[1] = new PointF(103f, 310f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 404f);
            this._pointfs[1] = new PointF(103f, 404f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 50, the middle of the scale: halfway between 28 and 970 is 499, and the
            // mark sits one pixel above it at 498.
            this._pointfs[0] = new PointF(28f, 498f);
            this._pointfs[1] = new PointF(103f, 498f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 592f);
            this._pointfs[1] = new PointF(103f, 592f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 686f);
            this._pointfs[1] = new PointF(103f, 686f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 80: the formula gives 28 + 80 × 9.42 = 781.6, and the mark is drawn at 780.
            this._pointfs[0] = new PointF(28f, 780f);
            this._pointfs[1] = new PointF(103f, 780f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 90 is the last inner tenth mark. From here to the bottom end is 95 px, one
            // of three 95 px gaps along with 215 to 310 and 780 to 875.
            this._pointfs[0] = new PointF(28f, 875f);
            this._pointfs[1] = new PointF(103f, 875f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next ten blocks mark the first division of every tenth, 19 px long, at y 37
            // through 884. Division 1 gives 28 + 9.42 = 37.4, drawn at 37, so the first minor tick
            // sits 9 px below the top end.
            this._pointfs[0] = new PointF(28f, 37f);
            this._pointfs[1] = new PointF(47f, 37f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 131f);
            this._pointfs[1] = new PointF(47f, 131f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 225f);
            this._pointfs[1] = new PointF(47f, 225f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 319f);
            this._pointfs[1] = new PointF(47f, 319f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 413f);
            this._pointfs[1] = new PointF(47f, 413f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 507f);
            this._pointfs[1] = new PointF(47f, 507f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 601f);
            this._pointfs[1] = new PointF(47f, 601f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 696f);
            this._pointfs[1] = new PointF(47f, 696f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 790f);
            this._pointfs[1] = new PointF(47f, 790f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 884f);
            this._pointfs[1] = new PointF(47f, 884f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next ten blocks mark the third division of every tenth at y 56 through 903.
            // Division 3 gives 28 + 3 × 9.42 = 56.3, drawn at 56.
            this._pointfs[0] = new PointF(28f, 56f);
            this._pointfs[1] = new PointF(47f, 56f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 149f);
            this._pointfs[1] = new PointF(47f, 149f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 244f);
            this._pointfs[1] = new PointF(47f, 244f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 338f);
            this._pointfs[1] = new PointF(47f, 338f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 432f);
            this._pointfs[1] = new PointF(47f, 432f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 526f);
            this._pointfs[1] = new PointF(47f, 526f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 620f);
            this._pointfs[1] = new PointF(47f, 620f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 714f);
            this._pointfs[1] = new PointF(47f, 714f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 809f);
            this._pointfs[1] = new PointF(47f, 809f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 903f);
            this._pointfs[1] = new PointF(47f, 903f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Mid-tenth ticks are the middle rank, 37 px long (x 28 to 65): about half a tenth
            // mark's 75 px and about twice a minor tick's 19 px. The next ten blocks mark division
            // 5 of every tenth at y 75 through 922. The first lies halfway between the marks at 28
            // and 122, since (28 + 122) / 2 = 75.
            this._pointfs[0] = new PointF(28f, 75f);
            this._pointfs[1] = new PointF(65f, 75f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 15 sits halfway between the tenth marks at 122 and 215: (122 + 215) / 2 =
            // 168.5, drawn at 168.
            this._pointfs[0] = new PointF(28f, 168f);
            this._pointfs[1] = new PointF(65f, 168f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 262f);
            this._pointfs[1] = new PointF(65f, 262f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 357f);
            this._pointfs[1] = new PointF(65f, 357f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 451f);
            this._pointfs[1] = new PointF(65f, 451f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 545f);
            this._pointfs[1] = new PointF(65f, 545f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 639f);
            this._pointfs[1] = new PointF(65f, 639f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 733f);
            this._pointfs[1] = new PointF(65f, 733f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 827f);
            this._pointfs[1] = new PointF(65f, 827f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Division 95, the last mid-tenth tick: (875 + 970) / 2 = 922.5, drawn at 922.
            this._pointfs[0] = new PointF(28f, 922f);
            this._pointfs[1] = new PointF(65f, 922f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The next ten blocks mark the seventh division of every tenth at y 94 through 940.
            // Division 7 gives 28 + 7 × 9.42 = 93.9, drawn at 94. Their points run right to left,
            // from x 47 to 28. A two-point segment draws the same line in either direction, but if
            // _p ever carries different start and end caps, these ten ticks would show them on the
            // opposite ends from the rest.
            this._pointfs[0] = new PointF(47f, 94f);
            this._pointfs[1] = new PointF(28f, 94f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 187f);
            this._pointfs[1] = new PointF(28f, 187f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 281f);
            this._pointfs[1] = new PointF(28f, 281f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 375f);
            this._pointfs[1] = new PointF(28f, 375f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 470f);
            this._pointfs[1] = new PointF(28f, 470f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 564f);
            this._pointfs[1] = new PointF(28f, 564f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 658f);
            this._pointfs[1] = new PointF(28f, 658f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 752f);
            this._pointfs[1] = new PointF(28f, 752f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 846f);
            this._pointfs[1] = new PointF(28f, 846f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(47f, 940f);
            this._pointfs[1] = new PointF(28f, 940f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The last ten blocks mark the ninth division of every tenth at y 113 through 959.
            // Division 9 gives 28 + 9 × 9.42 = 112.8, drawn at 113. The final one, division 99 at
            // 959, is 11 px above the bottom end at 970. Its two points are the ones left in
            // _pointfs when Paint returns.
            this._pointfs[0] = new PointF(28f, 113f);
            this._pointfs[1] = new PointF(47f, 113f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 206f);
            this._pointfs[1] = new PointF(47f, 206f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 300f);
            this._pointfs[1] = new PointF(47f, 300f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 394f);
            this._pointfs[1] = new PointF(47f, 394f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 488f);
            this._pointfs[1] = new PointF(47f, 488f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 583f);
            this._pointfs[1] = new PointF(47f, 583f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 677f);
            this._pointfs[1] = new PointF(47f, 677f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 771f);
            this._pointfs[1] = new PointF(47f, 771f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 865f);
            this._pointfs[1] = new PointF(47f, 865f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(28f, 959f);
            this._pointfs[1] = new PointF(47f, 959f);
            g.DrawLines(this._p, this._pointfs);
            // ResetTransform returns g's world transform to identity. The ticks above have already
            // been drawn through whatever transform the caller set on g. After this call that
            // transform is gone, so a caller that keeps drawing on the same g and relies on it
            // must apply it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so calling PaintAlter on this scale draws nothing and
        /// leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Likewise empty: PaintSpecial draws nothing for this scale and, unlike Paint, does not
        /// reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets the native size to 131 by 999, a box that holds every stroke Paint draws. The
        /// longest strokes reach x = 103, and the strokes span y = 27 to 971 once half the 2 px pen
        /// is counted. That leaves 28 px of margin at the left, 27 at the top and 28 at the bottom
        /// (999 − 971). Ticks moved outside this box fall outside the drawing's stated extent.
        /// </summary>
        public svg_scalefrom0to100style1()
        {
            this._originalsize.Width = 131f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the native size, a 1:1 ratio. Width and Height are
            // copied as float values, so later changes to _originalsize do not carry over to
            // _displaysize through these lines.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }
}
