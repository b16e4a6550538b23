/*
 * Draws one fixed picture onto a GDI+ Graphics surface by replaying a long, hard-coded list of
 * polygons and polylines laid out in a 999 by 825 unit space. Paint works through drawing state
 * inherited from SVG. For each shape it sets the colour on _b, the colour and width on _p, and
 * _fm, builds a fresh _pointfs array, then either fills and outlines the shape or only strokes it
 * with DrawLines. Nothing is computed: every coordinate and colour is a literal, and the order of
 * the steps is the stacking order, since later shapes paint over earlier ones. The constructor
 * sets both sizes to 999 by 825, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.ComponentModel.Design.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every member that Paint and the constructor touch (_b, _p,
    /// _fm, _pointfs, _originalsize, _displaysize) comes from SVG, so the picture depends on how
    /// SVG sets them up. After Paint returns, those shared fields still hold the values set by its
    /// last step: a zero-alpha white on _b and a black width-2 pen.
    /// </summary>
    public class svg_productionbandsaw : SVG
    {
        /// <summary>
        /// Draws every shape in one fixed back-to-front sequence, with no branches or loops. Each
        /// step assigns colours, pen width and fill mode, allocates a new point array whose last
        /// point repeats the first, then calls FillPolygon followed by DrawPolygon for filled
        /// shapes, or DrawLines alone for outlines and straight rules. Every step sets _b, _p and
        /// _fm itself, so no step relies on values left by the one before. Steps can be reordered
        /// or removed one at a time, but that changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of eight light grey (204) strips, each with a thin black outline. The strips
            // form two columns, x 344 to 440 and x 499 to 595, with rows starting at y 363, 407,
            // 450 and 493.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one pixel wide, thinner than the
            // width-2 outlines used further down.
            _p.Width = 0;
            // Winding and Alternate differ only when a polygon's edges cross or enclose an area
            // more than once. Each polygon in this method traces a simple outline, so this choice
            // does not change any fill here.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,363f);
            _pointfs[1] = new PointF(440f,363f);
            _pointfs[2] = new PointF(440f,378f);
            _pointfs[3] = new PointF(344f,378f);
            // FillPolygon closes the shape itself and DrawPolygon draws the closing edge too. The
            // repeated first point therefore adds only a zero-length edge, and the same holds for
            // every five-point rectangle below.
            _pointfs[4] = new PointF(344f,363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-column partner of the first strip: same rows, x shifted by 155 (499 minus
            // 344). This leaves a 59-unit gap from x 440 to 499, which a later fill occupies.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,363f);
            _pointfs[1] = new PointF(595f,363f);
            _pointfs[2] = new PointF(595f,378f);
            _pointfs[3] = new PointF(499f,378f);
            _pointfs[4] = new PointF(499f,363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second row, y 407 to 421, is 14 tall against 15 for the first row (378 minus 363).
            // The gap between rows, 378 to 407, is left unfilled here and only outlined by the
            // width-2 DrawLines steps further down.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,407f);
            _pointfs[1] = new PointF(440f,407f);
            _pointfs[2] = new PointF(440f,421f);
            _pointfs[3] = new PointF(344f,421f);
            _pointfs[4] = new PointF(344f,407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,407f);
            _pointfs[1] = new PointF(595f,407f);
            _pointfs[2] = new PointF(595f,421f);
            _pointfs[3] = new PointF(499f,421f);
            _pointfs[4] = new PointF(499f,407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third row, y 450 to 465. The row tops step down by 43 or 44 units: 363, 407, 450,
            // 493.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,450f);
            _pointfs[1] = new PointF(440f,450f);
            _pointfs[2] = new PointF(440f,465f);
            _pointfs[3] = new PointF(344f,465f);
            _pointfs[4] = new PointF(344f,450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,450f);
            _pointfs[1] = new PointF(595f,450f);
            _pointfs[2] = new PointF(595f,465f);
            _pointfs[3] = new PointF(499f,465f);
            _pointfs[4] = new PointF(499f,450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lowest row, y 493 to 508. Its bottom edge at 508 is the top of the last unfilled
            // cell, which runs down to the bar starting at y 537.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,493f);
            _pointfs[1] = new PointF(440f,493f);
            _pointfs[2] = new PointF(440f,508f);
            _pointfs[3] = new PointF(344f,508f);
            _pointfs[4] = new PointF(344f,493f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,493f);
            _pointfs[1] = new PointF(595f,493f);
            _pointfs[2] = new PointF(595f,508f);
            _pointfs[3] = new PointF(499f,508f);
            _pointfs[4] = new PointF(499f,493f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fills the 59-wide gap between the two strip columns, x 440 to 499, over the full
            // height from y 335 to 537. Its sides coincide with the inner ends of the strips, so
            // the strips touch it without overlap. The points start at the bottom-left corner,
            // which has no effect on a simple rectangle.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440f,537f);
            _pointfs[1] = new PointF(440f,335f);
            _pointfs[2] = new PointF(499f,335f);
            _pointfs[3] = new PointF(499f,537f);
            _pointfs[4] = new PointF(440f,537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four bars that close a frame around the strip area: this bottom bar spans x
            // 316 to 623 and y 537 to 567 (30 tall). The right, top and left bars follow. The two
            // side bars are 28 wide and run from y 335 to 537, exactly between top and bottom, so
            // the bars meet without overlapping.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f,537f);
            _pointfs[1] = new PointF(623f,537f);
            _pointfs[2] = new PointF(623f,567f);
            _pointfs[3] = new PointF(316f,567f);
            _pointfs[4] = new PointF(316f,537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bar, x 595 to 623. It starts where the right strip column ends, just as the
            // left bar ends at x 344 where the left column begins.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(595f,537f);
            _pointfs[1] = new PointF(595f,335f);
            _pointfs[2] = new PointF(623f,335f);
            _pointfs[3] = new PointF(623f,537f);
            _pointfs[4] = new PointF(595f,537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bar, y 306 to 335. A later fill over x 67 to 893, y 182 to 335 is drawn after it
            // and covers this whole bar, including the top edge of the frame outline in this band.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f,306f);
            _pointfs[1] = new PointF(623f,306f);
            _pointfs[2] = new PointF(623f,335f);
            _pointfs[3] = new PointF(316f,335f);
            _pointfs[4] = new PointF(316f,306f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f,335f);
            _pointfs[1] = new PointF(344f,335f);
            _pointfs[2] = new PointF(344f,537f);
            _pointfs[3] = new PointF(316f,537f);
            _pointfs[4] = new PointF(316f,335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here to the frame outline, steps only stroke. DrawLines with a black width-2
            // pen draws an open polyline through the five points, and the repeated first point
            // closes it into a rectangle outline. This one frames the unfilled cell x 344 to 440,
            // y 508 to 537, between the lowest strip and the bottom bar.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,508f);
            _pointfs[1] = new PointF(440f,508f);
            _pointfs[2] = new PointF(440f,537f);
            _pointfs[3] = new PointF(344f,537f);
            _pointfs[4] = new PointF(344f,508f);
            g.DrawLines(_p, _pointfs);
            // Same cell in the right column, x 499 to 595. Each cell outline is 96 wide, matching
            // the strips above and below it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,508f);
            _pointfs[1] = new PointF(595f,508f);
            _pointfs[2] = new PointF(595f,537f);
            _pointfs[3] = new PointF(499f,537f);
            _pointfs[4] = new PointF(499f,508f);
            g.DrawLines(_p, _pointfs);
            // The remaining cells between rows are outlined in this order: y 465 to 493, then 421
            // to 450, then 335 to 363, and finally 378 to 407, which comes after the frame
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,465f);
            _pointfs[1] = new PointF(440f,465f);
            _pointfs[2] = new PointF(440f,493f);
            _pointfs[3] = new PointF(344f,493f);
            _pointfs[4] = new PointF(344f,465f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,465f);
            _pointfs[1] = new PointF(595f,465f);
            _pointfs[2] = new PointF(595f,493f);
            _pointfs[3] = new PointF(499f,493f);
            _pointfs[4] = new PointF(499f,465f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,421f);
            _pointfs[1] = new PointF(440f,421f);
            _pointfs[2] = new PointF(440f,450f);
            _pointfs[3] = new PointF(344f,450f);
            _pointfs[4] = new PointF(344f,421f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,421f);
            _pointfs[1] = new PointF(595f,421f);
            _pointfs[2] = new PointF(595f,450f);
            _pointfs[3] = new PointF(499f,450f);
            _pointfs[4] = new PointF(499f,421f);
            g.DrawLines(_p, _pointfs);
            // Top cells, y 335 to 363, sit between the top bar and the first strip row. Their top
            // edge lies on y 335, the lower edge of the wide fill drawn later.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,335f);
            _pointfs[1] = new PointF(440f,335f);
            _pointfs[2] = new PointF(440f,363f);
            _pointfs[3] = new PointF(344f,363f);
            _pointfs[4] = new PointF(344f,335f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,335f);
            _pointfs[1] = new PointF(595f,335f);
            _pointfs[2] = new PointF(595f,363f);
            _pointfs[3] = new PointF(499f,363f);
            _pointfs[4] = new PointF(499f,335f);
            g.DrawLines(_p, _pointfs);
            // Outline of the whole frame, x 316 to 623, y 306 to 567, matching the outer edges of
            // the four bars. Its top edge is later painted over by the fill across y 182 to 335.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f,306f);
            _pointfs[1] = new PointF(623f,306f);
            _pointfs[2] = new PointF(623f,567f);
            _pointfs[3] = new PointF(316f,567f);
            _pointfs[4] = new PointF(316f,306f);
            g.DrawLines(_p, _pointfs);
            // Last two cell outlines, y 378 to 407: the gap between the first and second strip
            // rows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344f,378f);
            _pointfs[1] = new PointF(440f,378f);
            _pointfs[2] = new PointF(440f,407f);
            _pointfs[3] = new PointF(344f,407f);
            _pointfs[4] = new PointF(344f,378f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499f,378f);
            _pointfs[1] = new PointF(595f,378f);
            _pointfs[2] = new PointF(595f,407f);
            _pointfs[3] = new PointF(499f,407f);
            _pointfs[4] = new PointF(499f,378f);
            g.DrawLines(_p, _pointfs);
            // Mid grey (153) block, x 893 to 971, y 663 to 791 (78 by 128), with a black width-2
            // outline. Its top edge at y 663 is also the base of the four-point shape drawn near
            // the end of Paint at x 893 to 933.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893f,663f);
            _pointfs[1] = new PointF(971f,663f);
            _pointfs[2] = new PointF(971f,791f);
            _pointfs[3] = new PointF(893f,791f);
            _pointfs[4] = new PointF(893f,663f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block x 27 to 105, y 205 to 335. The light fill across x 67 to 893, drawn a few
            // steps later, covers the part of this block from x 67 onward, leaving only its left
            // portion showing at that point.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f,205f);
            _pointfs[1] = new PointF(105f,205f);
            _pointfs[2] = new PointF(105f,335f);
            _pointfs[3] = new PointF(27f,335f);
            _pointfs[4] = new PointF(27f,205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide mid grey band, x 46 to 663, y 567 to 623 (56 tall). Its bottom edge at 623
            // meets the top of the dark block that follows.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f,567f);
            _pointfs[1] = new PointF(663f,567f);
            _pointfs[2] = new PointF(663f,623f);
            _pointfs[3] = new PointF(46f,623f);
            _pointfs[4] = new PointF(46f,567f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey (76) block, x 124 to 893, y 623 to 782. Shapes placed on it later in
            // Paint, such as the notched polygon around x 124 to 316 and the lower panel from y
            // 605, are drawn after it and therefore appear on top.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124f,623f);
            _pointfs[1] = new PointF(893f,623f);
            _pointfs[2] = new PointF(893f,782f);
            _pointfs[3] = new PointF(124f,782f);
            _pointfs[4] = new PointF(124f,623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black (51) strip, x 393 to 623, y 595 to 605, 10 tall. The layered band drawn
            // later at y 577 to 595 ends exactly on its top edge.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393f,595f);
            _pointfs[1] = new PointF(623f,595f);
            _pointfs[2] = new PointF(623f,605f);
            _pointfs[3] = new PointF(393f,605f);
            _pointfs[4] = new PointF(393f,595f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light fill (191) over x 67 to 893, y 182 to 335. It comes after the frame's top bar
            // (y 306 to 335) and after the block at x 27 to 105, so it paints over them wherever
            // they overlap. Moving this step earlier would bring those shapes back into view.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f,182f);
            _pointfs[1] = new PointF(893f,182f);
            _pointfs[2] = new PointF(893f,335f);
            _pointfs[3] = new PointF(67f,335f);
            _pointfs[4] = new PointF(67f,182f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A single black rule at y 201 across the full width of the fill above, x 67 to 893. A
            // two-point DrawLines draws one straight segment. The strip filled later from y 201 to
            // 214 starts on this line and covers part of its width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67f,201f);
            _pointfs[1] = new PointF(893f,201f);
            g.DrawLines(_p, _pointfs);
            // Width-2 outline of the rectangle just filled. Filled shapes that need a heavier
            // border get a width-0 DrawPolygon first and then this separate DrawLines step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f,182f);
            _pointfs[1] = new PointF(893f,182f);
            _pointfs[2] = new PointF(893f,335f);
            _pointfs[3] = new PointF(67f,335f);
            _pointfs[4] = new PointF(67f,182f);
            g.DrawLines(_p, _pointfs);
            // Right panel: light fill over x 663 to 893, y 258 to 682. Three darker layers (199,
            // 194, 189) follow that share its bottom and right edges but have sloping tops. Each
            // layer covers the lower part of the one before, so they show as graded grey bands
            // across the lower panel.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663f,258f);
            _pointfs[1] = new PointF(893f,258f);
            _pointfs[2] = new PointF(893f,682f);
            _pointfs[3] = new PointF(663f,682f);
            _pointfs[4] = new PointF(663f,258f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sloping top from (663, 467) up to (893, 354): a rise of 113 over 230 units. The next
            // two layers use the same 113 rise, so all three top edges are parallel.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663f,467f);
            _pointfs[1] = new PointF(893f,354f);
            _pointfs[2] = new PointF(893f,682f);
            _pointfs[3] = new PointF(663f,682f);
            _pointfs[4] = new PointF(663f,467f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, with its top 11 units lower at both ends (478 against 467, 365 against
            // 354). This leaves an 11-unit band of the 199 grey visible above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663f,478f);
            _pointfs[1] = new PointF(893f,365f);
            _pointfs[2] = new PointF(893f,682f);
            _pointfs[3] = new PointF(663f,682f);
            _pointfs[4] = new PointF(663f,478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest layer, 17 units below the second (495 against 478, 382 against
            // 365). It runs down to the shared bottom at y 682, so it shows over the largest area.
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663f,495f);
            _pointfs[1] = new PointF(893f,382f);
            _pointfs[2] = new PointF(893f,682f);
            _pointfs[3] = new PointF(663f,682f);
            _pointfs[4] = new PointF(663f,495f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline of the whole right panel, drawn after its layers so the border sits
            // over their edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663f,258f);
            _pointfs[1] = new PointF(893f,258f);
            _pointfs[2] = new PointF(893f,682f);
            _pointfs[3] = new PointF(663f,682f);
            _pointfs[4] = new PointF(663f,258f);
            g.DrawLines(_p, _pointfs);
            // Left panel, x 46 to 278, y 258 to 527, built the same way as the right one: a light
            // fill, three sloping layers, then a width-2 outline.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f,258f);
            _pointfs[1] = new PointF(278f,258f);
            _pointfs[2] = new PointF(278f,527f);
            _pointfs[3] = new PointF(46f,527f);
            _pointfs[4] = new PointF(46f,258f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left panel layers rise 113 over 232 units, from (46, 450) to (278, 337). The
            // following layers drop by 11 and then 17 units, the same steps as on the right panel.
            // Because this panel is 2 units wider, its slope is slightly shallower.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f,450f);
            _pointfs[1] = new PointF(278f,337f);
            _pointfs[2] = new PointF(278f,527f);
            _pointfs[3] = new PointF(46f,527f);
            _pointfs[4] = new PointF(46f,450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f,461f);
            _pointfs[1] = new PointF(278f,348f);
            _pointfs[2] = new PointF(278f,527f);
            _pointfs[3] = new PointF(46f,527f);
            _pointfs[4] = new PointF(46f,461f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f,478f);
            _pointfs[1] = new PointF(278f,365f);
            _pointfs[2] = new PointF(278f,527f);
            _pointfs[3] = new PointF(46f,527f);
            _pointfs[4] = new PointF(46f,478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f,258f);
            _pointfs[1] = new PointF(278f,258f);
            _pointfs[2] = new PointF(278f,527f);
            _pointfs[3] = new PointF(46f,527f);
            _pointfs[4] = new PointF(46f,258f);
            g.DrawLines(_p, _pointfs);
            // Orange (255, 102, 0) block, x 161 to 335, y 450 to 682, with a width-2 outline. It
            // is drawn after the left panel, the frame bars, the mid grey band and the dark block,
            // so it covers whatever part of them it overlaps. That includes the frame's left and
            // bottom bars between x 316 and 335.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161f,450f);
            _pointfs[1] = new PointF(335f,450f);
            _pointfs[2] = new PointF(335f,682f);
            _pointfs[3] = new PointF(161f,682f);
            _pointfs[4] = new PointF(161f,450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching orange block at x 682 to 856, on the same rows and with the same 174 width.
            // The two blocks mirror each other about x 508.5: (335 + 682) / 2 = (161 + 856) / 2 =
            // 508.5.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(682f,450f);
            _pointfs[1] = new PointF(856f,450f);
            _pointfs[2] = new PointF(856f,682f);
            _pointfs[3] = new PointF(682f,682f);
            _pointfs[4] = new PointF(682f,450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid grey strip, x 720 to 912, y 567 to 586. The light fill after it covers y 490 to
            // 565, so the two leave a 2-unit gap between 565 and 567. The width-2 outline that
            // follows wraps both as one rectangle from y 490 to 586.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720f,567f);
            _pointfs[1] = new PointF(912f,567f);
            _pointfs[2] = new PointF(912f,586f);
            _pointfs[3] = new PointF(720f,586f);
            _pointfs[4] = new PointF(720f,567f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720f,490f);
            _pointfs[1] = new PointF(912f,490f);
            _pointfs[2] = new PointF(912f,565f);
            _pointfs[3] = new PointF(720f,565f);
            _pointfs[4] = new PointF(720f,490f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720f,490f);
            _pointfs[1] = new PointF(912f,490f);
            _pointfs[2] = new PointF(912f,586f);
            _pointfs[3] = new PointF(720f,586f);
            _pointfs[4] = new PointF(720f,490f);
            g.DrawLines(_p, _pointfs);
            // Two width-2 rules 3 units apart, white at y 276 and then black at y 273. Both run
            // from x 278 to 663, the inner edges of the left and right panels. Centred on their
            // coordinates, they sit side by side without overlapping, giving a light line directly
            // below a dark one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(278f,276f);
            _pointfs[1] = new PointF(663f,276f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(278f,273f);
            _pointfs[1] = new PointF(663f,273f);
            g.DrawLines(_p, _pointfs);
            // Upper box, x 220 to 720, y 27 to 182 (500 by 155), in light grey. Bands are drawn
            // over it in the next steps, and its width-2 outline and a rule at y 127 come at the
            // very end of Paint.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220f,27f);
            _pointfs[1] = new PointF(720f,27f);
            _pointfs[2] = new PointF(720f,182f);
            _pointfs[3] = new PointF(220f,182f);
            _pointfs[4] = new PointF(220f,27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid grey band across the box, y 52 to 65. Its points run right to left, which has no
            // effect on filling a simple rectangle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720f,65f);
            _pointfs[1] = new PointF(220f,65f);
            _pointfs[2] = new PointF(220f,52f);
            _pointfs[3] = new PointF(720f,52f);
            _pointfs[4] = new PointF(720f,65f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band in the box, y 127 to 142 (15 tall). The black rule drawn last at y 127
            // lies on its top edge.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720f,142f);
            _pointfs[1] = new PointF(220f,142f);
            _pointfs[2] = new PointF(220f,127f);
            _pointfs[3] = new PointF(720f,127f);
            _pointfs[4] = new PointF(720f,142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid grey strip, x 67 to 895, y 201 to 214, along the top of the wide fill. Its right
            // end at x 895 is 2 units past that fill's edge at 893. The orange rule at y 214 drawn
            // later lies on its lower edge.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f,201f);
            _pointfs[1] = new PointF(895f,201f);
            _pointfs[2] = new PointF(895f,214f);
            _pointfs[3] = new PointF(67f,214f);
            _pointfs[4] = new PointF(67f,201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black band, y 37 to 52, directly above the mid grey band at 52 to 65. Its right
            // end at x 722 is 2 units past the box edge at 720. The orange rule at y 52 is drawn
            // later along the seam between the two bands.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(722f,52f);
            _pointfs[1] = new PointF(220f,52f);
            _pointfs[2] = new PointF(220f,37f);
            _pointfs[3] = new PointF(722f,37f);
            _pointfs[4] = new PointF(722f,52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two dark (76) blocks in the lower corners of the upper box, x 229 to 260 and x 682
            // to 711, both spanning y 138 to 182. They reach the box's bottom edge and cover the
            // part of the band at y 127 to 142 below y 138.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229f,138f);
            _pointfs[1] = new PointF(260f,138f);
            _pointfs[2] = new PointF(260f,182f);
            _pointfs[3] = new PointF(229f,182f);
            _pointfs[4] = new PointF(229f,138f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(682f,138f);
            _pointfs[1] = new PointF(711f,138f);
            _pointfs[2] = new PointF(711f,182f);
            _pointfs[3] = new PointF(682f,182f);
            _pointfs[4] = new PointF(682f,138f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Triangle through (350, 663), (316, 738) and (306, 672), given as four points with
            // the first repeated. Its edge from (316, 738) to (306, 672) is also an edge of the
            // notched polygon drawn next, so the two meet without a gap.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(350f,663f);
            _pointfs[1] = new PointF(316f,738f);
            _pointfs[2] = new PointF(306f,672f);
            _pointfs[3] = new PointF(350f,663f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelve-sided outline with the first point repeated. It has a base from (124, 738) to
            // (316, 738) and sloping sides up to (306, 672) and (133, 672). Along the top at y 672
            // are two notches 10 units deep, dropping to y 682, at x 253 to 273 (20 wide) and x
            // 167 to 186 (19 wide). The points go once around without crossing, so the fill mode
            // makes no difference.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(124f,738f);
            _pointfs[1] = new PointF(316f,738f);
            _pointfs[2] = new PointF(306f,672f);
            _pointfs[3] = new PointF(273f,672f);
            _pointfs[4] = new PointF(273f,682f);
            _pointfs[5] = new PointF(253f,682f);
            _pointfs[6] = new PointF(253f,672f);
            _pointfs[7] = new PointF(186f,672f);
            _pointfs[8] = new PointF(186f,682f);
            _pointfs[9] = new PointF(167f,682f);
            _pointfs[10] = new PointF(167f,672f);
            _pointfs[11] = new PointF(133f,672f);
            _pointfs[12] = new PointF(124f,738f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light triangle through (90, 663), (124, 738) and (133, 672). It shares the edge from
            // (124, 738) to (133, 672) with the left side of the notched polygon, opposite the
            // darker triangle on the right side.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(90f,663f);
            _pointfs[1] = new PointF(124f,738f);
            _pointfs[2] = new PointF(133f,672f);
            _pointfs[3] = new PointF(90f,663f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow (255, 204, 0) rectangles on the left orange block: this one is x 226 to 273,
            // y 503 to 543 (47 by 40), then two at y 455 to 474 starting at x 167 and x 292. All
            // lie inside the orange block's x 161 to 335, y 450 to 682, and they stay visible
            // because they are drawn after it.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226f,503f);
            _pointfs[1] = new PointF(273f,503f);
            _pointfs[2] = new PointF(273f,543f);
            _pointfs[3] = new PointF(226f,543f);
            _pointfs[4] = new PointF(226f,503f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(167f,455f);
            _pointfs[1] = new PointF(207f,455f);
            _pointfs[2] = new PointF(207f,474f);
            _pointfs[3] = new PointF(167f,474f);
            _pointfs[4] = new PointF(167f,455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292f,455f);
            _pointfs[1] = new PointF(331f,455f);
            _pointfs[2] = new PointF(331f,474f);
            _pointfs[3] = new PointF(292f,474f);
            _pointfs[4] = new PointF(292f,455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two small dark (76) blocks, 38 by 19, at y 335 to 354: one at x 148 to 186 over the
            // left panel and one at x 759 to 797 over the right panel. They sit just below the
            // wide fill that ends at y 335.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148f,335f);
            _pointfs[1] = new PointF(186f,335f);
            _pointfs[2] = new PointF(186f,354f);
            _pointfs[3] = new PointF(148f,354f);
            _pointfs[4] = new PointF(148f,335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759f,335f);
            _pointfs[1] = new PointF(797f,335f);
            _pointfs[2] = new PointF(797f,354f);
            _pointfs[3] = new PointF(759f,354f);
            _pointfs[4] = new PointF(759f,335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four yellow rectangles starting at y 387. The ones at x 797 to 865 and x 188 to 253
            // run to y 450; the ones at x 692 to 757 and x 80 to 146 run to y 440. They are drawn
            // after the panels' grey layers and so appear over them.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797f,387f);
            _pointfs[1] = new PointF(865f,387f);
            _pointfs[2] = new PointF(865f,450f);
            _pointfs[3] = new PointF(797f,450f);
            _pointfs[4] = new PointF(797f,387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692f,387f);
            _pointfs[1] = new PointF(757f,387f);
            _pointfs[2] = new PointF(757f,440f);
            _pointfs[3] = new PointF(692f,440f);
            _pointfs[4] = new PointF(692f,387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188f,387f);
            _pointfs[1] = new PointF(253f,387f);
            _pointfs[2] = new PointF(253f,450f);
            _pointfs[3] = new PointF(188f,450f);
            _pointfs[4] = new PointF(188f,387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80f,387f);
            _pointfs[1] = new PointF(146f,387f);
            _pointfs[2] = new PointF(146f,440f);
            _pointfs[3] = new PointF(80f,440f);
            _pointfs[4] = new PointF(80f,387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two more yellow blocks, about 40 by 19, at y 455 to 474 on the right orange block (x
            // 686 to 725 and x 812 to 850). Together with the two at x 167 and x 292 on the left
            // block, they form two pairs at the same height.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686f,455f);
            _pointfs[1] = new PointF(725f,455f);
            _pointfs[2] = new PointF(725f,474f);
            _pointfs[3] = new PointF(686f,474f);
            _pointfs[4] = new PointF(686f,455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(812f,455f);
            _pointfs[1] = new PointF(850f,455f);
            _pointfs[2] = new PointF(850f,474f);
            _pointfs[3] = new PointF(812f,474f);
            _pointfs[4] = new PointF(812f,455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White polyline up the left side and along the top of the area x 735 to 840, y 499 to
            // 558. The mid grey polylines below draw the right and bottom sides, meeting it at
            // (840, 499) and (735, 558), so the area gets a light top-left and a darker
            // bottom-right edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(735f,558f);
            _pointfs[1] = new PointF(735f,499f);
            _pointfs[2] = new PointF(840f,499f);
            g.DrawLines(_p, _pointfs);
            // The same white top-left edging for the narrow area x 856 to 874, y 499 to 558.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(856f,558f);
            _pointfs[1] = new PointF(856f,499f);
            _pointfs[2] = new PointF(874f,499f);
            g.DrawLines(_p, _pointfs);
            // Mid grey (153) bottom and right edges of the narrow area: from (856, 558) along to
            // (874, 558), then up to (874, 499), where the white edge ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(856f,558f);
            _pointfs[1] = new PointF(874f,558f);
            _pointfs[2] = new PointF(874f,499f);
            g.DrawLines(_p, _pointfs);
            // Mid grey bottom and right edges of the wider area, ending at (840, 499), the white
            // edge's end point.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(735f,558f);
            _pointfs[1] = new PointF(840f,558f);
            _pointfs[2] = new PointF(840f,499f);
            g.DrawLines(_p, _pointfs);
            // Yellow block, x 446 to 493, y 397 to 437, inset 6 units from each side of the
            // central column (x 440 to 499) that it lies on.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446f,397f);
            _pointfs[1] = new PointF(493f,397f);
            _pointfs[2] = new PointF(493f,437f);
            _pointfs[3] = new PointF(446f,437f);
            _pointfs[4] = new PointF(446f,397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower panel, x 375 to 644, y 605 to 797, built like the two side panels: a light
            // fill, three darker layers with sloping tops, then a width-2 outline.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f,605f);
            _pointfs[1] = new PointF(644f,605f);
            _pointfs[2] = new PointF(644f,797f);
            _pointfs[3] = new PointF(375f,797f);
            _pointfs[4] = new PointF(375f,605f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer tops run from (375, 740) to (644, 661), then (375, 750) to (644, 669), then
            // (375, 761) to (644, 680). The steps are 10 and 11 units at the left end but 8 and 11
            // at the right. The rises are 79, 81 and 81, so unlike on the side panels the first
            // two edges are not parallel.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f,740f);
            _pointfs[1] = new PointF(644f,661f);
            _pointfs[2] = new PointF(644f,797f);
            _pointfs[3] = new PointF(375f,797f);
            _pointfs[4] = new PointF(375f,740f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f,750f);
            _pointfs[1] = new PointF(644f,669f);
            _pointfs[2] = new PointF(644f,797f);
            _pointfs[3] = new PointF(375f,797f);
            _pointfs[4] = new PointF(375f,750f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f,761f);
            _pointfs[1] = new PointF(644f,680f);
            _pointfs[2] = new PointF(644f,797f);
            _pointfs[3] = new PointF(375f,797f);
            _pointfs[4] = new PointF(375f,761f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline of the lower panel, drawn after its layers so the border is not
            // covered by them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f,605f);
            _pointfs[1] = new PointF(644f,605f);
            _pointfs[2] = new PointF(644f,797f);
            _pointfs[3] = new PointF(375f,797f);
            _pointfs[4] = new PointF(375f,605f);
            g.DrawLines(_p, _pointfs);
            // Three nested bands over x 393 to 623: mid grey at y 577 to 595, lighter at 580 to
            // 591, and white at 584 to 588. Each is drawn over the one before, so from top to
            // bottom the visible stripes are 3, 4, 4, 3 and 4 units tall.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393f,577f);
            _pointfs[1] = new PointF(623f,577f);
            _pointfs[2] = new PointF(623f,595f);
            _pointfs[3] = new PointF(393f,595f);
            _pointfs[4] = new PointF(393f,577f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393f,580f);
            _pointfs[1] = new PointF(623f,580f);
            _pointfs[2] = new PointF(623f,591f);
            _pointfs[3] = new PointF(393f,591f);
            _pointfs[4] = new PointF(393f,580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393f,584f);
            _pointfs[1] = new PointF(623f,584f);
            _pointfs[2] = new PointF(623f,588f);
            _pointfs[3] = new PointF(393f,588f);
            _pointfs[4] = new PointF(393f,584f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline of the outer band. It is drawn last so the border stays over the
            // inner bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393f,577f);
            _pointfs[1] = new PointF(623f,577f);
            _pointfs[2] = new PointF(623f,595f);
            _pointfs[3] = new PointF(393f,595f);
            _pointfs[4] = new PointF(393f,577f);
            g.DrawLines(_p, _pointfs);
            // Six-sided shape traced once around. It runs from the left tip (356, 682) down to
            // (375, 711), along the bottom to (644, 711), up to the right tip (663, 682), then
            // back along an upper edge at y 692. Its centre is at x (356 + 663) / 2 = 509.5.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(356f,682f);
            _pointfs[1] = new PointF(375f,711f);
            _pointfs[2] = new PointF(644f,711f);
            _pointfs[3] = new PointF(663f,682f);
            _pointfs[4] = new PointF(644f,692f);
            _pointfs[5] = new PointF(375f,692f);
            _pointfs[6] = new PointF(356f,682f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black block, x 471 to 546, y 682 to 692, resting on the upper edge of the shape
            // above, between its tips. Its centre at 508.5 is one unit left of that shape's 509.5.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(471f,682f);
            _pointfs[1] = new PointF(546f,682f);
            _pointfs[2] = new PointF(546f,692f);
            _pointfs[3] = new PointF(471f,692f);
            _pointfs[4] = new PointF(471f,682f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange shape through (607, 577), (644, 577), (644, 561) and (607, 533). Its top
            // slopes down from y 533 at x 607 to y 561 at x 644. The next one mirrors it exactly
            // about x 509.5: 607 + 412 = 644 + 375 = 1019.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(607f,577f);
            _pointfs[1] = new PointF(644f,577f);
            _pointfs[2] = new PointF(644f,561f);
            _pointfs[3] = new PointF(607f,533f);
            _pointfs[4] = new PointF(607f,577f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(412f,577f);
            _pointfs[1] = new PointF(375f,577f);
            _pointfs[2] = new PointF(375f,561f);
            _pointfs[3] = new PointF(412f,533f);
            _pointfs[4] = new PointF(412f,577f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow orange posts from y 512 down to 577, where the nested bands begin: x 412 to
            // 421 (9 wide) here and x 595 to 605 (10 wide) next. The left post starts at x 412,
            // the inner edge of the left orange shape.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(412f,512f);
            _pointfs[1] = new PointF(421f,512f);
            _pointfs[2] = new PointF(421f,577f);
            _pointfs[3] = new PointF(412f,577f);
            _pointfs[4] = new PointF(412f,512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(595f,512f);
            _pointfs[1] = new PointF(605f,512f);
            _pointfs[2] = new PointF(605f,577f);
            _pointfs[3] = new PointF(595f,577f);
            _pointfs[4] = new PointF(595f,512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey blocks at y 571 to 605 on each end of the nested bands: x 623 to 644 (21
            // wide) here and x 375 to 393 (18 wide) next. They reach out to the lower panel's side
            // edges and are drawn after the orange shapes, so they cover those shapes' lowest 6
            // units, from y 571 to 577.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(623f,571f);
            _pointfs[1] = new PointF(644f,571f);
            _pointfs[2] = new PointF(644f,605f);
            _pointfs[3] = new PointF(623f,605f);
            _pointfs[4] = new PointF(623f,571f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f,571f);
            _pointfs[1] = new PointF(393f,571f);
            _pointfs[2] = new PointF(393f,605f);
            _pointfs[3] = new PointF(375f,605f);
            _pointfs[4] = new PointF(375f,571f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid grey block, x 124 to 316, y 738 to 791. It sits directly below the notched
            // polygon, whose base lies on y 738 with the same x extent.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124f,738f);
            _pointfs[1] = new PointF(316f,738f);
            _pointfs[2] = new PointF(316f,791f);
            _pointfs[3] = new PointF(124f,791f);
            _pointfs[4] = new PointF(124f,738f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Quadrilateral with its base from (893, 663) to (933, 663), on top of the block at x
            // 893 to 971. Its left side rises vertically to (893, 595), a 10-wide top runs to
            // (903, 595), and a slope leads back down to (933, 663).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893f,663f);
            _pointfs[1] = new PointF(893f,595f);
            _pointfs[2] = new PointF(903f,595f);
            _pointfs[3] = new PointF(933f,663f);
            _pointfs[4] = new PointF(893f,663f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange rule at y 52, on the seam between the near-black and mid grey bands of the
            // upper box. It runs from x 224 to 716, 4 units inside each side of the 220 to 720
            // box.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(716f,52f);
            _pointfs[1] = new PointF(224f,52f);
            g.DrawLines(_p, _pointfs);
            // Orange rule at y 214 along the lower edge of the strip from x 67 to 895, inset to
            // run from x 76 to 890.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(76f,214f);
            _pointfs[1] = new PointF(890f,214f);
            g.DrawLines(_p, _pointfs);
            // Width-2 outline of the upper box, drawn after all its bands so the border is not
            // covered by them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220f,27f);
            _pointfs[1] = new PointF(720f,27f);
            _pointfs[2] = new PointF(720f,182f);
            _pointfs[3] = new PointF(220f,182f);
            _pointfs[4] = new PointF(220f,27f);
            g.DrawLines(_p, _pointfs);
            // Final black rule along the top edge of the band at y 127 to 142. It is drawn after
            // the dark corner blocks, but it does not reach them, because they begin at y 138.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(220f,127f);
            _pointfs[1] = new PointF(720f,127f);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to the identity matrix. Any transform set on g
            // before Paint was called is therefore gone when Paint returns, and later drawing on
            // the same Graphics starts from untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing. The body is empty, so a call leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g unchanged, since the body is empty.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; the shapes are built again on every call to Paint.
        /// </summary>
        public svg_productionbandsaw()
        {
            // The native size of 999 by 825 holds every coordinate used in Paint: the largest x is
            // 971 and the largest y is 797.
            _originalsize.Width = 999;
            _originalsize.Height = 825;
            // The display size starts as a copy of the native size, 999 by 825.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
