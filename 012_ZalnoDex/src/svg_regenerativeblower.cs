/*
 * Paints a fixed grayscale picture onto the given Graphics from filled rectangles, two sets of
 * eight-sided stepped shapes and a few plain strokes, using hard-coded coordinates. Each step
 * reuses the inherited brush, pen, fill mode and point-array members, setting every one of them
 * again before it draws, so no step depends on the values left by the step before. Shapes are
 * drawn in painter's order: later fills cover earlier ones, and many light-to-dark effects come
 * from stacking ever smaller rectangles of lighter gray. The constructor records a 999 by 908 size
 * that encloses every drawn point, and Paint ends by resetting the world transform of the
 * Graphics.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry sits in Paint as absolute coordinates in a 999 by 908 space; the largest x
    /// drawn is 970 and the largest y is 880, so every shape fits inside the size the constructor
    /// sets.
    /// </summary>
    public class svg_regenerativeblower : SVG
    {
        /// <summary>
        /// Runs one long fixed sequence of steps. Each step sets the brush colour, pen colour, pen
        /// width and fill mode, builds a new point array, then either fills and outlines it or only
        /// strokes it. Reordering steps changes which shape ends up on top, because each fill
        /// paints over whatever is already there.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Thin dark band across the left body, from y 89 to 123. The body rectangle drawn
            // later starts at y 95 and covers the rest, so only a 6-unit sliver (89 to 95) of this
            // band stays visible.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);

            // GDI+ draws a pen of width 0 as the thinnest line the device can show. The width is
            // set again in every step because some strokes later in the sequence leave it at 2.
            _p.Width = 0;
            // Every shape here is a simple rectangle or stepped outline with no crossing edges, so
            // Winding and Alternate would fill exactly the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array sized to the shape's point count; rectangles use five points, with the
            // last point repeating the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,89);
            _pointfs[1] = new PointF(28,123);
            _pointfs[2] = new PointF(207,123);
            _pointfs[3] = new PointF(207,89);
            // FillPolygon and DrawPolygon close the shape on their own, so this repeated point
            // only adds a zero-length edge there; in the DrawLines steps further down, the repeat
            // is what closes the outline.
            _pointfs[4] = new PointF(28,89);
            // Filling before outlining keeps the black edge on top of the fill's border pixels.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror of the first band, from y 807 to 841; 89 + 841 = 930, so the two bands sit
            // symmetrically about y 465, as do most shapes in the left body.
            _pointfs[0] = new PointF(28,807);
            _pointfs[1] = new PointF(28,841);
            _pointfs[2] = new PointF(207,841);
            _pointfs[3] = new PointF(207,807);
            _pointfs[4] = new PointF(28,807);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Darkest fill, x 112 to 813 and y 678 to 880, drawn early as a base. Later shapes
            // cover most of it; for example, the strip from y 678 to 723 between x 252 and 813
            // stays visible above the bottom block drawn later.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(112,678);
            _pointfs[1] = new PointF(112,880);
            _pointfs[2] = new PointF(813,880);
            _pointfs[3] = new PointF(813,678);
            _pointfs[4] = new PointF(112,678);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // First of six nested bands over x 28 to 207, all centred on y 465: 95–835, 129–801,
            // 198–732, 266–664, 335–595, 403–527. For the first, (95 + 835) / 2 = 465. Each band
            // is lighter and shorter than the last, so the stack reads as shading that brightens
            // toward the middle.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,95);
            _pointfs[1] = new PointF(28,835);
            _pointfs[2] = new PointF(207,835);
            _pointfs[3] = new PointF(207,95);
            _pointfs[4] = new PointF(28,95);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Stepped shape of nine points. The main part runs from x 207 to 791 over y 252 to
            // 678, and the wider part from x 791 to 970 over y 229 to 701, reaching 23 units past
            // the main part at each end. The ninth point repeats the first.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,252);
            _pointfs[1] = new PointF(791,252);
            _pointfs[2] = new PointF(791,229);
            _pointfs[3] = new PointF(970,229);
            _pointfs[4] = new PointF(970,701);
            _pointfs[5] = new PointF(791,701);
            _pointfs[6] = new PointF(791,678);
            _pointfs[7] = new PointF(207,678);
            _pointfs[8] = new PointF(207,252);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Each gray level is used twice in a row, first for the next left band and then for
            // the next stepped shape, so both stacks lighten together. Here the stepped shape's
            // main part spans 272 to 658 and its wider part reaches 21 above and 20 below it.
            _b.Color = Color.FromArgb(255,138,138,138);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,129);
            _pointfs[1] = new PointF(28,801);
            _pointfs[2] = new PointF(207,801);
            _pointfs[3] = new PointF(207,129);
            _pointfs[4] = new PointF(28,129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,138,138,138);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,272);
            _pointfs[1] = new PointF(791,272);
            _pointfs[2] = new PointF(791,251);
            _pointfs[3] = new PointF(970,251);
            _pointfs[4] = new PointF(970,678);
            _pointfs[5] = new PointF(791,678);
            _pointfs[6] = new PointF(791,658);
            _pointfs[7] = new PointF(207,658);
            _pointfs[8] = new PointF(207,272);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // The third shade; the left band now spans 198 to 732.
            _b.Color = Color.FromArgb(255,161,161,161);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,198);
            _pointfs[1] = new PointF(28,732);
            _pointfs[2] = new PointF(207,732);
            _pointfs[3] = new PointF(207,198);
            _pointfs[4] = new PointF(28,198);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // The main part spans 312 to 617, and the wider part reaches 16 beyond it at each end.
            _b.Color = Color.FromArgb(255,161,161,161);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,312);
            _pointfs[1] = new PointF(791,312);
            _pointfs[2] = new PointF(791,296);
            _pointfs[3] = new PointF(970,296);
            _pointfs[4] = new PointF(970,633);
            _pointfs[5] = new PointF(791,633);
            _pointfs[6] = new PointF(791,617);
            _pointfs[7] = new PointF(207,617);
            _pointfs[8] = new PointF(207,312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,266);
            _pointfs[1] = new PointF(28,664);
            _pointfs[2] = new PointF(207,664);
            _pointfs[3] = new PointF(207,266);
            _pointfs[4] = new PointF(28,266);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // The stepped shapes keep shrinking toward the middle: the main part here spans 353 to
            // 576, with steps of 12.
            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,353);
            _pointfs[1] = new PointF(791,353);
            _pointfs[2] = new PointF(791,341);
            _pointfs[3] = new PointF(970,341);
            _pointfs[4] = new PointF(970,588);
            _pointfs[5] = new PointF(791,588);
            _pointfs[6] = new PointF(791,576);
            _pointfs[7] = new PointF(207,576);
            _pointfs[8] = new PointF(207,353);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,207,207,207);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,335);
            _pointfs[1] = new PointF(28,595);
            _pointfs[2] = new PointF(207,595);
            _pointfs[3] = new PointF(207,335);
            _pointfs[4] = new PointF(28,335);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // The steps on the wider part are down to 7 units (386 against 393, 536 against 543).
            _b.Color = Color.FromArgb(255,207,207,207);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,393);
            _pointfs[1] = new PointF(791,393);
            _pointfs[2] = new PointF(791,386);
            _pointfs[3] = new PointF(970,386);
            _pointfs[4] = new PointF(970,543);
            _pointfs[5] = new PointF(791,543);
            _pointfs[6] = new PointF(791,536);
            _pointfs[7] = new PointF(207,536);
            _pointfs[8] = new PointF(207,393);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Lightest left band, y 403 to 527, centred on 465 like the others.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,403);
            _pointfs[1] = new PointF(28,527);
            _pointfs[2] = new PointF(207,527);
            _pointfs[3] = new PointF(207,403);
            _pointfs[4] = new PointF(28,403);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Innermost stepped shape, y 434 to 495, with steps of only 3 and 4 units. Being drawn
            // last, it sits on top of the five larger ones.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,434);
            _pointfs[1] = new PointF(791,434);
            _pointfs[2] = new PointF(791,431);
            _pointfs[3] = new PointF(970,431);
            _pointfs[4] = new PointF(970,499);
            _pointfs[5] = new PointF(791,499);
            _pointfs[6] = new PointF(791,495);
            _pointfs[7] = new PointF(207,495);
            _pointfs[8] = new PointF(207,434);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // First of five nested rectangles over x 252 to 813 at the bottom, centred on y 801.5:
            // 723–880, 730–873, 745–858, 759–844, 774–829. For example, (723 + 880) / 2 = 801.5.
            // They lighten from 127 to 207 toward the centre.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,723);
            _pointfs[1] = new PointF(252,880);
            _pointfs[2] = new PointF(813,880);
            _pointfs[3] = new PointF(813,723);
            _pointfs[4] = new PointF(252,723);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,138,138,138);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,730);
            _pointfs[1] = new PointF(252,873);
            _pointfs[2] = new PointF(813,873);
            _pointfs[3] = new PointF(813,730);
            _pointfs[4] = new PointF(252,730);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,161,161,161);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,745);
            _pointfs[1] = new PointF(252,858);
            _pointfs[2] = new PointF(813,858);
            _pointfs[3] = new PointF(813,745);
            _pointfs[4] = new PointF(252,745);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,759);
            _pointfs[1] = new PointF(252,844);
            _pointfs[2] = new PointF(813,844);
            _pointfs[3] = new PointF(813,759);
            _pointfs[4] = new PointF(252,759);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,207,207,207);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,774);
            _pointfs[1] = new PointF(252,829);
            _pointfs[2] = new PointF(813,829);
            _pointfs[3] = new PointF(813,774);
            _pointfs[4] = new PointF(252,774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Narrow block from x 813 to 858 with four nested bands that brighten from 102 to pure
            // white at 797–806. It shares roughly the same vertical centre as the bottom
            // rectangles to its left.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,746);
            _pointfs[1] = new PointF(813,858);
            _pointfs[2] = new PointF(858,858);
            _pointfs[3] = new PointF(858,746);
            _pointfs[4] = new PointF(813,746);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,762);
            _pointfs[1] = new PointF(813,841);
            _pointfs[2] = new PointF(858,841);
            _pointfs[3] = new PointF(858,762);
            _pointfs[4] = new PointF(813,762);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,783);
            _pointfs[1] = new PointF(813,820);
            _pointfs[2] = new PointF(858,820);
            _pointfs[3] = new PointF(858,783);
            _pointfs[4] = new PointF(813,783);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,797);
            _pointfs[1] = new PointF(813,806);
            _pointfs[2] = new PointF(858,806);
            _pointfs[3] = new PointF(858,797);
            _pointfs[4] = new PointF(813,797);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // The brush is fully transparent (alpha 0), and this step only strokes with the pen.
            // DrawLines does not close a path by itself, so the fifth point, which repeats the
            // first, is what closes the 2-wide outline around the narrow block.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,746);
            _pointfs[1] = new PointF(813,858);
            _pointfs[2] = new PointF(858,858);
            _pointfs[3] = new PointF(858,746);
            _pointfs[4] = new PointF(813,746);
            g.DrawLines(_p,_pointfs);

            // Drawn after the bottom bands, so it covers their lower-left area, x 252 to 544 and y
            // 813 to 880.
            _b.Color = Color.FromArgb(255,207,207,207);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,813);
            _pointfs[1] = new PointF(252,880);
            _pointfs[2] = new PointF(544,880);
            _pointfs[3] = new PointF(544,813);
            _pointfs[4] = new PointF(252,813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Light strip from y 789 to 815. It overlaps the top 2 units (813 to 815) of the
            // rectangle just drawn, so no seam shows between them.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,789);
            _pointfs[1] = new PointF(252,815);
            _pointfs[2] = new PointF(813,815);
            _pointfs[3] = new PointF(813,789);
            _pointfs[4] = new PointF(252,789);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // 2-wide closed outline around the whole bottom block, reusing the outermost band's
            // corners (252,723)–(813,880).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252,723);
            _pointfs[1] = new PointF(252,880);
            _pointfs[2] = new PointF(813,880);
            _pointfs[3] = new PointF(813,723);
            _pointfs[4] = new PointF(252,723);
            g.DrawLines(_p,_pointfs);

            // Pen width 2 with a fill, so this outline is thicker than the width-0 edges. The
            // rectangle runs from 241 to 555, 11 units past the 252–544 rectangle on each side,
            // along the bottom strip from y 858 to 880.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241,858);
            _pointfs[1] = new PointF(241,880);
            _pointfs[2] = new PointF(555,880);
            _pointfs[3] = new PointF(555,858);
            _pointfs[4] = new PointF(241,858);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Gray rather than black pen: a vertical stroke at x 297 from y 544 up to 331. A later
            // step draws the same x in black from 678 to 544, so together they form one line from
            // 331 to 678 in two colours.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297,544);
            _pointfs[1] = new PointF(297,331);
            g.DrawLines(_p,_pointfs);

            // Three lighter 34-tall bands across the left body at y 359–392, 448–482 and 538–572.
            // They are drawn over the gradient bands, so they stay visible regardless of the
            // shading under them.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,448);
            _pointfs[1] = new PointF(28,482);
            _pointfs[2] = new PointF(207,482);
            _pointfs[3] = new PointF(207,448);
            _pointfs[4] = new PointF(28,448);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,359);
            _pointfs[1] = new PointF(28,392);
            _pointfs[2] = new PointF(207,392);
            _pointfs[3] = new PointF(207,359);
            _pointfs[4] = new PointF(28,359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,538);
            _pointfs[1] = new PointF(28,572);
            _pointfs[2] = new PointF(207,572);
            _pointfs[3] = new PointF(207,538);
            _pointfs[4] = new PointF(28,538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Four darker 34-tall bands at y 179, 269, 628 and 718 (this one at 179–213). With the
            // three lighter ones, their top edges run 179, 269, 359, 448, 538, 628, 718, which is
            // about 90 units apart.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,179);
            _pointfs[1] = new PointF(28,213);
            _pointfs[2] = new PointF(207,213);
            _pointfs[3] = new PointF(207,179);
            _pointfs[4] = new PointF(28,179);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,718);
            _pointfs[1] = new PointF(28,751);
            _pointfs[2] = new PointF(207,751);
            _pointfs[3] = new PointF(207,718);
            _pointfs[4] = new PointF(28,718);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,269);
            _pointfs[1] = new PointF(28,303);
            _pointfs[2] = new PointF(207,303);
            _pointfs[3] = new PointF(207,269);
            _pointfs[4] = new PointF(28,269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,628);
            _pointfs[1] = new PointF(28,662);
            _pointfs[2] = new PointF(207,662);
            _pointfs[3] = new PointF(207,628);
            _pointfs[4] = new PointF(28,628);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Small rectangle from x 207 to 224, rising from y 145 up to 28, which is above the
            // left body's top edge at 95. Its pen is set to width 2.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(207,145);
            _pointfs[1] = new PointF(224,145);
            _pointfs[2] = new PointF(224,28);
            _pointfs[3] = new PointF(207,28);
            _pointfs[4] = new PointF(207,145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // A shorter rectangle directly to its right, x 224 to 241 and y 106 to 140, sharing
            // the x = 224 edge.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224,140);
            _pointfs[1] = new PointF(241,140);
            _pointfs[2] = new PointF(241,106);
            _pointfs[3] = new PointF(224,106);
            _pointfs[4] = new PointF(224,140);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            // The black lower half of the x = 297 stroke, from the base line at y 678 up to 544,
            // where the gray half begins.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297,678);
            _pointfs[1] = new PointF(297,544);
            g.DrawLines(_p,_pointfs);

            // Redraws the seam at x = 791 from y 678 to 252. The outer stepped outline below only
            // touches x = 791 above 252 and below 678, so without this stroke there would be no
            // line between its main part and its wider part.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(791,678);
            _pointfs[1] = new PointF(791,252);
            g.DrawLines(_p,_pointfs);

            // Same nine points as the first stepped fill, now stroked 2 wide. The ninth point
            // equal to the first is what closes this DrawLines outline.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(207,252);
            _pointfs[1] = new PointF(791,252);
            _pointfs[2] = new PointF(791,229);
            _pointfs[3] = new PointF(970,229);
            _pointfs[4] = new PointF(970,701);
            _pointfs[5] = new PointF(791,701);
            _pointfs[6] = new PointF(791,678);
            _pointfs[7] = new PointF(207,678);
            _pointfs[8] = new PointF(207,252);
            g.DrawLines(_p,_pointfs);

            // 2-wide outline of the left body from y 95 to 835, drawn after all the left bands so
            // their thin edges do not cover it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,95);
            _pointfs[1] = new PointF(28,835);
            _pointfs[2] = new PointF(207,835);
            _pointfs[3] = new PointF(207,95);
            _pointfs[4] = new PointF(28,95);
            g.DrawLines(_p,_pointfs);

            // Vertical column from x 100 to 134, running from y 72 to 858. That is 23 units past
            // the body at each end (95 - 72 = 23, 858 - 835 = 23). Drawn last among the fills, it
            // sits over the left body and all its bands.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100,72);
            _pointfs[1] = new PointF(100,858);
            _pointfs[2] = new PointF(134,858);
            _pointfs[3] = new PointF(134,72);
            _pointfs[4] = new PointF(100,72);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // Seven nested column bands, all centred near y 465, lighten from 143 to 229. Each top
            // edge drops about 47 units from the last (72, 119, 166, 214, 261, 309, 356, 403), so
            // the column brightens toward its middle.
            _b.Color = Color.FromArgb(255,143,143,143);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101,119);
            _pointfs[1] = new PointF(101,810);
            _pointfs[2] = new PointF(135,810);
            _pointfs[3] = new PointF(135,119);
            _pointfs[4] = new PointF(101,119);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,156,156,156);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101,166);
            _pointfs[1] = new PointF(101,763);
            _pointfs[2] = new PointF(135,763);
            _pointfs[3] = new PointF(135,166);
            _pointfs[4] = new PointF(101,166);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,171,171,171);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101,214);
            _pointfs[1] = new PointF(101,716);
            _pointfs[2] = new PointF(135,716);
            _pointfs[3] = new PointF(135,214);
            _pointfs[4] = new PointF(101,214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,186,186,186);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101,261);
            _pointfs[1] = new PointF(101,668);
            _pointfs[2] = new PointF(135,668);
            _pointfs[3] = new PointF(135,261);
            _pointfs[4] = new PointF(101,261);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,201,201,201);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101,309);
            _pointfs[1] = new PointF(101,621);
            _pointfs[2] = new PointF(135,621);
            _pointfs[3] = new PointF(135,309);
            _pointfs[4] = new PointF(101,309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,214,214,214);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101,356);
            _pointfs[1] = new PointF(101,574);
            _pointfs[2] = new PointF(135,574);
            _pointfs[3] = new PointF(135,356);
            _pointfs[4] = new PointF(101,356);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100,403);
            _pointfs[1] = new PointF(100,527);
            _pointfs[2] = new PointF(134,527);
            _pointfs[3] = new PointF(134,403);
            _pointfs[4] = new PointF(100,403);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs) ;

            // 2-wide closed outline of the column, using the same corners as its outermost fill.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100,72);
            _pointfs[1] = new PointF(100,858);
            _pointfs[2] = new PointF(134,858);
            _pointfs[3] = new PointF(134,72);
            _pointfs[4] = new PointF(100,72);
            g.DrawLines(_p,_pointfs);
            // Resets the world transform of g to identity after the last stroke. Any scaling or
            // offset a caller set on g before Paint is cleared, so later drawing on g uses raw
            // coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the two sizes; all drawing state is assigned inside Paint itself.
        /// </summary>
        public svg_regenerativeblower()
        {
            // 999 by 908 encloses every point used in Paint (largest x 970, largest y 880).
            _originalsize.Width = 999;
            _originalsize.Height = 908;
            // Display size starts out equal to the original size, so no scaling is implied until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
