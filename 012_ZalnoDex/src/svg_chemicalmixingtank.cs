/*
 * Paints a fixed vector picture onto a System.Drawing Graphics surface, using hard-coded
 * coordinates in the 574 by 999 unit space that the constructor sets. Paint runs one long sequence
 * of steps. Each step loads the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then fills and outlines a polygon, draws an open polyline, or, once, passes a
 * multi-figure array to the inherited FillFigures and DrawFigures. Those four fields are shared
 * and overwritten step by step, so every step sets them again before drawing. Later steps paint
 * over earlier ones, so the order of steps decides what stays visible. PaintAlter and PaintSpecial
 * draw nothing, and Paint ends by resetting the Graphics transform.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Auto Generate ( code Auto Edit !!! )
    /// </summary>
    public class svg_chemicalmixingtank : SVG
    {
        /// <summary>
        /// Draws back to front: first the black body, then the light column above it, then the
        /// lighter inset body, side panels, small rectangles, fittings and detail lines. Shapes
        /// drawn twice are first filled with a hairline outline and later retraced with a 2-unit
        /// pen, so the heavier edge lies on top. Paint itself applies no scaling, and every
        /// coordinate goes to g unchanged.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // FromArgb takes alpha first, so 255 here means fully opaque black for both the brush
            // and the pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 25 points, the last repeating the first, outline a body spanning x 84..490 and
            // y 463..950. It has straight sides from y 533 to 880 and stepped rounded ends. Its
            // left and right edges sum to 574 (84 + 490), the canvas width, so the body is centred
            // horizontally. It is painted first and solid black. The lighter body drawn later is
            // laid over it, inset by 4 to 6 units, so only a dark rim of this shape remains
            // visible.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(365, 944);
            _pointfs[1] = new System.Drawing.PointF(314, 950);
            _pointfs[2] = new System.Drawing.PointF(261, 950);
            _pointfs[3] = new System.Drawing.PointF(209, 944);
            _pointfs[4] = new System.Drawing.PointF(163, 934);
            _pointfs[5] = new System.Drawing.PointF(126, 920);
            _pointfs[6] = new System.Drawing.PointF(99, 901);
            _pointfs[7] = new System.Drawing.PointF(84, 880);
            _pointfs[8] = new System.Drawing.PointF(84, 533);
            _pointfs[9] = new System.Drawing.PointF(99, 512);
            _pointfs[10] = new System.Drawing.PointF(126, 495);
            _pointfs[11] = new System.Drawing.PointF(163, 480);
            _pointfs[12] = new System.Drawing.PointF(209, 469);
            _pointfs[13] = new System.Drawing.PointF(261, 463);
            _pointfs[14] = new System.Drawing.PointF(314, 463);
            _pointfs[15] = new System.Drawing.PointF(365, 469);
            _pointfs[16] = new System.Drawing.PointF(412, 480);
            _pointfs[17] = new System.Drawing.PointF(450, 495);
            _pointfs[18] = new System.Drawing.PointF(476, 512);
            _pointfs[19] = new System.Drawing.PointF(490, 533);
            _pointfs[20] = new System.Drawing.PointF(490, 880);
            _pointfs[21] = new System.Drawing.PointF(476, 901);
            _pointfs[22] = new System.Drawing.PointF(450, 920);
            _pointfs[23] = new System.Drawing.PointF(412, 934);
            _pointfs[24] = new System.Drawing.PointF(365, 944);
            // Fill comes before outline so that the fill does not cover the 2-unit edge drawn
            // next.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque RGB 153,204,204 is used by the six shapes that stack into one column from y
            // 28 down to y 469, where the column meets the body's top.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangle 222..354 by 265..280, a 15-unit bar whose bottom edge is the top edge of
            // the 9-point section below it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(222, 265);
            _pointfs[1] = new System.Drawing.PointF(354, 265);
            _pointfs[2] = new System.Drawing.PointF(354, 280);
            _pointfs[3] = new System.Drawing.PointF(222, 280);
            _pointfs[4] = new System.Drawing.PointF(222, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The same 132-unit-wide bar moved down to y 439..454, where it closes the section
            // between the bars at the bottom.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(222, 439);
            _pointfs[1] = new System.Drawing.PointF(354, 439);
            _pointfs[2] = new System.Drawing.PointF(354, 454);
            _pointfs[3] = new System.Drawing.PointF(222, 454);
            _pointfs[4] = new System.Drawing.PointF(222, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            // Width 0 makes GDI+ draw a one-pixel line regardless of the transform. The 2-unit
            // edge for this shape comes later, from DrawLines over the same points.
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The section between the two bars. Its corners (354,280), (222,280), (222,439) and
            // (354,439) match the bars' inner edges. Its sides step inward by 11 units on the
            // right (354 to 343) and by 9 on the left (222 to 231), then run straight from y 292
            // to 427.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(354, 439);
            _pointfs[1] = new System.Drawing.PointF(343, 427);
            _pointfs[2] = new System.Drawing.PointF(343, 292);
            _pointfs[3] = new System.Drawing.PointF(354, 280);
            _pointfs[4] = new System.Drawing.PointF(222, 280);
            _pointfs[5] = new System.Drawing.PointF(231, 292);
            _pointfs[6] = new System.Drawing.PointF(231, 427);
            _pointfs[7] = new System.Drawing.PointF(222, 439);
            _pointfs[8] = new System.Drawing.PointF(354, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joins the lower bar (bottom at y 454) to the body. The points (209,469), (261,463),
            // (314,463) and (365,469) are the black body's points 12 to 15, so this piece follows
            // the body's top curve without a gap.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(209, 454);
            _pointfs[1] = new System.Drawing.PointF(209, 469);
            _pointfs[2] = new System.Drawing.PointF(261, 463);
            _pointfs[3] = new System.Drawing.PointF(314, 463);
            _pointfs[4] = new System.Drawing.PointF(365, 469);
            _pointfs[5] = new System.Drawing.PointF(365, 454);
            _pointfs[6] = new System.Drawing.PointF(209, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bar 222..354 by 250..265, directly above the first bar, so the two form a
            // 30-unit-high band from y 250 to 280.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(222, 250);
            _pointfs[1] = new System.Drawing.PointF(354, 250);
            _pointfs[2] = new System.Drawing.PointF(354, 265);
            _pointfs[3] = new System.Drawing.PointF(222, 265);
            _pointfs[4] = new System.Drawing.PointF(222, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top part of the column: 26 points reaching from y 250 up to y 28. It shares the edge
            // (354,250)-(222,250) with the bar below. It has vertex pairs at y 150 and y 99, which
            // the two straight lines drawn later join, splitting it into horizontal bands.
            _pointfs = new System.Drawing.PointF[26];
            _pointfs[0] = new System.Drawing.PointF(390, 196);
            _pointfs[1] = new System.Drawing.PointF(378, 199);
            _pointfs[2] = new System.Drawing.PointF(348, 199);
            _pointfs[3] = new System.Drawing.PointF(343, 205);
            _pointfs[4] = new System.Drawing.PointF(343, 241);
            _pointfs[5] = new System.Drawing.PointF(354, 250);
            _pointfs[6] = new System.Drawing.PointF(222, 250);
            _pointfs[7] = new System.Drawing.PointF(231, 241);
            _pointfs[8] = new System.Drawing.PointF(231, 205);
            _pointfs[9] = new System.Drawing.PointF(237, 199);
            _pointfs[10] = new System.Drawing.PointF(261, 201);
            _pointfs[11] = new System.Drawing.PointF(267, 196);
            _pointfs[12] = new System.Drawing.PointF(267, 150);
            _pointfs[13] = new System.Drawing.PointF(261, 150);
            _pointfs[14] = new System.Drawing.PointF(261, 99);
            _pointfs[15] = new System.Drawing.PointF(267, 37);
            _pointfs[16] = new System.Drawing.PointF(261, 37);
            _pointfs[17] = new System.Drawing.PointF(282, 33);
            _pointfs[18] = new System.Drawing.PointF(327, 28);
            _pointfs[19] = new System.Drawing.PointF(375, 33);
            _pointfs[20] = new System.Drawing.PointF(393, 37);
            _pointfs[21] = new System.Drawing.PointF(390, 37);
            _pointfs[22] = new System.Drawing.PointF(393, 99);
            _pointfs[23] = new System.Drawing.PointF(393, 150);
            _pointfs[24] = new System.Drawing.PointF(390, 150);
            _pointfs[25] = new System.Drawing.PointF(390, 196);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Retraces the 9-point section with a 2-unit pen. The list starts at (222,439) instead
            // of (354,439) but covers the same loop. DrawLines never joins the ends by itself, so
            // the last point repeats the first to close the outline.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(222, 439);
            _pointfs[1] = new System.Drawing.PointF(354, 439);
            _pointfs[2] = new System.Drawing.PointF(343, 427);
            _pointfs[3] = new System.Drawing.PointF(343, 292);
            _pointfs[4] = new System.Drawing.PointF(354, 280);
            _pointfs[5] = new System.Drawing.PointF(222, 280);
            _pointfs[6] = new System.Drawing.PointF(231, 292);
            _pointfs[7] = new System.Drawing.PointF(231, 427);
            _pointfs[8] = new System.Drawing.PointF(222, 439);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 2-unit retrace of the piece that joins the lower bar to the body's top curve.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(209, 454);
            _pointfs[1] = new System.Drawing.PointF(209, 469);
            _pointfs[2] = new System.Drawing.PointF(261, 463);
            _pointfs[3] = new System.Drawing.PointF(314, 463);
            _pointfs[4] = new System.Drawing.PointF(365, 469);
            _pointfs[5] = new System.Drawing.PointF(365, 454);
            _pointfs[6] = new System.Drawing.PointF(209, 454);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 2-unit retrace of the uppermost bar only. The bars at 265..280 and 439..454 already
            // got 2-unit edges when they were filled.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(222, 250);
            _pointfs[1] = new System.Drawing.PointF(354, 250);
            _pointfs[2] = new System.Drawing.PointF(354, 265);
            _pointfs[3] = new System.Drawing.PointF(222, 265);
            _pointfs[4] = new System.Drawing.PointF(222, 250);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 2-unit retrace of the 26-point top part, using the same point list, in the same
            // order, as its fill.
            _pointfs = new System.Drawing.PointF[26];
            _pointfs[0] = new System.Drawing.PointF(390, 196);
            _pointfs[1] = new System.Drawing.PointF(378, 199);
            _pointfs[2] = new System.Drawing.PointF(348, 199);
            _pointfs[3] = new System.Drawing.PointF(343, 205);
            _pointfs[4] = new System.Drawing.PointF(343, 241);
            _pointfs[5] = new System.Drawing.PointF(354, 250);
            _pointfs[6] = new System.Drawing.PointF(222, 250);
            _pointfs[7] = new System.Drawing.PointF(231, 241);
            _pointfs[8] = new System.Drawing.PointF(231, 205);
            _pointfs[9] = new System.Drawing.PointF(237, 199);
            _pointfs[10] = new System.Drawing.PointF(261, 201);
            _pointfs[11] = new System.Drawing.PointF(267, 196);
            _pointfs[12] = new System.Drawing.PointF(267, 150);
            _pointfs[13] = new System.Drawing.PointF(261, 150);
            _pointfs[14] = new System.Drawing.PointF(261, 99);
            _pointfs[15] = new System.Drawing.PointF(267, 37);
            _pointfs[16] = new System.Drawing.PointF(261, 37);
            _pointfs[17] = new System.Drawing.PointF(282, 33);
            _pointfs[18] = new System.Drawing.PointF(327, 28);
            _pointfs[19] = new System.Drawing.PointF(375, 33);
            _pointfs[20] = new System.Drawing.PointF(393, 37);
            _pointfs[21] = new System.Drawing.PointF(390, 37);
            _pointfs[22] = new System.Drawing.PointF(393, 99);
            _pointfs[23] = new System.Drawing.PointF(393, 150);
            _pointfs[24] = new System.Drawing.PointF(390, 150);
            _pointfs[25] = new System.Drawing.PointF(390, 196);
            g.DrawLines(_p, _pointfs);
            // Opaque RGB 0,51,51, the darkest fill colour in the picture.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Dark strip under the top edge: a line at y 37 from x 267 to 390, with a notch
            // hanging down to y 52 between x 308 and 348. It is painted after the top part so that
            // it stays visible over that part's fill.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(267, 37);
            _pointfs[1] = new System.Drawing.PointF(390, 37);
            _pointfs[2] = new System.Drawing.PointF(348, 39);
            _pointfs[3] = new System.Drawing.PointF(348, 52);
            _pointfs[4] = new System.Drawing.PointF(308, 52);
            _pointfs[5] = new System.Drawing.PointF(308, 39);
            _pointfs[6] = new System.Drawing.PointF(267, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque RGB 229,229,229 for the inner body.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The inner body: the black body's 25-point shape pulled in to x 90..486 instead of
            // 84..490, and y 469..944 instead of 463..950. This leaves a 6-unit dark margin at the
            // left, top and bottom and a 4-unit margin at the right. Its top points (261,469) and
            // (314,469) reappear as the 21-point part's top edge, so that part starts exactly on
            // this outline.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(363, 940);
            _pointfs[1] = new System.Drawing.PointF(314, 944);
            _pointfs[2] = new System.Drawing.PointF(261, 944);
            _pointfs[3] = new System.Drawing.PointF(211, 940);
            _pointfs[4] = new System.Drawing.PointF(167, 929);
            _pointfs[5] = new System.Drawing.PointF(130, 914);
            _pointfs[6] = new System.Drawing.PointF(103, 897);
            _pointfs[7] = new System.Drawing.PointF(90, 876);
            _pointfs[8] = new System.Drawing.PointF(90, 537);
            _pointfs[9] = new System.Drawing.PointF(103, 518);
            _pointfs[10] = new System.Drawing.PointF(130, 499);
            _pointfs[11] = new System.Drawing.PointF(165, 484);
            _pointfs[12] = new System.Drawing.PointF(211, 474);
            _pointfs[13] = new System.Drawing.PointF(261, 469);
            _pointfs[14] = new System.Drawing.PointF(314, 469);
            _pointfs[15] = new System.Drawing.PointF(363, 474);
            _pointfs[16] = new System.Drawing.PointF(408, 484);
            _pointfs[17] = new System.Drawing.PointF(446, 499);
            _pointfs[18] = new System.Drawing.PointF(472, 518);
            _pointfs[19] = new System.Drawing.PointF(486, 537);
            _pointfs[20] = new System.Drawing.PointF(486, 876);
            _pointfs[21] = new System.Drawing.PointF(472, 897);
            _pointfs[22] = new System.Drawing.PointF(446, 914);
            _pointfs[23] = new System.Drawing.PointF(408, 929);
            _pointfs[24] = new System.Drawing.PointF(363, 940);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Open outline of a right-hand panel spanning 450..490 by 625..918. Its lower corner
            // uses the black body's points (490,880) and (476,901). It sits 4 units to the right
            // of the gray panel filled next, and reaches 4 units lower, so the two read as offset
            // edges.
            _pointfs[0] = new System.Drawing.PointF(450, 625);
            _pointfs[1] = new System.Drawing.PointF(490, 625);
            _pointfs[2] = new System.Drawing.PointF(490, 880);
            _pointfs[3] = new System.Drawing.PointF(476, 901);
            _pointfs[4] = new System.Drawing.PointF(450, 918);
            _pointfs[5] = new System.Drawing.PointF(450, 625);
            g.DrawLines(_p, _pointfs);
            // Opaque RGB 178,178,178 is shared by both side panels, the 21-point part and the two
            // boxes beside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Right panel fill, x 446..486 from y 625 down. Its points (486,876), (472,897) and
            // (446,914) are the inner body's points 20 to 22, so the panel's lower corner follows
            // that body's curve.
            _pointfs[0] = new System.Drawing.PointF(446, 625);
            _pointfs[1] = new System.Drawing.PointF(486, 625);
            _pointfs[2] = new System.Drawing.PointF(486, 876);
            _pointfs[3] = new System.Drawing.PointF(472, 897);
            _pointfs[4] = new System.Drawing.PointF(446, 914);
            _pointfs[5] = new System.Drawing.PointF(446, 625);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Left panel, the mirror of the right one. Its points (130,914), (103,897) and
            // (90,876) are the inner body's points 5 to 7. Since 90 + 486 = 576 and 130 + 446 =
            // 576, the two panels sit symmetrically about x 288.
            _pointfs[0] = new System.Drawing.PointF(130, 914);
            _pointfs[1] = new System.Drawing.PointF(103, 897);
            _pointfs[2] = new System.Drawing.PointF(90, 876);
            _pointfs[3] = new System.Drawing.PointF(90, 625);
            _pointfs[4] = new System.Drawing.PointF(130, 625);
            _pointfs[5] = new System.Drawing.PointF(130, 914);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque white for the ten small rectangles packed into the next array.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0;

            // Alternate (even-odd) fill. Ten closed rectangles are held in one array of 50
            // points, 5 points each, and each is filled as a figure of its own. Where one
            // rectangle lies inside another, the inner area is left unfilled. For example, 69..84
            // x 543..552 lies inside 69..84 x 535..559, so it shows as a ring. Changing the mode
            // to Winding would fill those inner areas.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The array holds ten groups of five points, each group's fifth point repeating its
            // first. Groups 1-2 are bars 28..99 and 474..546 at y 706..716. Groups 3-6 are the
            // nested pairs at x 69..84 and 490..505. Groups 7-8 are strips at x 45..54 and 54..84.
            // Groups 9-10 lie at the bottom. Group 10 (267..308 by 929..961) overlaps both bodies
            // and, being painted after them, covers that area in white.
            _pointfs = new System.Drawing.PointF[50];
            _pointfs[0] = new System.Drawing.PointF(99, 706);
            _pointfs[1] = new System.Drawing.PointF(28, 706);
            _pointfs[2] = new System.Drawing.PointF(28, 716);
            _pointfs[3] = new System.Drawing.PointF(99, 716);
            _pointfs[4] = new System.Drawing.PointF(99, 706);
            _pointfs[5] = new System.Drawing.PointF(474, 706);
            _pointfs[6] = new System.Drawing.PointF(546, 706);
            _pointfs[7] = new System.Drawing.PointF(546, 716);
            _pointfs[8] = new System.Drawing.PointF(474, 716);
            _pointfs[9] = new System.Drawing.PointF(474, 706);
            _pointfs[10] = new System.Drawing.PointF(69, 543);
            _pointfs[11] = new System.Drawing.PointF(84, 543);
            _pointfs[12] = new System.Drawing.PointF(84, 552);
            _pointfs[13] = new System.Drawing.PointF(69, 552);
            _pointfs[14] = new System.Drawing.PointF(69, 543);
            _pointfs[15] = new System.Drawing.PointF(69, 535);
            _pointfs[16] = new System.Drawing.PointF(84, 535);
            _pointfs[17] = new System.Drawing.PointF(84, 559);
            _pointfs[18] = new System.Drawing.PointF(69, 559);
            _pointfs[19] = new System.Drawing.PointF(69, 535);
            _pointfs[20] = new System.Drawing.PointF(490, 543);
            _pointfs[21] = new System.Drawing.PointF(505, 543);
            _pointfs[22] = new System.Drawing.PointF(505, 552);
            _pointfs[23] = new System.Drawing.PointF(490, 552);
            _pointfs[24] = new System.Drawing.PointF(490, 543);
            _pointfs[25] = new System.Drawing.PointF(490, 535);
            _pointfs[26] = new System.Drawing.PointF(505, 535);
            _pointfs[27] = new System.Drawing.PointF(505, 559);
            _pointfs[28] = new System.Drawing.PointF(490, 559);
            _pointfs[29] = new System.Drawing.PointF(490, 535);
            _pointfs[30] = new System.Drawing.PointF(54, 559);
            _pointfs[31] = new System.Drawing.PointF(54, 640);
            _pointfs[32] = new System.Drawing.PointF(45, 640);
            _pointfs[33] = new System.Drawing.PointF(45, 559);
            _pointfs[34] = new System.Drawing.PointF(54, 559);
            _pointfs[35] = new System.Drawing.PointF(84, 580);
            _pointfs[36] = new System.Drawing.PointF(84, 621);
            _pointfs[37] = new System.Drawing.PointF(54, 621);
            _pointfs[38] = new System.Drawing.PointF(54, 580);
            _pointfs[39] = new System.Drawing.PointF(84, 580);
            _pointfs[40] = new System.Drawing.PointF(246, 961);
            _pointfs[41] = new System.Drawing.PointF(327, 961);
            _pointfs[42] = new System.Drawing.PointF(327, 970);
            _pointfs[43] = new System.Drawing.PointF(246, 970);
            _pointfs[44] = new System.Drawing.PointF(246, 961);
            _pointfs[45] = new System.Drawing.PointF(267, 929);
            _pointfs[46] = new System.Drawing.PointF(308, 929);
            _pointfs[47] = new System.Drawing.PointF(308, 961);
            _pointfs[48] = new System.Drawing.PointF(267, 961);
            _pointfs[49] = new System.Drawing.PointF(267, 929);
            // Both calls take only g, so what they draw has to come from state on this object,
            // here the brush, fill mode and points just set.
            FillFigures(g);
            DrawFigures(g);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of ten 2-unit retraces, one per group of the array above and in the same
            // order: this one is the left bar 28..99 by 706..716.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(99, 706);
            _pointfs[1] = new System.Drawing.PointF(28, 706);
            _pointfs[2] = new System.Drawing.PointF(28, 716);
            _pointfs[3] = new System.Drawing.PointF(99, 716);
            _pointfs[4] = new System.Drawing.PointF(99, 706);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right bar 474..546 by 706..716. It mirrors the left bar about x 287 (99 + 474 = 573,
            // 28 + 546 = 574).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(474, 706);
            _pointfs[1] = new System.Drawing.PointF(546, 706);
            _pointfs[2] = new System.Drawing.PointF(546, 716);
            _pointfs[3] = new System.Drawing.PointF(474, 716);
            _pointfs[4] = new System.Drawing.PointF(474, 706);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner rectangle of the left nested pair, 69..84 by 543..552.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(69, 543);
            _pointfs[1] = new System.Drawing.PointF(84, 543);
            _pointfs[2] = new System.Drawing.PointF(84, 552);
            _pointfs[3] = new System.Drawing.PointF(69, 552);
            _pointfs[4] = new System.Drawing.PointF(69, 543);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer rectangle of the left nested pair, 69..84 by 535..559. Its right edge x 84
            // lies on the black body's left side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(69, 535);
            _pointfs[1] = new System.Drawing.PointF(84, 535);
            _pointfs[2] = new System.Drawing.PointF(84, 559);
            _pointfs[3] = new System.Drawing.PointF(69, 559);
            _pointfs[4] = new System.Drawing.PointF(69, 535);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner rectangle of the right nested pair; its left edge x 490 is the black body's
            // right side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(490, 543);
            _pointfs[1] = new System.Drawing.PointF(505, 543);
            _pointfs[2] = new System.Drawing.PointF(505, 552);
            _pointfs[3] = new System.Drawing.PointF(490, 552);
            _pointfs[4] = new System.Drawing.PointF(490, 543);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer rectangle of the right nested pair, 490..505 by 535..559.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(490, 535);
            _pointfs[1] = new System.Drawing.PointF(505, 535);
            _pointfs[2] = new System.Drawing.PointF(505, 559);
            _pointfs[3] = new System.Drawing.PointF(490, 559);
            _pointfs[4] = new System.Drawing.PointF(490, 535);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upright strip x 45..54, running from y 559 (the bottom of the left outer rectangle)
            // down to y 640.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(54, 559);
            _pointfs[1] = new System.Drawing.PointF(54, 640);
            _pointfs[2] = new System.Drawing.PointF(45, 640);
            _pointfs[3] = new System.Drawing.PointF(45, 559);
            _pointfs[4] = new System.Drawing.PointF(54, 559);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strip 54..84 by 580..621. Its left edge meets the upright strip at x 54 and its
            // right edge meets the body at x 84.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(84, 580);
            _pointfs[1] = new System.Drawing.PointF(84, 621);
            _pointfs[2] = new System.Drawing.PointF(54, 621);
            _pointfs[3] = new System.Drawing.PointF(54, 580);
            _pointfs[4] = new System.Drawing.PointF(84, 580);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bar 246..327 by 961..970, just below the black body's lowest point at y 950.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(246, 961);
            _pointfs[1] = new System.Drawing.PointF(327, 961);
            _pointfs[2] = new System.Drawing.PointF(327, 970);
            _pointfs[3] = new System.Drawing.PointF(246, 970);
            _pointfs[4] = new System.Drawing.PointF(246, 961);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Block 267..308 by 929..961. Its top lies inside the body, and its bottom edge meets
            // the bar above at y 961.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(267, 929);
            _pointfs[1] = new System.Drawing.PointF(308, 929);
            _pointfs[2] = new System.Drawing.PointF(308, 961);
            _pointfs[3] = new System.Drawing.PointF(267, 961);
            _pointfs[4] = new System.Drawing.PointF(267, 929);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 21-point part hanging inside the body. Its top edge (261,469)-(314,469) lies on the
            // inner body's top. A stem 278..297 runs down to y 757, and it widens to 267..308
            // between y 727 and 748. The x pairs 278/297, 267/308 and 261/314 each sum to 575, so
            // the part is centred on the body.
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(278, 757);
            _pointfs[1] = new System.Drawing.PointF(278, 748);
            _pointfs[2] = new System.Drawing.PointF(267, 748);
            _pointfs[3] = new System.Drawing.PointF(267, 727);
            _pointfs[4] = new System.Drawing.PointF(278, 727);
            _pointfs[5] = new System.Drawing.PointF(278, 499);
            _pointfs[6] = new System.Drawing.PointF(273, 499);
            _pointfs[7] = new System.Drawing.PointF(273, 490);
            _pointfs[8] = new System.Drawing.PointF(267, 490);
            _pointfs[9] = new System.Drawing.PointF(261, 469);
            _pointfs[10] = new System.Drawing.PointF(314, 469);
            _pointfs[11] = new System.Drawing.PointF(308, 490);
            _pointfs[12] = new System.Drawing.PointF(303, 490);
            _pointfs[13] = new System.Drawing.PointF(303, 499);
            _pointfs[14] = new System.Drawing.PointF(297, 499);
            _pointfs[15] = new System.Drawing.PointF(297, 727);
            _pointfs[16] = new System.Drawing.PointF(308, 727);
            _pointfs[17] = new System.Drawing.PointF(308, 748);
            _pointfs[18] = new System.Drawing.PointF(297, 748);
            _pointfs[19] = new System.Drawing.PointF(297, 757);
            _pointfs[20] = new System.Drawing.PointF(278, 757);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Box 177..216 by 733..763 to the left of the part. The horizontal line drawn later at
            // y 748 runs through its middle height (733 + 15).
            _pointfs[0] = new System.Drawing.PointF(177, 733);
            _pointfs[1] = new System.Drawing.PointF(216, 733);
            _pointfs[2] = new System.Drawing.PointF(216, 763);
            _pointfs[3] = new System.Drawing.PointF(177, 763);
            _pointfs[4] = new System.Drawing.PointF(177, 733);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Box 360..399 by 733..763 on the right. Since 177 + 399 = 576 and 216 + 360 = 576,
            // the two boxes mirror each other about x 288.
            _pointfs[0] = new System.Drawing.PointF(360, 733);
            _pointfs[1] = new System.Drawing.PointF(399, 733);
            _pointfs[2] = new System.Drawing.PointF(399, 763);
            _pointfs[3] = new System.Drawing.PointF(360, 763);
            _pointfs[4] = new System.Drawing.PointF(360, 733);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Joins the top part's two vertices at y 150 (x 267 and 390), marking a band across
            // it.
            _pointfs[0] = new System.Drawing.PointF(267, 150);
            _pointfs[1] = new System.Drawing.PointF(390, 150);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Joins the top part's vertices at y 99 (x 393 and 261). It is drawn right to left,
            // which gives the same line.
            _pointfs[0] = new System.Drawing.PointF(393, 99);
            _pointfs[1] = new System.Drawing.PointF(261, 99);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Short open polyline from the top part's vertex (348,199), left to x 312, then down
            // to (308,205). It is not closed, so only these two segments appear.
            _pointfs[0] = new System.Drawing.PointF(348, 199);
            _pointfs[1] = new System.Drawing.PointF(312, 199);
            _pointfs[2] = new System.Drawing.PointF(308, 205);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Short hook from (324,211) to (343,214), ending on the top part's inner side at x
            // 343.
            _pointfs[0] = new System.Drawing.PointF(324, 211);
            _pointfs[1] = new System.Drawing.PointF(327, 214);
            _pointfs[2] = new System.Drawing.PointF(343, 214);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Diagonal from the right bar's outer end (546,706) up and inward to (474,646).
            _pointfs[0] = new System.Drawing.PointF(546, 706);
            _pointfs[1] = new System.Drawing.PointF(474, 646);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Diagonal on the left, from (30,706) near the left bar's outer end up to (101,646).
            // It rises 60 units, the same as the right diagonal.
            _pointfs[0] = new System.Drawing.PointF(30, 706);
            _pointfs[1] = new System.Drawing.PointF(101, 646);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal line at y 748 from x 207 to 369. It passes through both boxes (177..216
            // and 360..399) and along the 21-point part's flange edge at the same height.
            _pointfs[0] = new System.Drawing.PointF(207, 748);
            _pointfs[1] = new System.Drawing.PointF(369, 748);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Vertical line at x 288, near the part's centre, spanning the boxes' height from y
            // 733 to 763.
            _pointfs[0] = new System.Drawing.PointF(288, 733);
            _pointfs[1] = new System.Drawing.PointF(288, 763);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Seam across the part at y 499 between its stem sides (x 278 and 297). The polygon
            // outline does not draw this segment.
            _pointfs[0] = new System.Drawing.PointF(278, 499);
            _pointfs[1] = new System.Drawing.PointF(297, 499);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Seam at y 490 from x 303 to 273, joining the part's two inner step corners.
            _pointfs[0] = new System.Drawing.PointF(303, 490);
            _pointfs[1] = new System.Drawing.PointF(273, 490);
            g.DrawLines(_p, _pointfs);
            // Opaque RGB 51,102,102 with a hairline pen fills a panel 252..324 by 307..403. The
            // panel lies inside the section between the bars (x 231..343, y 292..427).
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(252, 307);
            _pointfs[1] = new System.Drawing.PointF(324, 307);
            _pointfs[2] = new System.Drawing.PointF(324, 403);
            _pointfs[3] = new System.Drawing.PointF(252, 403);
            _pointfs[4] = new System.Drawing.PointF(252, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Gray 127 shape inside that panel: a head 273..303 by 307..337 and a stem 278..297
            // running down to y 403, the panel's bottom edge. It is painted after the panel so
            // that it sits on top.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(278, 403);
            _pointfs[1] = new System.Drawing.PointF(278, 337);
            _pointfs[2] = new System.Drawing.PointF(273, 337);
            _pointfs[3] = new System.Drawing.PointF(273, 307);
            _pointfs[4] = new System.Drawing.PointF(303, 307);
            _pointfs[5] = new System.Drawing.PointF(303, 337);
            _pointfs[6] = new System.Drawing.PointF(297, 337);
            _pointfs[7] = new System.Drawing.PointF(297, 403);
            _pointfs[8] = new System.Drawing.PointF(278, 403);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Dark pen RGB 0,51,51 for only the panel's left and top edges; three points give an
            // open L.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(252, 403);
            _pointfs[1] = new System.Drawing.PointF(252, 307);
            _pointfs[2] = new System.Drawing.PointF(324, 307);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Light pen RGB 204,255,255 for the remaining right and bottom edges. The panel's
            // border thus comes in two tones that meet at (324,307) and (252,403).
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(324, 307);
            _pointfs[1] = new System.Drawing.PointF(324, 403);
            _pointfs[2] = new System.Drawing.PointF(252, 403);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity. This must stay the last call in Paint, since anything drawn after it would
            // use the identity transform instead of whatever g held on entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g as it was received.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing; among the three methods, only Paint produces output.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Sets both sizes to 574 by 999, which bound Paint's coordinates: the widest points reach
        /// x 28 and 546 and the lowest reaches y 970, all inside.
        /// </summary>
        public svg_chemicalmixingtank()
        {
            _originalsize.Width = 574f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, a 1:1 scale, until other code
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
