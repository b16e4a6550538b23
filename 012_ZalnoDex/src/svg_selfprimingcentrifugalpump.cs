/*
 * Paints a fixed, flat-coloured GDI+ drawing onto a supplied Graphics, using hard-coded
 * coordinates in a 999 by 516 space that the constructor records as both the original and the
 * display size. Paint runs through about sixty shape blocks in order. Each block reassigns the
 * inherited brush, pen, fill mode and point array, then fills and/or outlines one shape, so later
 * blocks cover earlier ones where they overlap. Many parts are stacks of nested shapes whose
 * colours step from dark at the outside to light in the middle, followed by a 2-pixel outline of
 * the outermost shape. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Draws with members inherited from SVG. _b serves as the fill brush, whose Color is
    /// reassigned per shape. _p is the Pen. _fm is the fill mode. _pointfs is the vertex buffer.
    /// The constructor sets the two sizes.
    /// </summary>
    public class svg_selfprimingcentrifugalpump : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed back-to-front order, so moving a block changes what
        /// overlaps what. Every block sets the brush colour, pen colour and pen width before it
        /// draws, so no block depends on settings left by the previous one. On return the shared
        /// fields keep the last block's values: a transparent brush, a black 2-pixel pen and a
        /// four-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Starts the tall column spanning x 744–885. Four rectangles share the same left and
            // right edges but shrink vertically. Their colours step by 25 or 26 per channel, from
            // (76,127,127) through (102,153,153) and (127,178,178) to (153,204,204), so the column
            // reads darker at top and bottom and lighter in the middle.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever transform is active. These
            // thin edges are later covered by a 2-pixel outline of the outer shape.
            _p.Width = 0;
            // For simple non-crossing shapes like these, Winding and Alternate fill the same area.
            // The value only matters if a point list is edited into a self-crossing path.
            _fm = FillMode.Winding;
            // Five points with the last repeating the first. DrawPolygon then adds a zero-length
            // closing edge, and DrawLines, used later on the same coordinates, still traces a
            // closed outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 126);
            _pointfs[1] = new PointF(744, 444);
            _pointfs[2] = new PointF(885, 444);
            _pointfs[3] = new PointF(885, 126);
            _pointfs[4] = new PointF(744, 126);
            // Fill comes before the outline so the edge line lies on top of the fill rather than
            // being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Same x range, but y shrinks from 126–444 to 154–414. This leaves a 28-pixel darker
            // band at the top and a 30-pixel band at the bottom of the first layer.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 154);
            _pointfs[1] = new PointF(744, 414);
            _pointfs[2] = new PointF(885, 414);
            _pointfs[3] = new PointF(885, 154);
            _pointfs[4] = new PointF(744, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Third layer, y 194–375, leaving bands of 40 and 39 pixels of the second colour.
            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 194);
            _pointfs[1] = new PointF(744, 375);
            _pointfs[2] = new PointF(885, 375);
            _pointfs[3] = new PointF(885, 194);
            _pointfs[4] = new PointF(744, 194);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Innermost and lightest layer, only 90 pixels tall (239–329).
            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 239);
            _pointfs[1] = new PointF(744, 329);
            _pointfs[2] = new PointF(885, 329);
            _pointfs[3] = new PointF(885, 239);
            _pointfs[4] = new PointF(744, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Alpha 0 makes the brush invisible. It is not used here, since this block only
            // strokes a line, and the next block sets it again.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 126);
            _pointfs[1] = new PointF(744, 444);
            _pointfs[2] = new PointF(885, 444);
            _pointfs[3] = new PointF(885, 126);
            _pointfs[4] = new PointF(744, 126);
            // Redraws the outermost rectangle of the column at 2 pixels, replacing the hairline
            // edges left by the width-0 fills.
            g.DrawLines(_p, _pointfs);


            // A darker vertical band, x 778–867, covering the full column height. It is painted
            // over the gradient. The five narrow horizontal bars drawn near the end sit on top of
            // it.
            _b.Color = Color.FromArgb(255, 25, 76, 76); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778, 126);
            _pointfs[1] = new PointF(867, 126);
            _pointfs[2] = new PointF(867, 444);
            _pointfs[3] = new PointF(778, 444);
            _pointfs[4] = new PointF(778, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Thin strip at y 401–414. The body outline drawn later reaches y 399, so the two do
            // not overlap.
            _b.Color = Color.FromArgb(255, 51, 102, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52, 401);
            _pointfs[1] = new PointF(297, 401);
            _pointfs[2] = new PointF(297, 414);
            _pointfs[3] = new PointF(52, 414);
            _pointfs[4] = new PointF(52, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Vertical strip x 322–346. The body outline drawn next reaches x 327, so it covers
            // the strip's left 5 pixels; drawing the strip first keeps that part hidden.
            _b.Color = Color.FromArgb(255, 51, 102, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 216);
            _pointfs[1] = new PointF(346, 216);
            _pointfs[2] = new PointF(346, 373);
            _pointfs[3] = new PointF(322, 373);
            _pointfs[4] = new PointF(322, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The first of three small blocks along y 395–442, 19, 17 and 19 pixels wide. The body
            // outline drawn afterwards covers their top 4 pixels, and the wide base drawn later
            // covers their bottom row.
            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45, 395);
            _pointfs[1] = new PointF(64, 395);
            _pointfs[2] = new PointF(64, 442);
            _pointfs[3] = new PointF(45, 442);
            _pointfs[4] = new PointF(45, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(114, 395);
            _pointfs[1] = new PointF(131, 395);
            _pointfs[2] = new PointF(131, 442);
            _pointfs[3] = new PointF(114, 442);
            _pointfs[4] = new PointF(114, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278, 395);
            _pointfs[1] = new PointF(297, 395);
            _pointfs[2] = new PointF(297, 442);
            _pointfs[3] = new PointF(278, 442);
            _pointfs[4] = new PointF(278, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Outer body outline with cut corners, x 28–327 and y 188–399. Points 5–7 lie on y 188
            // and points 9–12 lie on x 28, so several of the 16 points add no visible corner.
            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(52, 399);
            _pointfs[1] = new PointF(309, 399);
            _pointfs[2] = new PointF(327, 384);
            _pointfs[3] = new PointF(327, 205);
            _pointfs[4] = new PointF(309, 188);
            _pointfs[5] = new PointF(305, 188);
            _pointfs[6] = new PointF(300, 188);
            _pointfs[7] = new PointF(52, 188);
            _pointfs[8] = new PointF(31, 206);
            _pointfs[9] = new PointF(28, 216);
            _pointfs[10] = new PointF(28, 218);
            _pointfs[11] = new PointF(28, 224);
            _pointfs[12] = new PointF(28, 369);
            _pointfs[13] = new PointF(40, 394);
            _pointfs[14] = new PointF(50, 399);
            _pointfs[15] = new PointF(52, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second body layer, y 209–380, with the same left and right extremes as the outer
            // layer so only top and bottom bands show.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(52, 380);
            _pointfs[1] = new PointF(309, 380);
            _pointfs[2] = new PointF(327, 365);
            _pointfs[3] = new PointF(327, 218);
            _pointfs[4] = new PointF(309, 209);
            _pointfs[5] = new PointF(305, 209);
            _pointfs[6] = new PointF(300, 209);
            _pointfs[7] = new PointF(52, 209);
            _pointfs[8] = new PointF(30, 224);
            _pointfs[9] = new PointF(28, 228);
            _pointfs[10] = new PointF(28, 233);
            _pointfs[11] = new PointF(28, 238);
            _pointfs[12] = new PointF(28, 356);
            _pointfs[13] = new PointF(44, 378);
            _pointfs[14] = new PointF(48, 380);
            _pointfs[15] = new PointF(52, 380);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // This layer and the next have 15 points, not 16. The array length must match the
            // number of assigned indices. Any unassigned PointF stays at (0,0) and would stretch
            // the shape to the drawing's origin.
            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(52, 354);
            _pointfs[1] = new PointF(309, 354);
            _pointfs[2] = new PointF(327, 343);
            _pointfs[3] = new PointF(327, 241);
            _pointfs[4] = new PointF(309, 233);
            _pointfs[5] = new PointF(305, 233);
            _pointfs[6] = new PointF(300, 233);
            _pointfs[7] = new PointF(52, 233);
            _pointfs[8] = new PointF(30, 245);
            _pointfs[9] = new PointF(28, 249);
            _pointfs[10] = new PointF(28, 252);
            _pointfs[11] = new PointF(28, 258);
            _pointfs[12] = new PointF(28, 337);
            _pointfs[13] = new PointF(48, 354);
            _pointfs[14] = new PointF(52, 354);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Lightest body layer, y 263–324.
            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(52, 324);
            _pointfs[1] = new PointF(309, 324);
            _pointfs[2] = new PointF(327, 316);
            _pointfs[3] = new PointF(327, 271);
            _pointfs[4] = new PointF(309, 263);
            _pointfs[5] = new PointF(305, 263);
            _pointfs[6] = new PointF(300, 263);
            _pointfs[7] = new PointF(52, 263);
            _pointfs[8] = new PointF(28, 271);
            _pointfs[9] = new PointF(28, 273);
            _pointfs[10] = new PointF(28, 276);
            _pointfs[11] = new PointF(28, 316);
            _pointfs[12] = new PointF(28, 318);
            _pointfs[13] = new PointF(48, 324);
            _pointfs[14] = new PointF(52, 324);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Same 16 points as the outer body outline, stroked at 2 pixels after all body layers
            // so the outer edge is not covered by the inner fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(52, 399);
            _pointfs[1] = new PointF(309, 399);
            _pointfs[2] = new PointF(327, 384);
            _pointfs[3] = new PointF(327, 205);
            _pointfs[4] = new PointF(309, 188);
            _pointfs[5] = new PointF(305, 188);
            _pointfs[6] = new PointF(300, 188);
            _pointfs[7] = new PointF(52, 188);
            _pointfs[8] = new PointF(31, 206);
            _pointfs[9] = new PointF(28, 216);
            _pointfs[10] = new PointF(28, 218);
            _pointfs[11] = new PointF(28, 224);
            _pointfs[12] = new PointF(28, 369);
            _pointfs[13] = new PointF(40, 394);
            _pointfs[14] = new PointF(50, 399);
            _pointfs[15] = new PointF(52, 399);
            g.DrawLines(_p, _pointfs);


            // Rectangle x 92–175, y 273–388, drawn over the body layers.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 388);
            _pointfs[1] = new PointF(175, 388);
            _pointfs[2] = new PointF(175, 273);
            _pointfs[3] = new PointF(92, 273);
            _pointfs[4] = new PointF(92, 388);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // White polyline inset 6 pixels from the rectangle's left and top edges: (98,384) up
            // to (98,280), then right to (169,280). It uses three points, so it stays open and
            // traces only two sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(98, 384);
            _pointfs[1] = new PointF(98, 280);
            _pointfs[2] = new PointF(169, 280);
            g.DrawLines(_p, _pointfs);


            // Wide base, x 28–927 and y 441–488, spanning almost the full width. Its top edge at
            // 441 overlaps the bottoms of the small blocks drawn earlier.
            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 441);
            _pointfs[1] = new PointF(927, 441);
            _pointfs[2] = new PointF(927, 488);
            _pointfs[3] = new PointF(28, 488);
            _pointfs[4] = new PointF(28, 441);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Middle section, x 348–744, y 182–393. Its right edge meets the column's left edge at
            // x 744.
            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348, 182);
            _pointfs[1] = new PointF(744, 182);
            _pointfs[2] = new PointF(744, 393);
            _pointfs[3] = new PointF(348, 393);
            _pointfs[4] = new PointF(348, 182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Lighter band along the top of the middle section, inset 2 pixels on the left, 6 on
            // the right and 6 from the top (y 188–243). It is drawn with a hairline so its outline
            // stays inside the 2-pixel section edge.
            _b.Color = Color.FromArgb(255, 178, 229, 229); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(350, 188);
            _pointfs[1] = new PointF(738, 188);
            _pointfs[2] = new PointF(738, 243);
            _pointfs[3] = new PointF(350, 243);
            _pointfs[4] = new PointF(350, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Top cap, y 28–49, built as a horizontal gradient. The four rectangles narrow from
            // 140 to 115, 79 and 40 pixels wide, each roughly centred on x 814.
            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 28);
            _pointfs[1] = new PointF(884, 28);
            _pointfs[2] = new PointF(884, 49);
            _pointfs[3] = new PointF(744, 49);
            _pointfs[4] = new PointF(744, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757, 28);
            _pointfs[1] = new PointF(872, 28);
            _pointfs[2] = new PointF(872, 49);
            _pointfs[3] = new PointF(757, 49);
            _pointfs[4] = new PointF(757, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774, 28);
            _pointfs[1] = new PointF(853, 28);
            _pointfs[2] = new PointF(853, 49);
            _pointfs[3] = new PointF(774, 49);
            _pointfs[4] = new PointF(774, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(795, 28);
            _pointfs[1] = new PointF(835, 28);
            _pointfs[2] = new PointF(835, 49);
            _pointfs[3] = new PointF(795, 49);
            _pointfs[4] = new PointF(795, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // 2-pixel outline of the widest cap rectangle, over the cap layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 28);
            _pointfs[1] = new PointF(884, 28);
            _pointfs[2] = new PointF(884, 49);
            _pointfs[3] = new PointF(744, 49);
            _pointfs[4] = new PointF(744, 28);
            g.DrawLines(_p, _pointfs);


            // Neck between cap and column, y 47–82, layered the same way with widths 34, 28, 21
            // and 9. Its top at 47 overlaps the cap's bottom at 49 by 2 pixels.
            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 47);
            _pointfs[1] = new PointF(831, 47);
            _pointfs[2] = new PointF(831, 82);
            _pointfs[3] = new PointF(797, 82);
            _pointfs[4] = new PointF(797, 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(801, 47);
            _pointfs[1] = new PointF(829, 47);
            _pointfs[2] = new PointF(829, 82);
            _pointfs[3] = new PointF(801, 82);
            _pointfs[4] = new PointF(801, 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(804, 47);
            _pointfs[1] = new PointF(825, 47);
            _pointfs[2] = new PointF(825, 82);
            _pointfs[3] = new PointF(804, 82);
            _pointfs[4] = new PointF(804, 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(810, 47);
            _pointfs[1] = new PointF(819, 47);
            _pointfs[2] = new PointF(819, 82);
            _pointfs[3] = new PointF(810, 82);
            _pointfs[4] = new PointF(810, 47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // 2-pixel outline of the widest neck rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 47);
            _pointfs[1] = new PointF(831, 47);
            _pointfs[2] = new PointF(831, 82);
            _pointfs[3] = new PointF(797, 82);
            _pointfs[4] = new PointF(797, 47);
            g.DrawLines(_p, _pointfs);


            // Vertical line at x 82 from the body's bottom (399) to 2 pixels below its top (190),
            // drawn across the body layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82, 399);
            _pointfs[1] = new PointF(82, 190);
            g.DrawLines(_p, _pointfs);


            // Matching line at x 307, inside the body's right edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(307, 399);
            _pointfs[1] = new PointF(307, 190);
            g.DrawLines(_p, _pointfs);


            // The bounding box starts at (175,375) and is 34 by 34, so the circle is centred at
            // (192,392) with radius 17. FillEllipse does not use _fm.
            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 175, 375, 34, 34);
            g.DrawEllipse(_p, 175, 375, 34, 34);


            // Lower section, x 343–744, y 390–439. It is drawn after the middle section, so it
            // covers that section's bottom 3 pixels (390–393).
            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343, 390);
            _pointfs[1] = new PointF(744, 390);
            _pointfs[2] = new PointF(744, 439);
            _pointfs[3] = new PointF(343, 439);
            _pointfs[4] = new PointF(343, 390);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Darker strip on the right of the lower section, x 478–744 and y 410–439, sharing its
            // bottom edge.
            _b.Color = Color.FromArgb(255, 51, 102, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478, 410);
            _pointfs[1] = new PointF(744, 410);
            _pointfs[2] = new PointF(744, 439);
            _pointfs[3] = new PointF(478, 439);
            _pointfs[4] = new PointF(478, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Tab 15 pixels wide (x 469–484), running from y 184 down to 212. Points 4–18 step a
            // pixel or two at a time to round its bottom down to y 220. It starts 2 pixels above
            // the middle section's top edge at 182.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(484, 212);
            _pointfs[1] = new PointF(484, 184);
            _pointfs[2] = new PointF(469, 184);
            _pointfs[3] = new PointF(469, 212);
            _pointfs[4] = new PointF(469, 214);
            _pointfs[5] = new PointF(469, 215);
            _pointfs[6] = new PointF(470, 217);
            _pointfs[7] = new PointF(471, 218);
            _pointfs[8] = new PointF(472, 219);
            _pointfs[9] = new PointF(474, 219);
            _pointfs[10] = new PointF(475, 220);
            _pointfs[11] = new PointF(476, 220);
            _pointfs[12] = new PointF(478, 220);
            _pointfs[13] = new PointF(479, 219);
            _pointfs[14] = new PointF(480, 219);
            _pointfs[15] = new PointF(482, 218);
            _pointfs[16] = new PointF(483, 217);
            _pointfs[17] = new PointF(483, 215);
            _pointfs[18] = new PointF(484, 214);
            _pointfs[19] = new PointF(484, 212);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Copy of the previous tab shifted 147 pixels right. 469 plus 147 gives 616 and 484
            // plus 147 gives 631, with every y value unchanged. Editing one tab's shape means
            // editing both.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(631, 212);
            _pointfs[1] = new PointF(631, 184);
            _pointfs[2] = new PointF(616, 184);
            _pointfs[3] = new PointF(616, 212);
            _pointfs[4] = new PointF(616, 214);
            _pointfs[5] = new PointF(616, 215);
            _pointfs[6] = new PointF(617, 217);
            _pointfs[7] = new PointF(618, 218);
            _pointfs[8] = new PointF(619, 219);
            _pointfs[9] = new PointF(621, 219);
            _pointfs[10] = new PointF(622, 220);
            _pointfs[11] = new PointF(623, 220);
            _pointfs[12] = new PointF(625, 220);
            _pointfs[13] = new PointF(626, 219);
            _pointfs[14] = new PointF(627, 219);
            _pointfs[15] = new PointF(629, 218);
            _pointfs[16] = new PointF(630, 217);
            _pointfs[17] = new PointF(630, 215);
            _pointfs[18] = new PointF(631, 214);
            _pointfs[19] = new PointF(631, 212);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // First of five 15-pixel bars across the dark band (x 778–867). From top to bottom
            // they sit at y 145, 209, 282, 346 and 410. They are painted after the band so they
            // show on top of it.
            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778, 346);
            _pointfs[1] = new PointF(867, 346);
            _pointfs[2] = new PointF(867, 361);
            _pointfs[3] = new PointF(778, 361);
            _pointfs[4] = new PointF(778, 346);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // This bar uses the second colour and is 14 pixels tall, unlike the other four.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778, 410);
            _pointfs[1] = new PointF(867, 410);
            _pointfs[2] = new PointF(867, 424);
            _pointfs[3] = new PointF(778, 424);
            _pointfs[4] = new PointF(778, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778, 282);
            _pointfs[1] = new PointF(867, 282);
            _pointfs[2] = new PointF(867, 297);
            _pointfs[3] = new PointF(778, 297);
            _pointfs[4] = new PointF(778, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778, 209);
            _pointfs[1] = new PointF(867, 209);
            _pointfs[2] = new PointF(867, 224);
            _pointfs[3] = new PointF(778, 224);
            _pointfs[4] = new PointF(778, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Topmost bar, y 145–160, just below the column's top edge at 126.
            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778, 145);
            _pointfs[1] = new PointF(867, 145);
            _pointfs[2] = new PointF(867, 160);
            _pointfs[3] = new PointF(778, 160);
            _pointfs[4] = new PointF(778, 145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Block x 744–885, y 81–126, filling the gap between the neck's bottom (82) and the
            // column's top (126). Its 1-pixel overlap with the neck at y 81–82 puts this block's
            // edge over the neck's.
            _b.Color = Color.FromArgb(255, 51, 102, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 81);
            _pointfs[1] = new PointF(885, 81);
            _pointfs[2] = new PointF(885, 126);
            _pointfs[3] = new PointF(744, 126);
            _pointfs[4] = new PointF(744, 81);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // White highlight inset 9 pixels left and 5 from the top: (753,116) up to (753,86),
            // then right to (876,86).
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(753, 116);
            _pointfs[1] = new PointF(753, 86);
            _pointfs[2] = new PointF(876, 86);
            g.DrawLines(_p, _pointfs);


            // Side block right of the column, x 885–925, y 105–307.
            _b.Color = Color.FromArgb(255, 51, 102, 102); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(885, 105);
            _pointfs[1] = new PointF(925, 105);
            _pointfs[2] = new PointF(925, 307);
            _pointfs[3] = new PointF(885, 307);
            _pointfs[4] = new PointF(885, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Sloped piece with a slanted left edge from (925,224) down to (885,307). Its right
            // side is at x 970 at the top and 968 at the bottom. Three nested layers follow, each
            // with the slant moved inward and the right edge pinned at x 968.
            _b.Color = Color.FromArgb(255, 76, 127, 127); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(925, 224);
            _pointfs[1] = new PointF(885, 307);
            _pointfs[2] = new PointF(968, 307);
            _pointfs[3] = new PointF(970, 224);
            _pointfs[4] = new PointF(925, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second sloped layer, y 231–299.
            _b.Color = Color.FromArgb(255, 102, 153, 153); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921, 231);
            _pointfs[1] = new PointF(889, 299);
            _pointfs[2] = new PointF(968, 299);
            _pointfs[3] = new PointF(968, 231);
            _pointfs[4] = new PointF(921, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Third sloped layer, y 241–288.
            _b.Color = Color.FromArgb(255, 127, 178, 178); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(916, 241);
            _pointfs[1] = new PointF(895, 288);
            _pointfs[2] = new PointF(968, 288);
            _pointfs[3] = new PointF(968, 241);
            _pointfs[4] = new PointF(916, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Innermost sloped layer, y 252–277.
            _b.Color = Color.FromArgb(255, 153, 204, 204); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(912, 252);
            _pointfs[1] = new PointF(900, 277);
            _pointfs[2] = new PointF(968, 277);
            _pointfs[3] = new PointF(968, 252);
            _pointfs[4] = new PointF(912, 252);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Four points make an open polyline: bottom, right side and top of the sloped piece.
            // The slanted edge is not restroked, so it keeps the hairline from the width-0 fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255); 
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(885, 307);
            _pointfs[1] = new PointF(968, 307);
            _pointfs[2] = new PointF(968, 224);
            _pointfs[3] = new PointF(925, 224);
            g.DrawLines(_p, _pointfs);

            // Paint applies no transform of its own. The reset only clears a transform that was on
            // g before the call, so any drawing done on g afterwards starts from the identity
            // transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size of the coordinate space Paint draws in.
        /// </summary>
        public svg_selfprimingcentrifugalpump()
        {
            // 999 by 516 encloses every coordinate used in Paint. The largest x is 970 and the
            // largest y is 488.
            _originalsize.Width = 999F;
            _originalsize.Height = 516F;
            // The display size starts equal to the original size, so nothing is scaled until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
