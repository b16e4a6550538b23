/*
 * Paints a fixed vector picture onto a caller-supplied Graphics, using coordinates in a 997 by 999
 * space with every circle centered at (498, 499). Paint draws back to front, so each later fill
 * covers the earlier ones: a black disc, a ring of 24 thin black strips around its rim, a light
 * gray beveled octagon, then a stack of concentric gray and black circles with a lighter disc that
 * has a tab at the top. Every shape reuses the inherited fields _b, _p, _fm and _pointfs, and
 * resets their colors, width and fill mode first, so no shape depends on what the one before it
 * left behind. The constructor records the picture's native size, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
    /// <summary>
    /// Only drawing steps and sizes are defined here; the fields it writes are not declared in this
    /// class, so they come from SVG.
    /// </summary>
    public class svg_blackpushbutton1 : SVG
    {
        /// <summary>
        /// Everything is drawn in the picture's own units and nothing here scales to _displaysize.
        /// Any fitting to a target area has to come from a transform the caller puts on g before
        /// the call, and the last step of this method removes that transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque black. Color.FromArgb takes alpha first, then red, green and blue.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform g
            // carries, so these outlines stay hairlines at any scale.
            this._p.Width = 0;
            // Winding fills every area the outline encloses, even where edges loop over
            // themselves. The fill mode is passed only to FillPolygon, so it has no effect on the
            // ellipse calls.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer disc: the bounding box starts at (29, 30) with side 938, so the center is (29
            // + 469, 30 + 469) = (498, 499) and the radius is 469. Every later circle shares this
            // center.
            g.FillEllipse(this._b, (float) 29, (float) 30, (float) 938, (float) 938);
            // Outlining after filling lays the pen over the edge of the fill. With width 0 and the
            // same black, this adds a one-pixel rim at the disc boundary.
            g.DrawEllipse(this._p, (float)  29, (float)  30, (float)  938, (float) 938);
            // Colors, width and fill mode are set again before every shape, even when they are
            // unchanged. This keeps each block independent, so a block can be moved or deleted
            // without changing how the next one is drawn.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of 24 strips that step 15 degrees around the center at a radius of about 470.
            // (968, 499) sits at 0 degrees, and (952, 376) sits near 15 degrees, since 498 +
            // 470·cos 15° ≈ 952 and 499 − 470·sin 15° ≈ 377. Repeated points only add zero-length
            // edges, so the strip fills as the quad between two neighboring rim points, about 2
            // units thick.
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(950, 377);
            this._pointfs[1] = new PointF(950, 377);
            this._pointfs[2] = new PointF(966, 499);
            this._pointfs[3] = new PointF(968, 499);
            this._pointfs[4] = new PointF(952, 376);
            this._pointfs[5] = new PointF(952, 376);
            this._pointfs[6] = new PointF(952, 376);
            this._pointfs[7] = new PointF(952, 376);
            // The array length must equal the number of assigned slots. An unassigned PointF stays
            // at (0, 0) and would pull a spike from the rim to the top-left corner.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon uses only _p and closes the figure back to slot 0 itself; _fm plays no
            // part in it.
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strip from 15 to 30 degrees. It shares the end points (950, 377) and (952, 376) with
            // the previous strip, so neighboring strips meet without a gap.
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(903, 265);
            this._pointfs[1] = new PointF(903, 265);
            this._pointfs[2] = new PointF(950, 377);
            this._pointfs[3] = new PointF(952, 376);
            this._pointfs[4] = new PointF(906, 263);
            this._pointfs[5] = new PointF(905, 263);
            this._pointfs[6] = new PointF(906, 263);
            this._pointfs[7] = new PointF(905, 263);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four-point strips like this one carry no repeated vertices and fill the same kind of
            // quad as the padded eight- and nine-point ones.
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new PointF(828, 168);
            this._pointfs[1] = new PointF(903, 265);
            this._pointfs[2] = new PointF(905, 263);
            this._pointfs[3] = new PointF(830, 166);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(733, 93);
            this._pointfs[1] = new PointF(733, 93);
            this._pointfs[2] = new PointF(828, 168);
            this._pointfs[3] = new PointF(830, 166);
            this._pointfs[4] = new PointF(735, 91);
            this._pointfs[5] = new PointF(735, 91);
            this._pointfs[6] = new PointF(735, 91);
            this._pointfs[7] = new PointF(735, 91);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(619, 46);
            this._pointfs[1] = new PointF(619, 46);
            this._pointfs[2] = new PointF(733, 93);
            this._pointfs[3] = new PointF(735, 91);
            this._pointfs[4] = new PointF(620, 44);
            this._pointfs[5] = new PointF(620, 44);
            this._pointfs[6] = new PointF(620, 44);
            this._pointfs[7] = new PointF(620, 44);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine slots, all assigned. The extra copies of (497, 28) leave the filled area
            // unchanged. This strip reaches the top of the ring at x = 497, y = 28, the smallest y
            // drawn.
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(497, 30);
            this._pointfs[1] = new PointF(497, 30);
            this._pointfs[2] = new PointF(619, 46);
            this._pointfs[3] = new PointF(620, 44);
            this._pointfs[4] = new PointF(497, 28);
            this._pointfs[5] = new PointF(497, 28);
            this._pointfs[6] = new PointF(497, 28);
            this._pointfs[7] = new PointF(497, 28);
            this._pointfs[8] = new PointF(497, 28);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(377, 46);
            this._pointfs[1] = new PointF(377, 46);
            this._pointfs[2] = new PointF(497, 30);
            this._pointfs[3] = new PointF(497, 28);
            this._pointfs[4] = new PointF(376, 44);
            this._pointfs[5] = new PointF(376, 44);
            this._pointfs[6] = new PointF(376, 44);
            this._pointfs[7] = new PointF(376, 44);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(265, 93);
            this._pointfs[1] = new PointF(265, 93);
            this._pointfs[2] = new PointF(377, 46);
            this._pointfs[3] = new PointF(376, 44);
            this._pointfs[4] = new PointF(263, 91);
            this._pointfs[5] = new PointF(263, 91);
            this._pointfs[6] = new PointF(263, 91);
            this._pointfs[7] = new PointF(263, 91);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Diagonal strip at 135 degrees, running from (168, 168) to the points near (265, 93).
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new PointF(168, 168);
            this._pointfs[1] = new PointF(265, 93);
            this._pointfs[2] = new PointF(263, 91);
            this._pointfs[3] = new PointF(166, 166);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(93, 265);
            this._pointfs[1] = new PointF(93, 265);
            this._pointfs[2] = new PointF(168, 168);
            this._pointfs[3] = new PointF(166, 166);
            this._pointfs[4] = new PointF(91, 263);
            this._pointfs[5] = new PointF(91, 263);
            this._pointfs[6] = new PointF(91, 263);
            this._pointfs[7] = new PointF(91, 263);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(46, 377);
            this._pointfs[1] = new PointF(46, 377);
            this._pointfs[2] = new PointF(93, 265);
            this._pointfs[3] = new PointF(91, 263);
            this._pointfs[4] = new PointF(44, 376);
            this._pointfs[5] = new PointF(44, 376);
            this._pointfs[6] = new PointF(44, 376);
            this._pointfs[7] = new PointF(44, 376);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left-most strip, ending at 180 degrees at x = 28..30, y = 499, the smallest x drawn
            // in the picture.
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(30, 499);
            this._pointfs[1] = new PointF(30, 499);
            this._pointfs[2] = new PointF(46, 377);
            this._pointfs[3] = new PointF(44, 376);
            this._pointfs[4] = new PointF(28, 499);
            this._pointfs[5] = new PointF(28, 499);
            this._pointfs[6] = new PointF(28, 499);
            this._pointfs[7] = new PointF(28, 499);
            this._pointfs[8] = new PointF(28, 499);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(46, 621);
            this._pointfs[1] = new PointF(46, 621);
            this._pointfs[2] = new PointF(30, 499);
            this._pointfs[3] = new PointF(28, 499);
            this._pointfs[4] = new PointF(44, 622);
            this._pointfs[5] = new PointF(44, 622);
            this._pointfs[6] = new PointF(44, 622);
            this._pointfs[7] = new PointF(44, 622);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(93, 733);
            this._pointfs[1] = new PointF(93, 733);
            this._pointfs[2] = new PointF(46, 621);
            this._pointfs[3] = new PointF(44, 622);
            this._pointfs[4] = new PointF(91, 735);
            this._pointfs[5] = new PointF(91, 735);
            this._pointfs[6] = new PointF(91, 735);
            this._pointfs[7] = new PointF(91, 735);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strip at 225 degrees, mirroring the one at 135 degrees across y = 499.
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new PointF(168, 831);
            this._pointfs[1] = new PointF(93, 733);
            this._pointfs[2] = new PointF(91, 735);
            this._pointfs[3] = new PointF(166, 833);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(265, 905);
            this._pointfs[1] = new PointF(265, 905);
            this._pointfs[2] = new PointF(168, 831);
            this._pointfs[3] = new PointF(166, 833);
            this._pointfs[4] = new PointF(263, 907);
            this._pointfs[5] = new PointF(263, 907);
            this._pointfs[6] = new PointF(263, 907);
            this._pointfs[7] = new PointF(263, 907);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(377, 952);
            this._pointfs[1] = new PointF(377, 952);
            this._pointfs[2] = new PointF(265, 905);
            this._pointfs[3] = new PointF(263, 907);
            this._pointfs[4] = new PointF(376, 954);
            this._pointfs[5] = new PointF(376, 954);
            this._pointfs[6] = new PointF(376, 954);
            this._pointfs[7] = new PointF(376, 954);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom of the ring, reaching y = 970. This is the largest y in the picture and lies
            // inside the 999 height set by the constructor.
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(497, 968);
            this._pointfs[1] = new PointF(497, 968);
            this._pointfs[2] = new PointF(377, 952);
            this._pointfs[3] = new PointF(376, 954);
            this._pointfs[4] = new PointF(497, 970);
            this._pointfs[5] = new PointF(497, 970);
            this._pointfs[6] = new PointF(497, 970);
            this._pointfs[7] = new PointF(497, 970);
            this._pointfs[8] = new PointF(497, 970);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(619, 952);
            this._pointfs[1] = new PointF(619, 952);
            this._pointfs[2] = new PointF(497, 968);
            this._pointfs[3] = new PointF(497, 970);
            this._pointfs[4] = new PointF(620, 954);
            this._pointfs[5] = new PointF(620, 954);
            this._pointfs[6] = new PointF(620, 954);
            this._pointfs[7] = new PointF(620, 954);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(733, 905);
            this._pointfs[1] = new PointF(733, 905);
            this._pointfs[2] = new PointF(619, 952);
            this._pointfs[3] = new PointF(620, 954);
            this._pointfs[4] = new PointF(735, 907);
            this._pointfs[5] = new PointF(735, 907);
            this._pointfs[6] = new PointF(735, 907);
            this._pointfs[7] = new PointF(735, 907);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strip at 315 degrees, mirroring the 225 degree strip across x = 498.
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new PointF(828, 831);
            this._pointfs[1] = new PointF(733, 905);
            this._pointfs[2] = new PointF(735, 907);
            this._pointfs[3] = new PointF(830, 833);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(903, 733);
            this._pointfs[1] = new PointF(903, 733);
            this._pointfs[2] = new PointF(828, 831);
            this._pointfs[3] = new PointF(830, 833);
            this._pointfs[4] = new PointF(905, 735);
            this._pointfs[5] = new PointF(906, 735);
            this._pointfs[6] = new PointF(905, 735);
            this._pointfs[7] = new PointF(906, 735);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new PointF(950, 621);
            this._pointfs[1] = new PointF(950, 621);
            this._pointfs[2] = new PointF(903, 733);
            this._pointfs[3] = new PointF(906, 735);
            this._pointfs[4] = new PointF(952, 622);
            this._pointfs[5] = new PointF(952, 622);
            this._pointfs[6] = new PointF(952, 622);
            this._pointfs[7] = new PointF(952, 622);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last strip joins (950, 621) back to (966, 499) and (968, 499), where the first
            // strip began. The ring is closed only if all 24 strips are drawn.
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(966, 499);
            this._pointfs[1] = new PointF(966, 499);
            this._pointfs[2] = new PointF(950, 621);
            this._pointfs[3] = new PointF(952, 622);
            this._pointfs[4] = new PointF(968, 499);
            this._pointfs[5] = new PointF(968, 499);
            this._pointfs[6] = new PointF(968, 499);
            this._pointfs[7] = new PointF(968, 499);
            this._pointfs[8] = new PointF(968, 499);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light gray fill, 229 on each channel, with a black outline that is now 2 units wide.
            // That width is in the picture's units, so unlike the hairlines it scales with any
            // transform on g.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float) 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Sixteen distinct points outline an octagon with small bevels at its corners. The
            // long edges run between the bevels; the left side, for example, runs from (81, 339)
            // to (81, 659). It spans x 81..915 and y 82..916, inside the black disc.
            this._pointfs = new System.Drawing.PointF[17];
            this._pointfs[0] = new PointF(317, 90);
            this._pointfs[1] = new PointF(88, 317);
            this._pointfs[2] = new PointF(81, 339);
            this._pointfs[3] = new PointF(81, 659);
            this._pointfs[4] = new PointF(88, 681);
            this._pointfs[5] = new PointF(317, 910);
            this._pointfs[6] = new PointF(339, 916);
            this._pointfs[7] = new PointF(657, 916);
            this._pointfs[8] = new PointF(680, 910);
            this._pointfs[9] = new PointF(908, 681);
            this._pointfs[10] = new PointF(915, 659);
            this._pointfs[11] = new PointF(915, 339);
            this._pointfs[12] = new PointF(908, 317);
            this._pointfs[13] = new PointF(680, 90);
            this._pointfs[14] = new PointF(657, 82);
            this._pointfs[15] = new PointF(339, 82);
            // Repeats slot 0, so the path is explicitly closed. DrawPolygon closes the figure
            // anyway, so this only adds a zero-length edge.
            this._pointfs[16] = new PointF(317, 90);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Mid gray circle of radius 392 (784 / 2), centered at (106 + 392, 107 + 392) = (498,
            // 499). It covers the middle of the octagon and leaves a band of the octagon showing
            // between them, about 25 units wide at the sides (81 against 106).
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float) 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, (float) 106, (float) 107, (float) 784, (float) 784);
            g.DrawEllipse(this._p, (float)  106, (float)  107, (float)  784, (float) 784);
            // Lighter gray, 178 per channel, still with the 2-unit outline left from the circle
            // above; the width is set again here anyway.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float) 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thirty distinct points form a near-circular outline of radius about 363 around (497,
            // 499), with x running 133..861, joined to a tab that rises from y 138 to y 55 between
            // x 443 and x 555. The tab rises above the gray circle's top at y 107 and the
            // octagon's top at y 82, so it reaches onto the outer black disc.
            this._pointfs = new System.Drawing.PointF[31];
            this._pointfs[0] = new PointF(555, 55);
            // The right edge of the tab runs straight down from (555, 55) to (555, 138). The
            // points then go around on screen through the right side (861, 467), the bottom (539,
            // 861) and the left side (133, 467), arriving at (443, 138).
            this._pointfs[1] = new PointF(555, 138);
            this._pointfs[2] = new PointF(633, 160);
            this._pointfs[3] = new PointF(703, 198);
            this._pointfs[4] = new PointF(766, 250);
            this._pointfs[5] = new PointF(813, 314);
            this._pointfs[6] = new PointF(845, 388);
            this._pointfs[7] = new PointF(861, 467);
            this._pointfs[8] = new PointF(860, 549);
            this._pointfs[9] = new PointF(840, 626);
            this._pointfs[10] = new PointF(804, 698);
            this._pointfs[11] = new PointF(753, 760);
            this._pointfs[12] = new PointF(691, 809);
            this._pointfs[13] = new PointF(617, 844);
            this._pointfs[14] = new PointF(539, 861);
            this._pointfs[15] = new PointF(458, 861);
            this._pointfs[16] = new PointF(379, 844);
            this._pointfs[17] = new PointF(306, 809);
            this._pointfs[18] = new PointF(243, 760);
            this._pointfs[19] = new PointF(192, 698);
            this._pointfs[20] = new PointF(156, 626);
            this._pointfs[21] = new PointF(137, 549);
            this._pointfs[22] = new PointF(133, 467);
            this._pointfs[23] = new PointF(149, 388);
            this._pointfs[24] = new PointF(183, 314);
            this._pointfs[25] = new PointF(230, 250);
            this._pointfs[26] = new PointF(291, 198);
            this._pointfs[27] = new PointF(363, 160);
            this._pointfs[28] = new PointF(443, 138);
            this._pointfs[29] = new PointF(443, 55);
            // Repeats slot 0, closing the figure across the top of the tab from (443, 55) back to
            // (555, 55).
            this._pointfs[30] = new PointF(555, 55);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Mid gray again, with radius 313 (626 / 2) and center (185 + 313, 186 + 313) = (498,
            // 499). The pen width returns to 0 because the previous shape left it at 2. This
            // circle covers the middle of the lighter disc and leaves a lighter band about 363 −
            // 313 = 50 units wide, plus the tab.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b,(float)  185, (float)  186, (float)  626, (float) 626);
            g.DrawEllipse(this._p, (float)  185, (float)  186, (float)  626, (float) 626);
            // Lighter gray with radius 299 (598 / 2). It is only 14 units smaller than the circle
            // beneath it, so the mid gray shows as a thin ring between radius 299 and 313.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, (float)  199, (float)  200, (float)  598, (float) 598);
            g.DrawEllipse(this._p, (float)  199, (float)  200, (float)  598, (float) 598);
            // Black circle of radius 271 (542 / 2), centered at (227 + 271, 228 + 271) = (498,
            // 499), with a 2-unit outline. It leaves a lighter gray ring 299 − 271 = 28 units wide
            // around it.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float) 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, (float) 227, (float) 228, (float) 542, (float) 542);
            g.DrawEllipse(this._p, (float)  227, (float)  228, (float)  542, (float) 542);
            // Second black circle of radius 243 (486 / 2), centered at (255 + 243, 256 + 243) =
            // (498, 499). Its fill and outline are the same black as the circle it lies on.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float) 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, (float) 255, (float) 256, (float) 486, (float) 486);
            g.DrawEllipse(this._p, (float)  255, (float)  256, (float)  486, (float) 486);
            
            // Clears whatever world transform g carried on entry. A caller that scaled or moved g
            // before calling Paint has to set the transform again before drawing anything else on
            // g.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched, so a caller that uses it in place of Paint gets an
        /// empty area.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Unlike Paint, it does not reset the transform on g either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the native extent of the coordinates Paint uses. The largest values drawn are x
        /// 968 and y 970, both within 997 by 999.
        /// </summary>
        public svg_blackpushbutton1()
        {
            _originalsize.Width = 997;
            _originalsize.Height = 999;
            // The display size starts equal to the native size, so until _displaysize is changed
            // elsewhere the two describe the picture at a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
