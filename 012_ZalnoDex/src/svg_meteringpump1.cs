/*
 * Paints a fixed grey-scale picture onto a GDI+ Graphics as one long run of filled and outlined
 * polygons and ellipses, all at hard-coded coordinates inside the 999 by 377 space set in the
 * constructor. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs. Each block sets the brush colour, pen colour, pen width and fill mode, builds a fresh
 * point array where needed, and then draws, so no block depends on values left by the one before.
 * Order matters because later shapes cover earlier ones: nested bands of lighter or darker grey
 * laid over a base shape give stepped shading. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies its drawing through the Paint overrides. The fields _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize used below come from that base type, since
    /// none are declared here.
    /// </summary>
    public class svg_meteringpump1 : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in one pass with no loops or branches, so each call
        /// gives the same output. Shapes appear in call order, and each covers whatever it overlaps
        /// from earlier calls. It finishes by resetting the world transform of g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid grey fill (alpha 255, each channel 127). This first rectangle runs from x
            // 56 to 510 and y 90 to 335. It is the largest shape on the left and forms the base
            // that the bands after it cover.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Every shape in this method uses a black pen; only the brush colour and the pen width
            // change from block to block.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the heavy outline used for main shapes. The bands that follow use
            // width 0, which GDI+ draws one device pixel wide whatever the transform, so their
            // edges stay hairline when scaled.
            _p.Width = 2f;
            // Winding and Alternate fill the same area for a simple polygon like this one; the
            // mode only changes the result where edges of one polygon cross each other.
            _fm = FillMode.Winding;
            // A new array is made for each shape and sized to the exact number of points assigned
            // below. If the size is raised without filling the extra slots, those slots stay at
            // the default PointF (0, 0), and the polygon gains an edge out to the origin.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 90f);
            _pointfs[1] = new PointF(510f, 90f);
            _pointfs[2] = new PointF(510f, 335f);
            _pointfs[3] = new PointF(56f, 335f);
            // The closing point repeats the first. FillPolygon and DrawPolygon already join the
            // last point back to the first, so the repeat adds only a zero-length edge.
            _pointfs[4] = new PointF(56f, 90f);
            // Fill comes before the outline so the fill does not cover the edge. With the default
            // centred pen, a width 2 line straddles each edge by about 1 unit on each side.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same grey as the base, with a width 0 pen. It redraws the strip from y 301 to 335
            // with a thin outline, which leaves a hairline at y 301 across the full width from x
            // 56 to 510.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 301f);
            _pointfs[1] = new PointF(510f, 301f);
            _pointfs[2] = new PointF(510f, 335f);
            _pointfs[3] = new PointF(56f, 335f);
            _pointfs[4] = new PointF(56f, 301f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts a run of bands that all end at y 335. Each starts lower than the last (307,
            // 314, 320, 326) while the grey darkens (94, 64, 31, 0), so the bottom edge of the
            // base shape shades toward black in steps.
            _b.Color = Color.FromArgb(255, 94, 94, 94);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Fourteen points trace a rectangle from x 56 to 510 and y 307 to 335. Points 1 to 3
            // lie on the top edge and points 6, 7, 11 and 12 lie on the sides, so they do not
            // change the shape; only the corners do.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(56f, 307f);
            _pointfs[1] = new PointF(70f, 307f);
            _pointfs[2] = new PointF(85f, 307f);
            _pointfs[3] = new PointF(99f, 307f);
            _pointfs[4] = new PointF(496f, 307f);
            _pointfs[5] = new PointF(510f, 307f);
            _pointfs[6] = new PointF(510f, 309f);
            _pointfs[7] = new PointF(510f, 334f);
            _pointfs[8] = new PointF(510f, 335f);
            _pointfs[9] = new PointF(496f, 335f);
            _pointfs[10] = new PointF(70f, 335f);
            _pointfs[11] = new PointF(56f, 335f);
            _pointfs[12] = new PointF(56f, 334f);
            _pointfs[13] = new PointF(56f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Next darker step: grey 64 from y 314 to 335.
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(56f, 314f);
            _pointfs[1] = new PointF(70f, 314f);
            _pointfs[2] = new PointF(85f, 314f);
            _pointfs[3] = new PointF(99f, 314f);
            _pointfs[4] = new PointF(496f, 314f);
            _pointfs[5] = new PointF(510f, 314f);
            _pointfs[6] = new PointF(510f, 317f);
            _pointfs[7] = new PointF(510f, 333f);
            _pointfs[8] = new PointF(510f, 335f);
            _pointfs[9] = new PointF(496f, 335f);
            _pointfs[10] = new PointF(70f, 335f);
            _pointfs[11] = new PointF(56f, 335f);
            // Point 12 sits at x 57 rather than 56, which puts a one-unit notch in the left edge
            // near y 333.
            _pointfs[12] = new PointF(57f, 333f);
            _pointfs[13] = new PointF(56f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 31 from y 320 to 335, with the same notched outline as the step above and a
            // lower top.
            _b.Color = Color.FromArgb(255, 31, 31, 31);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(56f, 320f);
            _pointfs[1] = new PointF(70f, 320f);
            _pointfs[2] = new PointF(85f, 320f);
            _pointfs[3] = new PointF(99f, 320f);
            _pointfs[4] = new PointF(496f, 320f);
            _pointfs[5] = new PointF(510f, 320f);
            _pointfs[6] = new PointF(510f, 322f);
            _pointfs[7] = new PointF(510f, 333f);
            _pointfs[8] = new PointF(510f, 335f);
            _pointfs[9] = new PointF(496f, 335f);
            _pointfs[10] = new PointF(70f, 335f);
            _pointfs[11] = new PointF(56f, 335f);
            _pointfs[12] = new PointF(57f, 333f);
            _pointfs[13] = new PointF(56f, 320f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last and darkest step of the bottom shading: solid black from y 326 to 335. Brush
            // and pen are both black, so the band shows no separate outline.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 326f);
            _pointfs[1] = new PointF(510f, 326f);
            _pointfs[2] = new PointF(510f, 335f);
            _pointfs[3] = new PointF(56f, 335f);
            _pointfs[4] = new PointF(56f, 326f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Begins the upper shading with a 127 grey band from y 96 to 188. Bands follow at 107
            // to 179, 118 to 171, 132 to 162 and 143 to 154, in greys 140, 153, 166 and 178. Each
            // is narrower and lighter, and their centres drift from y 142 to about 148, so the
            // lightest stripe lies near y 143 to 154.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 96f);
            _pointfs[1] = new PointF(510f, 96f);
            _pointfs[2] = new PointF(510f, 188f);
            _pointfs[3] = new PointF(56f, 188f);
            _pointfs[4] = new PointF(56f, 96f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Points 13 and 14 step the left edge in to x 57 between y 145 and 117, a one-unit
            // inset. The other extra points sit on straight edges.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(56f, 107f);
            _pointfs[1] = new PointF(70f, 107f);
            _pointfs[2] = new PointF(85f, 107f);
            _pointfs[3] = new PointF(99f, 107f);
            _pointfs[4] = new PointF(496f, 107f);
            _pointfs[5] = new PointF(510f, 107f);
            _pointfs[6] = new PointF(510f, 112f);
            _pointfs[7] = new PointF(510f, 175f);
            _pointfs[8] = new PointF(510f, 179f);
            _pointfs[9] = new PointF(496f, 179f);
            _pointfs[10] = new PointF(70f, 179f);
            _pointfs[11] = new PointF(56f, 179f);
            _pointfs[12] = new PointF(56f, 175f);
            _pointfs[13] = new PointF(57f, 145f);
            _pointfs[14] = new PointF(57f, 117f);
            _pointfs[15] = new PointF(56f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This band has fifteen points where its neighbours have fourteen, because its left
            // side carries one extra vertex at (57, 139).
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(56f, 118f);
            _pointfs[1] = new PointF(70f, 118f);
            _pointfs[2] = new PointF(85f, 118f);
            _pointfs[3] = new PointF(99f, 118f);
            _pointfs[4] = new PointF(496f, 118f);
            _pointfs[5] = new PointF(510f, 118f);
            _pointfs[6] = new PointF(510f, 122f);
            _pointfs[7] = new PointF(510f, 168f);
            _pointfs[8] = new PointF(510f, 171f);
            _pointfs[9] = new PointF(496f, 171f);
            _pointfs[10] = new PointF(70f, 171f);
            _pointfs[11] = new PointF(56f, 171f);
            _pointfs[12] = new PointF(56f, 168f);
            _pointfs[13] = new PointF(57f, 139f);
            _pointfs[14] = new PointF(56f, 118f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(56f, 132f);
            _pointfs[1] = new PointF(70f, 132f);
            _pointfs[2] = new PointF(85f, 132f);
            _pointfs[3] = new PointF(99f, 132f);
            _pointfs[4] = new PointF(496f, 132f);
            _pointfs[5] = new PointF(510f, 132f);
            _pointfs[6] = new PointF(510f, 134f);
            _pointfs[7] = new PointF(510f, 160f);
            _pointfs[8] = new PointF(510f, 162f);
            _pointfs[9] = new PointF(496f, 162f);
            _pointfs[10] = new PointF(70f, 162f);
            _pointfs[11] = new PointF(56f, 162f);
            _pointfs[12] = new PointF(56f, 160f);
            _pointfs[13] = new PointF(56f, 132f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest stripe of the upper shading, drawn as a plain five-point rectangle, as are
            // the lightest stripes of the other shaded shapes.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 143f);
            _pointfs[1] = new PointF(510f, 143f);
            _pointfs[2] = new PointF(510f, 154f);
            _pointfs[3] = new PointF(56f, 154f);
            _pointfs[4] = new PointF(56f, 143f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Returns to width 2 outlines for the shapes to the right of x 510. This one is a long
            // horizontal bar from x 510 to 965 and y 188 to 239. Its points run right to left,
            // which does not change how it fills.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965f, 188f);
            _pointfs[1] = new PointF(510f, 188f);
            _pointfs[2] = new PointF(510f, 239f);
            _pointfs[3] = new PointF(965f, 239f);
            _pointfs[4] = new PointF(965f, 188f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle from x 540 to 563 and y 171 to 254, 83 units tall. It overlaps the bar
            // just drawn, which spans y 188 to 239, so it sits on top of that bar.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 171f);
            _pointfs[1] = new PointF(540f, 171f);
            _pointfs[2] = new PointF(540f, 254f);
            _pointfs[3] = new PointF(563f, 254f);
            _pointfs[4] = new PointF(563f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same rectangle, colours and width as the block just above, drawn again at the same
            // place.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 171f);
            _pointfs[1] = new PointF(540f, 171f);
            _pointfs[2] = new PointF(540f, 254f);
            _pointfs[3] = new PointF(563f, 254f);
            _pointfs[4] = new PointF(563f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shading for the narrow rectangle: bands at y 175 to 241, 179 to 226, 182 to 211 and
            // 186 to 196, in greys 153, 178, 204 and 229. Their tops step down by 3 or 4 while
            // their bottoms rise by 15, so the lightest stripe sits in the upper part, near y 186
            // to 196, rather than at the centre near 212.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            // Points run leftward from x 563. Those at 562, 560 and 559 on the top edge, and at
            // 542 and 562 on the bottom, lie on straight lines, so the band is a plain rectangle
            // from x 540 to 563.
            _pointfs[0] = new PointF(563f, 175f);
            _pointfs[1] = new PointF(562f, 175f);
            _pointfs[2] = new PointF(560f, 175f);
            _pointfs[3] = new PointF(559f, 175f);
            _pointfs[4] = new PointF(542f, 175f);
            _pointfs[5] = new PointF(540f, 175f);
            _pointfs[6] = new PointF(540f, 179f);
            _pointfs[7] = new PointF(540f, 237f);
            _pointfs[8] = new PointF(540f, 241f);
            _pointfs[9] = new PointF(542f, 241f);
            _pointfs[10] = new PointF(562f, 241f);
            _pointfs[11] = new PointF(563f, 241f);
            _pointfs[12] = new PointF(563f, 237f);
            _pointfs[13] = new PointF(563f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(563f, 179f);
            _pointfs[1] = new PointF(562f, 179f);
            _pointfs[2] = new PointF(560f, 179f);
            _pointfs[3] = new PointF(559f, 179f);
            _pointfs[4] = new PointF(542f, 179f);
            _pointfs[5] = new PointF(540f, 179f);
            _pointfs[6] = new PointF(540f, 182f);
            _pointfs[7] = new PointF(540f, 223f);
            _pointfs[8] = new PointF(540f, 226f);
            _pointfs[9] = new PointF(542f, 226f);
            _pointfs[10] = new PointF(562f, 226f);
            _pointfs[11] = new PointF(563f, 226f);
            _pointfs[12] = new PointF(563f, 223f);
            _pointfs[13] = new PointF(563f, 179f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(563f, 182f);
            _pointfs[1] = new PointF(562f, 182f);
            _pointfs[2] = new PointF(560f, 182f);
            _pointfs[3] = new PointF(559f, 182f);
            _pointfs[4] = new PointF(542f, 182f);
            _pointfs[5] = new PointF(540f, 182f);
            _pointfs[6] = new PointF(540f, 184f);
            _pointfs[7] = new PointF(540f, 209f);
            _pointfs[8] = new PointF(540f, 211f);
            _pointfs[9] = new PointF(542f, 211f);
            _pointfs[10] = new PointF(562f, 211f);
            _pointfs[11] = new PointF(563f, 211f);
            _pointfs[12] = new PointF(563f, 209f);
            _pointfs[13] = new PointF(563f, 182f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest stripe of this column, from x 540 to 563 and y 186 to 196.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 186f);
            _pointfs[1] = new PointF(540f, 186f);
            _pointfs[2] = new PointF(540f, 196f);
            _pointfs[3] = new PointF(563f, 196f);
            _pointfs[4] = new PointF(563f, 186f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second column rectangle, from x 654 to 714 and y 171 to 254, the same height as the
            // column at x 540 to 563.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714f, 171f);
            _pointfs[1] = new PointF(654f, 171f);
            _pointfs[2] = new PointF(654f, 254f);
            _pointfs[3] = new PointF(714f, 254f);
            _pointfs[4] = new PointF(714f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A parallelogram lighter than the body. Its lower edge runs from x 563 to 654 at y
            // 130, and its upper edge is shifted 9 right and 12 up, to 572 to 663 at y 118. A
            // later rectangle meets its lower edge, and a later black ellipse sits inside this
            // band.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 130f);
            _pointfs[1] = new PointF(654f, 130f);
            _pointfs[2] = new PointF(663f, 118f);
            _pointfs[3] = new PointF(572f, 118f);
            _pointfs[4] = new PointF(563f, 130f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow uprights on either side of the left shape at matching heights: x 510 to 525
            // on the right and, next, x 43 to 56 on the left, both from y 111 to 316. Their
            // midpoints put the pair roughly mirrored about x 283.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(525f, 111f);
            _pointfs[1] = new PointF(510f, 111f);
            _pointfs[2] = new PointF(510f, 316f);
            _pointfs[3] = new PointF(525f, 316f);
            _pointfs[4] = new PointF(525f, 111f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 111f);
            _pointfs[1] = new PointF(56f, 111f);
            _pointfs[2] = new PointF(56f, 316f);
            _pointfs[3] = new PointF(43f, 316f);
            _pointfs[4] = new PointF(43f, 111f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small lighter square from x 43 to 56 and y 124 to 137, drawn over the left upright
            // with a hairline edge. Only the left uprights get these lighter patches; the right
            // ones stay plain grey.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 124f);
            _pointfs[1] = new PointF(56f, 124f);
            _pointfs[2] = new PointF(56f, 137f);
            _pointfs[3] = new PointF(43f, 137f);
            _pointfs[4] = new PointF(43f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outer uprights, shorter than the inner pair (y 156 to 271): x 525 to 540 on the
            // right and, next, x 28 to 43 on the left. With them the outline steps outward on both
            // sides.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(525f, 156f);
            _pointfs[1] = new PointF(540f, 156f);
            _pointfs[2] = new PointF(540f, 271f);
            _pointfs[3] = new PointF(525f, 271f);
            _pointfs[4] = new PointF(525f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 156f);
            _pointfs[1] = new PointF(28f, 156f);
            _pointfs[2] = new PointF(28f, 271f);
            _pointfs[3] = new PointF(43f, 271f);
            _pointfs[4] = new PointF(43f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter strip on the outer left upright, from x 28 to 43 and y 162 to 171.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f, 162f);
            _pointfs[1] = new PointF(28f, 162f);
            _pointfs[2] = new PointF(28f, 171f);
            _pointfs[3] = new PointF(43f, 171f);
            _pointfs[4] = new PointF(43f, 162f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black ellipse whose bounding box starts at x 154, y 216 and is 8 wide and 110 tall,
            // so it spans x 154 to 162 and y 216 to 326. FillEllipse and DrawEllipse take the box,
            // not the centre. The outline drawn next reaches x 158 and covers most of the
            // ellipse's left half, leaving mainly the strip from x 158 to 162 in view.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 154, 216, 8, 110);
            g.DrawEllipse(_p, 154, 216, 8, 110);

            // Thin light sliver between y 207 and 213, reaching from x 81 to 152 along the top of
            // the outline drawn next.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(152f, 207f);
            _pointfs[1] = new PointF(92f, 207f);
            _pointfs[2] = new PointF(90f, 207f);
            _pointfs[3] = new PointF(88f, 207f);
            _pointfs[4] = new PointF(84f, 209f);
            _pointfs[5] = new PointF(81f, 213f);
            _pointfs[6] = new PointF(82f, 211f);
            _pointfs[7] = new PointF(84f, 211f);
            _pointfs[8] = new PointF(86f, 211f);
            _pointfs[9] = new PointF(146f, 211f);
            _pointfs[10] = new PointF(152f, 207f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline from x 75 to 158 and y 211 to 327. Corner points such as (156, 324), (153,
            // 212), (77, 215) and (80, 326) cut the corners at angles instead of drawing arcs.
            // Because it comes after the black ellipse and the sliver, it covers whatever parts of
            // them fall inside it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(86f, 327f);
            _pointfs[1] = new PointF(146f, 327f);
            _pointfs[2] = new PointF(156f, 324f);
            _pointfs[3] = new PointF(158f, 318f);
            _pointfs[4] = new PointF(158f, 220f);
            _pointfs[5] = new PointF(153f, 212f);
            _pointfs[6] = new PointF(146f, 211f);
            _pointfs[7] = new PointF(86f, 211f);
            _pointfs[8] = new PointF(77f, 215f);
            _pointfs[9] = new PointF(75f, 220f);
            _pointfs[10] = new PointF(75f, 318f);
            _pointfs[11] = new PointF(80f, 326f);
            _pointfs[12] = new PointF(86f, 327f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same rectangle, colours and width as the earlier block at x 654 to 714. Painting it
            // again here puts it above anything drawn in between that overlaps it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714f, 171f);
            _pointfs[1] = new PointF(654f, 171f);
            _pointfs[2] = new PointF(654f, 254f);
            _pointfs[3] = new PointF(714f, 254f);
            _pointfs[4] = new PointF(714f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shading for the x 654 to 714 rectangle, built like the one at x 540 to 563: bands at
            // y 175 to 241, 180 to 226, 184 to 213 and 188 to 197, greys 153 to 229, with the
            // lightest stripe in the upper part.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(714f, 175f);
            _pointfs[1] = new PointF(710f, 175f);
            _pointfs[2] = new PointF(706f, 175f);
            _pointfs[3] = new PointF(702f, 175f);
            _pointfs[4] = new PointF(657f, 175f);
            _pointfs[5] = new PointF(654f, 175f);
            _pointfs[6] = new PointF(654f, 179f);
            _pointfs[7] = new PointF(654f, 237f);
            _pointfs[8] = new PointF(654f, 241f);
            _pointfs[9] = new PointF(657f, 241f);
            _pointfs[10] = new PointF(710f, 241f);
            _pointfs[11] = new PointF(714f, 241f);
            _pointfs[12] = new PointF(714f, 237f);
            _pointfs[13] = new PointF(714f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(714f, 180f);
            _pointfs[1] = new PointF(710f, 180f);
            _pointfs[2] = new PointF(706f, 180f);
            _pointfs[3] = new PointF(702f, 180f);
            _pointfs[4] = new PointF(657f, 180f);
            _pointfs[5] = new PointF(654f, 180f);
            _pointfs[6] = new PointF(654f, 183f);
            _pointfs[7] = new PointF(654f, 223f);
            _pointfs[8] = new PointF(654f, 226f);
            _pointfs[9] = new PointF(657f, 226f);
            _pointfs[10] = new PointF(710f, 226f);
            _pointfs[11] = new PointF(714f, 226f);
            _pointfs[12] = new PointF(714f, 223f);
            _pointfs[13] = new PointF(714f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(714f, 184f);
            _pointfs[1] = new PointF(710f, 184f);
            _pointfs[2] = new PointF(706f, 184f);
            _pointfs[3] = new PointF(702f, 184f);
            _pointfs[4] = new PointF(657f, 184f);
            _pointfs[5] = new PointF(654f, 184f);
            _pointfs[6] = new PointF(654f, 186f);
            _pointfs[7] = new PointF(654f, 211f);
            _pointfs[8] = new PointF(654f, 213f);
            _pointfs[9] = new PointF(657f, 213f);
            _pointfs[10] = new PointF(710f, 213f);
            _pointfs[11] = new PointF(714f, 213f);
            _pointfs[12] = new PointF(714f, 211f);
            _pointfs[13] = new PointF(714f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714f, 188f);
            _pointfs[1] = new PointF(654f, 188f);
            _pointfs[2] = new PointF(654f, 197f);
            _pointfs[3] = new PointF(714f, 197f);
            _pointfs[4] = new PointF(714f, 188f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bar from x 716 to 865 and y 188 to 239. It starts 2 units right of the rectangle
            // that ends at x 714 and stops where the right-hand block drawn later begins.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865f, 188f);
            _pointfs[1] = new PointF(716f, 188f);
            _pointfs[2] = new PointF(716f, 239f);
            _pointfs[3] = new PointF(865f, 239f);
            _pointfs[4] = new PointF(865f, 188f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bands inside the bar at y 192 to 231, 196 to 224, 199 to 216 and 203 to 209, in
            // greys 153, 178, 204 and 229. Bottoms step up by 7 or 8 and tops down by 3 or 4,
            // which puts the lightest stripe above the bar's centre at y 213.5.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(865f, 192f);
            _pointfs[1] = new PointF(860f, 192f);
            _pointfs[2] = new PointF(855f, 192f);
            _pointfs[3] = new PointF(851f, 192f);
            _pointfs[4] = new PointF(720f, 192f);
            _pointfs[5] = new PointF(716f, 192f);
            _pointfs[6] = new PointF(716f, 194f);
            _pointfs[7] = new PointF(716f, 229f);
            _pointfs[8] = new PointF(716f, 231f);
            _pointfs[9] = new PointF(720f, 231f);
            _pointfs[10] = new PointF(860f, 231f);
            _pointfs[11] = new PointF(865f, 231f);
            _pointfs[12] = new PointF(865f, 229f);
            _pointfs[13] = new PointF(865f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(865f, 196f);
            _pointfs[1] = new PointF(860f, 196f);
            _pointfs[2] = new PointF(855f, 196f);
            _pointfs[3] = new PointF(851f, 196f);
            _pointfs[4] = new PointF(720f, 196f);
            _pointfs[5] = new PointF(716f, 196f);
            _pointfs[6] = new PointF(716f, 197f);
            _pointfs[7] = new PointF(716f, 222f);
            _pointfs[8] = new PointF(716f, 224f);
            _pointfs[9] = new PointF(720f, 224f);
            _pointfs[10] = new PointF(860f, 224f);
            _pointfs[11] = new PointF(865f, 224f);
            _pointfs[12] = new PointF(865f, 222f);
            _pointfs[13] = new PointF(865f, 196f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(865f, 199f);
            _pointfs[1] = new PointF(860f, 199f);
            _pointfs[2] = new PointF(855f, 199f);
            _pointfs[3] = new PointF(851f, 199f);
            _pointfs[4] = new PointF(720f, 199f);
            _pointfs[5] = new PointF(716f, 199f);
            _pointfs[6] = new PointF(716f, 201f);
            _pointfs[7] = new PointF(716f, 214f);
            _pointfs[8] = new PointF(716f, 216f);
            _pointfs[9] = new PointF(720f, 216f);
            _pointfs[10] = new PointF(860f, 216f);
            _pointfs[11] = new PointF(865f, 216f);
            _pointfs[12] = new PointF(865f, 214f);
            _pointfs[13] = new PointF(865f, 199f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865f, 203f);
            _pointfs[1] = new PointF(716f, 203f);
            _pointfs[2] = new PointF(716f, 209f);
            _pointfs[3] = new PointF(865f, 209f);
            _pointfs[4] = new PointF(865f, 203f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black slanted strip below the left shape. Its top edge runs from x 275 to 469 at y
            // 337, and its bottom edge is shifted 10 left, to 265 to 459 at y 344.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275f, 337f);
            _pointfs[1] = new PointF(469f, 337f);
            _pointfs[2] = new PointF(459f, 344f);
            _pointfs[3] = new PointF(265f, 344f);
            _pointfs[4] = new PointF(275f, 337f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same shape moved 4 units down, so the two strips together cover y 337 to 348.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275f, 341f);
            _pointfs[1] = new PointF(469f, 341f);
            _pointfs[2] = new PointF(459f, 348f);
            _pointfs[3] = new PointF(265f, 348f);
            _pointfs[4] = new PointF(275f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Twenty-point outline spanning about x 76 to 305 and y 28 to 96. The right part is a
            // straight box, while points 4 to 18 step x from 80 down to 76 and back to 79 between
            // y 29 and 93, bowing the left side outward like a curve. The bands that follow cover
            // most of this fill, and the outline is stroked again at the end of Paint.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(81f, 96f);
            _pointfs[1] = new PointF(305f, 96f);
            _pointfs[2] = new PointF(305f, 28f);
            _pointfs[3] = new PointF(81f, 28f);
            _pointfs[4] = new PointF(80f, 29f);
            _pointfs[5] = new PointF(79f, 32f);
            _pointfs[6] = new PointF(78f, 35f);
            _pointfs[7] = new PointF(78f, 39f);
            _pointfs[8] = new PointF(77f, 44f);
            _pointfs[9] = new PointF(77f, 49f);
            _pointfs[10] = new PointF(77f, 54f);
            _pointfs[11] = new PointF(76f, 60f);
            _pointfs[12] = new PointF(76f, 65f);
            _pointfs[13] = new PointF(76f, 71f);
            _pointfs[14] = new PointF(76f, 76f);
            _pointfs[15] = new PointF(77f, 81f);
            _pointfs[16] = new PointF(77f, 86f);
            _pointfs[17] = new PointF(78f, 90f);
            _pointfs[18] = new PointF(79f, 93f);
            _pointfs[19] = new PointF(81f, 96f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Covers the inside, from x 79 to 305 and y 34 to 90, with a hairline edge, so the
            // heavy width 2 edges of the outline show only on its rim.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(79f, 90f);
            _pointfs[1] = new PointF(305f, 90f);
            _pointfs[2] = new PointF(305f, 34f);
            _pointfs[3] = new PointF(79f, 34f);
            _pointfs[4] = new PointF(79f, 90f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bands over the box at y 37 to 86, 39 to 81, 43 to 77, 45 to 71, 47 to 69 and 50 to
            // 65, in greys 145, 161, 178, 196, 212 and 229. Each sits inside the last, so the box
            // lightens in six steps toward a stripe at y 50 to 65, a little above the box's middle
            // at y 62.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(77f, 86f);
            _pointfs[1] = new PointF(84f, 86f);
            _pointfs[2] = new PointF(92f, 86f);
            _pointfs[3] = new PointF(99f, 86f);
            _pointfs[4] = new PointF(298f, 86f);
            _pointfs[5] = new PointF(305f, 86f);
            _pointfs[6] = new PointF(305f, 83f);
            _pointfs[7] = new PointF(305f, 40f);
            _pointfs[8] = new PointF(305f, 37f);
            _pointfs[9] = new PointF(298f, 37f);
            _pointfs[10] = new PointF(84f, 37f);
            _pointfs[11] = new PointF(77f, 37f);
            _pointfs[12] = new PointF(77f, 40f);
            _pointfs[13] = new PointF(77f, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(77f, 81f);
            _pointfs[1] = new PointF(84f, 81f);
            _pointfs[2] = new PointF(92f, 81f);
            _pointfs[3] = new PointF(99f, 81f);
            _pointfs[4] = new PointF(298f, 81f);
            _pointfs[5] = new PointF(305f, 81f);
            _pointfs[6] = new PointF(305f, 78f);
            _pointfs[7] = new PointF(305f, 42f);
            _pointfs[8] = new PointF(305f, 39f);
            _pointfs[9] = new PointF(298f, 39f);
            _pointfs[10] = new PointF(84f, 39f);
            _pointfs[11] = new PointF(77f, 39f);
            _pointfs[12] = new PointF(77f, 42f);
            _pointfs[13] = new PointF(77f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(77f, 77f);
            _pointfs[1] = new PointF(84f, 77f);
            _pointfs[2] = new PointF(92f, 77f);
            _pointfs[3] = new PointF(99f, 77f);
            _pointfs[4] = new PointF(298f, 77f);
            _pointfs[5] = new PointF(305f, 77f);
            _pointfs[6] = new PointF(305f, 75f);
            _pointfs[7] = new PointF(305f, 45f);
            _pointfs[8] = new PointF(305f, 43f);
            _pointfs[9] = new PointF(298f, 43f);
            _pointfs[10] = new PointF(84f, 43f);
            _pointfs[11] = new PointF(77f, 43f);
            _pointfs[12] = new PointF(77f, 45f);
            _pointfs[13] = new PointF(77f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(77f, 71f);
            _pointfs[1] = new PointF(84f, 71f);
            _pointfs[2] = new PointF(92f, 71f);
            _pointfs[3] = new PointF(99f, 71f);
            _pointfs[4] = new PointF(298f, 71f);
            _pointfs[5] = new PointF(305f, 71f);
            _pointfs[6] = new PointF(305f, 70f);
            _pointfs[7] = new PointF(305f, 47f);
            _pointfs[8] = new PointF(305f, 45f);
            _pointfs[9] = new PointF(298f, 45f);
            _pointfs[10] = new PointF(84f, 45f);
            _pointfs[11] = new PointF(77f, 45f);
            _pointfs[12] = new PointF(77f, 47f);
            _pointfs[13] = new PointF(77f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(77f, 69f);
            _pointfs[1] = new PointF(84f, 69f);
            _pointfs[2] = new PointF(91f, 69f);
            _pointfs[3] = new PointF(98f, 69f);
            _pointfs[4] = new PointF(298f, 69f);
            _pointfs[5] = new PointF(305f, 69f);
            _pointfs[6] = new PointF(305f, 68f);
            _pointfs[7] = new PointF(305f, 48f);
            _pointfs[8] = new PointF(305f, 47f);
            _pointfs[9] = new PointF(298f, 47f);
            _pointfs[10] = new PointF(84f, 47f);
            _pointfs[11] = new PointF(77f, 47f);
            _pointfs[12] = new PointF(77f, 48f);
            _pointfs[13] = new PointF(77f, 69f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This lightest stripe starts at x 75 while the bands under it start at x 77, so it
            // reaches 2 units further left, out over the bowed left side of the twenty-point
            // outline.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75f, 65f);
            _pointfs[1] = new PointF(305f, 65f);
            _pointfs[2] = new PointF(305f, 50f);
            _pointfs[3] = new PointF(75f, 50f);
            _pointfs[4] = new PointF(75f, 65f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width 2 ellipse in the box at 654, 118, 8 wide and 78 tall, spanning x 654 to 662
            // and y 118 to 196. The light rectangle drawn next stops at x 654, so the ellipse
            // stays mostly visible along that rectangle's right edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 654, 118, 8, 78);
            g.DrawEllipse(_p, 654, 118, 8, 78);

            // Light rectangle from x 563 to 654 and y 130 to 254. Its top edge is drawn over the
            // parallelogram's lower edge at y 130, and its left edge over the narrow column's
            // right edge at x 563.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 130f);
            _pointfs[1] = new PointF(654f, 130f);
            _pointfs[2] = new PointF(654f, 254f);
            _pointfs[3] = new PointF(563f, 254f);
            _pointfs[4] = new PointF(563f, 130f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black ellipse in the box at 586, 120, 48 wide and 8 tall, spanning x 586 to 634 and
            // y 120 to 128, inside the parallelogram band that runs from y 118 to 130.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 586, 120, 48, 8);
            g.DrawEllipse(_p, 586, 120, 48, 8);

            // Small light ellipse from x 146 to 158 and y 207 to 213. Next comes a grey circle
            // from x 154 to 162 and y 210 to 218. Both are drawn after the outline that ends at x
            // 158, so they sit on its upper right corner.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 146, 207, 12, 6);
            g.DrawEllipse(_p, 146, 207, 12, 6);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 154, 210, 8, 8);
            g.DrawEllipse(_p, 154, 210, 8, 8);

            // Ellipse from x 302 to 310 and y 28 to 96, the full height of the box whose right
            // edge is at x 305. It rounds off that end and lies over the right ends of the bands.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 302, 28, 8, 68);
            g.DrawEllipse(_p, 302, 28, 8, 68);

            // Right-hand block from x 865 to 965 and y 175 to 250. The twenty-point shape after it
            // paints a slightly taller version, y 171 to 254, over it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965f, 175f);
            _pointfs[1] = new PointF(865f, 175f);
            _pointfs[2] = new PointF(865f, 250f);
            _pointfs[3] = new PointF(965f, 250f);
            _pointfs[4] = new PointF(965f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Points 1 to 17 run down the left side from (865, 171) to (865, 254) and bow out to x
            // 860 at y 213, the middle, so the left edge looks curved; the right edge is a
            // straight line at x 965.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(965f, 171f);
            _pointfs[1] = new PointF(865f, 171f);
            _pointfs[2] = new PointF(864f, 176f);
            _pointfs[3] = new PointF(863f, 182f);
            _pointfs[4] = new PointF(862f, 187f);
            _pointfs[5] = new PointF(862f, 192f);
            _pointfs[6] = new PointF(861f, 197f);
            _pointfs[7] = new PointF(861f, 203f);
            _pointfs[8] = new PointF(861f, 208f);
            _pointfs[9] = new PointF(860f, 213f);
            _pointfs[10] = new PointF(861f, 218f);
            _pointfs[11] = new PointF(861f, 224f);
            _pointfs[12] = new PointF(861f, 229f);
            _pointfs[13] = new PointF(862f, 234f);
            _pointfs[14] = new PointF(862f, 239f);
            _pointfs[15] = new PointF(863f, 244f);
            _pointfs[16] = new PointF(864f, 249f);
            _pointfs[17] = new PointF(865f, 254f);
            _pointfs[18] = new PointF(965f, 254f);
            _pointfs[19] = new PointF(965f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bands inside the block, in greys 153, 178 and 204, each with a curved left side
            // following the block's: y 177 to 243, 184 to 229 and 190 to 216. Tops step down 6 or
            // 7 and bottoms rise 13 or 14, so the lighter bands sit above the middle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This band has eighteen points and the next two have seventeen and sixteen. The
            // counts differ because each band's curved left edge has its own vertices, and each
            // array is sized to match its own list.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(965f, 177f);
            _pointfs[1] = new PointF(962f, 177f);
            _pointfs[2] = new PointF(959f, 177f);
            _pointfs[3] = new PointF(956f, 177f);
            _pointfs[4] = new PointF(865f, 177f);
            _pointfs[5] = new PointF(863f, 189f);
            _pointfs[6] = new PointF(862f, 202f);
            _pointfs[7] = new PointF(862f, 206f);
            _pointfs[8] = new PointF(862f, 210f);
            _pointfs[9] = new PointF(862f, 223f);
            _pointfs[10] = new PointF(863f, 235f);
            _pointfs[11] = new PointF(864f, 239f);
            _pointfs[12] = new PointF(865f, 243f);
            _pointfs[13] = new PointF(868f, 243f);
            _pointfs[14] = new PointF(962f, 243f);
            _pointfs[15] = new PointF(965f, 243f);
            _pointfs[16] = new PointF(965f, 238f);
            _pointfs[17] = new PointF(965f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(965f, 184f);
            _pointfs[1] = new PointF(962f, 184f);
            _pointfs[2] = new PointF(959f, 184f);
            _pointfs[3] = new PointF(956f, 184f);
            _pointfs[4] = new PointF(865f, 184f);
            _pointfs[5] = new PointF(863f, 196f);
            _pointfs[6] = new PointF(863f, 198f);
            _pointfs[7] = new PointF(862f, 201f);
            _pointfs[8] = new PointF(862f, 204f);
            _pointfs[9] = new PointF(863f, 215f);
            _pointfs[10] = new PointF(864f, 227f);
            _pointfs[11] = new PointF(865f, 229f);
            _pointfs[12] = new PointF(868f, 229f);
            _pointfs[13] = new PointF(962f, 229f);
            _pointfs[14] = new PointF(965f, 229f);
            _pointfs[15] = new PointF(965f, 227f);
            _pointfs[16] = new PointF(965f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(965f, 190f);
            _pointfs[1] = new PointF(962f, 190f);
            _pointfs[2] = new PointF(959f, 190f);
            _pointfs[3] = new PointF(956f, 190f);
            _pointfs[4] = new PointF(865f, 190f);
            _pointfs[5] = new PointF(863f, 199f);
            _pointfs[6] = new PointF(863f, 200f);
            _pointfs[7] = new PointF(863f, 202f);
            _pointfs[8] = new PointF(864f, 212f);
            _pointfs[9] = new PointF(864f, 215f);
            _pointfs[10] = new PointF(865f, 216f);
            _pointfs[11] = new PointF(868f, 216f);
            _pointfs[12] = new PointF(962f, 216f);
            _pointfs[13] = new PointF(965f, 216f);
            _pointfs[14] = new PointF(965f, 215f);
            _pointfs[15] = new PointF(965f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest stripe of the block, from x 865 to 965 and y 196 to 205. Its straight left
            // edge at x 865 leaves the curved left ends of the bands beneath it showing between
            // about x 862 and 865.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965f, 196f);
            _pointfs[1] = new PointF(865f, 196f);
            _pointfs[2] = new PointF(865f, 205f);
            _pointfs[3] = new PointF(965f, 205f);
            _pointfs[4] = new PointF(965f, 196f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow ellipse at the block's right end, from x 965 to 969 and y 171 to 253, one
            // unit short of the block's bottom at 254.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 965, 171, 4, 82);
            g.DrawEllipse(_p, 965, 171, 4, 82);

            // Alpha 0 makes the brush fully transparent, and this block calls only DrawLines,
            // which uses the pen alone. The result is a width 2 outline stroked over all the
            // bands, so the rim of the left box shows again on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // DrawLines joins consecutive points into an open line with no fill, but point 19
            // equals point 0, so the path still closes. Some x values differ from the first
            // twenty-point outline: points 9, 10 and 15 use 76 where that fill used 77, and points
            // 12 and 13 use 75 where it used 76. This stroke therefore runs up to one unit further
            // left than that fill's edge.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(81f, 96f);
            _pointfs[1] = new PointF(305f, 96f);
            _pointfs[2] = new PointF(305f, 28f);
            _pointfs[3] = new PointF(81f, 28f);
            _pointfs[4] = new PointF(80f, 29f);
            _pointfs[5] = new PointF(79f, 32f);
            _pointfs[6] = new PointF(78f, 35f);
            _pointfs[7] = new PointF(78f, 39f);
            _pointfs[8] = new PointF(77f, 44f);
            _pointfs[9] = new PointF(76f, 49f);
            _pointfs[10] = new PointF(76f, 54f);
            _pointfs[11] = new PointF(76f, 60f);
            _pointfs[12] = new PointF(75f, 65f);
            _pointfs[13] = new PointF(75f, 71f);
            _pointfs[14] = new PointF(76f, 76f);
            _pointfs[15] = new PointF(76f, 81f);
            _pointfs[16] = new PointF(77f, 86f);
            _pointfs[17] = new PointF(78f, 90f);
            _pointfs[18] = new PointF(79f, 93f);
            _pointfs[19] = new PointF(81f, 96f);
            g.DrawLines(_p, _pointfs);

            // Sets the world transform of g back to identity. Any scaling or offset applied to g
            // before Paint no longer applies after it returns, so a caller that needs it must set
            // it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: PaintAlter on this shape draws nothing and leaves g as it was, including
        /// its transform, unlike Paint.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so PaintSpecial draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's own size to 999 by 377. That covers every coordinate Paint uses: the
        /// furthest points are x 969, the right edge of the last ellipse, and y 348, the bottom of
        /// the lower black strip.
        /// </summary>
        public svg_meteringpump1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 377f;
            // The display size starts equal to the original size, 999 by 377, until something else
            // changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
