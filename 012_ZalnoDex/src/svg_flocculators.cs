/*
 * Draws a fixed vector picture in pixel coordinates with GDI+. The picture is a bordered green
 * panel with shaded bands along its edges, and two circles that each hold eight filled blade
 * shapes arranged around the circle's centre. Paint does all the drawing in one pass, in painter's
 * order, so each later fill covers whatever is under it. Paint works only through the inherited
 * fields _b, _p, _fm and _pointfs, resetting the colour, pen width and points before each shape.
 * The constructor sets the size the picture is drawn at, and every coordinate in Paint lies inside
 * it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Resources;


namespace ZalnoDex
{
    /// <summary>
    /// A picture class whose geometry and colours are all literals in Paint. It keeps no state of
    /// its own beyond what the constructor writes into the inherited size fields.
    /// </summary>
    public class svg_flocculators : SVG
    {

        /// <summary>
        /// Draws the whole picture onto g. Each block sets the brush colour, pen colour, pen width
        /// and fill mode, then builds a new point array and fills and outlines it. The order of the
        /// blocks matters: panel first, then edge bands and edge lines, then the circles, then the
        /// blades. Moving a block earlier lets later shapes paint over it.
        /// </summary>
        public override void Paint(Graphics g)
        {
        // Outer frame: a light grey-green rectangle from (28,28) to (970,578), filled and then
        // outlined in black.
        _b.Color = Color.FromArgb(255, 152, 178, 165); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            // A 2-pixel pen is centred on the path, so this outline reaches about one pixel past
            // the corner points, for example out to x = 29 and x = 971.
            _p.Width = 2F; 
            // Winding and alternate fill give the same result for an outline that doesn't cross
            // itself, which holds for the shapes in this method.
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF (28.000F, 28.000F); 
            _pointfs[1] = new PointF (28.000F, 578.000F); 
            _pointfs[2] = new PointF (970.000F, 578.000F); 
            _pointfs[3] = new PointF (970.000F, 28.000F); 
            _pointfs[4] = new PointF (28.000F, 28.000F); 
            // The fill goes first so the outline drawn next lies on top of the filled edge instead
            // of being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // Inner panel in mid green, from (58,58) to (940,548). This leaves a 30-pixel strip of the
        // frame colour showing on every side (58 - 28 = 30, 970 - 940 = 30).
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            // With GDI+, a pen width of 0 draws the thinnest line the device can show, so this
            // outline stays one pixel wide whatever scaling g has.
            _p.Width = 0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF (58.000F, 58.000F); 
            _pointfs[1] = new PointF (58.000F, 548.000F); 
            _pointfs[2] = new PointF (940.000F, 548.000F); 
            _pointfs[3] = new PointF (940.000F, 58.000F); 
            _pointfs[4] = new PointF (58.000F, 58.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // Dark green band along the left and top of the inner panel. It is an L-shaped six-corner
        // outline, 28 pixels thick on the left (58 to 86) and 19 on the top (58 to 77), with
        // slanted ends at the bottom-left and top-right corners.
        _b.Color = Color.FromArgb(255, 0, 102, 51); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (58.000F, 548.000F); 
            _pointfs[1] = new PointF (86.000F, 529.000F); 
            _pointfs[2] = new PointF (86.000F, 77.000F); 
            _pointfs[3] = new PointF (912.000F, 77.000F); 
            _pointfs[4] = new PointF (940.000F, 58.000F); 
            _pointfs[5] = new PointF (58.000F, 58.000F); 
            _pointfs[6] = new PointF (58.000F, 548.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // Strokes the outer frame rectangle again with the 2-pixel black pen, after the panel and
        // band fills.
        _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF (28.000F, 28.000F); 
            _pointfs[1] = new PointF (28.000F, 578.000F); 
            _pointfs[2] = new PointF (970.000F, 578.000F); 
            _pointfs[3] = new PointF (970.000F, 28.000F); 
            _pointfs[4] = new PointF (28.000F, 28.000F); 
            // DrawLines draws an open path and doesn't join the last point back to the first. The
            // repeated (28,28) at both ends is what closes this rectangle.
            g.DrawLines(_p,_pointfs);
        // Medium green band along the right and bottom, drawn after the dark band. Where the two
        // bands share the slanted corner edges, this band is on top. It runs from x 912 to 940 and
        // from y 527 to 548.
        _b.Color = Color.FromArgb(255, 25, 127, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (940.000F, 56.000F); 
            _pointfs[1] = new PointF (912.000F, 77.000F); 
            _pointfs[2] = new PointF (912.000F, 527.000F); 
            _pointfs[3] = new PointF (86.000F, 527.000F); 
            _pointfs[4] = new PointF (58.000F, 548.000F); 
            _pointfs[5] = new PointF (940.000F, 548.000F); 
            _pointfs[6] = new PointF (940.000F, 56.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // White 2-pixel line along the bottom and right edges of the inner panel. Its points run
        // bottom-left, bottom-right, top-right, as an open path.
        _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 255, 255, 255); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3]; 
            _pointfs[0] = new PointF (58.000F, 548.000F); 
            _pointfs[1] = new PointF (940.000F, 548.000F); 
            _pointfs[2] = new PointF (940.000F, 58.000F); 
            g.DrawLines(_p,_pointfs);
        // Black 2-pixel line along the top and left edges of the inner panel, running top-right,
        // top-left, bottom-left. Together with the white line it traces the full inner rectangle.
        // Both lines are drawn after the bands, so they sit over the bands' outer edges.
        _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3]; 
            _pointfs[0] = new PointF (940.000F, 58.000F); 
            _pointfs[1] = new PointF (58.000F, 58.000F); 
            _pointfs[2] = new PointF (58.000F, 548.000F); 
            g.DrawLines(_p,_pointfs);
        // Right circle in the frame colour. It is drawn after the panel so it covers the green,
        // and before its blades so they appear on top of it.
        _b.Color = Color.FromArgb(255, 152, 178, 165); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            // The ellipse is given by its bounding box, x 557, y 186, width and height 236. That
            // puts its centre at (557 + 118, 186 + 118) = (675, 304) with radius 118.
            g.FillEllipse(_b,557,186,236,236); 
            g.DrawEllipse(_p,557,186,236,236);
        _b.Color = Color.FromArgb(255, 152, 178, 165); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            // Left circle with the same size and colours. Its box starts at x 205, so its centre
            // is (323, 304), 352 pixels left of the right circle.
            g.FillEllipse(_b,205,186,236,236); 
            g.DrawEllipse(_p,205,186,236,236);
        // Eight mid-green blades inside the right circle follow, one per block, going around the
        // centre at (675,304). Each outline has three points near the centre and three near the
        // rim. The first point is repeated at the end to close the outline.
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            // Traced for this blade, the inner points sit about 28 pixels from the centre, for
            // example (693,325) is offset (18,21). The outer points sit about 90 pixels out, for
            // example (731,374) is offset (56,70). The blades therefore stay well inside the 118
            // radius and leave a gap around the centre uncovered.
            _pointfs[0] = new PointF (693.000F, 325.000F); 
            _pointfs[1] = new PointF (688.000F, 329.000F); 
            _pointfs[2] = new PointF (680.000F, 333.000F); 
            _pointfs[3] = new PointF (688.000F, 392.000F); 
            _pointfs[4] = new PointF (710.000F, 386.000F); 
            _pointfs[5] = new PointF (731.000F, 374.000F); 
            _pointfs[6] = new PointF (693.000F, 325.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            // The next blade is turned about an eighth of a turn from the last. Its outer points
            // reach x 765, which is 90 pixels right of the centre.
            _pointfs[0] = new PointF (705.000F, 307.000F); 
            _pointfs[1] = new PointF (703.000F, 314.000F); 
            _pointfs[2] = new PointF (699.000F, 322.000F); 
            _pointfs[3] = new PointF (746.000F, 358.000F); 
            _pointfs[4] = new PointF (757.000F, 337.000F); 
            _pointfs[5] = new PointF (765.000F, 314.000F); 
            _pointfs[6] = new PointF (705.000F, 307.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (699.000F, 284.000F); 
            _pointfs[1] = new PointF (703.000F, 292.000F); 
            _pointfs[2] = new PointF (705.000F, 299.000F); 
            _pointfs[3] = new PointF (765.000F, 292.000F); 
            _pointfs[4] = new PointF (757.000F, 269.000F); 
            _pointfs[5] = new PointF (746.000F, 248.000F); 
            _pointfs[6] = new PointF (699.000F, 284.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (680.000F, 275.000F); 
            _pointfs[1] = new PointF (688.000F, 276.000F); 
            _pointfs[2] = new PointF (693.000F, 280.000F); 
            _pointfs[3] = new PointF (731.000F, 233.000F); 
            _pointfs[4] = new PointF (710.000F, 220.000F); 
            _pointfs[5] = new PointF (688.000F, 214.000F); 
            _pointfs[6] = new PointF (680.000F, 275.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // The blades' inner points follow one another around a small ring near the centre, for
        // example 673, 665 and 657 on this blade. They continue from where the previous blade's
        // ring ended, so neighbouring blades sit side by side around the middle.
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (657.000F, 280.000F); 
            _pointfs[1] = new PointF (665.000F, 276.000F); 
            _pointfs[2] = new PointF (673.000F, 275.000F); 
            _pointfs[3] = new PointF (665.000F, 214.000F); 
            _pointfs[4] = new PointF (642.000F, 222.000F); 
            _pointfs[5] = new PointF (621.000F, 233.000F); 
            _pointfs[6] = new PointF (657.000F, 280.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (646.000F, 299.000F); 
            _pointfs[1] = new PointF (648.000F, 292.000F); 
            _pointfs[2] = new PointF (652.000F, 284.000F); 
            _pointfs[3] = new PointF (605.000F, 248.000F); 
            _pointfs[4] = new PointF (593.000F, 269.000F); 
            _pointfs[5] = new PointF (588.000F, 292.000F); 
            _pointfs[6] = new PointF (646.000F, 299.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (652.000F, 322.000F); 
            _pointfs[1] = new PointF (648.000F, 314.000F); 
            _pointfs[2] = new PointF (646.000F, 307.000F); 
            _pointfs[3] = new PointF (588.000F, 314.000F); 
            _pointfs[4] = new PointF (593.000F, 337.000F); 
            _pointfs[5] = new PointF (605.000F, 358.000F); 
            _pointfs[6] = new PointF (652.000F, 322.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (673.000F, 333.000F); 
            _pointfs[1] = new PointF (665.000F, 329.000F); 
            _pointfs[2] = new PointF (657.000F, 325.000F); 
            _pointfs[3] = new PointF (621.000F, 374.000F); 
            _pointfs[4] = new PointF (642.000F, 386.000F); 
            _pointfs[5] = new PointF (665.000F, 392.000F); 
            _pointfs[6] = new PointF (673.000F, 333.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // Eight blades for the left circle follow, centred on (323,304). Their coordinates are
        // roughly those of the right circle's blades shifted 352 pixels left, with some points
        // differing by a pixel or two.
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (341.000F, 325.000F); 
            _pointfs[1] = new PointF (333.000F, 329.000F); 
            _pointfs[2] = new PointF (325.000F, 333.000F); 
            _pointfs[3] = new PointF (333.000F, 392.000F); 
            _pointfs[4] = new PointF (356.000F, 386.000F); 
            _pointfs[5] = new PointF (377.000F, 374.000F); 
            _pointfs[6] = new PointF (341.000F, 325.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (352.000F, 307.000F); 
            _pointfs[1] = new PointF (348.000F, 314.000F); 
            // Each blade is filled and then outlined with the 2-pixel black pen, so neighbouring
            // blades show a dark edge between them.
            _pointfs[2] = new PointF (344.000F, 322.000F); 
            _pointfs[3] = new PointF (393.000F, 358.000F); 
            _pointfs[4] = new PointF (405.000F, 337.000F); 
            _pointfs[5] = new PointF (410.000F, 314.000F); 
            _pointfs[6] = new PointF (352.000F, 307.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (344.000F, 284.000F); 
            _pointfs[1] = new PointF (348.000F, 292.000F); 
            _pointfs[2] = new PointF (352.000F, 299.000F); 
            _pointfs[3] = new PointF (410.000F, 292.000F); 
            _pointfs[4] = new PointF (405.000F, 269.000F); 
            _pointfs[5] = new PointF (393.000F, 248.000F); 
            _pointfs[6] = new PointF (344.000F, 284.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (325.000F, 275.000F); 
            _pointfs[1] = new PointF (333.000F, 276.000F); 
            _pointfs[2] = new PointF (341.000F, 280.000F); 
            _pointfs[3] = new PointF (377.000F, 233.000F); 
            _pointfs[4] = new PointF (356.000F, 220.000F); 
            _pointfs[5] = new PointF (333.000F, 214.000F); 
            _pointfs[6] = new PointF (325.000F, 275.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (303.000F, 280.000F); 
            _pointfs[1] = new PointF (311.000F, 276.000F); 
            _pointfs[2] = new PointF (318.000F, 275.000F); 
            _pointfs[3] = new PointF (311.000F, 214.000F); 
            _pointfs[4] = new PointF (288.000F, 222.000F); 
            _pointfs[5] = new PointF (267.000F, 233.000F); 
            _pointfs[6] = new PointF (303.000F, 280.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (293.000F, 299.000F); 
            _pointfs[1] = new PointF (295.000F, 292.000F); 
            _pointfs[2] = new PointF (299.000F, 284.000F); 
            _pointfs[3] = new PointF (252.000F, 248.000F); 
            _pointfs[4] = new PointF (241.000F, 269.000F); 
            _pointfs[5] = new PointF (233.000F, 292.000F); 
            _pointfs[6] = new PointF (293.000F, 299.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (299.000F, 322.000F); 
            _pointfs[1] = new PointF (295.000F, 314.000F); 
            _pointfs[2] = new PointF (293.000F, 307.000F); 
            _pointfs[3] = new PointF (233.000F, 314.000F); 
            _pointfs[4] = new PointF (241.000F, 337.000F); 
            _pointfs[5] = new PointF (252.000F, 358.000F); 
            _pointfs[6] = new PointF (299.000F, 322.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs);
        // The last blade of the left circle. It is drawn after all the others, so its outline is
        // on top wherever it touches its neighbours.
        _b.Color = Color.FromArgb(255, 51, 153, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF (318.000F, 333.000F); 
            _pointfs[1] = new PointF (311.000F, 329.000F); 
            _pointfs[2] = new PointF (303.000F, 325.000F); 
            _pointfs[3] = new PointF (267.000F, 374.000F); 
            _pointfs[4] = new PointF (288.000F, 386.000F); 
            _pointfs[5] = new PointF (311.000F, 392.000F); 
            _pointfs[6] = new PointF (318.000F, 333.000F); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
            // ResetTransform sets g's world transform back to identity. Paint sets no transform of
            // its own, so any transform the caller put on g before calling Paint is gone once
            // Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Has an empty body, so calling it draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's size and makes the display size start out equal to it.
        /// </summary>
        public svg_flocculators()
        {

            // 999 by 606 encloses everything Paint draws. The frame outline spans 28 to 970 across
            // and 28 to 578 down, which leaves margins of 28 on the left and top, 29 on the right
            // (999 - 970) and 28 at the bottom (606 - 578).
            _originalsize.Width = 999F;
            _originalsize.Height = 606F;

            // The display size is copied from the original size field by field, so both start as
            // 999 by 606.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
