/*
 * Paints a fixed picture onto a System.Drawing Graphics by overriding the base class's paint hooks
 * with hard-coded shapes. Paint draws back to front: five grey rectangles, eight nested stepped
 * outlines shaded from darker grey to white, two dark octagons, two curved pieces on the left and
 * an L-shaped frame on the right, with heavier outlines stroked again over some fills. Every shape
 * goes through the inherited fields _b, _p, _fm and _pointfs. Each block overwrites these fields
 * before its FillPolygon, DrawPolygon or DrawLines call, so the blocks depend on the order they
 * are written in. PaintAlter and PaintSpecial draw nothing, and the constructor records a 999 by
 * 746 size that encloses every coordinate used.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Holds no drawing data outside Paint: every coordinate and colour is a literal there.
    /// Changing the picture means editing those literals and keeping them inside the 999 by 746
    /// size set in the constructor.
    /// </summary>
    public class svg_submersiblemixer : SVG
    {
        /// <summary>
        /// Draws in painter's order, so a later fill covers any earlier fill it overlaps; moving a
        /// block up or down changes what shows. Coordinates are passed as given, with no scaling in
        /// this method. Any scale or offset comes from the transform already on g, which the last
        /// line clears.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The fill colour must be set before FillPolygon, and the outline colour and width
            // before DrawPolygon, because these fields keep whatever the previous block left in
            // them. Each block sets all of them again so that it does not depend on the block
            // before it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            // Winding fills every area the outline encloses, including places where an outline
            // crosses itself. The Alternate mode would leave those places unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must equal the number of points assigned. An unassigned slot keeps
            // the default PointF (0,0) and would add a stray vertex at the origin.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(35F, 327F);
            _pointfs[1] = new System.Drawing.PointF(62F, 327F);
            _pointfs[2] = new System.Drawing.PointF(62F, 378F);
            _pointfs[3] = new System.Drawing.PointF(35F, 378F);
            // The fifth point repeats the first. DrawPolygon closes the figure by itself, so here
            // the repeat only adds a zero-length edge; in the DrawLines blocks further down, the
            // same layout is what closes the outline.
            _pointfs[4] = new System.Drawing.PointF(35F, 327F);
            // Filling first and outlining second keeps the 2-unit black edge visible on top of the
            // grey rectangle, which spans x 35 to 62 and y 327 to 378.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same colours and width as the previous block, set again because these fields are
            // shared by every block.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Rectangle from x 348 to 452 and y 146 to 171. Its bottom edge at y 171 is the same
            // line as the top of the first stepped outline's middle span, so the two shapes touch
            // without overlapping.
            _pointfs[0] = new System.Drawing.PointF(348F, 146F);
            _pointfs[1] = new System.Drawing.PointF(452F, 146F);
            _pointfs[2] = new System.Drawing.PointF(452F, 171F);
            _pointfs[3] = new System.Drawing.PointF(348F, 171F);
            _pointfs[4] = new System.Drawing.PointF(348F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Same 104 by 25 size as the previous rectangle, moved 311 units to the right, from x
            // 348 to x 659.
            _pointfs[0] = new System.Drawing.PointF(659F, 146F);
            _pointfs[1] = new System.Drawing.PointF(763F, 146F);
            _pointfs[2] = new System.Drawing.PointF(763F, 171F);
            _pointfs[3] = new System.Drawing.PointF(659F, 171F);
            _pointfs[4] = new System.Drawing.PointF(659F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker grey rectangle from x 269 to 412 and y 535 to 612. The stepped outline drawn
            // later reaches down to y 588 between x 242 and 295, so it paints over the strip x 269
            // to 295, y 535 to 588. Drawing this rectangle first is what lets that overlap hide
            // that strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(269F, 535F);
            _pointfs[1] = new System.Drawing.PointF(412F, 535F);
            _pointfs[2] = new System.Drawing.PointF(412F, 612F);
            _pointfs[3] = new System.Drawing.PointF(269F, 612F);
            _pointfs[4] = new System.Drawing.PointF(269F, 535F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second darker rectangle with the same 143 by 77 size. Here the stepped outline's
            // right leg, which runs from x 814 to 867 down to y 588, covers the strip x 814 to
            // 840, y 535 to 588.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(697F, 535F);
            _pointfs[1] = new System.Drawing.PointF(840F, 535F);
            _pointfs[2] = new System.Drawing.PointF(840F, 612F);
            _pointfs[3] = new System.Drawing.PointF(697F, 612F);
            _pointfs[4] = new System.Drawing.PointF(697F, 535F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First and largest of eight nested stepped outlines, filled with 153 grey. Each later
            // outline keeps the same x steps (62, 242 or 244, 295, 814 or 816, 867) but pulls its
            // top and bottom edges toward the middle and uses a lighter grey: 153, 168, 181, 196,
            // 212, 227, 240, then 255 white. Because each is painted over the one before, the
            // result is bands of shading that lighten toward a centre line near y 353.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one pixel wide whatever
            // the transform. This gives the bands hairline edges; the outer edge is stroked again
            // at width 2 after all eight fills.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            // The path runs down the left section (x 62 to 242, y 275 to 431) and down the left
            // leg (x 242 to 295) to y 588. It then follows the bottom of the middle span at y 535
            // and goes down the right leg (x 814 to 867) to y 588. From there it climbs to y 120,
            // comes back along the top of the middle span at y 171, and rises up the left leg to y
            // 120 before returning to the start.
            _pointfs[0] = new System.Drawing.PointF(62F, 275F);
            _pointfs[1] = new System.Drawing.PointF(62F, 431F);
            _pointfs[2] = new System.Drawing.PointF(242F, 431F);
            _pointfs[3] = new System.Drawing.PointF(242F, 588F);
            _pointfs[4] = new System.Drawing.PointF(295F, 588F);
            _pointfs[5] = new System.Drawing.PointF(295F, 535F);
            _pointfs[6] = new System.Drawing.PointF(814F, 535F);
            _pointfs[7] = new System.Drawing.PointF(814F, 588F);
            _pointfs[8] = new System.Drawing.PointF(867F, 588F);
            _pointfs[9] = new System.Drawing.PointF(867F, 120F);
            _pointfs[10] = new System.Drawing.PointF(814F, 120F);
            _pointfs[11] = new System.Drawing.PointF(814F, 171F);
            _pointfs[12] = new System.Drawing.PointF(295F, 171F);
            _pointfs[13] = new System.Drawing.PointF(295F, 120F);
            _pointfs[14] = new System.Drawing.PointF(242F, 120F);
            _pointfs[15] = new System.Drawing.PointF(242F, 275F);
            _pointfs[16] = new System.Drawing.PointF(62F, 275F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band, 168 grey, with its top and bottom moved inward. In the left section the
            // first band spans y 275 to 431 (156 tall) and this one spans 284 to 420 (136 tall).
            // That leaves a 9-unit strip of the darker 153 grey visible above it and an 11-unit
            // strip below it.
            _b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 284F);
            _pointfs[1] = new System.Drawing.PointF(62F, 420F);
            _pointfs[2] = new System.Drawing.PointF(244F, 420F);
            _pointfs[3] = new System.Drawing.PointF(244F, 557F);
            _pointfs[4] = new System.Drawing.PointF(295F, 557F);
            _pointfs[5] = new System.Drawing.PointF(295F, 512F);
            _pointfs[6] = new System.Drawing.PointF(816F, 512F);
            _pointfs[7] = new System.Drawing.PointF(816F, 557F);
            _pointfs[8] = new System.Drawing.PointF(867F, 557F);
            _pointfs[9] = new System.Drawing.PointF(867F, 148F);
            _pointfs[10] = new System.Drawing.PointF(816F, 148F);
            _pointfs[11] = new System.Drawing.PointF(816F, 194F);
            _pointfs[12] = new System.Drawing.PointF(295F, 194F);
            _pointfs[13] = new System.Drawing.PointF(295F, 148F);
            _pointfs[14] = new System.Drawing.PointF(244F, 148F);
            _pointfs[15] = new System.Drawing.PointF(244F, 284F);
            _pointfs[16] = new System.Drawing.PointF(62F, 284F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third band, 181 grey. Its left section spans y 295 to 410 and its middle span y 218
            // to 488.
            _b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 295F);
            _pointfs[1] = new System.Drawing.PointF(62F, 410F);
            _pointfs[2] = new System.Drawing.PointF(244F, 410F);
            _pointfs[3] = new System.Drawing.PointF(244F, 527F);
            _pointfs[4] = new System.Drawing.PointF(295F, 527F);
            _pointfs[5] = new System.Drawing.PointF(295F, 488F);
            _pointfs[6] = new System.Drawing.PointF(816F, 488F);
            _pointfs[7] = new System.Drawing.PointF(816F, 527F);
            _pointfs[8] = new System.Drawing.PointF(867F, 527F);
            _pointfs[9] = new System.Drawing.PointF(867F, 178F);
            _pointfs[10] = new System.Drawing.PointF(816F, 178F);
            _pointfs[11] = new System.Drawing.PointF(816F, 218F);
            _pointfs[12] = new System.Drawing.PointF(295F, 218F);
            _pointfs[13] = new System.Drawing.PointF(295F, 178F);
            _pointfs[14] = new System.Drawing.PointF(244F, 178F);
            _pointfs[15] = new System.Drawing.PointF(244F, 295F);
            _pointfs[16] = new System.Drawing.PointF(62F, 295F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth band, 196 grey. Its middle span runs from y 241 to 465, so the central span
            // has shrunk from 364 units tall in the first band (171 to 535) to 224 here.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 305F);
            _pointfs[1] = new System.Drawing.PointF(62F, 401F);
            _pointfs[2] = new System.Drawing.PointF(244F, 401F);
            _pointfs[3] = new System.Drawing.PointF(244F, 497F);
            _pointfs[4] = new System.Drawing.PointF(295F, 497F);
            _pointfs[5] = new System.Drawing.PointF(295F, 465F);
            _pointfs[6] = new System.Drawing.PointF(816F, 465F);
            _pointfs[7] = new System.Drawing.PointF(816F, 497F);
            _pointfs[8] = new System.Drawing.PointF(867F, 497F);
            _pointfs[9] = new System.Drawing.PointF(867F, 209F);
            _pointfs[10] = new System.Drawing.PointF(816F, 209F);
            _pointfs[11] = new System.Drawing.PointF(816F, 241F);
            _pointfs[12] = new System.Drawing.PointF(295F, 241F);
            _pointfs[13] = new System.Drawing.PointF(295F, 209F);
            _pointfs[14] = new System.Drawing.PointF(244F, 209F);
            _pointfs[15] = new System.Drawing.PointF(244F, 305F);
            _pointfs[16] = new System.Drawing.PointF(62F, 305F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth band, 212 grey. Its left section spans y 314 to 392, which is 78 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 314F);
            _pointfs[1] = new System.Drawing.PointF(62F, 392F);
            _pointfs[2] = new System.Drawing.PointF(244F, 392F);
            _pointfs[3] = new System.Drawing.PointF(244F, 467F);
            _pointfs[4] = new System.Drawing.PointF(295F, 467F);
            _pointfs[5] = new System.Drawing.PointF(295F, 442F);
            _pointfs[6] = new System.Drawing.PointF(816F, 442F);
            _pointfs[7] = new System.Drawing.PointF(816F, 467F);
            _pointfs[8] = new System.Drawing.PointF(867F, 467F);
            _pointfs[9] = new System.Drawing.PointF(867F, 237F);
            _pointfs[10] = new System.Drawing.PointF(816F, 237F);
            _pointfs[11] = new System.Drawing.PointF(816F, 263F);
            _pointfs[12] = new System.Drawing.PointF(295F, 263F);
            _pointfs[13] = new System.Drawing.PointF(295F, 237F);
            _pointfs[14] = new System.Drawing.PointF(244F, 237F);
            _pointfs[15] = new System.Drawing.PointF(244F, 314F);
            _pointfs[16] = new System.Drawing.PointF(62F, 314F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sixth band, 227 grey. Its middle span covers y 286 to 420 and its legs reach y 267
            // and y 439.
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 324F);
            _pointfs[1] = new System.Drawing.PointF(62F, 382F);
            _pointfs[2] = new System.Drawing.PointF(244F, 382F);
            _pointfs[3] = new System.Drawing.PointF(244F, 439F);
            _pointfs[4] = new System.Drawing.PointF(295F, 439F);
            _pointfs[5] = new System.Drawing.PointF(295F, 420F);
            _pointfs[6] = new System.Drawing.PointF(816F, 420F);
            _pointfs[7] = new System.Drawing.PointF(816F, 439F);
            _pointfs[8] = new System.Drawing.PointF(867F, 439F);
            _pointfs[9] = new System.Drawing.PointF(867F, 267F);
            _pointfs[10] = new System.Drawing.PointF(816F, 267F);
            _pointfs[11] = new System.Drawing.PointF(816F, 286F);
            _pointfs[12] = new System.Drawing.PointF(295F, 286F);
            _pointfs[13] = new System.Drawing.PointF(295F, 267F);
            _pointfs[14] = new System.Drawing.PointF(244F, 267F);
            _pointfs[15] = new System.Drawing.PointF(244F, 324F);
            _pointfs[16] = new System.Drawing.PointF(62F, 324F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seventh band, 240 grey. The left section is now only 38 units tall (y 333 to 371).
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 333F);
            _pointfs[1] = new System.Drawing.PointF(62F, 371F);
            _pointfs[2] = new System.Drawing.PointF(244F, 371F);
            _pointfs[3] = new System.Drawing.PointF(244F, 409F);
            _pointfs[4] = new System.Drawing.PointF(295F, 409F);
            _pointfs[5] = new System.Drawing.PointF(295F, 395F);
            _pointfs[6] = new System.Drawing.PointF(816F, 395F);
            _pointfs[7] = new System.Drawing.PointF(816F, 409F);
            _pointfs[8] = new System.Drawing.PointF(867F, 409F);
            _pointfs[9] = new System.Drawing.PointF(867F, 297F);
            _pointfs[10] = new System.Drawing.PointF(816F, 297F);
            _pointfs[11] = new System.Drawing.PointF(816F, 309F);
            _pointfs[12] = new System.Drawing.PointF(295F, 309F);
            _pointfs[13] = new System.Drawing.PointF(295F, 297F);
            _pointfs[14] = new System.Drawing.PointF(244F, 297F);
            _pointfs[15] = new System.Drawing.PointF(244F, 333F);
            _pointfs[16] = new System.Drawing.PointF(62F, 333F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost band in pure white. Its left section spans y 345 to 361 and its middle
            // span y 333 to 373, which gives the brightest stripe along the middle of the shape.
            // It returns to the 242 and 814 x steps of the first band.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 345F);
            _pointfs[1] = new System.Drawing.PointF(62F, 361F);
            _pointfs[2] = new System.Drawing.PointF(242F, 361F);
            _pointfs[3] = new System.Drawing.PointF(242F, 378F);
            _pointfs[4] = new System.Drawing.PointF(295F, 378F);
            _pointfs[5] = new System.Drawing.PointF(295F, 373F);
            _pointfs[6] = new System.Drawing.PointF(814F, 373F);
            _pointfs[7] = new System.Drawing.PointF(814F, 378F);
            _pointfs[8] = new System.Drawing.PointF(867F, 378F);
            _pointfs[9] = new System.Drawing.PointF(867F, 327F);
            _pointfs[10] = new System.Drawing.PointF(814F, 327F);
            _pointfs[11] = new System.Drawing.PointF(814F, 333F);
            _pointfs[12] = new System.Drawing.PointF(295F, 333F);
            _pointfs[13] = new System.Drawing.PointF(295F, 327F);
            _pointfs[14] = new System.Drawing.PointF(242F, 327F);
            _pointfs[15] = new System.Drawing.PointF(242F, 345F);
            _pointfs[16] = new System.Drawing.PointF(62F, 345F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strokes the first band's outer edge at width 2 after all eight fills, so no fill can
            // paint over it. DrawLines does not close a figure, so point 16 repeating point 0 is
            // what closes this outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(62F, 275F);
            _pointfs[1] = new System.Drawing.PointF(62F, 431F);
            _pointfs[2] = new System.Drawing.PointF(242F, 431F);
            _pointfs[3] = new System.Drawing.PointF(242F, 588F);
            _pointfs[4] = new System.Drawing.PointF(295F, 588F);
            _pointfs[5] = new System.Drawing.PointF(295F, 535F);
            _pointfs[6] = new System.Drawing.PointF(814F, 535F);
            _pointfs[7] = new System.Drawing.PointF(814F, 588F);
            _pointfs[8] = new System.Drawing.PointF(867F, 588F);
            _pointfs[9] = new System.Drawing.PointF(867F, 120F);
            _pointfs[10] = new System.Drawing.PointF(814F, 120F);
            _pointfs[11] = new System.Drawing.PointF(814F, 171F);
            _pointfs[12] = new System.Drawing.PointF(295F, 171F);
            _pointfs[13] = new System.Drawing.PointF(295F, 120F);
            _pointfs[14] = new System.Drawing.PointF(242F, 120F);
            _pointfs[15] = new System.Drawing.PointF(242F, 275F);
            _pointfs[16] = new System.Drawing.PointF(62F, 275F);
            g.DrawLines(_p, _pointfs);

            // Lower curved piece on the left, filled with 204 grey and spanning x 28 to 139 and y
            // 341 to 691. Its last three points, (131,341), (62,431) and (62,405), cut across the
            // left section of the stepped shape. Because it is drawn after the bands, this fill
            // lies on top of them where they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(62F, 405F);
            _pointfs[1] = new System.Drawing.PointF(35F, 508F);
            _pointfs[2] = new System.Drawing.PointF(28F, 586F);
            _pointfs[3] = new System.Drawing.PointF(45F, 653F);
            _pointfs[4] = new System.Drawing.PointF(67F, 691F);
            _pointfs[5] = new System.Drawing.PointF(92F, 691F);
            _pointfs[6] = new System.Drawing.PointF(115F, 653F);
            _pointfs[7] = new System.Drawing.PointF(129F, 586F);
            _pointfs[8] = new System.Drawing.PointF(139F, 497F);
            _pointfs[9] = new System.Drawing.PointF(139F, 429F);
            _pointfs[10] = new System.Drawing.PointF(131F, 341F);
            _pointfs[11] = new System.Drawing.PointF(62F, 431F);
            _pointfs[12] = new System.Drawing.PointF(62F, 405F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Adds a 2-unit dividing line at x 242 between y 275 and 431. This stretch lies inside
            // the first band and is not an edge of any band outline, so it is only visible because
            // of this line.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(242F, 275F);
            _pointfs[1] = new System.Drawing.PointF(242F, 431F);
            g.DrawLines(_p, _pointfs);

            // Dividing line of the same kind at x 295, from the bottom of the middle span (y 535)
            // up to its top (y 171). The direction makes no difference to a single straight
            // segment.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(295F, 535F);
            _pointfs[1] = new System.Drawing.PointF(295F, 171F);
            g.DrawLines(_p, _pointfs);

            // Right-hand counterpart at x 814 between the same y values, 171 and 535. It marks
            // where the middle span meets the right leg.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(814F, 171F);
            _pointfs[1] = new System.Drawing.PointF(814F, 535F);
            g.DrawLines(_p, _pointfs);

            // Dark 76 grey octagon, 51 wide (x 452 to 503) and 53 tall (y 431 to 484), sitting on
            // the middle span. Its corners are cut 15 units across and 15 to 17 units down.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(467F, 484F);
            _pointfs[1] = new System.Drawing.PointF(452F, 467F);
            _pointfs[2] = new System.Drawing.PointF(452F, 446F);
            _pointfs[3] = new System.Drawing.PointF(467F, 431F);
            _pointfs[4] = new System.Drawing.PointF(488F, 431F);
            _pointfs[5] = new System.Drawing.PointF(503F, 446F);
            _pointfs[6] = new System.Drawing.PointF(503F, 467F);
            _pointfs[7] = new System.Drawing.PointF(488F, 484F);
            _pointfs[8] = new System.Drawing.PointF(467F, 484F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Smaller octagon in the same grey, 26 by 26 (x 373 to 399, y 458 to 484). Its bottom
            // edge at y 484 lines up with the bottom of the larger octagon.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(380F, 484F);
            _pointfs[1] = new System.Drawing.PointF(373F, 476F);
            _pointfs[2] = new System.Drawing.PointF(373F, 465F);
            _pointfs[3] = new System.Drawing.PointF(380F, 458F);
            _pointfs[4] = new System.Drawing.PointF(392F, 458F);
            _pointfs[5] = new System.Drawing.PointF(399F, 465F);
            _pointfs[6] = new System.Drawing.PointF(399F, 476F);
            _pointfs[7] = new System.Drawing.PointF(392F, 484F);
            _pointfs[8] = new System.Drawing.PointF(380F, 484F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner 178 grey fill of the lower curved piece. It shares its first three and last
            // three points with the 204 shape, but its right and bottom points pull inward: the
            // lowest edge is at y 665 instead of 691, and the right side reaches x 124 instead of
            // 139. That leaves a rim of the lighter 204 fill visible along the bottom and the
            // right.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(62F, 405F);
            _pointfs[1] = new System.Drawing.PointF(35F, 508F);
            _pointfs[2] = new System.Drawing.PointF(28F, 586F);
            _pointfs[3] = new System.Drawing.PointF(39F, 627F);
            _pointfs[4] = new System.Drawing.PointF(62F, 665F);
            _pointfs[5] = new System.Drawing.PointF(75F, 665F);
            _pointfs[6] = new System.Drawing.PointF(97F, 629F);
            _pointfs[7] = new System.Drawing.PointF(115F, 561F);
            _pointfs[8] = new System.Drawing.PointF(124F, 473F);
            _pointfs[9] = new System.Drawing.PointF(124F, 403F);
            _pointfs[10] = new System.Drawing.PointF(131F, 341F);
            _pointfs[11] = new System.Drawing.PointF(62F, 431F);
            _pointfs[12] = new System.Drawing.PointF(62F, 405F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Traces the lower piece's outer outline again at width 2, using the 204 shape's
            // points. It is drawn after the inner fill so that the edges the two shapes share end
            // up with the heavy line on top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(62F, 405F);
            _pointfs[1] = new System.Drawing.PointF(35F, 508F);
            _pointfs[2] = new System.Drawing.PointF(28F, 586F);
            _pointfs[3] = new System.Drawing.PointF(45F, 653F);
            _pointfs[4] = new System.Drawing.PointF(67F, 691F);
            _pointfs[5] = new System.Drawing.PointF(92F, 691F);
            _pointfs[6] = new System.Drawing.PointF(115F, 653F);
            _pointfs[7] = new System.Drawing.PointF(129F, 586F);
            _pointfs[8] = new System.Drawing.PointF(139F, 497F);
            _pointfs[9] = new System.Drawing.PointF(139F, 429F);
            _pointfs[10] = new System.Drawing.PointF(131F, 341F);
            _pointfs[11] = new System.Drawing.PointF(62F, 431F);
            _pointfs[12] = new System.Drawing.PointF(62F, 405F);
            g.DrawLines(_p, _pointfs);

            // Upper curved piece, 204 grey, spanning x 54 to 165 and y 28 to 378. Like the lower
            // piece it is drawn after the bands, so its lower edge from (63,378) through (131,288)
            // to (158,211) lies over the top-left of the stepped shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(158F, 211F);
            _pointfs[1] = new System.Drawing.PointF(165F, 133F);
            _pointfs[2] = new System.Drawing.PointF(148F, 65F);
            _pointfs[3] = new System.Drawing.PointF(127F, 28F);
            _pointfs[4] = new System.Drawing.PointF(103F, 28F);
            _pointfs[5] = new System.Drawing.PointF(80F, 65F);
            _pointfs[6] = new System.Drawing.PointF(63F, 133F);
            _pointfs[7] = new System.Drawing.PointF(54F, 220F);
            _pointfs[8] = new System.Drawing.PointF(54F, 290F);
            _pointfs[9] = new System.Drawing.PointF(63F, 378F);
            _pointfs[10] = new System.Drawing.PointF(131F, 288F);
            _pointfs[11] = new System.Drawing.PointF(158F, 211F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner 178 grey shape for the upper piece. It shares its first two and last three
            // points with the 204 shape, but its top reaches only y 54 instead of 28 and its left
            // side stays at x 71 rather than 54. That leaves a lighter rim along the top and the
            // left.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(158F, 211F);
            _pointfs[1] = new System.Drawing.PointF(165F, 133F);
            _pointfs[2] = new System.Drawing.PointF(154F, 92F);
            _pointfs[3] = new System.Drawing.PointF(131F, 54F);
            _pointfs[4] = new System.Drawing.PointF(120F, 54F);
            _pointfs[5] = new System.Drawing.PointF(97F, 90F);
            _pointfs[6] = new System.Drawing.PointF(80F, 158F);
            _pointfs[7] = new System.Drawing.PointF(71F, 246F);
            _pointfs[8] = new System.Drawing.PointF(71F, 316F);
            _pointfs[9] = new System.Drawing.PointF(63F, 378F);
            _pointfs[10] = new System.Drawing.PointF(131F, 288F);
            _pointfs[11] = new System.Drawing.PointF(158F, 211F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy 2-unit outline of the upper piece, using the outer 204 shape's twelve points.
            // Point 11 repeats point 0 to close the figure, because DrawLines leaves figures open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(158F, 211F);
            _pointfs[1] = new System.Drawing.PointF(165F, 133F);
            _pointfs[2] = new System.Drawing.PointF(148F, 65F);
            _pointfs[3] = new System.Drawing.PointF(127F, 28F);
            _pointfs[4] = new System.Drawing.PointF(103F, 28F);
            _pointfs[5] = new System.Drawing.PointF(80F, 65F);
            _pointfs[6] = new System.Drawing.PointF(63F, 133F);
            _pointfs[7] = new System.Drawing.PointF(54F, 220F);
            _pointfs[8] = new System.Drawing.PointF(54F, 290F);
            _pointfs[9] = new System.Drawing.PointF(63F, 378F);
            _pointfs[10] = new System.Drawing.PointF(131F, 288F);
            _pointfs[11] = new System.Drawing.PointF(158F, 211F);
            g.DrawLines(_p, _pointfs);

            // L-shaped frame on the right, 204 grey: a bottom strip from x 242 to 970 and y 612 to
            // 718, joined to an upright from x 867 to 970 that rises to y 94. The upright's left
            // edge at x 867 is the same line as the stepped shape's right side. The strip's top at
            // y 612 matches the bottoms of the two 102 grey rectangles.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(242F, 718F);
            _pointfs[1] = new System.Drawing.PointF(242F, 612F);
            _pointfs[2] = new System.Drawing.PointF(867F, 612F);
            _pointfs[3] = new System.Drawing.PointF(867F, 94F);
            _pointfs[4] = new System.Drawing.PointF(970F, 94F);
            _pointfs[5] = new System.Drawing.PointF(970F, 718F);
            _pointfs[6] = new System.Drawing.PointF(242F, 718F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner 178 grey copy of the frame, drawn over it with the inner corner moved down
            // from y 612 to 639 and the upright's top moved from y 94 to 120. This leaves a
            // 27-unit band of 204 grey along the top of the strip and a 26-unit band at the top of
            // the upright. Unlike the other inner fills, it is outlined at width 2.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(242F, 718F);
            _pointfs[1] = new System.Drawing.PointF(242F, 639F);
            _pointfs[2] = new System.Drawing.PointF(867F, 639F);
            _pointfs[3] = new System.Drawing.PointF(867F, 120F);
            _pointfs[4] = new System.Drawing.PointF(970F, 120F);
            _pointfs[5] = new System.Drawing.PointF(970F, 718F);
            _pointfs[6] = new System.Drawing.PointF(242F, 718F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Final 2-unit outline of the full frame using the outer points. It is drawn after the
            // inner copy so that its edges sit on top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(242F, 718F);
            _pointfs[1] = new System.Drawing.PointF(242F, 612F);
            _pointfs[2] = new System.Drawing.PointF(867F, 612F);
            _pointfs[3] = new System.Drawing.PointF(867F, 94F);
            _pointfs[4] = new System.Drawing.PointF(970F, 94F);
            _pointfs[5] = new System.Drawing.PointF(970F, 718F);
            _pointfs[6] = new System.Drawing.PointF(242F, 718F);
            g.DrawLines(_p, _pointfs);

            // Short mid-grey (127) line at x 867 from y 639 to 691 on the frame. It is the only
            // line in Paint whose colour is not black.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(867F, 639F);
            _pointfs[1] = new System.Drawing.PointF(867F, 691F);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity once drawing ends. A caller that set a
            // scale or offset on g before Paint must set it again for any drawing after this.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing on g.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well: calling it draws nothing on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records a size of 999 by 746, which encloses every point Paint uses (x 28 to 970, y 28
        /// to 718). The display size starts equal to it.
        /// </summary>
        public svg_submersiblemixer()
        {
            _originalsize.Width = 999.0F;
            _originalsize.Height = 746.0F;
            // Copied only after both original dimensions are set, so the two sizes begin equal,
            // and changing the numbers above changes both.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
