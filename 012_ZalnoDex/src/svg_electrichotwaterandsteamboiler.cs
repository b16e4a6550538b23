/*
 * Draws a fixed vector picture on a GDI+ Graphics using filled and outlined polygons, polylines
 * and circles at hard-coded coordinates in an 834 by 999 unit space. Paint reuses four members
 * inherited from SVG (_b, _p, _fm and _pointfs) and sets them again before every shape. Shapes are
 * drawn strictly in source order, so later ones cover earlier ones. The constructor stores the
 * picture's native size as both _originalsize and _displaysize. PaintAlter and PaintSpecial draw
 * nothing, and Paint finishes by clearing the world transform of the Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Drawn coordinates run from x 28 to 806 and from y 28 to 970. Against the 834 by 999 size set
    /// in the constructor, that leaves 28 units of margin at the left, right and top, and 29 at the
    /// bottom.
    /// </summary>
    public class svg_electrichotwaterandsteamboiler : SVG
    {
        /// <summary>
        /// Every block below sets brush colour, pen colour, pen width and fill mode before it
        /// draws, so no block depends on values left by the previous one. Reordering blocks changes
        /// only which shapes cover which. No scaling or offset is applied here, so points are used
        /// exactly as written.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This rectangle spans x 335 to 405 and y 876 to 923, and it is drawn first, so later
            // shapes cover most of it. The 358 to 795 box, the 28 to 358 face and the panel from x
            // 382 leave roughly x 358 to 382, y 899 to 923 visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform is. The
            // blocks switch between 0 for thin outlines and 2 for thick ones.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the figure
            // anyway, so the repeat only adds a zero-length edge.
            _pointfs[0] = new PointF(335F,876F);
            _pointfs[1] = new PointF(405F,876F);
            _pointfs[2] = new PointF(405F,923F);
            _pointfs[3] = new PointF(335F,923F);
            _pointfs[4] = new PointF(335F,876F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the large box from x 358 to 795 and y 239 to 899. It is painted before the
            // left face, so the face's left edge at x 358 covers the box's left outline.
            _pointfs[0] = new PointF(358F,239F);
            _pointfs[1] = new PointF(795F,239F);
            _pointfs[2] = new PointF(795F,899F);
            _pointfs[3] = new PointF(358F,899F);
            _pointfs[4] = new PointF(358F,239F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left face, x 28 to 358 by y 28 to 923, is drawn with a one-pixel outline. The
            // bands below overlap and hide parts of that outline, which is why it is traced again
            // later at width 2.
            _pointfs[0] = new PointF(28F,28F);
            _pointfs[1] = new PointF(358F,28F);
            _pointfs[2] = new PointF(358F,923F);
            _pointfs[3] = new PointF(28F,923F);
            _pointfs[4] = new PointF(28F,28F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Three quadrilaterals share the face's bottom corners and have sloped tops. Each one
            // starts lower and is darker than the one before (grey 199, 194, then 189), so they
            // build stepped shading over the face. Each slope drops about 205 units over the
            // 330-unit width, for example from y 378 at x 28 to y 173 at x 358.
            _pointfs[0] = new PointF(28F,378F);
            _pointfs[1] = new PointF(358F,173F);
            _pointfs[2] = new PointF(358F,923F);
            _pointfs[3] = new PointF(28F,923F);
            _pointfs[4] = new PointF(28F,378F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,518F);
            _pointfs[1] = new PointF(358F,311F);
            _pointfs[2] = new PointF(358F,923F);
            _pointfs[3] = new PointF(28F,923F);
            _pointfs[4] = new PointF(28F,518F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,689F);
            _pointfs[1] = new PointF(358F,484F);
            _pointfs[2] = new PointF(358F,923F);
            _pointfs[3] = new PointF(28F,923F);
            _pointfs[4] = new PointF(28F,689F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush here is fully transparent, but DrawLines never reads it. Drawing this
            // outline after the bands keeps it on top of them. DrawLines does not close a figure,
            // so the repeated first point is what draws the final left edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,28F);
            _pointfs[1] = new PointF(358F,28F);
            _pointfs[2] = new PointF(358F,923F);
            _pointfs[3] = new PointF(28F,923F);
            _pointfs[4] = new PointF(28F,28F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Two grey horizontal lines at y 145 and y 804 run across the whole face width. The
            // three vertical lines that follow join them to form a grid.
            _pointfs[0] = new PointF(28F,145F);
            _pointfs[1] = new PointF(358F,145F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358F,804F);
            _pointfs[1] = new PointF(28F,804F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The verticals stand at x 75, 194 and 311. The outer two are 47 units in from the
            // face edges (75 − 28 and 358 − 311), and 194 is within one unit of the face's centre
            // at 193.
            _pointfs[0] = new PointF(75F,804F);
            _pointfs[1] = new PointF(75F,145F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(311F,145F);
            _pointfs[1] = new PointF(311F,804F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(194F,804F);
            _pointfs[1] = new PointF(194F,145F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // This eight-point outline is mirrored about x 182.5. Its head runs from y 477 to 499
            // and narrows to a tip at y 546. It is drawn after the grid line at x 194, so its
            // right corner at (194, 493) sits on that line.
            _pointfs[0] = new PointF(171F,493F);
            _pointfs[1] = new PointF(176F,477F);
            _pointfs[2] = new PointF(188F,477F);
            _pointfs[3] = new PointF(194F,493F);
            _pointfs[4] = new PointF(188F,499F);
            _pointfs[5] = new PointF(182F,546F);
            _pointfs[6] = new PointF(176F,499F);
            _pointfs[7] = new PointF(171F,493F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The base strip runs from x 28 to 806 and y 923 to 970, with its top edge on y 923
            // where the face, the dark rectangle, the panel and the corner piece end. It is drawn
            // before the panel and corner piece, so their 2-unit outlines overlap the strip's top
            // edge.
            _pointfs[0] = new PointF(28F,970F);
            _pointfs[1] = new PointF(806F,970F);
            _pointfs[2] = new PointF(806F,923F);
            _pointfs[3] = new PointF(28F,923F);
            _pointfs[4] = new PointF(28F,970F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // There are three squares in a row, 70, 95 and 70 units wide with 24-unit gaps.
            // Together they cover x 52 to 335 and sit between the face top at 28 and the grid line
            // at 145.
            _pointfs[0] = new PointF(52F,50F);
            _pointfs[1] = new PointF(122F,50F);
            _pointfs[2] = new PointF(122F,122F);
            _pointfs[3] = new PointF(52F,122F);
            _pointfs[4] = new PointF(52F,50F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,50F);
            _pointfs[1] = new PointF(241F,50F);
            _pointfs[2] = new PointF(241F,122F);
            _pointfs[3] = new PointF(146F,122F);
            _pointfs[4] = new PointF(146F,50F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265F,50F);
            _pointfs[1] = new PointF(335F,50F);
            _pointfs[2] = new PointF(335F,122F);
            _pointfs[3] = new PointF(265F,122F);
            _pointfs[4] = new PointF(265F,50F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52F,829F);
            _pointfs[1] = new PointF(122F,829F);
            _pointfs[2] = new PointF(122F,899F);
            _pointfs[3] = new PointF(52F,899F);
            _pointfs[4] = new PointF(52F,829F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146F,829F);
            _pointfs[1] = new PointF(241F,829F);
            _pointfs[2] = new PointF(241F,899F);
            _pointfs[3] = new PointF(146F,899F);
            _pointfs[4] = new PointF(146F,829F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265F,829F);
            _pointfs[1] = new PointF(335F,829F);
            _pointfs[2] = new PointF(335F,899F);
            _pointfs[3] = new PointF(265F,899F);
            _pointfs[4] = new PointF(265F,829F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Four dark lines at x 420, 458, 495 and 533 are spaced 38, 37 and 38 apart. They run
            // from y 333, the underside of the box drawn next, down to y 499, the top of the lower
            // panel.
            _pointfs[0] = new PointF(420F,333F);
            _pointfs[1] = new PointF(420F,499F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(458F,333F);
            _pointfs[1] = new PointF(458F,499F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(495F,333F);
            _pointfs[1] = new PointF(495F,499F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(533F,333F);
            _pointfs[1] = new PointF(533F,499F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This dark box spans x 382 to 571 and y 263 to 333. Its thin outline is then
            // overdrawn by the two 2-unit edge polylines that follow.
            _pointfs[0] = new PointF(382F,263F);
            _pointfs[1] = new PointF(571F,263F);
            _pointfs[2] = new PointF(571F,333F);
            _pointfs[3] = new PointF(382F,333F);
            _pointfs[4] = new PointF(382F,263F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The left and top edges are traced in white and the bottom and right edges in black.
            // This pairing of a light and a dark edge gives the box a bevelled look.
            _pointfs[0] = new PointF(382F,333F);
            _pointfs[1] = new PointF(382F,263F);
            _pointfs[2] = new PointF(571F,263F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(382F,333F);
            _pointfs[1] = new PointF(571F,333F);
            _pointfs[2] = new PointF(571F,263F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lower panel spans x 382 to 735 and y 499 to 923. Its outline is 2 units wide,
            // and it is painted over the large box behind it.
            _pointfs[0] = new PointF(382F,499F);
            _pointfs[1] = new PointF(735F,499F);
            _pointfs[2] = new PointF(735F,923F);
            _pointfs[3] = new PointF(382F,923F);
            _pointfs[4] = new PointF(382F,499F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The inset frame is 23 units in from the panel's sides (405 − 382 and 735 − 712). It
            // is 70 units below the panel top and 11 units above its bottom. Light grey on the
            // left and top with darker grey on the right and bottom repeats the bevel used on the
            // box above.
            _pointfs[0] = new PointF(405F,912F);
            _pointfs[1] = new PointF(405F,569F);
            _pointfs[2] = new PointF(712F,569F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(405F,912F);
            _pointfs[1] = new PointF(712F,912F);
            _pointfs[2] = new PointF(712F,569F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This thin bar is 14 units tall (521 to 535) and sits between the panel top at 499
            // and the inset frame's top edge at 569.
            _pointfs[0] = new PointF(452F,521F);
            _pointfs[1] = new PointF(665F,521F);
            _pointfs[2] = new PointF(665F,535F);
            _pointfs[3] = new PointF(452F,535F);
            _pointfs[4] = new PointF(452F,521F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This quadrilateral fills the gap to the right of the panel. Its right side slopes
            // from x 795 at y 899, the large box's bottom-right corner, out to x 806 at y 923,
            // matching the right end of the base strip.
            _pointfs[0] = new PointF(735F,899F);
            _pointfs[1] = new PointF(795F,899F);
            _pointfs[2] = new PointF(806F,923F);
            _pointfs[3] = new PointF(735F,923F);
            _pointfs[4] = new PointF(735F,899F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The light rectangle spans y 369 to 474. The tan rectangle that follows spans y 333
            // to 369, so the two share the edge at y 369 and form one 72-wide column from 333 to
            // 474.
            _pointfs[0] = new PointF(676F,369F);
            _pointfs[1] = new PointF(748F,369F);
            _pointfs[2] = new PointF(748F,474F);
            _pointfs[3] = new PointF(676F,474F);
            _pointfs[4] = new PointF(676F,369F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 203, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676F,369F);
            _pointfs[1] = new PointF(748F,369F);
            _pointfs[2] = new PointF(748F,333F);
            _pointfs[3] = new PointF(676F,333F);
            _pointfs[4] = new PointF(676F,369F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // There are three stacked rectangles: dark at y 205 to 275, red at 286 to 322 and
            // light at 333 to 346, each gap being 11 units. The red one spans x 216 to 288 and the
            // other two span x 229 to 277, so all three are centred near x 252.
            _pointfs[0] = new PointF(216F,322F);
            _pointfs[1] = new PointF(288F,322F);
            _pointfs[2] = new PointF(288F,286F);
            _pointfs[3] = new PointF(216F,286F);
            _pointfs[4] = new PointF(216F,322F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229F,333F);
            _pointfs[1] = new PointF(277F,333F);
            _pointfs[2] = new PointF(277F,346F);
            _pointfs[3] = new PointF(229F,346F);
            _pointfs[4] = new PointF(229F,333F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229F,275F);
            _pointfs[1] = new PointF(277F,275F);
            _pointfs[2] = new PointF(277F,205F);
            _pointfs[3] = new PointF(229F,205F);
            _pointfs[4] = new PointF(229F,275F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box. This black disc at 607, 253, size 68, is centred
            // on (641, 287) with radius 34. The light disc drawn later at 610, 256, size 62, has
            // the same centre and radius 31, leaving a 3-unit black ring.
            g.FillEllipse(_b,607,253,68,68);
            g.DrawEllipse(_p,607,253,68,68);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This black disc spans 687 to 759. The light disc inside it spans 693 to 755, so the
            // ring is 6 units wide on the left and top and 4 units on the right and bottom. Each
            // light disc must come after its black disc, or the black one would cover it.
            g.FillEllipse(_b,687,250,72,72);
            g.DrawEllipse(_p,687,250,72,72);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,693,256,62,62);
            g.DrawEllipse(_p,693,256,62,62);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,610,256,62,62);
            g.DrawEllipse(_p,610,256,62,62);
            // This clears any world transform on g, so a transform present when Paint was called
            // does not carry over to later drawing on the same Graphics. A caller that still needs
            // it must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Both overrides have empty bodies, so calling either one leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }
        public svg_electrichotwaterandsteamboiler()
        {
            // 834 by 999 is the extent the coordinates in Paint were laid out in. _displaysize
            // starts as a separate SizeF with the same width and height.
            _originalsize = new SizeF(834F,999F);
            _displaysize=new SizeF(_originalsize.Width,_originalsize.Height);
        }
    }
}
