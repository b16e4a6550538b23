/*
 * Paints a fixed vector picture onto a GDI+ Graphics by drawing hard-coded shapes in sequence,
 * with later shapes painted over earlier ones. Paint reuses four inherited drawing fields for
 * every shape: the brush _b, the pen _p, the fill mode _fm and the point array _pointfs. Each
 * shape sets all four before it is drawn, so no shape depends on settings left by the one before
 * it. The first group of shapes is filled and then outlined; the last seven are outlined only,
 * with a 2-unit pen. The constructor records the picture's native size of 999 by 527, which covers
 * every coordinate Paint uses.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Draw SVG image
    /// </summary>
    public class svg_modularoffice4 : SVG

    {
        /// <summary>
        /// Paint SVG image
        /// </summary>
        /// <param name="g">Device screen</param>
        public override void Paint(Graphics g)
        {
            // First and largest shape: a rectangle from x 28 to 814 and y 107 to 499, which is 786
            // by 392 units. Every shape after it sits on or beside this rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen gives the main outer faces a heavier outline than the detail shapes
            // below, which use a width of 0.
            _p.Width = 2f;
            // Every shape here is a simple four-sided outline, so Winding and Alternate fill the
            // same area. Winding is set only so that _fm has a defined value.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a new five-point array whose last point repeats the first.
            // DrawPolygon would close the outline on its own, but the repeated point is needed
            // later, when DrawLines draws outlines that must also close.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 499f);
            _pointfs[1] = new System.Drawing.PointF(814f, 499f);
            _pointfs[2] = new System.Drawing.PointF(814f, 107f);
            _pointfs[3] = new System.Drawing.PointF(28f, 107f);
            _pointfs[4] = new System.Drawing.PointF(28f, 499f);
            // Filling comes before outlining so that the pen stroke is drawn on top of the edge of
            // the fill and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A four-sided face joined to the right edge of the first rectangle at x 814. Its far
            // edge at x 970 runs from y 28 to 420, which is 79 units higher than the shared edge
            // (107 to 499). The result is a slanted side face.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Both the top and bottom edges of this face fall 79 units over a run of 156 units, so
            // the face is a parallelogram rather than a trapezoid.
            _pointfs[0] = new System.Drawing.PointF(970f, 420f);
            _pointfs[1] = new System.Drawing.PointF(814f, 499f);
            _pointfs[2] = new System.Drawing.PointF(814f, 107f);
            _pointfs[3] = new System.Drawing.PointF(970f, 28f);
            _pointfs[4] = new System.Drawing.PointF(970f, 420f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform is
            // applied. The detail shapes therefore keep thin outlines at any display size.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // First of three slanted frames on the side face. Its top edge drops from (965,148) to
            // (919,171), a slope of -23/46 = -0.5, which roughly follows the side face's own slope
            // of -79/156.
            _pointfs[0] = new System.Drawing.PointF(919f, 309f);
            _pointfs[1] = new System.Drawing.PointF(965f, 286f);
            _pointfs[2] = new System.Drawing.PointF(965f, 148f);
            _pointfs[3] = new System.Drawing.PointF(919f, 171f);
            _pointfs[4] = new System.Drawing.PointF(919f, 309f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Second side-face frame, about 49 units to the left of the first and lower along the
            // slope, so that it stays parallel to the face's edges.
            _pointfs[0] = new System.Drawing.PointF(870f, 333f);
            _pointfs[1] = new System.Drawing.PointF(914f, 311f);
            _pointfs[2] = new System.Drawing.PointF(914f, 175f);
            _pointfs[3] = new System.Drawing.PointF(870f, 196f);
            _pointfs[4] = new System.Drawing.PointF(870f, 333f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Third side-face frame, stepped left and down again by about the same amount. It
            // starts at x 819, just inside the shared edge at x 814.
            _pointfs[0] = new System.Drawing.PointF(819f, 358f);
            _pointfs[1] = new System.Drawing.PointF(863f, 337f);
            _pointfs[2] = new System.Drawing.PointF(863f, 199f);
            _pointfs[3] = new System.Drawing.PointF(819f, 220f);
            _pointfs[4] = new System.Drawing.PointF(819f, 358f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Blue insets are drawn after the three frames so that they paint over them. Each
            // inset shares its frame's left edge but ends 8 units short on the right, for example
            // x 919 to 957 inside a frame that runs 919 to 965. This leaves a lighter strip
            // visible along one side.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(919f, 305f);
            _pointfs[1] = new System.Drawing.PointF(957f, 286f);
            _pointfs[2] = new System.Drawing.PointF(957f, 152f);
            _pointfs[3] = new System.Drawing.PointF(919f, 171f);
            _pointfs[4] = new System.Drawing.PointF(919f, 305f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Inset for the middle side-face frame, 38 units wide like the others.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(870f, 329f);
            _pointfs[1] = new System.Drawing.PointF(908f, 311f);
            _pointfs[2] = new System.Drawing.PointF(908f, 177f);
            _pointfs[3] = new System.Drawing.PointF(868f, 196f);
            _pointfs[4] = new System.Drawing.PointF(870f, 329f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Inset for the frame nearest the front face, again ending 6 units short of the
            // frame's right edge at x 863.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(819f, 356f);
            _pointfs[1] = new System.Drawing.PointF(857f, 337f);
            _pointfs[2] = new System.Drawing.PointF(857f, 201f);
            _pointfs[3] = new System.Drawing.PointF(819f, 220f);
            _pointfs[4] = new System.Drawing.PointF(819f, 356f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A black strip 9 units tall (y 490 to 499) along the bottom of the front rectangle.
            // It is painted after the side-face details, and the next shape continues it onto the
            // side face.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 490f);
            _pointfs[1] = new System.Drawing.PointF(814f, 490f);
            _pointfs[2] = new System.Drawing.PointF(814f, 499f);
            _pointfs[3] = new System.Drawing.PointF(28f, 499f);
            _pointfs[4] = new System.Drawing.PointF(28f, 490f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Continues the black strip along the bottom of the side face. It keeps the same 9 to
            // 10 unit thickness while following the 79-unit drop between x 814 and x 970.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(814f, 490f);
            _pointfs[1] = new System.Drawing.PointF(970f, 410f);
            _pointfs[2] = new System.Drawing.PointF(970f, 420f);
            _pointfs[3] = new System.Drawing.PointF(814f, 499f);
            _pointfs[4] = new System.Drawing.PointF(814f, 490f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A rectangle 117 by 275 units standing on the bottom edge at y 499. Because it is
            // drawn after the black strip, it covers that strip between x 205 and 322.
            _b.Color = System.Drawing.Color.FromArgb(255, 114, 125, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205f, 499f);
            _pointfs[1] = new System.Drawing.PointF(322f, 499f);
            _pointfs[2] = new System.Drawing.PointF(322f, 224f);
            _pointfs[3] = new System.Drawing.PointF(205f, 224f);
            _pointfs[4] = new System.Drawing.PointF(205f, 499f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A small dark square, 21 by 21 units, inside the lower half of the tall rectangle
            // near its left edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(224f, 392f);
            _pointfs[1] = new System.Drawing.PointF(245f, 392f);
            _pointfs[2] = new System.Drawing.PointF(245f, 371f);
            _pointfs[3] = new System.Drawing.PointF(224f, 371f);
            _pointfs[4] = new System.Drawing.PointF(224f, 392f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A lighter rectangle 79 by 100 units in the upper part of the tall rectangle. It
            // leaves a 19-unit margin at the left and top.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 151, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(224f, 343f);
            _pointfs[1] = new System.Drawing.PointF(303f, 343f);
            _pointfs[2] = new System.Drawing.PointF(303f, 243f);
            _pointfs[3] = new System.Drawing.PointF(224f, 243f);
            _pointfs[4] = new System.Drawing.PointF(224f, 343f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // First of four front-face frames, all 137 to 138 units square with a top edge at y
            // 224 and a bottom edge at y 361. This one runs from x 655 to 793.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(655f, 361f);
            _pointfs[1] = new System.Drawing.PointF(793f, 361f);
            _pointfs[2] = new System.Drawing.PointF(793f, 224f);
            _pointfs[3] = new System.Drawing.PointF(655f, 224f);
            _pointfs[4] = new System.Drawing.PointF(655f, 361f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Second front-face frame, x 499 to 637, which leaves an 18-unit gap to the frame on
            // its right.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 361f);
            _pointfs[1] = new System.Drawing.PointF(637f, 361f);
            _pointfs[2] = new System.Drawing.PointF(637f, 224f);
            _pointfs[3] = new System.Drawing.PointF(499f, 224f);
            _pointfs[4] = new System.Drawing.PointF(499f, 361f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Third front-face frame, x 343 to 478, 135 units wide. This is slightly narrower than
            // the other frames.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(343f, 361f);
            _pointfs[1] = new System.Drawing.PointF(478f, 361f);
            _pointfs[2] = new System.Drawing.PointF(478f, 224f);
            _pointfs[3] = new System.Drawing.PointF(343f, 224f);
            _pointfs[4] = new System.Drawing.PointF(343f, 361f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Fourth front-face frame, x 47 to 184, to the left of the tall rectangle that starts
            // at x 205.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 203);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 361f);
            _pointfs[1] = new System.Drawing.PointF(184f, 361f);
            _pointfs[2] = new System.Drawing.PointF(184f, 224f);
            _pointfs[3] = new System.Drawing.PointF(47f, 224f);
            _pointfs[4] = new System.Drawing.PointF(47f, 361f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Blue insets for the front frames. Each matches its frame's top and right edges but
            // starts 9 to 12 units further right and ends 9 units higher. For example, the frame
            // 655..793 × 224..361 gets the inset 667..793 × 224..352, so the lighter frame colour
            // shows only along the left and bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(667f, 352f);
            _pointfs[1] = new System.Drawing.PointF(793f, 352f);
            _pointfs[2] = new System.Drawing.PointF(793f, 224f);
            _pointfs[3] = new System.Drawing.PointF(667f, 224f);
            _pointfs[4] = new System.Drawing.PointF(667f, 352f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Inset for the frame at x 499 to 637. It starts at x 508, 9 units in from the frame's
            // left edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(508f, 352f);
            _pointfs[1] = new System.Drawing.PointF(637f, 352f);
            _pointfs[2] = new System.Drawing.PointF(637f, 224f);
            _pointfs[3] = new System.Drawing.PointF(508f, 224f);
            _pointfs[4] = new System.Drawing.PointF(508f, 352f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Inset for the frame at x 343 to 478. It starts at x 352, which is also 9 units in.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(352f, 352f);
            _pointfs[1] = new System.Drawing.PointF(478f, 352f);
            _pointfs[2] = new System.Drawing.PointF(478f, 224f);
            _pointfs[3] = new System.Drawing.PointF(352f, 224f);
            _pointfs[4] = new System.Drawing.PointF(352f, 352f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Inset for the lighter rectangle inside the tall rectangle (224..303 × 243..343). It
            // keeps the same top and right edges, with a 5-unit margin at the left and 6 units at
            // the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(229f, 337f);
            _pointfs[1] = new System.Drawing.PointF(303f, 337f);
            _pointfs[2] = new System.Drawing.PointF(303f, 243f);
            _pointfs[3] = new System.Drawing.PointF(229f, 243f);
            _pointfs[4] = new System.Drawing.PointF(229f, 337f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Inset for the leftmost front frame. It starts at x 58, which is 11 units in from the
            // frame's left edge at x 47.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 186, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(58f, 352f);
            _pointfs[1] = new System.Drawing.PointF(184f, 352f);
            _pointfs[2] = new System.Drawing.PointF(184f, 224f);
            _pointfs[3] = new System.Drawing.PointF(58f, 224f);
            _pointfs[4] = new System.Drawing.PointF(58f, 352f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A pale four-sided top face from y 28 to 106, sitting directly above the front
            // rectangle, which starts at y 107. Its right edge from (970,28) to (813,106) runs
            // along the upper edge of the side face. Because it is drawn later, its outline lies
            // over the side face's outline there.
            _b.Color = System.Drawing.Color.FromArgb(255, 250, 250, 245);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Compared with its bottom edge, the top face's back edge is shifted 157 units right
            // and 78 units up. This matches the offset of the side face.
            _pointfs[0] = new System.Drawing.PointF(185f, 28f);
            _pointfs[1] = new System.Drawing.PointF(28f, 106f);
            _pointfs[2] = new System.Drawing.PointF(813f, 106f);
            _pointfs[3] = new System.Drawing.PointF(970f, 28f);
            _pointfs[4] = new System.Drawing.PointF(185f, 28f);
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The outline-only pass starts here. DrawLines strokes with the pen alone, so the
            // transparent brush colour and the fill mode set in this group have no effect on what
            // is drawn.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // These points trace the frame at 655..793 × 224..361, shifted one unit to the right
            // (656..794). The heavier 2-unit outline is redrawn on top of the insets, which were
            // painted over the frame's thin edges.
            _pointfs[0] = new System.Drawing.PointF(656f, 361f);
            _pointfs[1] = new System.Drawing.PointF(794f, 361f);
            _pointfs[2] = new System.Drawing.PointF(794f, 224f);
            _pointfs[3] = new System.Drawing.PointF(656f, 224f);
            _pointfs[4] = new System.Drawing.PointF(656f, 361f);
            // DrawLines draws four segments from the five points. The repeated fifth point is what
            // closes the rectangle; without it the left edge would be missing.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outline for the frame at x 499 to 637 uses the frame's exact coordinates.
            _pointfs[0] = new System.Drawing.PointF(499f, 361f);
            _pointfs[1] = new System.Drawing.PointF(637f, 361f);
            _pointfs[2] = new System.Drawing.PointF(637f, 224f);
            _pointfs[3] = new System.Drawing.PointF(499f, 224f);
            _pointfs[4] = new System.Drawing.PointF(499f, 361f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outline for the frame at x 343 to 478 is widened by one unit on each side (342
            // to 479).
            _pointfs[0] = new System.Drawing.PointF(342f, 361f);
            _pointfs[1] = new System.Drawing.PointF(479f, 361f);
            _pointfs[2] = new System.Drawing.PointF(479f, 224f);
            _pointfs[3] = new System.Drawing.PointF(342f, 224f);
            _pointfs[4] = new System.Drawing.PointF(342f, 361f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outline for the leftmost front frame is shifted one unit to the right (48 to
            // 185), as with the frame at x 655.
            _pointfs[0] = new System.Drawing.PointF(48f, 361f);
            _pointfs[1] = new System.Drawing.PointF(185f, 361f);
            _pointfs[2] = new System.Drawing.PointF(185f, 224f);
            _pointfs[3] = new System.Drawing.PointF(48f, 224f);
            _pointfs[4] = new System.Drawing.PointF(48f, 361f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Heavier outlines for the three side-face frames follow, each within a unit of its
            // frame's corners, so the slanted frames also end with a 2-unit border on top of their
            // blue insets.
            _pointfs[0] = new System.Drawing.PointF(920f, 309f);
            _pointfs[1] = new System.Drawing.PointF(964f, 287f);
            _pointfs[2] = new System.Drawing.PointF(964f, 149f);
            _pointfs[3] = new System.Drawing.PointF(920f, 171f);
            _pointfs[4] = new System.Drawing.PointF(920f, 309f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outline for the middle side-face frame. Its upper-right corner is at y 174, one
            // unit above the frame's 175.
            _pointfs[0] = new System.Drawing.PointF(870f, 333f);
            _pointfs[1] = new System.Drawing.PointF(914f, 311f);
            _pointfs[2] = new System.Drawing.PointF(914f, 174f);
            _pointfs[3] = new System.Drawing.PointF(870f, 196f);
            _pointfs[4] = new System.Drawing.PointF(870f, 333f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outline for the side-face frame nearest the front, with its lower-left corner at
            // y 221 instead of the frame's 220.
            _pointfs[0] = new System.Drawing.PointF(819f, 358f);
            _pointfs[1] = new System.Drawing.PointF(863f, 337f);
            _pointfs[2] = new System.Drawing.PointF(863f, 199f);
            _pointfs[3] = new System.Drawing.PointF(819f, 221f);
            _pointfs[4] = new System.Drawing.PointF(819f, 358f);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity after all drawing. Anything drawn on
            // g afterwards is therefore not affected by any transform that was applied before
            // Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Paint alternative SVG image
        /// </summary>
        /// <param name="g">Device screen</param>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Paint SVG image with special effects
        /// </summary>
        /// <param name="g">Device screen</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The constructor sets the native size of the picture to 999 by 527. This matches the
        /// shapes' extent: the largest x is 970 and the largest y is 499, and adding margins of 29
        /// and 28 gives 999 and 527.
        /// </summary>
        public svg_modularoffice4()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 527f;
            // The display size starts equal to the native size, so at first the picture is shown
            // at its native size until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
