/*
 * Paints a fixed line drawing onto a GDI+ Graphics surface from hard-coded polygons and polylines
 * in a 999 by 586 unit space, which the constructor records as both original and display size.
 * Paint reuses the inherited fields _b, _p, _fm and _pointfs for every shape and reassigns them
 * just before each fill or stroke, so each shape's colour, width and points must be set before its
 * drawing call. Shapes are painted in order, and each one covers what it overlaps from earlier
 * shapes. Paint ends by resetting the world transform of g, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// All drawing lives in Paint. The class keeps no state of its own beyond the sizes set in the
    /// constructor, so each call repaints the same picture from scratch.
    /// </summary>
    public class svg_clarifiersideview : SVG {
        /// <summary>
        /// Runs five blocks in a fixed order: a grey body, a darker band over its lower part, a set
        /// of short strokes inside that band, a thicker line along the band's top, and a light grey
        /// frame drawn last on top of all of them.
        /// </summary>
        public override void Paint(Graphics g) {
            // The first shape is a grey-blue body. Its pen width of 0 makes GDI+ draw a hairline
            // one pixel wide at any scale.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 135, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each array is sized to its exact point count. FillPolygon and DrawPolygon use every
            // element, so an unset entry would stay at (0,0) and pull a stray edge out to the
            // corner.
            _pointfs = new PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(951F, 460F);
            this._pointfs[1] = new System.Drawing.PointF(514F, 519F);
            this._pointfs[2] = new System.Drawing.PointF(484F, 519F);
            this._pointfs[3] = new System.Drawing.PointF(48F, 460F);
            this._pointfs[4] = new System.Drawing.PointF(48F, 87F);
            this._pointfs[5] = new System.Drawing.PointF(951F, 87F);
            // The last point repeats the first. DrawPolygon closes the outline by itself, so the
            // repeat adds a zero-length edge and does not change the shape.
            this._pointfs[6] = new System.Drawing.PointF(951F, 460F);
            // The fill comes before the outline so that the outline is drawn over the fill's edge
            // and stays visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The darker band shares the body's lower outline in points 0 to 7 and adds a notch
            // from x 637 to 676 that reaches down to y 558. Points 8 to 27 then run back across an
            // uneven top edge between y 411 and 435.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 22);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[29];
            this._pointfs[0] = new System.Drawing.PointF(951F, 460F);
            this._pointfs[1] = new System.Drawing.PointF(676F, 494F);
            // The notch spans x 637 to 676 and drops to y 558, below the body's lowest point at y
            // 519, so this shape reaches past the body's bottom edge.
            this._pointfs[2] = new System.Drawing.PointF(676F, 558F);
            this._pointfs[3] = new System.Drawing.PointF(637F, 558F);
            this._pointfs[4] = new System.Drawing.PointF(637F, 499F);
            this._pointfs[5] = new System.Drawing.PointF(514F, 519F);
            this._pointfs[6] = new System.Drawing.PointF(485F, 519F);
            this._pointfs[7] = new System.Drawing.PointF(48F, 460F);
            this._pointfs[8] = new System.Drawing.PointF(48F, 420F);
            this._pointfs[9] = new System.Drawing.PointF(107F, 416F);
            this._pointfs[10] = new System.Drawing.PointF(170F, 431F);
            this._pointfs[11] = new System.Drawing.PointF(224F, 420F);
            this._pointfs[12] = new System.Drawing.PointF(249F, 411F);
            this._pointfs[13] = new System.Drawing.PointF(288F, 416F);
            this._pointfs[14] = new System.Drawing.PointF(308F, 411F);
            this._pointfs[15] = new System.Drawing.PointF(406F, 425F);
            this._pointfs[16] = new System.Drawing.PointF(460F, 416F);
            this._pointfs[17] = new System.Drawing.PointF(524F, 425F);
            this._pointfs[18] = new System.Drawing.PointF(549F, 416F);
            this._pointfs[19] = new System.Drawing.PointF(588F, 420F);
            this._pointfs[20] = new System.Drawing.PointF(656F, 435F);
            this._pointfs[21] = new System.Drawing.PointF(691F, 431F);
            this._pointfs[22] = new System.Drawing.PointF(740F, 435F);
            this._pointfs[23] = new System.Drawing.PointF(799F, 425F);
            this._pointfs[24] = new System.Drawing.PointF(819F, 425F);
            this._pointfs[25] = new System.Drawing.PointF(853F, 431F);
            this._pointfs[26] = new System.Drawing.PointF(912F, 416F);
            this._pointfs[27] = new System.Drawing.PointF(951F, 425F);
            this._pointfs[28] = new System.Drawing.PointF(951F, 460F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush colour has alpha 0, so it is fully transparent. From here on each block
            // draws an open stroke with a black pen 2 units wide, and DrawLines joins consecutive
            // points without closing back to the first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(77F, 445F);
            this._pointfs[1] = new System.Drawing.PointF(131F, 440F);
            // Two points give a single segment from (77,445) to (131,440).
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(165F, 450F);
            this._pointfs[1] = new System.Drawing.PointF(205F, 445F);
            this._pointfs[2] = new System.Drawing.PointF(254F, 455F);
            // Three points give two joined segments with a bend at (205,445).
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(243F, 441F);
            this._pointfs[1] = new System.Drawing.PointF(293F, 435F);
            this._pointfs[2] = new System.Drawing.PointF(308F, 440F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This stroke runs right to left. The direction of the points does not change how a
            // line with plain ends looks.
            this._pointfs[0] = new System.Drawing.PointF(411F, 485F);
            this._pointfs[1] = new System.Drawing.PointF(366F, 474F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(347F, 460F);
            this._pointfs[1] = new System.Drawing.PointF(401F, 455F);
            this._pointfs[2] = new System.Drawing.PointF(469F, 460F);
            // These strokes lie between y 435 and 489, inside the darker band, so the band painted
            // earlier does not cover them.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment starts at (406,425), which is also a vertex on the band's top edge, so
            // the stroke meets that edge.
            this._pointfs[0] = new System.Drawing.PointF(406F, 425F);
            this._pointfs[1] = new System.Drawing.PointF(362F, 431F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(553F, 440F);
            this._pointfs[1] = new System.Drawing.PointF(607F, 445F);
            this._pointfs[2] = new System.Drawing.PointF(656F, 435F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(646F, 466F);
            this._pointfs[1] = new System.Drawing.PointF(681F, 460F);
            this._pointfs[2] = new System.Drawing.PointF(720F, 465F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(754F, 450F);
            this._pointfs[1] = new System.Drawing.PointF(789F, 445F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(798F, 460F);
            this._pointfs[1] = new System.Drawing.PointF(833F, 455F);
            this._pointfs[2] = new System.Drawing.PointF(882F, 465F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(641F, 489F);
            this._pointfs[1] = new System.Drawing.PointF(612F, 485F);
            this._pointfs[2] = new System.Drawing.PointF(568F, 489F);
            // This is the last short stroke. The next block draws the long line along the top of
            // the band.
            g.DrawLines(_p, _pointfs);

            // This 20-point polyline traces the band's top edge from (48,420) to (951,425) again,
            // this time with the 2-unit pen, so that edge looks heavier than the band's hairline
            // outline. A few x values differ from the band's by one unit, for example 106 against
            // 107 and 695 against 691.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            this._pointfs[0] = new System.Drawing.PointF(48F, 420F);
            this._pointfs[1] = new System.Drawing.PointF(106F, 416F);
            this._pointfs[2] = new System.Drawing.PointF(170F, 431F);
            this._pointfs[3] = new System.Drawing.PointF(224F, 420F);
            this._pointfs[4] = new System.Drawing.PointF(249F, 411F);
            this._pointfs[5] = new System.Drawing.PointF(288F, 416F);
            this._pointfs[6] = new System.Drawing.PointF(308F, 411F);
            this._pointfs[7] = new System.Drawing.PointF(406F, 425F);
            this._pointfs[8] = new System.Drawing.PointF(460F, 416F);
            this._pointfs[9] = new System.Drawing.PointF(524F, 425F);
            this._pointfs[10] = new System.Drawing.PointF(548F, 416F);
            this._pointfs[11] = new System.Drawing.PointF(587F, 420F);
            this._pointfs[12] = new System.Drawing.PointF(656F, 435F);
            this._pointfs[13] = new System.Drawing.PointF(695F, 431F);
            this._pointfs[14] = new System.Drawing.PointF(740F, 435F);
            this._pointfs[15] = new System.Drawing.PointF(798F, 425F);
            this._pointfs[16] = new System.Drawing.PointF(818F, 425F);
            this._pointfs[17] = new System.Drawing.PointF(852F, 431F);
            this._pointfs[18] = new System.Drawing.PointF(911F, 416F);
            this._pointfs[19] = new System.Drawing.PointF(951F, 425F);
            g.DrawLines(_p, _pointfs);

            // The light grey frame is drawn last, so it covers any earlier pixels it overlaps. Its
            // outline runs up the outer wall at x 28, steps around a tab at the top left, then
            // comes down the inner wall at x 48 and along the body's lower edge. It then climbs a
            // column between x 484 and 514 to a tab at y 28 and continues around the notch and the
            // right wall at x 951 to 970. It closes along a lower edge near y 499 to 558.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // With Winding fill mode, any area that the outline encloses more than once is filled
            // in full. Alternate mode would leave such areas unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[30];
            this._pointfs[0] = new System.Drawing.PointF(28F, 499F);
            this._pointfs[1] = new System.Drawing.PointF(28F, 28F);
            this._pointfs[2] = new System.Drawing.PointF(106F, 28F);
            this._pointfs[3] = new System.Drawing.PointF(106F, 67F);
            this._pointfs[4] = new System.Drawing.PointF(48F, 67F);
            this._pointfs[5] = new System.Drawing.PointF(48F, 460F);
            // Points 5 to 13 set the frame's inner edges on the body's bottom at (48,460) and
            // (514,519). The frame therefore borders the body, and the column between x 484 and
            // 514 splits the top into two halves.
            this._pointfs[6] = new System.Drawing.PointF(484F, 518F);
            this._pointfs[7] = new System.Drawing.PointF(484F, 48F);
            this._pointfs[8] = new System.Drawing.PointF(460F, 48F);
            this._pointfs[9] = new System.Drawing.PointF(460F, 28F);
            this._pointfs[10] = new System.Drawing.PointF(538F, 28F);
            this._pointfs[11] = new System.Drawing.PointF(538F, 48F);
            this._pointfs[12] = new System.Drawing.PointF(514F, 48F);
            this._pointfs[13] = new System.Drawing.PointF(514F, 518F);
            this._pointfs[14] = new System.Drawing.PointF(637F, 499F);
            this._pointfs[15] = new System.Drawing.PointF(637F, 558F);
            this._pointfs[16] = new System.Drawing.PointF(676F, 558F);
            this._pointfs[17] = new System.Drawing.PointF(676F, 494F);
            this._pointfs[18] = new System.Drawing.PointF(951F, 460F);
            this._pointfs[19] = new System.Drawing.PointF(951F, 67F);
            this._pointfs[20] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[21] = new System.Drawing.PointF(892F, 28F);
            this._pointfs[22] = new System.Drawing.PointF(970F, 28F);
            this._pointfs[23] = new System.Drawing.PointF(970F, 499F);
            this._pointfs[24] = new System.Drawing.PointF(690F, 531F);
            this._pointfs[25] = new System.Drawing.PointF(690F, 558F);
            this._pointfs[26] = new System.Drawing.PointF(622F, 558F);
            this._pointfs[27] = new System.Drawing.PointF(622F, 540F);
            this._pointfs[28] = new System.Drawing.PointF(499F, 558F);
            // Point 29 repeats point 0, which closes the frame in the same way as the first
            // polygon.
            this._pointfs[29] = new System.Drawing.PointF(28F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Once drawing ends, any transform set on g before the call is reset to identity.
            // Drawing done on g after Paint returns is no longer scaled or shifted by that
            // transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override. Calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Empty override like PaintAlter. It draws nothing and does not touch the transform of g.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Records the drawing's native size. All coordinates used in Paint lie within x 28 to 970
        /// and y 28 to 558, so they stay inside the 999 by 586 box.
        /// </summary>
        public svg_clarifiersideview() {
            _originalsize.Width = 999F;
            _originalsize.Height = 586F;
            // The display size starts equal to the original size, so the two match until something
            // changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
