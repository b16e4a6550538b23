/*
 * Draws a fixed gray-scale figure onto a GDI+ Graphics: a front wall, a sloping side wall, a roof,
 * windows, a split panel and two tall tapering stacks, all laid out in a 999 by 999 space set by
 * the constructor. Paint is a long run of blocks. Each block loads the inherited brush, pen, fill
 * mode and point-array fields, then fills and outlines a polygon or strokes a line. Those fields
 * are scratch state, overwritten before every use. Shapes are drawn in painter's order, so later
 * ones cover earlier ones where they overlap, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex {
    #region Using Directives

    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;

    #endregion

    /// <summary>
    /// Declares no fields of its own; every piece of state it touches (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) is inherited from the SVG base.
    /// </summary>
    public class svg_industrialbuilding4 : SVG {
        /// <summary>
        /// Every value is hard-coded and nothing but g is read, so each call repaints the same
        /// shapes in the same order. Each block reassigns colour, pen width and fill mode before
        /// drawing, so whatever a previous call left in the shared fields cannot leak into the
        /// result. Moving blocks around changes which shape ends up on top.
        /// </summary>
        public override void Paint(Graphics g) {
            // _b has to be a brush type with a settable Color, since Brush itself has none.
            // FromArgb takes alpha first, so (255, 204, 204, 204) is an opaque light gray for the
            // front wall.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            // Winding and Alternate fill the same area for a simple, non-self-intersecting
            // quadrilateral like every filled shape here, so this setting does not change what
            // these fills produce.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first; DrawPolygon closes the outline by itself, so the
            // repeat only adds a zero-length edge. This rectangle spans x 28 to 813 and y 420 to
            // 970. The roof reuses its top edge and the side wall reuses its right edge.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(28F, 970F);
            this._pointfs[1] = new PointF(28F, 420F);
            this._pointfs[2] = new PointF(813F, 420F);
            this._pointfs[3] = new PointF(813F, 970F);
            this._pointfs[4] = new PointF(28F, 970F);
            // Filling before outlining keeps the 2-unit black border on top of the fill instead of
            // partly under it.
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two upper windows, each 78 by 59 units, at y 696 to 755 (x 126 to 204 and 224 to
            // 303). They are drawn after the wall so they appear on it.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(126F, 755F);
            this._pointfs[1] = new PointF(126F, 696F);
            this._pointfs[2] = new PointF(204F, 696F);
            this._pointfs[3] = new PointF(204F, 755F);
            this._pointfs[4] = new PointF(126F, 755F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(224F, 755F);
            this._pointfs[1] = new PointF(224F, 696F);
            this._pointfs[2] = new PointF(303F, 696F);
            this._pointfs[3] = new PointF(303F, 755F);
            this._pointfs[4] = new PointF(224F, 755F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // A 98 by 98 panel from x 87 to 185, resting on the wall's bottom edge at y 970. A
            // vertical stroke drawn later at x 136, the midpoint (87 + 185) / 2, splits it in two.
            this._pointfs[0] = new PointF(87F, 970F);
            this._pointfs[1] = new PointF(87F, 872F);
            this._pointfs[2] = new PointF(185F, 872F);
            this._pointfs[3] = new PointF(185F, 970F);
            this._pointfs[4] = new PointF(87F, 970F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // The first of six equal windows at y 872 to 931, drawn in the order x 617, 715, 421,
            // 519, 224, 322. Sorted, their left edges (224, 322, 421, 519, 617, 715) step by about
            // 98 and each is about 79 wide. Their top edge lines up with the panel's top at y 872.
            this._pointfs[0] = new PointF(617F, 931F);
            this._pointfs[1] = new PointF(617F, 872F);
            this._pointfs[2] = new PointF(696F, 872F);
            this._pointfs[3] = new PointF(696F, 931F);
            this._pointfs[4] = new PointF(617F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(715F, 931F);
            this._pointfs[1] = new PointF(715F, 872F);
            this._pointfs[2] = new PointF(794F, 872F);
            this._pointfs[3] = new PointF(794F, 931F);
            this._pointfs[4] = new PointF(715F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(421F, 931F);
            this._pointfs[1] = new PointF(421F, 872F);
            this._pointfs[2] = new PointF(499F, 872F);
            this._pointfs[3] = new PointF(499F, 931F);
            this._pointfs[4] = new PointF(421F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(519F, 931F);
            this._pointfs[1] = new PointF(519F, 872F);
            this._pointfs[2] = new PointF(597F, 872F);
            this._pointfs[3] = new PointF(597F, 931F);
            this._pointfs[4] = new PointF(519F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(224F, 931F);
            this._pointfs[1] = new PointF(224F, 872F);
            this._pointfs[2] = new PointF(303F, 872F);
            this._pointfs[3] = new PointF(303F, 931F);
            this._pointfs[4] = new PointF(224F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(322F, 931F);
            this._pointfs[1] = new PointF(322F, 872F);
            this._pointfs[2] = new PointF(401F, 872F);
            this._pointfs[3] = new PointF(401F, 931F);
            this._pointfs[4] = new PointF(322F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // A band from x 48 to 794 and y 459 to 538, inset 20 units from the wall's left edge
            // (28) and 19 from its right edge (813). The four dividers drawn next split it.
            this._pointfs[0] = new PointF(48F, 538F);
            this._pointfs[1] = new PointF(48F, 459F);
            this._pointfs[2] = new PointF(794F, 459F);
            this._pointfs[3] = new PointF(794F, 538F);
            this._pointfs[4] = new PointF(48F, 538F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // In stroke-only blocks the brush gets alpha 0 and the fill mode is set, but DrawLines
            // uses only the pen. Neither value affects the stroke, and the next filled block
            // overwrites both.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The panel's divider, running the panel's full height from y 970 up to 872.
            this._pointfs[0] = new PointF(136F, 970F);
            this._pointfs[1] = new PointF(136F, 872F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Band dividers at x 185, 342, 499 and 656, each 157 units after the previous one,
            // spanning y 460 to 538. They come after the band's fill, so they are painted over it.
            // Some run top-down and some bottom-up, which makes no difference for a single
            // segment.
            this._pointfs[0] = new PointF(185F, 460F);
            this._pointfs[1] = new PointF(185F, 538F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(342F, 538F);
            this._pointfs[1] = new PointF(342F, 460F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(499F, 538F);
            this._pointfs[1] = new PointF(499F, 460F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(656F, 538F);
            this._pointfs[1] = new PointF(656F, 460F);
            g.DrawLines(this._p, this._pointfs);
            // The roof's bottom edge (28,420)-(813,420) is the wall's top edge. Its right edge
            // (813,420)-(970,342) is also the top edge of the side wall drawn next, so the three
            // faces meet along shared edges.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(28F, 420F);
            this._pointfs[1] = new PointF(180F, 342F);
            this._pointfs[2] = new PointF(970F, 342F);
            this._pointfs[3] = new PointF(813F, 420F);
            this._pointfs[4] = new PointF(28F, 420F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Side wall: its top edge drops from 420 to 342 and its bottom edge from 970 to 892,
            // each 78 units over 157 units of x. That slope of about 0.5 is followed by the side
            // details below.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970F, 892F);
            this._pointfs[1] = new PointF(970F, 342F);
            this._pointfs[2] = new PointF(813F, 420F);
            this._pointfs[3] = new PointF(813F, 970F);
            this._pointfs[4] = new PointF(970F, 892F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Four short vertical strokes at x 845, 876, 907 and 939, about 31 apart. Their top
            // ends step up 15 or 16 units at a time (444, 429, 413, 398), which keeps them on the
            // side wall's slope of about 0.5.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(845F, 444F);
            this._pointfs[1] = new PointF(845F, 523F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(876F, 507F);
            this._pointfs[1] = new PointF(876F, 429F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(907F, 492F);
            this._pointfs[1] = new PointF(907F, 413F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(939F, 476F);
            this._pointfs[1] = new PointF(939F, 398F);
            g.DrawLines(this._p, this._pointfs);
            // Three small parallelograms on the side wall, each 45 units wide and 59 tall, whose
            // top and bottom edges rise 24 over 45 units of x. They are drawn in the order x 813,
            // 925, 869. Sorted, each starts 56 units right of the one before and about 30 units
            // higher.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(813F, 931F);
            this._pointfs[1] = new PointF(813F, 872F);
            this._pointfs[2] = new PointF(858F, 848F);
            this._pointfs[3] = new PointF(858F, 907F);
            this._pointfs[4] = new PointF(813F, 931F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(925F, 872F);
            this._pointfs[1] = new PointF(925F, 813F);
            this._pointfs[2] = new PointF(970F, 789F);
            this._pointfs[3] = new PointF(970F, 848F);
            this._pointfs[4] = new PointF(925F, 872F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(869F, 901F);
            this._pointfs[1] = new PointF(869F, 842F);
            this._pointfs[2] = new PointF(914F, 818F);
            this._pointfs[3] = new PointF(914F, 877F);
            this._pointfs[4] = new PointF(869F, 901F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // A sloped band on the side wall from x 817 to 966. Its top edge rises from 458 to 384
            // and its bottom edge from 536 to 463, roughly the same 0.5 slope as the wall.
            this._pointfs[0] = new PointF(817F, 536F);
            this._pointfs[1] = new PointF(817F, 458F);
            this._pointfs[2] = new PointF(966F, 384F);
            this._pointfs[3] = new PointF(966F, 463F);
            this._pointfs[4] = new PointF(817F, 536F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two stacks, each a trapezoid 66 units wide at y 381 and 44 wide at the top, y 28.
            // Their bases at y 381 lie inside the roof (y 342 to 420), and they are drawn after
            // the roof, so they cover it there. This one runs from 637-703 at the base to 648-692
            // at the top, both centred on x 670. The next block's runs from 276-342 to 287-331,
            // centred on 309.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(637F, 381F);
            this._pointfs[1] = new PointF(648F, 28F);
            this._pointfs[2] = new PointF(692F, 28F);
            this._pointfs[3] = new PointF(703F, 381F);
            this._pointfs[4] = new PointF(637F, 381F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(276F, 381F);
            this._pointfs[1] = new PointF(287F, 28F);
            this._pointfs[2] = new PointF(331F, 28F);
            this._pointfs[3] = new PointF(342F, 381F);
            this._pointfs[4] = new PointF(276F, 381F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Pen width 0 makes GDI+ draw a one-pixel line whatever the scale, giving the inner
            // strips a thin outline. This lighter strip spans 648-692 at the base and narrows to
            // 655-685 at the top, still centred on 670.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(648F, 381F);
            this._pointfs[1] = new PointF(655F, 28F);
            this._pointfs[2] = new PointF(685F, 28F);
            this._pointfs[3] = new PointF(692F, 381F);
            this._pointfs[4] = new PointF(648F, 381F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The matching lighter strip for the stack centred on x 309, narrowing from 287-331 at
            // the base to 294-323 at the top.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(287F, 381F);
            this._pointfs[1] = new PointF(294F, 28F);
            this._pointfs[2] = new PointF(323F, 28F);
            this._pointfs[3] = new PointF(331F, 381F);
            this._pointfs[4] = new PointF(287F, 381F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The narrowest and lightest (229) strip on each stack, 12 units wide at the base and
            // 8 at the top. Here it runs 664-676 to 666-674, centred on 670. The next block places
            // the same shape at 303-315 to 305-313, centred on 309. Drawn last, these strips sit
            // on top of the wider ones.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(664F, 381F);
            this._pointfs[1] = new PointF(666F, 28F);
            this._pointfs[2] = new PointF(674F, 28F);
            this._pointfs[3] = new PointF(676F, 381F);
            this._pointfs[4] = new PointF(664F, 381F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(303F, 381F);
            this._pointfs[1] = new PointF(305F, 28F);
            this._pointfs[2] = new PointF(313F, 28F);
            this._pointfs[3] = new PointF(315F, 381F);
            this._pointfs[4] = new PointF(303F, 381F);
            g.FillPolygon(this._b, this._pointfs, _fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Resets g's world transform to the identity, so any transform g carried into Paint is
            // gone on return. A caller that keeps drawing with g after Paint and relies on its own
            // transform must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched, so a call through the base type has no visible
        /// effect for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also empty: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets the reference size to 999 by 999, which encloses every coordinate Paint uses (28 to
        /// 970 on both axes), and starts the display size equal to it.
        /// </summary>
        public svg_industrialbuilding4() {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 999F;
            // Width and height are copied one by one from the reference size, so the display size
            // starts at 999 by 999 until other code changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
