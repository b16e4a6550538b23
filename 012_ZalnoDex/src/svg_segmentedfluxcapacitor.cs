/*
 * Paints a fixed picture on a GDI+ surface from hard-coded coordinates: gray and blue filled
 * polygons, rectangle outlines, and short vertical gray strokes. Paint runs one straight block per
 * shape, and each block resets the inherited fill colour, pen colour, pen width, fill mode and
 * point array before drawing. Shapes are painted in sequence, so a later shape covers any earlier
 * one it overlaps, and the order of the blocks decides what stays visible. The constructor records
 * the 999 by 645 drawing size, and every coordinate falls inside it. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// This class encapsulates validSvg 1.1 primitives to draw a basic alpha elment using the Paint method.
	/// </summary>
    public class svg_segmentedfluxcapacitor : SVG {
		/// <summary>
		/// Paint the SVG in a primitive way, using validSvg 1.1 commands and components.
		/// <para><blockquote><i>g.ResetTransform();</i></blockquote></para>
		/// <para><blockquote><i>g.DrawAndFillStuff();</i></blockquote></para>
		/// <para><blockquote><i>g.ResetTransform();</i></blockquote></para>
		/// </summary>
		/// <param name="g">Represents the drawing surface.</param>
        public override void Paint(Graphics g){
            // Every block writes the brush colour, pen colour, pen width and fill mode before it
            // draws, so no shape depends on values left by the block above it. Blocks can be moved
            // or deleted on their own, but moving one changes which shapes cover which.
            _b.Color = Color.FromArgb (255, 204, 204, 204);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            // None of the outlines in this method cross themselves, so Winding fills the same area
            // Alternate would; the mode would only matter for a self-intersecting point list.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array of the exact size is built for each shape because the GDI+ calls use
            // every element passed. The last point repeats the first; FillPolygon and DrawPolygon
            // close the outline anyway, so that repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (75f, 193f);
            _pointfs[1] = new PointF (75f, 52f);
            _pointfs[2] = new PointF (923f, 52f);
            _pointfs[3] = new PointF (923f, 193f);
            _pointfs[4] = new PointF (75f, 193f);
            // Filling comes before outlining so the 2-unit pen, centred on the edge, stays fully
            // visible on top of the fill; in the other order the fill would hide the inner half of
            // the stroke.
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 204, 204, 204);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points trace one outline with a notch cut from its top: from (28,617) right to
            // 876, up to 99, left to 782, down to 476, left to 169, up to 99, left to 28, and back
            // down. The open region x 169..782 by y 99..476 stays unfilled here and is covered by
            // later shapes.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF (28f, 617f);
            _pointfs[1] = new PointF (876f, 617f);
            _pointfs[2] = new PointF (876f, 99f);
            _pointfs[3] = new PointF (782f, 99f);
            _pointfs[4] = new PointF (782f, 476f);
            _pointfs[5] = new PointF (169f, 476f);
            _pointfs[6] = new PointF (169f, 99f);
            _pointfs[7] = new PointF (28f, 99f);
            _pointfs[8] = new PointF (28f, 617f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The slanted edges here and in later blocks use a shared offset: (876,617) to
            // (970,570) moves 94 right and 47 up, and (169,99) to (216,75) moves 47 right and 24
            // up. Keep that ratio when editing a slanted point, or the edges will no longer run
            // parallel.
            _b.Color = Color.FromArgb (255, 153, 153, 153);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF (876f, 617f);
            _pointfs[1] = new PointF (970f, 570f);
            _pointfs[2] = new PointF (970f, 28f);
            _pointfs[3] = new PointF (923f, 51f);
            _pointfs[4] = new PointF (923f, 75f);
            _pointfs[5] = new PointF (876f, 99f);
            _pointfs[6] = new PointF (876f, 617f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 153, 153, 153);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 216f);
            _pointfs[1] = new PointF (169f, 99f);
            _pointfs[2] = new PointF (216f, 75f);
            _pointfs[3] = new PointF (216f, 193f);
            _pointfs[4] = new PointF (169f, 216f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The gray levels 204, 153, 102 and 76 used by these fills go from light to dark. Each
            // shade marks one group of faces, so changing one value changes that group alone.
            _b.Color = Color.FromArgb (255, 102, 102, 102);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 476f);
            _pointfs[1] = new PointF (169f, 240f);
            _pointfs[2] = new PointF (216f, 240f);
            _pointfs[3] = new PointF (216f, 452f);
            _pointfs[4] = new PointF (169f, 476f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 153, 153, 153);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 476f);
            _pointfs[1] = new PointF (782f, 476f);
            _pointfs[2] = new PointF (782f, 452f);
            _pointfs[3] = new PointF (216f, 452f);
            _pointfs[4] = new PointF (169f, 476f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A pen width of 0 still draws a hairline outline in GDI+ rather than skipping the
            // stroke. From this block on, the width-0 shapes get thinner edges than the width-2
            // ones.
            _b.Color = Color.FromArgb (255, 76, 76, 76);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (216f, 240f);
            _pointfs[1] = new PointF (782f, 240f);
            _pointfs[2] = new PointF (782f, 452f);
            _pointfs[3] = new PointF (216f, 452f);
            _pointfs[4] = new PointF (216f, 240f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This blue rectangle spans y 381..464, so it passes the dark rectangle's bottom at
            // 452 and lies over the lighter strip drawn at 452..476. It is painted after both so
            // that it covers them.
            _b.Color = Color.FromArgb (255, 0, 0, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (322f, 381f);
            _pointfs[1] = new PointF (782f, 381f);
            _pointfs[2] = new PointF (782f, 464f);
            _pointfs[3] = new PointF (322f, 464f);
            _pointfs[4] = new PointF (322f, 381f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 0, 0, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 393f);
            _pointfs[1] = new PointF (251f, 393f);
            _pointfs[2] = new PointF (251f, 476f);
            _pointfs[3] = new PointF (169f, 476f);
            _pointfs[4] = new PointF (169f, 393f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This darker blue piece shares the edge (322,381)-(782,381) with the first blue
            // rectangle and rises to y 358 with a slant at its left end. It must share those exact
            // points, or a gap or overlap will show.
            _b.Color = Color.FromArgb (255, 0, 0, 204);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (322f, 381f);
            _pointfs[1] = new PointF (782f, 381f);
            _pointfs[2] = new PointF (782f, 358f);
            _pointfs[3] = new PointF (369f, 358f);
            _pointfs[4] = new PointF (322f, 381f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted cap for the small blue square at x 169..251: it shares that square's top
            // edge at y 393 and rises to about y 370.
            _b.Color = Color.FromArgb (255, 0, 0, 204);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 393f);
            _pointfs[1] = new PointF (251f, 393f);
            _pointfs[2] = new PointF (298f, 369f);
            _pointfs[3] = new PointF (216f, 370f);
            _pointfs[4] = new PointF (169f, 393f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest blue side of the small square, joined to it along x 251 from y 393 to 476,
            // and reaching x 298 to meet the cap above.
            _b.Color = Color.FromArgb (255, 0, 0, 153);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (251f, 476f);
            _pointfs[1] = new PointF (251f, 393f);
            _pointfs[2] = new PointF (298f, 369f);
            _pointfs[3] = new PointF (298f, 452f);
            _pointfs[4] = new PointF (251f, 476f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines uses only the pen, so only the black stroke of this open path reaches the
            // surface. Five points that end where they begin draw a closed rectangle outline:
            // (853,240) to (805,240) to (805,146) to (853,146) and back, a box 48 wide and 94
            // tall.
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (853f, 240f);
            _pointfs[1] = new PointF (805f, 240f);
            _pointfs[2] = new PointF (805f, 146f);
            _pointfs[3] = new PointF (853f, 146f);
            _pointfs[4] = new PointF (853f, 240f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (853f, 358f);
            _pointfs[1] = new PointF (805f, 358f);
            _pointfs[2] = new PointF (805f, 263f);
            _pointfs[3] = new PointF (853f, 263f);
            _pointfs[4] = new PointF (853f, 358f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (853f, 476f);
            _pointfs[1] = new PointF (805f, 476f);
            _pointfs[2] = new PointF (805f, 381f);
            _pointfs[3] = new PointF (853f, 381f);
            _pointfs[4] = new PointF (853f, 476f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same closed five-point outline, here a 94 by 94 square at x 169..263, y 499..593.
            // The next block draws a second square of the same size 117 units to the left.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 499f);
            _pointfs[1] = new PointF (263f, 499f);
            _pointfs[2] = new PointF (263f, 593);
            _pointfs[3] = new PointF (169f, 593);
            _pointfs[4] = new PointF (169f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (52f, 499f);
            _pointfs[1] = new PointF (146f, 499f);
            _pointfs[2] = new PointF (146f, 593);
            _pointfs[3] = new PointF (52f, 593);
            _pointfs[4] = new PointF (52f, 499f);
            g.DrawLines(_p, _pointfs);
            // These three-point white strokes redraw two edges of each black rectangle above: here
            // the right edge (853,146)-(853,240) and the bottom edge to (805,240). They must stay
            // after the black outlines, or the black would paint over them.
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF (853f, 146f);
            _pointfs[1] = new PointF (853f, 240f);
            _pointfs[2] = new PointF (805f, 240f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF (853f, 263f);
            _pointfs[1] = new PointF (853f, 358f);
            _pointfs[2] = new PointF (805f, 358f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF (853f, 381f);
            _pointfs[1] = new PointF (853f, 476f);
            _pointfs[2] = new PointF (805f, 476f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // For the squares at the bottom left, the white strokes cover the left and top edges
            // instead, running from (169,593) up to (169,499) and right to (263,499).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF (169f, 593);
            _pointfs[1] = new PointF (169f, 499f);
            _pointfs[2] = new PointF (263f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF (52f, 593);
            _pointfs[1] = new PointF (52f, 499f);
            _pointfs[2] = new PointF (146f, 499f);
            g.DrawLines(_p, _pointfs);
            // Single two-point segments drawn in black divide the top band. This first one runs
            // from (782,99) to (782,52).
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (782f, 99f);
            _pointfs[1] = new PointF (782f, 52f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Dividers at x 311, 405, 499, 593 and 687 run from y 193 to 52. Together with x 216
            // and 782 they cut the band into steps of 94 or 95 units: 311 minus 216 is 95, and 405
            // minus 311 is 94.
            _pointfs[0] = new PointF (311f, 193f);
            _pointfs[1] = new PointF (311f, 52f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (405f, 193f);
            _pointfs[1] = new PointF (405f, 52f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (499f, 193f);
            _pointfs[1] = new PointF (499f, 52f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (593f, 193f);
            _pointfs[1] = new PointF (593f, 52f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (687f, 193f);
            _pointfs[1] = new PointF (687f, 52f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This divider at x 216 covers only y 52..75, because the slanted gray polygon drawn
            // later at (169,99)-(216,75) fills the space below it.
            _pointfs[0] = new PointF (216f, 75f);
            _pointfs[1] = new PointF (216f, 52f);
            g.DrawLines(_p, _pointfs);
            // Black rectangle over x 216..782, y 181..287. The light fills drawn near the end of
            // the method cover its rows 193..240, so the parts still visible are y 181..193 and y
            // 240..287.
            _b.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (216f, 181f);
            _pointfs[1] = new PointF (782f, 181f);
            _pointfs[2] = new PointF (782f, 287f);
            _pointfs[3] = new PointF (216f, 287f);
            _pointfs[4] = new PointF (216f, 181f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black bar over x 75..122, y 169..452. The two fills that follow paint over parts of
            // it, so only the uncovered areas stay black.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (75f, 452f);
            _pointfs[1] = new PointF (122f, 452f);
            _pointfs[2] = new PointF (122f, 169f);
            _pointfs[3] = new PointF (75f, 169f);
            _pointfs[4] = new PointF (75f, 452f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 102, 102, 102);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Gray fill over the left half of the bar, x 75..99. Its bottom slants from (75,452)
            // to (99,440), leaving a small black triangle below that slant.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (75f, 452f);
            _pointfs[1] = new PointF (99f, 440f);
            _pointfs[2] = new PointF (99f, 169f);
            _pointfs[3] = new PointF (75f, 169f);
            _pointfs[4] = new PointF (75f, 452f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 255, 0, 0);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Red fill over the right half, x 99..122, y 263..440. The bar stays black above y 263
            // and below y 440 in this half.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (99f, 440f);
            _pointfs[1] = new PointF (122f, 440f);
            _pointfs[2] = new PointF (122f, 263f);
            _pointfs[3] = new PointF (99f, 263f);
            _pointfs[4] = new PointF (99f, 440f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-gray vertical strokes placed around x 805 over y 499..593. Their lengths shrink
            // the farther they sit from that centre: 793 and 817 run the full 499..593, 782 and
            // 829 run 505..588, 770 and 841 run 517..576, and 758 and 853 run only 540..552.
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (805f, 593);
            _pointfs[1] = new PointF (805f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (829f, 588f);
            _pointfs[1] = new PointF (829f, 505f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (782f, 588f);
            _pointfs[1] = new PointF (782f, 505f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (770f, 576f);
            _pointfs[1] = new PointF (770f, 517);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (841f, 576f);
            _pointfs[1] = new PointF (841f, 517);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (817f, 593);
            _pointfs[1] = new PointF (817f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (793f, 593);
            _pointfs[1] = new PointF (793f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (758f, 552f);
            _pointfs[1] = new PointF (758f, 540f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb (0, 255, 255, 255);
            _p.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF (853f, 552f);
            _pointfs[1] = new PointF (853f, 540f);
            g.DrawLines(_p, _pointfs);
            // The light gray fills from here to the end come last so they cover the edges of
            // earlier shapes. This one spans x 169..782, y 216..240, on top of the black rectangle
            // and the left strip.
            _b.Color = Color.FromArgb (255, 204, 204, 204);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 216f);
            _pointfs[1] = new PointF (782f, 216f);
            _pointfs[2] = new PointF (782f, 240f);
            _pointfs[3] = new PointF (169f, 240f);
            _pointfs[4] = new PointF (169f, 216f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted light face from (169,216) up to (216,193) and across to x 782. It covers the
            // black rectangle's rows 193..216 and shares the y 216 edge with the strip above.
            _b.Color = Color.FromArgb (255, 242, 242, 242);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (169f, 216f);
            _pointfs[1] = new PointF (216f, 193f);
            _pointfs[2] = new PointF (782f, 193f);
            _pointfs[3] = new PointF (782f, 216f);
            _pointfs[4] = new PointF (169f, 216f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 242, 242, 242);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Light slanted face whose bottom edge runs from (782,99) to (876,99), the top of the
            // notch drawn earlier. Its upper corners are 47 right and 24 up from there, at
            // (829,75), and at (923,75).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (782f, 99f);
            _pointfs[1] = new PointF (829f, 75f);
            _pointfs[2] = new PointF (923f, 75f);
            _pointfs[3] = new PointF (876f, 99f);
            _pointfs[4] = new PointF (782f, 99f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 242, 242, 242);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top face across the full width, from (75,52) and (923,52) up to y 28. It uses the
            // same 47-right, 24-up slant, since 122 minus 75 is 47 and 52 minus 28 is 24.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (75f, 52f);
            _pointfs[1] = new PointF (122f, 28f);
            _pointfs[2] = new PointF (970f, 28f);
            _pointfs[3] = new PointF (923f, 52f);
            _pointfs[4] = new PointF (75f, 52f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb (255, 242, 242, 242);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Light face at the upper left, between (28,99)-(169,99) and (75,75)-(216,75). It
            // fills the space that leaves the divider at x 216 only its 52..75 part.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF (28f, 99f);
            _pointfs[1] = new PointF (169f, 99f);
            _pointfs[2] = new PointF (216f, 75f);
            _pointfs[3] = new PointF (75f, 75f);
            _pointfs[4] = new PointF (28f, 99f);
            g.FillPolygon (_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on the surface, so a transform in effect during this call
            // does not carry over to later drawing on the same Graphics object.
            g.ResetTransform();
        }
		/// <summary>
		/// Paint the SVG in a primitive way, using validSvg 1.1 commands and components. This function replaces calls to Paint, if you want to draw the shape in a different way.
		/// <para><blockquote><i>g.ResetTransform();</i></blockquote></para>
		/// <para><blockquote><i>g.DrawAndFillStuff();</i></blockquote></para>
		/// <para><blockquote><i>g.ResetTransform();</i></blockquote></para>
		/// </summary>
		/// <param name="g">Represents the drawing surface.</param>
        public override void PaintAlter(Graphics g){
            // Returns at once, so a call through this override leaves the surface unchanged.
            return;
        }
		/// <summary>
		/// Paint the SVG in a primitive way, using validSvg 1.1 commands and components. This function does not support usual scaling.
		/// <para><blockquote><i>g.ResetTransform();</i></blockquote></para>
		/// <para><blockquote><i>g.DrawAndFillStuff();</i></blockquote></para>
		/// <para><blockquote><i>g.ResetTransform();</i></blockquote></para>
		/// </summary>
		/// <param name="g">Represents the drawing surface.</param>
        public override void PaintSpecial(Graphics g){
            // Returns at once, so a call through this override leaves the surface unchanged.
            return;
        }
		/// <summary>
		/// Just initializes variables, but does not assumes any argument of the SVG.
		/// </summary>
        public svg_segmentedfluxcapacitor () {
            // 999 by 645 holds every coordinate that Paint uses, the largest being x 970 and y
            // 617. The display size starts equal to it, so the first paint is drawn at native size
            // until something sets the display size.
            _originalsize.Width = 999;
            _originalsize.Height = 645;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
