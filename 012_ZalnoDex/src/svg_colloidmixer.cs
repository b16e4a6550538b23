/*
 * Draws one fixed grey-scale vector picture onto a GDI+ Graphics surface by overriding the drawing
 * members of SVG. Paint runs a single, strictly ordered sequence: for each shape it sets the
 * colour of _b, the colour and width of _p and the mode in _fm, builds a fresh point array in
 * _pointfs, then fills and outlines it, so later shapes cover earlier ones wherever they overlap.
 * Those fields are shared by every shape, and each block rewrites the ones it uses, so no block
 * depends on settings left by the one before. The constructor records a 999 by 531 extent,
 * PaintAlter and PaintSpecial draw nothing, and Paint ends by clearing the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in Paint is an absolute, hard-coded value in one drawing space; nothing
    /// here scales or offsets them, so moving a part means editing every point of it.
    /// </summary>
    public class svg_colloidmixer : SVG
    {
        /// <summary>
        /// Paints the whole picture back to front in one pass with no branches or loops, so the
        /// same calls always produce the same image; reordering blocks changes which shape ends up
        /// on top where they overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region tube

            // Colours are built as alpha, red, green, blue; alpha 255 makes them opaque, and equal
            // channels give a grey, where a lower value is darker, so 102 here is darker than the
            // 204 used below.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            // For a simple, non-crossing outline, Winding and Alternate fill the same area; the
            // mode only changes the result where a polygon's loops overlap, as in the ring that
            // follows.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape allocates a new array sized exactly to its own point count, so no points
            // from the previous shape can leak into this one.
            _pointfs = new System.Drawing.PointF[27];
            // Points 0 to 11 trace an inner loop and points 12 to 26 an outer loop, joined by a
            // narrow slit between x 222 and 224 at y 99 to 103; the inner loop runs one way and
            // the outer loop the other, so the winding count inside the inner loop is zero and the
            // centre stays unfilled, giving a ring spanning x 209 to 237 and y 75 to 103.
            _pointfs[0] = new PointF((float)222, (float)103);
            _pointfs[1] = new PointF((float)222, (float)99);
            _pointfs[2] = new PointF((float)217, (float)97);
            _pointfs[3] = new PointF((float)214, (float)95);
            _pointfs[4] = new PointF((float)213, (float)85);
            _pointfs[5] = new PointF((float)222, (float)79);
            _pointfs[6] = new PointF((float)228, (float)79);
            _pointfs[7] = new PointF((float)231, (float)81);
            _pointfs[8] = new PointF((float)233, (float)90);
            _pointfs[9] = new PointF((float)229, (float)97);
            _pointfs[10] = new PointF((float)224, (float)99);
            _pointfs[11] = new PointF((float)224, (float)103);
            _pointfs[12] = new PointF((float)227, (float)103);
            _pointfs[13] = new PointF((float)235, (float)97);
            _pointfs[14] = new PointF((float)237, (float)92);
            _pointfs[15] = new PointF((float)237, (float)90);
            _pointfs[16] = new PointF((float)237, (float)86);
            _pointfs[17] = new PointF((float)233, (float)79);
            _pointfs[18] = new PointF((float)227, (float)75);
            _pointfs[19] = new PointF((float)224, (float)75);
            _pointfs[20] = new PointF((float)221, (float)75);
            _pointfs[21] = new PointF((float)213, (float)79);
            _pointfs[22] = new PointF((float)209, (float)86);
            _pointfs[23] = new PointF((float)209, (float)90);
            _pointfs[24] = new PointF((float)209, (float)92);
            _pointfs[25] = new PointF((float)215, (float)100);
            // The last point repeats the first; FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat adds only a zero-length edge.
            _pointfs[26] = new PointF((float)222, (float)103);
            // Filling before outlining is needed in every block: the outline pen is centred on the
            // edge, and drawing it first would let the fill paint over its inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A rectangle from x 56 to 350 and y 112 to 393; the side, inset and lower shapes
            // below are positioned against its edges and are drawn after it so they sit on top.
            _pointfs[0] = new PointF((float)350, (float)112);
            _pointfs[1] = new PointF((float)56, (float)112);
            _pointfs[2] = new PointF((float)56, (float)393);
            _pointfs[3] = new PointF((float)350, (float)393);
            _pointfs[4] = new PointF((float)350, (float)112);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A trapezoid on the left edge at x 56, narrowing outward to x 28 where its vertical
            // side runs only from y 156 to 350, so its top and bottom edges slope in from the
            // rectangle's corners.
            _pointfs[0] = new PointF((float)56, (float)112);
            _pointfs[1] = new PointF((float)28, (float)156);
            _pointfs[2] = new PointF((float)28, (float)350);
            _pointfs[3] = new PointF((float)56, (float)393);
            _pointfs[4] = new PointF((float)56, (float)112);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // An inset panel from x 139 to 307 inside the rectangle, sharing its top at y 112 and
            // bottom at y 393; it is darker at 178 against the 204 behind it.
            _pointfs[0] = new PointF((float)139, (float)112);
            _pointfs[1] = new PointF((float)307, (float)112);
            _pointfs[2] = new PointF((float)307, (float)393);
            _pointfs[3] = new PointF((float)139, (float)393);
            _pointfs[4] = new PointF((float)139, (float)112);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Mirror of the left trapezoid on the right edge: it spans x 350 to 378 and narrows to
            // y 156 to 350 at x 378, traced in the reverse order from the left one.
            _pointfs[0] = new PointF((float)350, (float)393);
            _pointfs[1] = new PointF((float)378, (float)350);
            _pointfs[2] = new PointF((float)378, (float)156);
            _pointfs[3] = new PointF((float)350, (float)112);
            _pointfs[4] = new PointF((float)350, (float)393);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A block from x 167 to 265 and y 329 to 393 at the bottom of the inset panel; the
            // last horizontal bar, drawn later at y 324 to 337, overlaps its top 8 units and
            // paints over them.
            _pointfs[0] = new PointF((float)265, (float)329);
            _pointfs[1] = new PointF((float)167, (float)329);
            _pointfs[2] = new PointF((float)167, (float)393);
            _pointfs[3] = new PointF((float)265, (float)393);
            _pointfs[4] = new PointF((float)265, (float)329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A small block from x 378 to 405 and y 226 to 280, attached to the outer side of the
            // right trapezoid at x 378.
            _pointfs[0] = new PointF((float)378, (float)226);
            _pointfs[1] = new PointF((float)405, (float)226);
            _pointfs[2] = new PointF((float)405, (float)280);
            _pointfs[3] = new PointF((float)378, (float)280);
            _pointfs[4] = new PointF((float)378, (float)226);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Two blocks, 55 and 56 units wide, hang below the rectangle's bottom at y 393,
            // spanning y 378 to 407, so each overlaps the rectangle by 15 units and is drawn over
            // it.
            _pointfs[0] = new PointF((float)335, (float)378);
            _pointfs[1] = new PointF((float)280, (float)378);
            _pointfs[2] = new PointF((float)280, (float)407);
            _pointfs[3] = new PointF((float)335, (float)407);
            _pointfs[4] = new PointF((float)335, (float)378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)182, (float)378);
            _pointfs[1] = new PointF((float)126, (float)378);
            _pointfs[2] = new PointF((float)126, (float)407);
            _pointfs[3] = new PointF((float)182, (float)407);
            _pointfs[4] = new PointF((float)182, (float)378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Nine horizontal bars follow, each from x 154 to 293 and 13 to 16 units tall, at y
            // 99, 127, 156, 184, 239, 267, 210, 295 and 324; they do not overlap each other, so
            // drawing them out of top-to-bottom order gives the same image.
            _pointfs[0] = new PointF((float)293, (float)127);
            _pointfs[1] = new PointF((float)154, (float)127);
            _pointfs[2] = new PointF((float)154, (float)141);
            _pointfs[3] = new PointF((float)293, (float)141);
            _pointfs[4] = new PointF((float)293, (float)127);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)293, (float)156);
            _pointfs[1] = new PointF((float)154, (float)156);
            _pointfs[2] = new PointF((float)154, (float)169);
            _pointfs[3] = new PointF((float)293, (float)169);
            _pointfs[4] = new PointF((float)293, (float)156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This bar spans y 99 to 112, so it sits entirely above the rectangle's top edge at y
            // 112 instead of on the panel like the others.
            _pointfs[0] = new PointF((float)293, (float)99);
            _pointfs[1] = new PointF((float)154, (float)99);
            _pointfs[2] = new PointF((float)154, (float)112);
            _pointfs[3] = new PointF((float)293, (float)112);
            _pointfs[4] = new PointF((float)293, (float)99);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)293, (float)184);
            _pointfs[1] = new PointF((float)154, (float)184);
            _pointfs[2] = new PointF((float)154, (float)197);
            _pointfs[3] = new PointF((float)293, (float)197);
            _pointfs[4] = new PointF((float)293, (float)184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)293, (float)239);
            _pointfs[1] = new PointF((float)154, (float)239);
            _pointfs[2] = new PointF((float)154, (float)254);
            _pointfs[3] = new PointF((float)293, (float)254);
            _pointfs[4] = new PointF((float)293, (float)239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)293, (float)267);
            _pointfs[1] = new PointF((float)154, (float)267);
            _pointfs[2] = new PointF((float)154, (float)280);
            _pointfs[3] = new PointF((float)293, (float)280);
            _pointfs[4] = new PointF((float)293, (float)267);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)293, (float)210);
            _pointfs[1] = new PointF((float)154, (float)210);
            _pointfs[2] = new PointF((float)154, (float)226);
            _pointfs[3] = new PointF((float)293, (float)226);
            _pointfs[4] = new PointF((float)293, (float)210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)293, (float)295);
            _pointfs[1] = new PointF((float)154, (float)295);
            _pointfs[2] = new PointF((float)154, (float)309);
            _pointfs[3] = new PointF((float)293, (float)309);
            _pointfs[4] = new PointF((float)293, (float)295);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This bar spans y 324 to 337 and overlaps the block drawn earlier from y 329, so it
            // must stay after that block to remain visible in full.
            _pointfs[0] = new PointF((float)293, (float)324);
            _pointfs[1] = new PointF((float)154, (float)324);
            _pointfs[2] = new PointF((float)154, (float)337);
            _pointfs[3] = new PointF((float)293, (float)337);
            _pointfs[4] = new PointF((float)293, (float)324);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A wide slab from x 122 to 821 and y 407 to 484 that runs under most of the picture;
            // the blocks above end at y 407 at most, so they meet its top edge.
            _pointfs[0] = new PointF((float)821, (float)407);
            _pointfs[1] = new PointF((float)122, (float)407);
            _pointfs[2] = new PointF((float)122, (float)484);
            _pointfs[3] = new PointF((float)821, (float)484);
            _pointfs[4] = new PointF((float)821, (float)407);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A strip under the slab from y 484 to 503, sharing the slab's bottom edge; its points
            // run in the other direction from the slab's, which makes no difference to a simple
            // fill.
            _pointfs[0] = new PointF((float)821, (float)503);
            _pointfs[1] = new PointF((float)122, (float)503);
            _pointfs[2] = new PointF((float)122, (float)484);
            _pointfs[3] = new PointF((float)821, (float)484);
            _pointfs[4] = new PointF((float)821, (float)503);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 is used for this triangle and several layers below instead of the 2 used
            // elsewhere, so their outlines come out thinner than the rest of the drawing.
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // A thin triangle lying inside the slab, from x 129 to 490 along y 478 and rising to y
            // 431 at x 129, so its long edge slopes down to the right.
            _pointfs[0] = new PointF((float)129, (float)478);
            _pointfs[1] = new PointF((float)129, (float)431);
            _pointfs[2] = new PointF((float)490, (float)478);
            _pointfs[3] = new PointF((float)129, (float)478);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // The first of four layered outlines with the same 13-point profile: a body from x 407
            // to 644, a sloped step to x 691, a neck to x 738 and an end piece to x 769. Each
            // later layer is vertically narrower and lighter, 153, 178, 204 then 229, so the
            // earlier ones remain visible as bands around it.
            _pointfs[0] = new PointF((float)407, (float)395);
            _pointfs[1] = new PointF((float)644, (float)395);
            _pointfs[2] = new PointF((float)691, (float)342);
            _pointfs[3] = new PointF((float)738, (float)342);
            _pointfs[4] = new PointF((float)738, (float)371);
            _pointfs[5] = new PointF((float)769, (float)371);
            _pointfs[6] = new PointF((float)769, (float)146);
            _pointfs[7] = new PointF((float)738, (float)146);
            _pointfs[8] = new PointF((float)738, (float)176);
            _pointfs[9] = new PointF((float)691, (float)176);
            _pointfs[10] = new PointF((float)644, (float)122);
            _pointfs[11] = new PointF((float)407, (float)122);
            _pointfs[12] = new PointF((float)407, (float)395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // The second layer: the body now spans y 152 to 365 instead of 122 to 395, leaving a
            // band about 30 units deep of the previous layer above and below.
            _pointfs[0] = new PointF((float)407, (float)365);
            _pointfs[1] = new PointF((float)644, (float)365);
            _pointfs[2] = new PointF((float)691, (float)324);
            _pointfs[3] = new PointF((float)738, (float)324);
            _pointfs[4] = new PointF((float)738, (float)346);
            _pointfs[5] = new PointF((float)769, (float)346);
            _pointfs[6] = new PointF((float)769, (float)171);
            _pointfs[7] = new PointF((float)738, (float)171);
            _pointfs[8] = new PointF((float)738, (float)194);
            _pointfs[9] = new PointF((float)691, (float)194);
            _pointfs[10] = new PointF((float)644, (float)152);
            _pointfs[11] = new PointF((float)407, (float)152);
            _pointfs[12] = new PointF((float)407, (float)365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // The third layer narrows the body to y 188 to 329, lighter at 204.
            _pointfs[0] = new PointF((float)407, (float)329);
            _pointfs[1] = new PointF((float)644, (float)329);
            _pointfs[2] = new PointF((float)691, (float)303);
            _pointfs[3] = new PointF((float)738, (float)303);
            _pointfs[4] = new PointF((float)738, (float)318);
            _pointfs[5] = new PointF((float)769, (float)318);
            _pointfs[6] = new PointF((float)769, (float)199);
            _pointfs[7] = new PointF((float)738, (float)199);
            _pointfs[8] = new PointF((float)738, (float)216);
            _pointfs[9] = new PointF((float)691, (float)216);
            _pointfs[10] = new PointF((float)644, (float)188);
            _pointfs[11] = new PointF((float)407, (float)188);
            _pointfs[12] = new PointF((float)407, (float)329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // The innermost layer, y 229 to 288, is the lightest at 229; the four layers must stay
            // in this order or a larger, darker layer would cover the smaller ones.
            _pointfs[0] = new PointF((float)407, (float)288);
            _pointfs[1] = new PointF((float)644, (float)288);
            _pointfs[2] = new PointF((float)691, (float)277);
            _pointfs[3] = new PointF((float)738, (float)277);
            _pointfs[4] = new PointF((float)738, (float)284);
            _pointfs[5] = new PointF((float)769, (float)284);
            _pointfs[6] = new PointF((float)769, (float)235);
            _pointfs[7] = new PointF((float)738, (float)235);
            _pointfs[8] = new PointF((float)738, (float)241);
            _pointfs[9] = new PointF((float)691, (float)241);
            _pointfs[10] = new PointF((float)644, (float)229);
            _pointfs[11] = new PointF((float)407, (float)229);
            _pointfs[12] = new PointF((float)407, (float)288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The fills above use width 0, so the outer profile is redrawn here at width 2 to give
            // it the same heavier edge as the other shapes.
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Same 13 points as the outermost layer; DrawLines leaves a path open, and the profile
            // still closes only because point 12 repeats point 0.
            _pointfs[0] = new PointF((float)407, (float)395);
            _pointfs[1] = new PointF((float)644, (float)395);
            _pointfs[2] = new PointF((float)691, (float)342);
            _pointfs[3] = new PointF((float)738, (float)342);
            _pointfs[4] = new PointF((float)738, (float)371);
            _pointfs[5] = new PointF((float)769, (float)371);
            _pointfs[6] = new PointF((float)769, (float)146);
            _pointfs[7] = new PointF((float)738, (float)146);
            _pointfs[8] = new PointF((float)738, (float)176);
            _pointfs[9] = new PointF((float)691, (float)176);
            _pointfs[10] = new PointF((float)644, (float)122);
            _pointfs[11] = new PointF((float)407, (float)122);
            _pointfs[12] = new PointF((float)407, (float)395);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Two vertical strokes at x 738 and x 691, both from y 176 to 342, mark the ends of
            // the neck section; their ends match the neck's corner points on the outermost
            // profile.
            _pointfs[0] = new PointF((float)738, (float)176);
            _pointfs[1] = new PointF((float)738, (float)342);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF((float)691, (float)342);
            _pointfs[1] = new PointF((float)691, (float)176);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // An opaque white band from x 597 to 644 and y 122 to 395 laid over the right end of
            // the body, covering the layered bands there; it must come after the layers to hide
            // them.
            _pointfs[0] = new PointF((float)644, (float)122);
            _pointfs[1] = new PointF((float)597, (float)122);
            _pointfs[2] = new PointF((float)597, (float)395);
            _pointfs[3] = new PointF((float)644, (float)395);
            _pointfs[4] = new PointF((float)644, (float)122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A solid black strip 6 units tall, y 395 to 401, along the bottom edge of the body
            // from x 407 to 644.
            _pointfs[0] = new PointF((float)644, (float)395);
            _pointfs[1] = new PointF((float)407, (float)395);
            _pointfs[2] = new PointF((float)407, (float)401);
            _pointfs[3] = new PointF((float)644, (float)401);
            _pointfs[4] = new PointF((float)644, (float)395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Two stacked blocks from x 603 to 638 inside the white band: the upper one from y 277
            // to 354 and the lower one from y 354 to 389, sharing the edge at y 354.
            _pointfs[0] = new PointF((float)638, (float)277);
            _pointfs[1] = new PointF((float)603, (float)277);
            _pointfs[2] = new PointF((float)603, (float)354);
            _pointfs[3] = new PointF((float)638, (float)354);
            _pointfs[4] = new PointF((float)638, (float)277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)638, (float)389);
            _pointfs[1] = new PointF((float)603, (float)389);
            _pointfs[2] = new PointF((float)603, (float)354);
            _pointfs[3] = new PointF((float)638, (float)354);
            _pointfs[4] = new PointF((float)638, (float)389);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // One L-shaped polygon: a 5-unit-wide vertical bar from y 116 down to 407 at x 573 to
            // 578, joined at the bottom to a 6-unit-tall foot running left to x 431 between y 401
            // and 407.
            _pointfs[0] = new PointF((float)578, (float)116);
            _pointfs[1] = new PointF((float)573, (float)116);
            _pointfs[2] = new PointF((float)573, (float)401);
            _pointfs[3] = new PointF((float)431, (float)401);
            _pointfs[4] = new PointF((float)431, (float)407);
            _pointfs[5] = new PointF((float)578, (float)407);
            _pointfs[6] = new PointF((float)578, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A small dark trapezoid hanging under the end piece, 17 units wide at y 371 and
            // narrowing to 5 units, x 752 to 757, at y 407, where it meets the slab's top edge.
            _pointfs[0] = new PointF((float)763, (float)371);
            _pointfs[1] = new PointF((float)757, (float)407);
            _pointfs[2] = new PointF((float)752, (float)407);
            _pointfs[3] = new PointF((float)746, (float)371);
            _pointfs[4] = new PointF((float)763, (float)371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Three nested rectangles to the right of the end piece, all from x 769 to 882: y 146
            // to 371, then 169 to 348, then 194 to 324, each lighter than the one before, with the
            // innermost opaque white.
            _pointfs[0] = new PointF((float)769, (float)371);
            _pointfs[1] = new PointF((float)882, (float)371);
            _pointfs[2] = new PointF((float)882, (float)146);
            _pointfs[3] = new PointF((float)769, (float)146);
            _pointfs[4] = new PointF((float)769, (float)371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)769, (float)348);
            _pointfs[1] = new PointF((float)882, (float)348);
            _pointfs[2] = new PointF((float)882, (float)169);
            _pointfs[3] = new PointF((float)769, (float)169);
            _pointfs[4] = new PointF((float)769, (float)348);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)769, (float)324);
            _pointfs[1] = new PointF((float)882, (float)324);
            _pointfs[2] = new PointF((float)882, (float)194);
            _pointfs[3] = new PointF((float)769, (float)194);
            _pointfs[4] = new PointF((float)769, (float)324);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box as left, top, width and height, so
            // this circle is centred at 825, 280 with radius 32.
            g.FillEllipse(_b, 793, 248, 64, 64);
            g.DrawEllipse(_p, 793, 248, 64, 64);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A circle centred at 824, 279 with radius 16, drawn after the larger one so it sits
            // on top of it rather than being covered.
            g.FillEllipse(_b, 808, 263, 32, 32);
            g.DrawEllipse(_p, 808, 263, 32, 32);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A white strip from x 882 to 904 and y 122 to 395, joined to the right side of the
            // nested rectangles at x 882.
            _pointfs[0] = new PointF((float)904, (float)122);
            _pointfs[1] = new PointF((float)882, (float)122);
            _pointfs[2] = new PointF((float)882, (float)395);
            _pointfs[3] = new PointF((float)904, (float)395);
            _pointfs[4] = new PointF((float)904, (float)122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Three light blocks beyond the strip: two from x 929 to 953, at y 307 to 378 and 141
            // to 210, and one further right from x 948 to 970 at y 224 to 295.
            _pointfs[0] = new PointF((float)929, (float)378);
            _pointfs[1] = new PointF((float)953, (float)378);
            _pointfs[2] = new PointF((float)953, (float)307);
            _pointfs[3] = new PointF((float)929, (float)307);
            _pointfs[4] = new PointF((float)929, (float)378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)929, (float)210);
            _pointfs[1] = new PointF((float)953, (float)210);
            _pointfs[2] = new PointF((float)953, (float)141);
            _pointfs[3] = new PointF((float)929, (float)141);
            _pointfs[4] = new PointF((float)929, (float)210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)948, (float)295);
            _pointfs[1] = new PointF((float)970, (float)295);
            _pointfs[2] = new PointF((float)970, (float)224);
            _pointfs[3] = new PointF((float)948, (float)224);
            _pointfs[4] = new PointF((float)948, (float)295);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Darker connectors from the strip's edge at x 904: the two at y 318 to 365 and 150 to
            // 199 reach x 929, inside the height of the two left blocks, and the one at y 235 to
            // 282 is longer and reaches x 948, the left edge of the right block.
            _pointfs[0] = new PointF((float)904, (float)365);
            _pointfs[1] = new PointF((float)929, (float)365);
            _pointfs[2] = new PointF((float)929, (float)318);
            _pointfs[3] = new PointF((float)904, (float)318);
            _pointfs[4] = new PointF((float)904, (float)365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)904, (float)199);
            _pointfs[1] = new PointF((float)929, (float)199);
            _pointfs[2] = new PointF((float)929, (float)150);
            _pointfs[3] = new PointF((float)904, (float)150);
            _pointfs[4] = new PointF((float)904, (float)199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF((float)904, (float)282);
            _pointfs[1] = new PointF((float)948, (float)282);
            _pointfs[2] = new PointF((float)948, (float)235);
            _pointfs[3] = new PointF((float)904, (float)235);
            _pointfs[4] = new PointF((float)904, (float)282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // A five-sided shape from x 608 to 633 rising to a point at 620, 28 and ending at y
            // 122, where the top of the layered profile and the white band begin.
            _pointfs[0] = new PointF((float)633, (float)122);
            _pointfs[1] = new PointF((float)633, (float)44);
            _pointfs[2] = new PointF((float)620, (float)28);
            _pointfs[3] = new PointF((float)608, (float)44);
            _pointfs[4] = new PointF((float)608, (float)122);
            _pointfs[5] = new PointF((float)633, (float)122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A crossbar from x 573 to 669 and y 75 to 99, drawn after the pointed shape so it
            // covers that shape between y 75 and 99.
            _pointfs[0] = new PointF((float)669, (float)75);
            _pointfs[1] = new PointF((float)573, (float)75);
            _pointfs[2] = new PointF((float)573, (float)99);
            _pointfs[3] = new PointF((float)669, (float)99);
            _pointfs[4] = new PointF((float)669, (float)75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform of g back to identity; any scaling or offset the caller
            // set on g before calling Paint is gone once Paint returns.
            g.ResetTransform();
            #endregion
        }

        /// <summary>
        /// Overrides the base member with an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            

        }

        /// <summary>
        /// Also empty, so calling it draws nothing on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
          
        }


        /// <summary>
        /// Sets the drawing's native extent; every coordinate used in Paint fits inside it, since
        /// the largest x is 970 and the largest y is 503, within 999 by 531.
        /// </summary>
        public svg_colloidmixer()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)531;
            
            // The display size starts out equal to the native size, 999 by 531.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
        
    }
}
