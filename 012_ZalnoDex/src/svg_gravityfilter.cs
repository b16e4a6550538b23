/*
 * Draws one fixed picture onto a caller-supplied System.Drawing Graphics, with every coordinate
 * and color written as a literal in a 665 by 999 space. Paint runs straight through a long list of
 * blocks in one pass. Each block resets the shared drawing state (fill color, outline color and
 * width, fill mode, point array) and then fills and/or strokes one shape, so later blocks paint
 * over earlier ones. Stacks of nested shapes, each narrower and a little lighter than the last,
 * build up the shading. The constructor records the 665 by 999 size, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate and color it draws is a literal, and Paint has no loops or conditions, so
    /// each call draws the same picture onto whatever Graphics it is given.
    /// </summary>
    public class svg_gravityfilter : SVG
    {
        /// <summary>
        /// Draws every shape in source order with no branching, so the order of blocks is the
        /// layering: a shape covers whatever earlier blocks drew beneath it. Each block sets the
        /// fill color, outline color, outline width and fill mode before drawing, so no block
        /// depends on values left by the one before it. A new block that skipped one of these
        /// settings would inherit the previous block's value, for example a width of 0 instead of
        /// 2.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region layer1
            {
                // Dark teal rectangle from x 450 to 505 and y 693 to 935. An alpha of 255 in
                // Color.FromArgb makes the fill fully opaque. Most of it is painted over later:
                // the lighter column spanning x 474 to 542 and y 665 to 961 covers x 474 to 505,
                // so only a strip from 450 to 474 stays visible.
                _b.Color = Color.FromArgb(255, 0, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // An outline width of 2.0 gives this shape a bold edge. Many shapes below use 0,
                // which GDI+ draws as a one-pixel line at any scale.
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                // Each block allocates a fresh array sized to exactly the points that follow, and
                // every slot must be filled. An unset PointF stays at (0,0), and the polygon would
                // then reach out to the top-left corner of the canvas. The fifth point repeats the
                // first to close the ring explicitly; DrawPolygon would close it anyway, so the
                // repeat adds only a zero-length edge.
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(450f, 693f);
                _pointfs[1] = new PointF(505f, 693f);
                _pointfs[2] = new PointF(505f, 935f);
                _pointfs[3] = new PointF(450f, 935f);
                _pointfs[4] = new PointF(450f, 693f);

                // Fill comes before outline because the outline is centred on the edge. Stroking
                // second keeps the whole 2-unit line visible, while filling afterwards would cover
                // its inner half. Winding and Alternate fill the same area for a ring whose edges
                // don't cross, as here.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 0, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // Mirror of the first rectangle across the canvas: 665 − 505 = 160 and 665 − 450 =
                // 215. Adding one gives 161 to 216, and the paired shapes below follow the same
                // pattern. The later left column (124 to 190) leaves only x 190 to 216 of this
                // rectangle showing.
                _pointfs[0] = new PointF(161f, 693f);
                _pointfs[1] = new PointF(216f, 693f);
                _pointfs[2] = new PointF(216f, 935f);
                _pointfs[3] = new PointF(161f, 935f);
                _pointfs[4] = new PointF(161f, 693f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 0, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // Thin slab, 79 wide and 9 tall, at y 933 to 942 under the right dark rectangle,
                // overlapping its bottom by two units. It starts 6 units further left than that
                // rectangle (444 against 450) and runs 18 past its right side to 523.
                _pointfs[0] = new PointF(444f, 933f);
                _pointfs[1] = new PointF(523f, 933f);
                _pointfs[2] = new PointF(523f, 942f);
                _pointfs[3] = new PointF(444f, 942f);
                _pointfs[4] = new PointF(444f, 933f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 0, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // Left twin of the slab above: 665 − 523 = 142 and 665 − 444 = 221, shifted by one
                // to 143 and 222.
                _pointfs[0] = new PointF(143f, 933f);
                _pointfs[1] = new PointF(222f, 933f);
                _pointfs[2] = new PointF(222f, 942f);
                _pointfs[3] = new PointF(143f, 942f);
                _pointfs[4] = new PointF(143f, 933f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // A 13-point hooked band in dark grey (51,51,51). In point order it runs up a
                // 28-wide left leg from y 113 to 56, cuts the corner on a diagonal, crosses the
                // top at y 28 and comes down an 18-wide right leg to y 303. It then returns along
                // an inner edge. The left leg ends at y 113, the top of the box drawn later at
                // 256–408 × 113–209, and the right leg's foot meets the top edge of the body bands
                // at y 303. The wide bar drawn later covers this leg between y 246 and 284.
                _b.Color = Color.FromArgb(255, 51, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[13];
                _pointfs[0] = new PointF(333f, 113f);
                _pointfs[1] = new PointF(333f, 56f);
                _pointfs[2] = new PointF(361f, 28f);
                _pointfs[3] = new PointF(561f, 28f);
                _pointfs[4] = new PointF(589f, 56f);
                _pointfs[5] = new PointF(589f, 303f);
                _pointfs[6] = new PointF(571f, 303f);
                _pointfs[7] = new PointF(571f, 65f);
                _pointfs[8] = new PointF(552f, 46f);
                _pointfs[9] = new PointF(380f, 46f);
                _pointfs[10] = new PointF(361f, 65f);
                _pointfs[11] = new PointF(361f, 113f);
                _pointfs[12] = new PointF(333f, 113f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Outermost and darkest of nine stacked funnel shapes. It spans x 218 to 446 at
                // the top (y 657) and narrows along diagonal edges to a neck at x 303–361 and a
                // foot at x 294–371 by y 857. Its top strip lies under the body bands drawn later,
                // whose lower edge reaches y 701 to 704 across this x range, so only the part
                // below that shows.
                _b.Color = Color.FromArgb(255, 0, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // An outline width of 0 draws a one-pixel black edge whatever the scale, so each
                // band gets a hairline. The bold 2-unit outline for the whole funnel is drawn
                // separately after the last band.
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(218f, 657f);
                _pointfs[1] = new PointF(218f, 752f);
                _pointfs[2] = new PointF(275f, 829f);
                _pointfs[3] = new PointF(303f, 838f);
                _pointfs[4] = new PointF(303f, 848f);
                _pointfs[5] = new PointF(294f, 848f);
                _pointfs[6] = new PointF(294f, 857f);
                _pointfs[7] = new PointF(371f, 857f);
                _pointfs[8] = new PointF(371f, 848f);
                _pointfs[9] = new PointF(361f, 848f);
                _pointfs[10] = new PointF(361f, 838f);
                _pointfs[11] = new PointF(389f, 829f);
                _pointfs[12] = new PointF(446f, 752f);
                _pointfs[13] = new PointF(446f, 657f);
                _pointfs[14] = new PointF(218f, 657f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Second band. Every x moves inward (218→231 on the left, 446→433 on the right)
                // and the color lifts from (0,51,51) to (5,56,56). Drawn after the wider band, it
                // covers that band's middle and leaves a 13-unit rim showing on each side. Across
                // the nine bands the red value climbs 0, 5, 13, 18, 25, 31, 38, 43, 51, with green
                // and blue kept 51 above it, so the funnel grows lighter toward its centre.
                _b.Color = Color.FromArgb(255, 5, 56, 56);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(231f, 656f);
                _pointfs[1] = new PointF(231f, 752f);
                _pointfs[2] = new PointF(282f, 827f);
                _pointfs[3] = new PointF(307f, 836f);
                _pointfs[4] = new PointF(307f, 846f);
                _pointfs[5] = new PointF(299f, 846f);
                _pointfs[6] = new PointF(299f, 857f);
                _pointfs[7] = new PointF(367f, 857f);
                _pointfs[8] = new PointF(367f, 846f);
                _pointfs[9] = new PointF(357f, 846f);
                _pointfs[10] = new PointF(357f, 836f);
                _pointfs[11] = new PointF(384f, 827f);
                _pointfs[12] = new PointF(433f, 752f);
                _pointfs[13] = new PointF(433f, 656f);
                _pointfs[14] = new PointF(231f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Top widths shrink 228, 202, 178, 150, 124, 98, 72, 45, 18 from the outer band
                // inward. If a wider band were moved after a narrower one, it would hide every
                // narrower band it spans.
                _b.Color = Color.FromArgb(255, 13, 64, 64);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(244f, 656f);
                _pointfs[1] = new PointF(244f, 752f);
                _pointfs[2] = new PointF(290f, 827f);
                _pointfs[3] = new PointF(311f, 836f);
                _pointfs[4] = new PointF(311f, 846f);
                _pointfs[5] = new PointF(303f, 846f);
                _pointfs[6] = new PointF(303f, 857f);
                _pointfs[7] = new PointF(361f, 857f);
                _pointfs[8] = new PointF(361f, 846f);
                _pointfs[9] = new PointF(354f, 846f);
                _pointfs[10] = new PointF(354f, 836f);
                _pointfs[11] = new PointF(376f, 827f);
                _pointfs[12] = new PointF(422f, 752f);
                _pointfs[13] = new PointF(422f, 656f);
                _pointfs[14] = new PointF(244f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Fourth band, x 258 to 408. The foot's side step shrinks with it: here the step
                // at y 846 is only 5 units (314 to 309 on the left), against 9 for the outer band
                // (303 to 294), so the notch fades as the bands narrow.
                _b.Color = Color.FromArgb(255, 18, 69, 69);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(258f, 656f);
                _pointfs[1] = new PointF(258f, 752f);
                _pointfs[2] = new PointF(295f, 827f);
                _pointfs[3] = new PointF(314f, 836f);
                _pointfs[4] = new PointF(314f, 846f);
                _pointfs[5] = new PointF(309f, 846f);
                _pointfs[6] = new PointF(309f, 857f);
                _pointfs[7] = new PointF(357f, 857f);
                _pointfs[8] = new PointF(357f, 846f);
                _pointfs[9] = new PointF(352f, 846f);
                _pointfs[10] = new PointF(352f, 836f);
                _pointfs[11] = new PointF(371f, 827f);
                _pointfs[12] = new PointF(408f, 752f);
                _pointfs[13] = new PointF(408f, 656f);
                _pointfs[14] = new PointF(258f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Fifth band, (25,76,76). Its left diagonal runs from (271,752) to (301,827),
                // steeper than the outer band's (218,752) to (275,829). The top corners moved in
                // 53 units while the lower points moved only 26.
                _b.Color = Color.FromArgb(255, 25, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(271f, 656f);
                _pointfs[1] = new PointF(271f, 752f);
                _pointfs[2] = new PointF(301f, 827f);
                _pointfs[3] = new PointF(318f, 836f);
                _pointfs[4] = new PointF(318f, 846f);
                _pointfs[5] = new PointF(312f, 846f);
                _pointfs[6] = new PointF(312f, 857f);
                _pointfs[7] = new PointF(354f, 857f);
                _pointfs[8] = new PointF(354f, 846f);
                _pointfs[9] = new PointF(348f, 846f);
                _pointfs[10] = new PointF(348f, 836f);
                _pointfs[11] = new PointF(363f, 827f);
                _pointfs[12] = new PointF(395f, 752f);
                _pointfs[13] = new PointF(395f, 656f);
                _pointfs[14] = new PointF(271f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 31, 82, 82);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(284f, 656f);
                _pointfs[1] = new PointF(284f, 752f);
                _pointfs[2] = new PointF(309f, 827f);
                _pointfs[3] = new PointF(320f, 836f);
                _pointfs[4] = new PointF(320f, 846f);
                _pointfs[5] = new PointF(316f, 846f);
                _pointfs[6] = new PointF(316f, 857f);
                _pointfs[7] = new PointF(348f, 857f);
                _pointfs[8] = new PointF(348f, 846f);
                _pointfs[9] = new PointF(344f, 846f);
                _pointfs[10] = new PointF(344f, 836f);
                _pointfs[11] = new PointF(357f, 827f);
                _pointfs[12] = new PointF(382f, 752f);
                _pointfs[13] = new PointF(382f, 656f);
                _pointfs[14] = new PointF(284f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Seventh band, x 297 to 369 at the top, narrowing to a neck of 342 − 324 = 18
                // units at y 836.
                _b.Color = Color.FromArgb(255, 38, 89, 89);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(297f, 656f);
                _pointfs[1] = new PointF(297f, 752f);
                _pointfs[2] = new PointF(314f, 827f);
                _pointfs[3] = new PointF(324f, 836f);
                _pointfs[4] = new PointF(324f, 846f);
                _pointfs[5] = new PointF(322f, 846f);
                _pointfs[6] = new PointF(322f, 857f);
                _pointfs[7] = new PointF(344f, 857f);
                _pointfs[8] = new PointF(344f, 846f);
                _pointfs[9] = new PointF(342f, 846f);
                _pointfs[10] = new PointF(342f, 836f);
                _pointfs[11] = new PointF(350f, 827f);
                _pointfs[12] = new PointF(369f, 752f);
                _pointfs[13] = new PointF(369f, 656f);
                _pointfs[14] = new PointF(297f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Eighth band, 45 wide. At the foot its side steps are down to a single unit (327
                // to 326 and 339 to 340).
                _b.Color = Color.FromArgb(255, 43, 94, 94);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(311f, 656f);
                _pointfs[1] = new PointF(311f, 752f);
                _pointfs[2] = new PointF(322f, 827f);
                _pointfs[3] = new PointF(327f, 836f);
                _pointfs[4] = new PointF(327f, 846f);
                _pointfs[5] = new PointF(326f, 846f);
                _pointfs[6] = new PointF(326f, 857f);
                _pointfs[7] = new PointF(340f, 857f);
                _pointfs[8] = new PointF(340f, 846f);
                _pointfs[9] = new PointF(339f, 846f);
                _pointfs[10] = new PointF(339f, 836f);
                _pointfs[11] = new PointF(344f, 827f);
                _pointfs[12] = new PointF(356f, 752f);
                _pointfs[13] = new PointF(356f, 656f);
                _pointfs[14] = new PointF(311f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Innermost, lightest band (51,102,102), 18 wide. It has 13 points, not 15,
                // because the foot step is gone: x stays at 329 on the left and 335 on the right
                // from y 838 down to 857. The points at y 848 remain as in-line vertices.
                _b.Color = Color.FromArgb(255, 51, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[13];
                _pointfs[0] = new PointF(324f, 657f);
                _pointfs[1] = new PointF(324f, 752f);
                _pointfs[2] = new PointF(327f, 829f);
                _pointfs[3] = new PointF(329f, 838f);
                _pointfs[4] = new PointF(329f, 848f);
                _pointfs[5] = new PointF(329f, 857f);
                _pointfs[6] = new PointF(335f, 857f);
                _pointfs[7] = new PointF(335f, 848f);
                _pointfs[8] = new PointF(335f, 838f);
                _pointfs[9] = new PointF(337f, 829f);
                _pointfs[10] = new PointF(342f, 752f);
                _pointfs[11] = new PointF(342f, 657f);
                _pointfs[12] = new PointF(324f, 657f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Outline pass over the whole funnel. It uses the same 15 points as the outermost
                // band, stroked 2 units wide after all nine bands so none of them can cover it.
                // DrawLines does not close a figure by itself, but the last point repeats the
                // first, so the outline still closes.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(218f, 657f);
                _pointfs[1] = new PointF(218f, 752f);
                _pointfs[2] = new PointF(275f, 829f);
                _pointfs[3] = new PointF(303f, 838f);
                _pointfs[4] = new PointF(303f, 848f);
                _pointfs[5] = new PointF(294f, 848f);
                _pointfs[6] = new PointF(294f, 857f);
                _pointfs[7] = new PointF(371f, 857f);
                _pointfs[8] = new PointF(371f, 848f);
                _pointfs[9] = new PointF(361f, 848f);
                _pointfs[10] = new PointF(361f, 838f);
                _pointfs[11] = new PointF(389f, 829f);
                _pointfs[12] = new PointF(446f, 752f);
                _pointfs[13] = new PointF(446f, 657f);
                _pointfs[14] = new PointF(218f, 657f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Light column, x 474 to 542 and y 665 to 961. It is drawn over most of the dark
                // rectangle and slab, leaving their inner strip from 444 or 450 to 474 showing,
                // and its black edge bounds that strip.
                _b.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(474f, 665f);
                _pointfs[1] = new PointF(542f, 665f);
                _pointfs[2] = new PointF(542f, 961f);
                _pointfs[3] = new PointF(474f, 961f);
                _pointfs[4] = new PointF(474f, 665f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Left column, mirrored: 665 − 542 = 123 and 665 − 474 = 191, shifted to 124 and
                // 190. The body bands drawn next reach down to about y 686–695 across x 124–190,
                // so they cover this column's top 20 to 30 units.
                _b.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(124f, 665f);
                _pointfs[1] = new PointF(190f, 665f);
                _pointfs[2] = new PointF(190f, 961f);
                _pointfs[3] = new PointF(124f, 961f);
                _pointfs[4] = new PointF(124f, 665f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Outermost body band, (102,153,153). It has straight sides at x 65 and 599 from y
                // 303, then a bowed bottom through eight points per half that dips to y 704 at x
                // 297 and 367. The 13 bands that follow step in about 20 units per side each (65,
                // 88, 107, 128 … 314 on the left). Meanwhile red climbs from 102 to 178, with
                // green and blue 51 above, so the lightest stripe runs down the middle.
                _b.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(435f, 701f);
                _pointfs[1] = new PointF(367f, 704f);
                _pointfs[2] = new PointF(297f, 704f);
                _pointfs[3] = new PointF(229f, 701f);
                _pointfs[4] = new PointF(169f, 695f);
                _pointfs[5] = new PointF(120f, 686f);
                _pointfs[6] = new PointF(84f, 676f);
                _pointfs[7] = new PointF(65f, 665f);
                _pointfs[8] = new PointF(65f, 303f);
                _pointfs[9] = new PointF(599f, 303f);
                _pointfs[10] = new PointF(599f, 665f);
                _pointfs[11] = new PointF(582f, 676f);
                _pointfs[12] = new PointF(546f, 686f);
                _pointfs[13] = new PointF(495f, 695f);
                _pointfs[14] = new PointF(435f, 701f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Second body band, x 88 to 578. Its bottom points are raised to y 701–702 and
                // pulled inward, so its lower curve sits just inside the outer one. Between x 297
                // and 367 only 2 units of the darker band show below it (704 against 702).
                _b.Color = Color.FromArgb(255, 107, 158, 158);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(427f, 701f);
                _pointfs[1] = new PointF(365f, 702f);
                _pointfs[2] = new PointF(301f, 702f);
                _pointfs[3] = new PointF(239f, 701f);
                _pointfs[4] = new PointF(182f, 695f);
                _pointfs[5] = new PointF(137f, 687f);
                _pointfs[6] = new PointF(103f, 678f);
                _pointfs[7] = new PointF(88f, 669f);
                _pointfs[8] = new PointF(88f, 303f);
                _pointfs[9] = new PointF(578f, 303f);
                _pointfs[10] = new PointF(578f, 669f);
                _pointfs[11] = new PointF(563f, 678f);
                _pointfs[12] = new PointF(529f, 687f);
                _pointfs[13] = new PointF(484f, 695f);
                _pointfs[14] = new PointF(427f, 701f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 115, 166, 166);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(420f, 701f);
                _pointfs[1] = new PointF(363f, 702f);
                _pointfs[2] = new PointF(303f, 702f);
                _pointfs[3] = new PointF(246f, 701f);
                _pointfs[4] = new PointF(195f, 695f);
                _pointfs[5] = new PointF(152f, 689f);
                _pointfs[6] = new PointF(124f, 680f);
                _pointfs[7] = new PointF(107f, 670f);
                // This top-left corner sits at x 109 while the side's lower end is at 107, so the
                // left edge leans 2 units; the right edge stays vertical at 557.
                _pointfs[8] = new PointF(109f, 303f);
                _pointfs[9] = new PointF(557f, 303f);
                _pointfs[10] = new PointF(557f, 670f);
                _pointfs[11] = new PointF(542f, 680f);
                _pointfs[12] = new PointF(514f, 689f);
                _pointfs[13] = new PointF(471f, 695f);
                _pointfs[14] = new PointF(420f, 701f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 120, 171, 171);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(412f, 701f);
                _pointfs[1] = new PointF(359f, 702f);
                _pointfs[2] = new PointF(307f, 702f);
                _pointfs[3] = new PointF(254f, 701f);
                _pointfs[4] = new PointF(207f, 697f);
                _pointfs[5] = new PointF(169f, 691f);
                _pointfs[6] = new PointF(143f, 684f);
                _pointfs[7] = new PointF(128f, 674f);
                _pointfs[8] = new PointF(129f, 303f);
                _pointfs[9] = new PointF(537f, 303f);
                _pointfs[10] = new PointF(537f, 674f);
                _pointfs[11] = new PointF(523f, 684f);
                _pointfs[12] = new PointF(497f, 691f);
                _pointfs[13] = new PointF(457f, 697f);
                _pointfs[14] = new PointF(412f, 701f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Red steps between body bands by 5 to 8 (102, 107, 115, 120, 127, 133, 140, 145,
                // 153, 158, 166, 171, 178), uneven steps that total 76 over twelve bands.
                _b.Color = Color.FromArgb(255, 127, 178, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(405f, 701f);
                _pointfs[1] = new PointF(357f, 702f);
                _pointfs[2] = new PointF(309f, 702f);
                _pointfs[3] = new PointF(261f, 701f);
                _pointfs[4] = new PointF(220f, 697f);
                _pointfs[5] = new PointF(186f, 691f);
                _pointfs[6] = new PointF(161f, 686f);
                _pointfs[7] = new PointF(148f, 678f);
                _pointfs[8] = new PointF(150f, 303f);
                _pointfs[9] = new PointF(516f, 303f);
                _pointfs[10] = new PointF(516f, 678f);
                _pointfs[11] = new PointF(505f, 686f);
                _pointfs[12] = new PointF(480f, 691f);
                _pointfs[13] = new PointF(446f, 697f);
                _pointfs[14] = new PointF(405f, 701f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 133, 184, 184);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(395f, 701f);
                _pointfs[1] = new PointF(354f, 702f);
                _pointfs[2] = new PointF(312f, 702f);
                _pointfs[3] = new PointF(271f, 701f);
                _pointfs[4] = new PointF(233f, 699f);
                _pointfs[5] = new PointF(203f, 693f);
                _pointfs[6] = new PointF(180f, 687f);
                _pointfs[7] = new PointF(169f, 680f);
                _pointfs[8] = new PointF(169f, 303f);
                _pointfs[9] = new PointF(497f, 303f);
                _pointfs[10] = new PointF(497f, 680f);
                _pointfs[11] = new PointF(486f, 687f);
                _pointfs[12] = new PointF(463f, 693f);
                _pointfs[13] = new PointF(433f, 699f);
                _pointfs[14] = new PointF(395f, 701f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Seventh band, x 190 to 476. From here inward the bottom flattens, running along
                // y 702 for its four middle points (388, 352, 314, 278) instead of dipping.
                _b.Color = Color.FromArgb(255, 140, 191, 191);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(388f, 702f);
                _pointfs[1] = new PointF(352f, 702f);
                _pointfs[2] = new PointF(314f, 702f);
                _pointfs[3] = new PointF(278f, 702f);
                _pointfs[4] = new PointF(246f, 699f);
                _pointfs[5] = new PointF(218f, 695f);
                _pointfs[6] = new PointF(199f, 689f);
                _pointfs[7] = new PointF(190f, 684f);
                _pointfs[8] = new PointF(190f, 303f);
                _pointfs[9] = new PointF(476f, 303f);
                _pointfs[10] = new PointF(476f, 684f);
                _pointfs[11] = new PointF(465f, 689f);
                _pointfs[12] = new PointF(448f, 695f);
                _pointfs[13] = new PointF(420f, 699f);
                _pointfs[14] = new PointF(388f, 702f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 145, 196, 196);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(380f, 702f);
                _pointfs[1] = new PointF(350f, 702f);
                _pointfs[2] = new PointF(316f, 702f);
                _pointfs[3] = new PointF(286f, 702f);
                _pointfs[4] = new PointF(258f, 699f);
                _pointfs[5] = new PointF(235f, 697f);
                _pointfs[6] = new PointF(220f, 691f);
                _pointfs[7] = new PointF(211f, 687f);
                _pointfs[8] = new PointF(211f, 303f);
                _pointfs[9] = new PointF(456f, 303f);
                _pointfs[10] = new PointF(456f, 687f);
                _pointfs[11] = new PointF(446f, 691f);
                _pointfs[12] = new PointF(431f, 697f);
                _pointfs[13] = new PointF(408f, 699f);
                _pointfs[14] = new PointF(380f, 702f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(373f, 702f);
                _pointfs[1] = new PointF(346f, 702f);
                _pointfs[2] = new PointF(320f, 702f);
                _pointfs[3] = new PointF(294f, 702f);
                _pointfs[4] = new PointF(271f, 701f);
                _pointfs[5] = new PointF(252f, 697f);
                _pointfs[6] = new PointF(239f, 695f);
                _pointfs[7] = new PointF(231f, 689f);
                _pointfs[8] = new PointF(231f, 303f);
                _pointfs[9] = new PointF(435f, 303f);
                _pointfs[10] = new PointF(435f, 689f);
                _pointfs[11] = new PointF(427f, 695f);
                _pointfs[12] = new PointF(414f, 697f);
                _pointfs[13] = new PointF(395f, 701f);
                _pointfs[14] = new PointF(373f, 702f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 158, 209, 209);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(363f, 702f);
                _pointfs[1] = new PointF(344f, 702f);
                _pointfs[2] = new PointF(322f, 702f);
                _pointfs[3] = new PointF(301f, 702f);
                _pointfs[4] = new PointF(284f, 701f);
                _pointfs[5] = new PointF(269f, 699f);
                _pointfs[6] = new PointF(258f, 697f);
                _pointfs[7] = new PointF(252f, 693f);
                _pointfs[8] = new PointF(252f, 303f);
                _pointfs[9] = new PointF(414f, 303f);
                _pointfs[10] = new PointF(414f, 693f);
                _pointfs[11] = new PointF(408f, 697f);
                _pointfs[12] = new PointF(397f, 699f);
                _pointfs[13] = new PointF(382f, 701f);
                _pointfs[14] = new PointF(363f, 702f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 166, 217, 217);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                // Eleventh band. Its bottom lies flat at y 702 across five points from 295 to 356,
                // and each side curve spans only 5 units of height (697 to 702).
                _pointfs[0] = new PointF(356f, 702f);
                _pointfs[1] = new PointF(340f, 702f);
                _pointfs[2] = new PointF(326f, 702f);
                _pointfs[3] = new PointF(311f, 702f);
                _pointfs[4] = new PointF(295f, 702f);
                _pointfs[5] = new PointF(284f, 701f);
                _pointfs[6] = new PointF(277f, 699f);
                _pointfs[7] = new PointF(273f, 697f);
                _pointfs[8] = new PointF(273f, 303f);
                _pointfs[9] = new PointF(393f, 303f);
                _pointfs[10] = new PointF(393f, 697f);
                _pointfs[11] = new PointF(389f, 699f);
                _pointfs[12] = new PointF(382f, 701f);
                _pointfs[13] = new PointF(371f, 702f);
                _pointfs[14] = new PointF(356f, 702f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 171, 222, 222);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(348f, 702f);
                _pointfs[1] = new PointF(339f, 702f);
                _pointfs[2] = new PointF(327f, 702f);
                _pointfs[3] = new PointF(318f, 702f);
                _pointfs[4] = new PointF(309f, 702f);
                _pointfs[5] = new PointF(301f, 702f);
                _pointfs[6] = new PointF(295f, 701f);
                _pointfs[7] = new PointF(294f, 701f);
                _pointfs[8] = new PointF(294f, 303f);
                _pointfs[9] = new PointF(373f, 303f);
                _pointfs[10] = new PointF(373f, 701f);
                _pointfs[11] = new PointF(371f, 701f);
                _pointfs[12] = new PointF(365f, 702f);
                _pointfs[13] = new PointF(357f, 702f);
                _pointfs[14] = new PointF(348f, 702f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 178, 229, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                // Innermost body band, x 314 to 352. It has 14 points rather than 15 and a bottom
                // that lies entirely on y 704. The first and last points still match at (340,704)
                // to close the ring. That bottom is 2 units below the neighbouring band's 702,
                // level with the outer band's lowest points.
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(340f, 704f);
                _pointfs[1] = new PointF(335f, 704f);
                _pointfs[2] = new PointF(329f, 704f);
                _pointfs[3] = new PointF(326f, 704f);
                _pointfs[4] = new PointF(322f, 704f);
                _pointfs[5] = new PointF(318f, 704f);
                _pointfs[6] = new PointF(314f, 704f);
                _pointfs[7] = new PointF(314f, 303f);
                _pointfs[8] = new PointF(352f, 303f);
                _pointfs[9] = new PointF(352f, 704f);
                _pointfs[10] = new PointF(350f, 704f);
                _pointfs[11] = new PointF(348f, 704f);
                _pointfs[12] = new PointF(344f, 704f);
                _pointfs[13] = new PointF(340f, 704f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Bold outline of the body, reusing the outer band's 15 points with a 2-unit line
                // after all 13 bands, so the inner hairlines stay inside one heavy edge.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(435f, 701f);
                _pointfs[1] = new PointF(367f, 704f);
                _pointfs[2] = new PointF(297f, 704f);
                _pointfs[3] = new PointF(229f, 701f);
                _pointfs[4] = new PointF(169f, 695f);
                _pointfs[5] = new PointF(120f, 686f);
                _pointfs[6] = new PointF(84f, 676f);
                _pointfs[7] = new PointF(65f, 665f);
                _pointfs[8] = new PointF(65f, 303f);
                _pointfs[9] = new PointF(599f, 303f);
                _pointfs[10] = new PointF(599f, 665f);
                _pointfs[11] = new PointF(582f, 676f);
                _pointfs[12] = new PointF(546f, 686f);
                _pointfs[13] = new PointF(495f, 695f);
                _pointfs[14] = new PointF(435f, 701f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Light grey trapezoid (229) forming a 19-unit sloped cap on the grey panel below
                // it. Its base at y 493 spans the panel's full 256–408 width, and its top at y 474
                // is inset 19 units each side (275 to 389). Being drawn after the body bands, it
                // covers them.
                _b.Color = Color.FromArgb(255, 229, 229, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 493f);
                _pointfs[1] = new PointF(275f, 474f);
                _pointfs[2] = new PointF(389f, 474f);
                _pointfs[3] = new PointF(408f, 493f);
                _pointfs[4] = new PointF(256f, 493f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Grey panel (204), x 256 to 408 and y 493 to 723. It extends about 19 to 22 units
                // below the body's bottom curve (701–704 across this range) and covers the
                // funnel's top.
                _b.Color = Color.FromArgb(255, 204, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 493f);
                _pointfs[1] = new PointF(408f, 493f);
                _pointfs[2] = new PointF(408f, 723f);
                _pointfs[3] = new PointF(256f, 723f);
                _pointfs[4] = new PointF(256f, 493f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Three overlapping wedges shade the lower panel. Each runs from a point on the
                // panel's left edge up to a higher point on its right edge (here 656 to 561, a
                // rise of 95 over 152 units), then down both sides to the panel bottom at 723.
                // Each later wedge starts 10 to 13 units lower and 5 levels darker (199, 194,
                // 189). It covers the lower part of the one before, leaving a diagonal band of
                // each grey visible.
                _b.Color = Color.FromArgb(255, 199, 199, 199);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 656f);
                _pointfs[1] = new PointF(408f, 561f);
                _pointfs[2] = new PointF(408f, 723f);
                _pointfs[3] = new PointF(256f, 723f);
                _pointfs[4] = new PointF(256f, 656f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 194, 194, 194);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 667f);
                _pointfs[1] = new PointF(408f, 571f);
                _pointfs[2] = new PointF(408f, 723f);
                _pointfs[3] = new PointF(256f, 723f);
                _pointfs[4] = new PointF(256f, 667f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Darkest wedge (189), starting at y 680 on the left and 584 on the right. Last of
                // the three, it shows in full.
                _b.Color = Color.FromArgb(255, 189, 189, 189);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 680f);
                _pointfs[1] = new PointF(408f, 584f);
                _pointfs[2] = new PointF(408f, 723f);
                _pointfs[3] = new PointF(256f, 723f);
                _pointfs[4] = new PointF(256f, 680f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Bold 2-unit outline of the panel, drawn after the wedges so their hairline edges
                // don't break its border. Its top edge at y 493 also outlines the base of the cap
                // above.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 493f);
                _pointfs[1] = new PointF(408f, 493f);
                _pointfs[2] = new PointF(408f, 723f);
                _pointfs[3] = new PointF(256f, 723f);
                _pointfs[4] = new PointF(256f, 493f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Grey circle. The int overload takes a bounding box, so x 312 to 352 and y 664 to
                // 704 give a centre at (332,684) and a radius of 20. It is drawn over the wedges
                // inside the panel.
                _b.Color = Color.FromArgb(255, 102, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;

                g.FillEllipse(_b, 312, 664, 40, 40);
                g.DrawEllipse(_p, 312, 664, 40, 40);
            }
            {
                // Dark bar (51,51,51), 114 wide and 19 tall at y 627 to 646, inset 19 units from
                // each side of the panel (275 against 256, 389 against 408). It is drawn over the
                // wedges.
                _b.Color = Color.FromArgb(255, 51, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(275f, 627f);
                _pointfs[1] = new PointF(389f, 627f);
                _pointfs[2] = new PointF(389f, 646f);
                _pointfs[3] = new PointF(275f, 646f);
                _pointfs[4] = new PointF(275f, 627f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Dark square, x 277 to 314 and y 514 to 552 (37 by 38), to the left of the 2 by 2
                // grid of smaller squares; its top shares y 514 with the grid's top row.
                _b.Color = Color.FromArgb(255, 51, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(277f, 514f);
                _pointfs[1] = new PointF(314f, 514f);
                _pointfs[2] = new PointF(314f, 552f);
                _pointfs[3] = new PointF(277f, 552f);
                _pointfs[4] = new PointF(277f, 514f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // First of four mid-grey (127) squares, each about 19 units across, laid out in a
                // 2 by 2 grid. The columns are at x 333–352 and 371–389 and the rows at y 514–533
                // and 552–571, with 19-unit gaps between them.
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(371f, 514f);
                _pointfs[1] = new PointF(389f, 514f);
                _pointfs[2] = new PointF(389f, 533f);
                _pointfs[3] = new PointF(371f, 533f);
                _pointfs[4] = new PointF(371f, 514f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(333f, 514f);
                _pointfs[1] = new PointF(352f, 514f);
                _pointfs[2] = new PointF(352f, 533f);
                _pointfs[3] = new PointF(333f, 533f);
                _pointfs[4] = new PointF(333f, 514f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(333f, 552f);
                _pointfs[1] = new PointF(352f, 552f);
                _pointfs[2] = new PointF(352f, 571f);
                _pointfs[3] = new PointF(333f, 571f);
                _pointfs[4] = new PointF(333f, 552f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(371f, 552f);
                _pointfs[1] = new PointF(389f, 552f);
                _pointfs[2] = new PointF(389f, 571f);
                _pointfs[3] = new PointF(371f, 571f);
                _pointfs[4] = new PointF(371f, 552f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Light base plate (153,204,204), x 465 to 561 and y 961 to 970, directly under
                // the light column whose bottom is at 961. It extends 9 units past the column on
                // the left (465 against 474) and 19 on the right (561 against 542).
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(465f, 961f);
                _pointfs[1] = new PointF(561f, 961f);
                _pointfs[2] = new PointF(561f, 970f);
                _pointfs[3] = new PointF(465f, 970f);
                _pointfs[4] = new PointF(465f, 961f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Left plate, mirrored: 665 − 561 = 104 and 665 − 465 = 200, shifted to 103 and
                // 199.
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(103f, 961f);
                _pointfs[1] = new PointF(199f, 961f);
                _pointfs[2] = new PointF(199f, 970f);
                _pointfs[3] = new PointF(103f, 970f);
                _pointfs[4] = new PointF(103f, 961f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Open curve across the funnel. It starts at the funnel's right vertex (446,752),
                // sags to y 761 between x 311 and 356, and ends at the left vertex (218,752). Its
                // ends differ, so DrawLines leaves it open instead of drawing a straight segment
                // back along y 752.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[8];
                _pointfs[0] = new PointF(446f, 752f);
                _pointfs[1] = new PointF(429f, 755f);
                _pointfs[2] = new PointF(397f, 759f);
                _pointfs[3] = new PointF(356f, 761f);
                _pointfs[4] = new PointF(311f, 761f);
                _pointfs[5] = new PointF(267f, 759f);
                _pointfs[6] = new PointF(235f, 755f);
                _pointfs[7] = new PointF(218f, 752f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // A single straight 2-unit stroke from x 303 to 361 at y 836. It sits two units
                // above the funnel's neck vertices at y 838 and spans the neck's full width.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(303f, 836f);
                _pointfs[1] = new PointF(361f, 836f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Side column, x 46 to 65 and y 284 to 514. Its right edge is the body's left side
                // at x 65, and its top meets the underside of the wide bar at y 284.
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(46f, 284f);
                _pointfs[1] = new PointF(65f, 284f);
                _pointfs[2] = new PointF(65f, 514f);
                _pointfs[3] = new PointF(46f, 514f);
                _pointfs[4] = new PointF(46f, 284f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Right side column, x 599 to 618, mirroring the left one (665 − 65 = 600 and 665
                // − 46 = 619, shifted down by one). Its left edge is the body's right side at 599.
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(599f, 284f);
                _pointfs[1] = new PointF(618f, 284f);
                _pointfs[2] = new PointF(618f, 514f);
                _pointfs[3] = new PointF(599f, 514f);
                _pointfs[4] = new PointF(599f, 284f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Wide bar (153,204,204) from x 28 to 637 and y 246 to 284, the widest shape in
                // the picture. Its corners are listed bottom-left, bottom-right, top-right,
                // top-left, and that order changes nothing for a rectangle. It is drawn after the
                // body, the side columns and the hook, so it covers the hook's right leg across
                // its 38 units of height.
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(28f, 284f);
                _pointfs[1] = new PointF(637f, 284f);
                _pointfs[2] = new PointF(637f, 246f);
                _pointfs[3] = new PointF(28f, 246f);
                _pointfs[4] = new PointF(28f, 284f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Darker stripe (102,153,153) along the bar at y 256 to 275, leaving 10 and 9
                // units of the lighter bar above and below. The two dark bars drawn later cover
                // parts of it.
                _b.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(28f, 275f);
                _pointfs[1] = new PointF(637f, 275f);
                _pointfs[2] = new PointF(637f, 256f);
                _pointfs[3] = new PointF(28f, 256f);
                _pointfs[4] = new PointF(28f, 275f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Bold outline of the wide bar, reusing its five points. It comes after the
                // stripe, so the bold edge overdraws the stripe's hairline ends at x 28 and 637.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(28f, 284f);
                _pointfs[1] = new PointF(637f, 284f);
                _pointfs[2] = new PointF(637f, 246f);
                _pointfs[3] = new PointF(28f, 246f);
                _pointfs[4] = new PointF(28f, 284f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Trapezoid (102,153,153) sitting on the bar. Its base runs 256 to 408 at y 246
                // and its top 275 to 389 at y 209, so each sloped side moves 19 units across over
                // 37 units of height.
                _b.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 246f);
                _pointfs[1] = new PointF(275f, 209f);
                _pointfs[2] = new PointF(389f, 209f);
                _pointfs[3] = new PointF(408f, 246f);
                _pointfs[4] = new PointF(256f, 246f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Light box, x 256 to 408 and y 113 to 209. Its top at y 113 is where the hook's
                // left leg ends, and its bottom at 209 is the trapezoid's top, so the three shapes
                // stack without gaps.
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 209f);
                _pointfs[1] = new PointF(408f, 209f);
                _pointfs[2] = new PointF(408f, 113f);
                _pointfs[3] = new PointF(256f, 113f);
                _pointfs[4] = new PointF(256f, 209f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Four nested rectangles, all spanning x 152 to 256 so they meet the box's left
                // edge. They step in from y 122–199 to 133–190, 143–180 and 150–171 while the
                // color lightens from (51,102,102) through (102,153,153) and (153,204,204) to
                // (204,255,255). Each is drawn after the taller one, giving horizontal stripes
                // that are lightest in the middle.
                _b.Color = Color.FromArgb(255, 51, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(152f, 199f);
                _pointfs[1] = new PointF(256f, 199f);
                _pointfs[2] = new PointF(256f, 122f);
                _pointfs[3] = new PointF(152f, 122f);
                _pointfs[4] = new PointF(152f, 199f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Inset 11 units at the top and 9 at the bottom from the darkest rectangle.
                _b.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(152f, 190f);
                _pointfs[1] = new PointF(256f, 190f);
                _pointfs[2] = new PointF(256f, 133f);
                _pointfs[3] = new PointF(152f, 133f);
                _pointfs[4] = new PointF(152f, 190f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 153, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(152f, 180f);
                _pointfs[1] = new PointF(256f, 180f);
                _pointfs[2] = new PointF(256f, 143f);
                _pointfs[3] = new PointF(152f, 143f);
                _pointfs[4] = new PointF(152f, 180f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Innermost and lightest, 21 units tall. Green and blue reach 255, the top of
                // their byte range.
                _b.Color = Color.FromArgb(255, 204, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(152f, 171f);
                _pointfs[1] = new PointF(256f, 171f);
                _pointfs[2] = new PointF(256f, 150f);
                _pointfs[3] = new PointF(152f, 150f);
                _pointfs[4] = new PointF(152f, 171f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Bold outline around the whole nested stack, using the darkest rectangle's
                // points. It is drawn last so the stripes' hairlines stay inside it.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(152f, 199f);
                _pointfs[1] = new PointF(256f, 199f);
                _pointfs[2] = new PointF(256f, 122f);
                _pointfs[3] = new PointF(152f, 122f);
                _pointfs[4] = new PointF(152f, 199f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // White L-stroke along the left and top of the square at x 294–371, y 124–199 on
                // the box face. The next block strokes the bottom and right in teal, so the square
                // is light on two sides and dark on two. No fill is drawn, so the box shows
                // through.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[3];
                _pointfs[0] = new PointF(294f, 199f);
                _pointfs[1] = new PointF(294f, 124f);
                _pointfs[2] = new PointF(371f, 124f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Teal L-stroke for the other two sides. It shares the end points (294,199) and
                // (371,124) with the white stroke and, coming second, paints over the white ends
                // at those corners.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 102, 153, 153);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[3];
                _pointfs[0] = new PointF(294f, 199f);
                _pointfs[1] = new PointF(371f, 199f);
                _pointfs[2] = new PointF(371f, 124f);

                g.DrawLines(_p, _pointfs);
            }
            {
                // Dark bar (51,102,102) over the stripe from x 408 to 561, at the stripe's exact
                // height of y 256 to 275. Its inner end starts where the trapezoid's base ends at
                // 408. The points run right to left, which doesn't affect the fill.
                _b.Color = Color.FromArgb(255, 51, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(561f, 275f);
                _pointfs[1] = new PointF(408f, 275f);
                _pointfs[2] = new PointF(408f, 256f);
                _pointfs[3] = new PointF(561f, 256f);
                _pointfs[4] = new PointF(561f, 275f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Left twin, x 103 to 256, ending where the trapezoid's base begins (665 − 561 =
                // 104 and 665 − 408 = 257, shifted by one). With both bars in place, the lighter
                // stripe shows only from 28 to 103, 256 to 408 and 561 to 637.
                _b.Color = Color.FromArgb(255, 51, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(256f, 275f);
                _pointfs[1] = new PointF(103f, 275f);
                _pointfs[2] = new PointF(103f, 256f);
                _pointfs[3] = new PointF(256f, 256f);
                _pointfs[4] = new PointF(256f, 275f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Last and so topmost: an open 11-point curve starting at (361,723) on the panel's
                // bottom edge. It swings left and down to y 808 at x 228, climbs the left side
                // along x 56 from 608 to 465, and ends at (171,162) inside the nested rectangles,
                // crossing every shape on its path. Its ends differ, so DrawLines leaves it open.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[11];
                _pointfs[0] = new PointF(361f, 723f);
                _pointfs[1] = new PointF(333f, 770f);
                _pointfs[2] = new PointF(294f, 799f);
                _pointfs[3] = new PointF(228f, 808f);
                _pointfs[4] = new PointF(161f, 789f);
                _pointfs[5] = new PointF(94f, 723f);
                _pointfs[6] = new PointF(56f, 608f);
                _pointfs[7] = new PointF(56f, 465f);
                _pointfs[8] = new PointF(75f, 314f);
                _pointfs[9] = new PointF(143f, 190f);
                _pointfs[10] = new PointF(171f, 162f);

                g.DrawLines(_p, _pointfs);
            }
            #endregion

            // Sets the world transform of g back to identity. Paint applies no transform itself,
            // so this drops whatever scale or offset g carried when Paint was called, and any
            // drawing on g afterwards no longer gets it.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Only the size needs setting up, since Paint reassigns all the drawing state it uses on
        /// every call.
        /// </summary>
        public svg_gravityfilter()
        {
            // A 665 by 999 space bounds every coordinate Paint uses. Shapes reach from x 28 to 637
            // and y 28 to 970, leaving a margin of 28 or 29 on each side.
            _originalsize.Width = 665f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
