/*
 * Paints one fixed picture onto a Graphics surface as a hard-coded sequence of filled polygons,
 * outlines and open polylines in a 537 by 999 coordinate space. The class overrides Paint,
 * PaintAlter and PaintSpecial from its base SVG, and only Paint draws anything. Every shape reuses
 * the same inherited brush _b, pen _p, fill mode _fm and point array _pointfs. Each block first
 * overwrites those four and then draws, so the shared objects end up holding the last block's
 * settings. Drawing order is stacking order: a later shape covers earlier ones where they overlap.
 * Paint finishes by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// All state used here is inherited from SVG. The constructor sets the sizes, and Paint sets
    /// the brush, pen, fill mode and point array.
    /// </summary>
    public class svg_dustcollector4 : SVG {
        /// <summary>
        /// Every point used lies between 28 and 509 horizontally and between 28 and 970 vertically,
        /// leaving a margin of about 28 units inside the 537 by 999 size on each side. Paint
        /// applies no scaling of its own; it draws in those raw coordinates on whatever transform g
        /// carries on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Back silhouette: a 393 by 903 rectangle (x 106–499, y 28–931) with a notch cut up
            // from its bottom edge between x 185 and 420, reaching y 656. It is drawn first so
            // that the offset front shape in the next block can cover most of it.
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            // Every filled block strokes its outline in black except the light band under the
            // notch shape, which uses a brown pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws a one-pixel line regardless of the active
            // transform. The blocks that use 2F get a stroke that scales with the transform.
            _p.Width = 0F;
            // Winding and the default Alternate mode differ only for outlines that overlap
            // themselves. This notched outline never crosses itself, so either mode fills the same
            // area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each block because the point count changes from block
            // to block (9, 7, 5, 3 or 2). Assigning it replaces the previous block's array.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(106F, 931F);
            _pointfs[1] = new System.Drawing.PointF(106F, 28F);
            _pointfs[2] = new System.Drawing.PointF(499F, 28F);
            _pointfs[3] = new System.Drawing.PointF(499F, 931F);
            _pointfs[4] = new System.Drawing.PointF(420F, 931F);
            _pointfs[5] = new System.Drawing.PointF(420F, 656F);
            _pointfs[6] = new System.Drawing.PointF(185F, 656F);
            _pointfs[7] = new System.Drawing.PointF(185F, 931F);
            // The final point repeats the first. DrawPolygon closes the outline itself, so here
            // this only adds a zero-length edge. In the DrawLines blocks, a repeated endpoint is
            // what closes the shape.
            _pointfs[8] = new System.Drawing.PointF(106F, 931F);
            // Fill comes before stroke, so the outline sits on top of the fill's edge pixels.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front face: the same notched outline shifted by about 78 to 79 units left and 39
            // down (106,931 becomes 28,970; 499,28 becomes 420,67). Painted over the back shape,
            // it leaves only a band of that shape showing along the top and right. The top and
            // side faces drawn later cover that band.
            _b.Color = Color.FromArgb(255, 242, 229, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28F, 970F);
            _pointfs[1] = new System.Drawing.PointF(28F, 67F);
            _pointfs[2] = new System.Drawing.PointF(420F, 67F);
            _pointfs[3] = new System.Drawing.PointF(420F, 970F);
            _pointfs[4] = new System.Drawing.PointF(342F, 970F);
            _pointfs[5] = new System.Drawing.PointF(342F, 695F);
            _pointfs[6] = new System.Drawing.PointF(106F, 695F);
            _pointfs[7] = new System.Drawing.PointF(106F, 970F);
            _pointfs[8] = new System.Drawing.PointF(28F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fills the upper part of the front face's opening, from y 695 down to y 857. It
            // narrows from the full 236-unit opening width to a 118-unit bottom edge (x 195 to
            // 313), with a sloped left side and a shorter cut on the right (342,695 down to
            // 342,808).
            _b.Color = Color.FromArgb(255, 166, 153, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-2 stroke outlines this shape. The slivers and band drawn next are stroked as
            // hairlines on top of it.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(106F, 710F);
            _pointfs[1] = new System.Drawing.PointF(195F, 857F);
            _pointfs[2] = new System.Drawing.PointF(313F, 857F);
            _pointfs[3] = new System.Drawing.PointF(342F, 808F);
            _pointfs[4] = new System.Drawing.PointF(342F, 695F);
            _pointfs[5] = new System.Drawing.PointF(106F, 695F);
            _pointfs[6] = new System.Drawing.PointF(106F, 710F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left sliver: a darker quadrilateral along the sloped left side. It shares the corner
            // 195,857 and the line toward 106,710 with the shape above, so no gap shows between
            // them.
            _b.Color = Color.FromArgb(255, 127, 114, 101);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(195F, 857F);
            _pointfs[1] = new System.Drawing.PointF(214F, 847F);
            _pointfs[2] = new System.Drawing.PointF(106F, 700F);
            _pointfs[3] = new System.Drawing.PointF(106F, 710F);
            _pointfs[4] = new System.Drawing.PointF(195F, 857F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right sliver: the mirror counterpart on the right cut. It shares 313,857 and 342,808
            // with the shape it sits on.
            _b.Color = Color.FromArgb(255, 127, 114, 101);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(293F, 847F);
            _pointfs[1] = new System.Drawing.PointF(313F, 857F);
            _pointfs[2] = new System.Drawing.PointF(342F, 808F);
            _pointfs[3] = new System.Drawing.PointF(342F, 789F);
            _pointfs[4] = new System.Drawing.PointF(293F, 847F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light trapezoid along the bottom edge joins the inner ends of both slivers
            // (214,847 and 293,847) to the bottom corners 195,857 and 313,857. Its pen uses the
            // sliver colour instead of black, so its edges blend into them.
            _b.Color = Color.FromArgb(255, 191, 178, 165);
            _p.Color = Color.FromArgb(255, 127, 114, 101);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(195F, 857F);
            _pointfs[1] = new System.Drawing.PointF(313F, 857F);
            _pointfs[2] = new System.Drawing.PointF(293F, 847F);
            _pointfs[3] = new System.Drawing.PointF(214F, 847F);
            _pointfs[4] = new System.Drawing.PointF(195F, 857F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Side face: joins the front's right edge at x 420 to the back's right edge at x 499,
            // stepping 79 right and 39 up (420,67 to 499,28). Its notch between x 436 and 483
            // repeats the front opening in this slanted plane; its top edge rises 27 over 47 units
            // (436,686 to 483,659), close to the same slope.
            _b.Color = Color.FromArgb(255, 178, 165, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(420F, 970F);
            _pointfs[1] = new System.Drawing.PointF(420F, 67F);
            _pointfs[2] = new System.Drawing.PointF(499F, 28F);
            _pointfs[3] = new System.Drawing.PointF(499F, 925F);
            _pointfs[4] = new System.Drawing.PointF(483F, 934F);
            _pointfs[5] = new System.Drawing.PointF(483F, 659F);
            _pointfs[6] = new System.Drawing.PointF(436F, 686F);
            _pointfs[7] = new System.Drawing.PointF(436F, 961F);
            _pointfs[8] = new System.Drawing.PointF(420F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face: the parallelogram between the front's top edge (y 67, x 28–420) and the
            // back's top edge (y 28, x 106–499). It is drawn after the side face, so its stroke
            // lies over their shared edge from 420,67 to 499,28.
            _b.Color = Color.FromArgb(255, 255, 242, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 67F);
            _pointfs[1] = new System.Drawing.PointF(420F, 67F);
            _pointfs[2] = new System.Drawing.PointF(499F, 28F);
            _pointfs[3] = new System.Drawing.PointF(106F, 28F);
            _pointfs[4] = new System.Drawing.PointF(28F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of three regions that repaint the front face in progressively darker tones
            // (red channel 235, then 224, then 217). This one is a 94-unit-tall band whose edges
            // fall about 182 units across the 392-unit width (28,582 to 420,401).
            _b.Color = Color.FromArgb(255, 235, 222, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 676F);
            _pointfs[1] = new System.Drawing.PointF(28F, 582F);
            _pointfs[2] = new System.Drawing.PointF(420F, 401F);
            _pointfs[3] = new System.Drawing.PointF(420F, 494F);
            _pointfs[4] = new System.Drawing.PointF(28F, 676F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band, 54 units tall with the same slope. Its upper edge lies 5 units above
            // the first band's lower edge (671 against 676), so it covers that hairline stroke and
            // no gap shows at the seam.
            _b.Color = Color.FromArgb(255, 224, 211, 198);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 725F);
            _pointfs[1] = new System.Drawing.PointF(28F, 671F);
            _pointfs[2] = new System.Drawing.PointF(420F, 489F);
            _pointfs[3] = new System.Drawing.PointF(420F, 543F);
            _pointfs[4] = new System.Drawing.PointF(28F, 725F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The last region again starts 5 units inside the band above (720 against 725) and
            // runs to the bottom. It follows the front face's notch corners (342,695 and 106,695),
            // so it leaves the opening and the shapes already painted there uncovered.
            _b.Color = Color.FromArgb(255, 217, 204, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28F, 970F);
            _pointfs[1] = new System.Drawing.PointF(28F, 720F);
            _pointfs[2] = new System.Drawing.PointF(420F, 538F);
            _pointfs[3] = new System.Drawing.PointF(420F, 970F);
            _pointfs[4] = new System.Drawing.PointF(342F, 970F);
            _pointfs[5] = new System.Drawing.PointF(342F, 695F);
            _pointfs[6] = new System.Drawing.PointF(106F, 695F);
            _pointfs[7] = new System.Drawing.PointF(106F, 970F);
            _pointfs[8] = new System.Drawing.PointF(28F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the front face's outline at width 2 after the bands, whose hairline strokes
            // ran along it. DrawLines is used because only the stroke is wanted, and the last
            // point equals the first so the outline closes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28F, 970F);
            _pointfs[1] = new System.Drawing.PointF(28F, 67F);
            _pointfs[2] = new System.Drawing.PointF(420F, 67F);
            _pointfs[3] = new System.Drawing.PointF(420F, 970F);
            _pointfs[4] = new System.Drawing.PointF(342F, 970F);
            _pointfs[5] = new System.Drawing.PointF(342F, 695F);
            _pointfs[6] = new System.Drawing.PointF(106F, 695F);
            _pointfs[7] = new System.Drawing.PointF(106F, 970F);
            _pointfs[8] = new System.Drawing.PointF(28F, 970F);
            g.DrawLines(_p, _pointfs);

            // Dark stroke inside the opening: it runs up x 249 from y 843 to the opening's top at
            // 695 and has a short foot left along y 843 to x 209.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 114, 101);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(209F, 843F);
            _pointfs[1] = new System.Drawing.PointF(249F, 843F);
            _pointfs[2] = new System.Drawing.PointF(249F, 695F);
            g.DrawLines(_p, _pointfs);

            // A light vertical stroke 9 units to the right (x 258) over the same height pairs with
            // the dark one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 191, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(258F, 843F);
            _pointfs[1] = new System.Drawing.PointF(258F, 695F);
            g.DrawLines(_p, _pointfs);

            // A seam across the front at y 617 that turns onto the side face. The second segment
            // rises 39 over 79 units (420,617 to 499,578), the same slope as the top face's edges,
            // so it continues as one line around the corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(28F, 617F);
            _pointfs[1] = new System.Drawing.PointF(420F, 617F);
            _pointfs[2] = new System.Drawing.PointF(499F, 578F);
            g.DrawLines(_p, _pointfs);

            // Upper panel: a 236 by 137 rectangle (x 106–342, y 87–224). The darker rectangle
            // painted later sits 10 units inside it on every side (116–332, 97–214), so this
            // colour remains as a frame.
            _b.Color = Color.FromArgb(255, 242, 229, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106F, 87F);
            _pointfs[1] = new System.Drawing.PointF(342F, 87F);
            _pointfs[2] = new System.Drawing.PointF(342F, 224F);
            _pointfs[3] = new System.Drawing.PointF(106F, 224F);
            _pointfs[4] = new System.Drawing.PointF(106F, 87F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light horizontal line across the full front width at y 244, between the upper
            // panel's strip (bottom at 234) and the middle panel (top at 263).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 178, 165);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28F, 244F);
            _pointfs[1] = new System.Drawing.PointF(420F, 244F);
            g.DrawLines(_p, _pointfs);

            // Dark L-shaped strip for the lower panel. It runs 5 units wide along x 342–347 from y
            // 420 down to 602, then back along y 597–602 to x 111. It lies just outside the
            // panel's right and bottom edges and starts 5 units in from its left edge.
            _b.Color = Color.FromArgb(255, 127, 114, 101);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(111F, 602F);
            _pointfs[1] = new System.Drawing.PointF(111F, 597F);
            _pointfs[2] = new System.Drawing.PointF(342F, 597F);
            _pointfs[3] = new System.Drawing.PointF(342F, 420F);
            _pointfs[4] = new System.Drawing.PointF(347F, 420F);
            _pointfs[5] = new System.Drawing.PointF(347F, 602F);
            _pointfs[6] = new System.Drawing.PointF(111F, 602F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same 5-unit L-strip for the middle panel, running along x 342–347 from y 263 and
            // along y 401–406 back to x 111.
            _b.Color = Color.FromArgb(255, 127, 114, 101);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(111F, 406F);
            _pointfs[1] = new System.Drawing.PointF(111F, 401F);
            _pointfs[2] = new System.Drawing.PointF(342F, 401F);
            _pointfs[3] = new System.Drawing.PointF(342F, 263F);
            _pointfs[4] = new System.Drawing.PointF(347F, 263F);
            _pointfs[5] = new System.Drawing.PointF(347F, 406F);
            _pointfs[6] = new System.Drawing.PointF(111F, 406F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle panel: 236 by 138 (y 263–401). It shares its right and bottom edges with the
            // strip painted before it, so its own stroke lands on top along that seam.
            _b.Color = Color.FromArgb(255, 242, 229, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106F, 263F);
            _pointfs[1] = new System.Drawing.PointF(342F, 263F);
            _pointfs[2] = new System.Drawing.PointF(342F, 401F);
            _pointfs[3] = new System.Drawing.PointF(106F, 401F);
            _pointfs[4] = new System.Drawing.PointF(106F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower panel: 236 by 177 (y 420–597), with the same column and the same strip
            // arrangement as the middle panel.
            _b.Color = Color.FromArgb(255, 242, 229, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106F, 420F);
            _pointfs[1] = new System.Drawing.PointF(342F, 420F);
            _pointfs[2] = new System.Drawing.PointF(342F, 597F);
            _pointfs[3] = new System.Drawing.PointF(106F, 597F);
            _pointfs[4] = new System.Drawing.PointF(106F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White strokes on the middle panel's left and top edges, opposite the dark strips on
            // its right and bottom. They come after the panel fill, so the fill cannot cover them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(106F, 401F);
            _pointfs[1] = new System.Drawing.PointF(106F, 263F);
            _pointfs[2] = new System.Drawing.PointF(342F, 263F);
            g.DrawLines(_p, _pointfs);

            // The same white left-and-top edging for the lower panel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(106F, 597F);
            _pointfs[1] = new System.Drawing.PointF(106F, 420F);
            _pointfs[2] = new System.Drawing.PointF(342F, 420F);
            g.DrawLines(_p, _pointfs);

            // Dark inner rectangle of the upper panel, inset 10 units on each side.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(116F, 97F);
            _pointfs[1] = new System.Drawing.PointF(332F, 97F);
            _pointfs[2] = new System.Drawing.PointF(332F, 214F);
            _pointfs[3] = new System.Drawing.PointF(116F, 214F);
            _pointfs[4] = new System.Drawing.PointF(116F, 97F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper panel's L-strip is 5 units wide on the right (x 342–347) but 10 units tall
            // at the bottom (y 224–234), unlike the 5-unit strips of the other two panels.
            _b.Color = Color.FromArgb(255, 102, 89, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(111F, 234F);
            _pointfs[1] = new System.Drawing.PointF(111F, 224F);
            _pointfs[2] = new System.Drawing.PointF(342F, 224F);
            _pointfs[3] = new System.Drawing.PointF(342F, 87F);
            _pointfs[4] = new System.Drawing.PointF(347F, 87F);
            _pointfs[5] = new System.Drawing.PointF(347F, 234F);
            _pointfs[6] = new System.Drawing.PointF(111F, 234F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four black pointed marks that straddle the panels' left edge at x 106. Each
            // runs from x 87 to a tip at x 146, with points 15 above and below near x 102. This
            // one is centred on y 288; the next ones are centred on 376, 445 and 573.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(146F, 288F);
            _pointfs[1] = new System.Drawing.PointF(106F, 283F);
            _pointfs[2] = new System.Drawing.PointF(102F, 273F);
            _pointfs[3] = new System.Drawing.PointF(97F, 283F);
            _pointfs[4] = new System.Drawing.PointF(87F, 288F);
            _pointfs[5] = new System.Drawing.PointF(97F, 293F);
            _pointfs[6] = new System.Drawing.PointF(102F, 303F);
            _pointfs[7] = new System.Drawing.PointF(106F, 293F);
            _pointfs[8] = new System.Drawing.PointF(146F, 288F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same outline as the mark above, 88 units lower, inside the middle panel's height
            // (263–401).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(146F, 376F);
            _pointfs[1] = new System.Drawing.PointF(106F, 371F);
            _pointfs[2] = new System.Drawing.PointF(102F, 361F);
            _pointfs[3] = new System.Drawing.PointF(97F, 371F);
            _pointfs[4] = new System.Drawing.PointF(87F, 376F);
            _pointfs[5] = new System.Drawing.PointF(97F, 381F);
            _pointfs[6] = new System.Drawing.PointF(102F, 391F);
            _pointfs[7] = new System.Drawing.PointF(106F, 381F);
            _pointfs[8] = new System.Drawing.PointF(146F, 376F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Centred on y 445, within the lower panel's height (420–597).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(146F, 445F);
            _pointfs[1] = new System.Drawing.PointF(106F, 440F);
            _pointfs[2] = new System.Drawing.PointF(102F, 430F);
            _pointfs[3] = new System.Drawing.PointF(97F, 440F);
            _pointfs[4] = new System.Drawing.PointF(87F, 445F);
            _pointfs[5] = new System.Drawing.PointF(97F, 450F);
            _pointfs[6] = new System.Drawing.PointF(102F, 460F);
            _pointfs[7] = new System.Drawing.PointF(106F, 450F);
            _pointfs[8] = new System.Drawing.PointF(146F, 445F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Centred on y 573, 24 units above the lower panel's bottom edge at 597.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(146F, 573F);
            _pointfs[1] = new System.Drawing.PointF(106F, 568F);
            _pointfs[2] = new System.Drawing.PointF(102F, 558F);
            _pointfs[3] = new System.Drawing.PointF(97F, 568F);
            _pointfs[4] = new System.Drawing.PointF(87F, 573F);
            _pointfs[5] = new System.Drawing.PointF(97F, 578F);
            _pointfs[6] = new System.Drawing.PointF(102F, 587F);
            _pointfs[7] = new System.Drawing.PointF(106F, 578F);
            _pointfs[8] = new System.Drawing.PointF(146F, 573F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of five small black blocks on the strip column x 342–347, each about 20 units
            // tall. Three fall within the lower panel's height (573–592, 425–445 and 499–519), and
            // the last two fall within the middle panel's (268–288 and 376–396).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 592F);
            _pointfs[1] = new System.Drawing.PointF(342F, 573F);
            _pointfs[2] = new System.Drawing.PointF(347F, 573F);
            _pointfs[3] = new System.Drawing.PointF(347F, 592F);
            _pointfs[4] = new System.Drawing.PointF(342F, 592F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 445F);
            _pointfs[1] = new System.Drawing.PointF(342F, 425F);
            _pointfs[2] = new System.Drawing.PointF(347F, 425F);
            _pointfs[3] = new System.Drawing.PointF(347F, 445F);
            _pointfs[4] = new System.Drawing.PointF(342F, 445F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 519F);
            _pointfs[1] = new System.Drawing.PointF(342F, 499F);
            _pointfs[2] = new System.Drawing.PointF(347F, 499F);
            _pointfs[3] = new System.Drawing.PointF(347F, 519F);
            _pointfs[4] = new System.Drawing.PointF(342F, 519F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 288F);
            _pointfs[1] = new System.Drawing.PointF(342F, 268F);
            _pointfs[2] = new System.Drawing.PointF(347F, 268F);
            _pointfs[3] = new System.Drawing.PointF(347F, 288F);
            _pointfs[4] = new System.Drawing.PointF(342F, 288F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 396F);
            _pointfs[1] = new System.Drawing.PointF(342F, 376F);
            _pointfs[2] = new System.Drawing.PointF(347F, 376F);
            _pointfs[3] = new System.Drawing.PointF(347F, 396F);
            _pointfs[4] = new System.Drawing.PointF(342F, 396F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A small framed rectangle below the seam at 617 (x 195–254, y 637–676). The lighter
            // 49 by 30 inner rectangle drawn next covers all of it but a border 4 to 5 units wide.
            _b.Color = Color.FromArgb(255, 178, 165, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(195F, 637F);
            _pointfs[1] = new System.Drawing.PointF(254F, 637F);
            _pointfs[2] = new System.Drawing.PointF(254F, 676F);
            _pointfs[3] = new System.Drawing.PointF(195F, 676F);
            _pointfs[4] = new System.Drawing.PointF(195F, 637F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 229, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(200F, 641F);
            _pointfs[1] = new System.Drawing.PointF(249F, 641F);
            _pointfs[2] = new System.Drawing.PointF(249F, 671F);
            _pointfs[3] = new System.Drawing.PointF(200F, 671F);
            _pointfs[4] = new System.Drawing.PointF(200F, 641F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same frame layout placed inside the middle panel (y 283–322), with a white outer
            // rectangle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(195F, 283F);
            _pointfs[1] = new System.Drawing.PointF(254F, 283F);
            _pointfs[2] = new System.Drawing.PointF(254F, 322F);
            _pointfs[3] = new System.Drawing.PointF(195F, 322F);
            _pointfs[4] = new System.Drawing.PointF(195F, 283F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The inner fill here is the only colour in the picture whose blue channel exceeds its
            // red.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(200F, 288F);
            _pointfs[1] = new System.Drawing.PointF(249F, 288F);
            _pointfs[2] = new System.Drawing.PointF(249F, 317F);
            _pointfs[3] = new System.Drawing.PointF(200F, 317F);
            _pointfs[4] = new System.Drawing.PointF(200F, 288F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of three dark bars on the side face, each a parallelogram 64 units across and
            // 19 to 20 tall that rises 29 units over its width (430,538 to 494,509). The bars are
            // centred at heights that fall within the lower and middle panels' ranges.
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(430F, 538F);
            _pointfs[1] = new System.Drawing.PointF(494F, 509F);
            _pointfs[2] = new System.Drawing.PointF(494F, 529F);
            _pointfs[3] = new System.Drawing.PointF(430F, 558F);
            _pointfs[4] = new System.Drawing.PointF(430F, 538F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(430F, 450F);
            _pointfs[1] = new System.Drawing.PointF(494F, 421F);
            _pointfs[2] = new System.Drawing.PointF(494F, 440F);
            _pointfs[3] = new System.Drawing.PointF(430F, 469F);
            _pointfs[4] = new System.Drawing.PointF(430F, 450F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(430F, 362F);
            _pointfs[1] = new System.Drawing.PointF(494F, 333F);
            _pointfs[2] = new System.Drawing.PointF(494F, 352F);
            _pointfs[3] = new System.Drawing.PointF(430F, 381F);
            _pointfs[4] = new System.Drawing.PointF(430F, 362F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter lips drawn over the bars. Each lip shares a bar's upper edge to within one
            // unit and extends 15 right and 10 down from its far end (494,332 to 509,342), so it
            // reaches x 509, 10 units past the side face's edge at 499. The lips must come after
            // the bars, because they cover the bars' upper part.
            _b.Color = Color.FromArgb(255, 217, 204, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(430F, 361F);
            _pointfs[1] = new System.Drawing.PointF(494F, 332F);
            _pointfs[2] = new System.Drawing.PointF(509F, 342F);
            _pointfs[3] = new System.Drawing.PointF(445F, 371F);
            _pointfs[4] = new System.Drawing.PointF(430F, 361F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lip for the middle bar, at the same offsets.
            _b.Color = Color.FromArgb(255, 217, 204, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(430F, 450F);
            _pointfs[1] = new System.Drawing.PointF(494F, 421F);
            _pointfs[2] = new System.Drawing.PointF(509F, 431F);
            _pointfs[3] = new System.Drawing.PointF(445F, 460F);
            _pointfs[4] = new System.Drawing.PointF(430F, 450F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lip for the lowest bar, matching the bar's top edge exactly (430,538 to
            // 494,509).
            _b.Color = Color.FromArgb(255, 217, 204, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(430F, 538F);
            _pointfs[1] = new System.Drawing.PointF(494F, 509F);
            _pointfs[2] = new System.Drawing.PointF(509F, 519F);
            _pointfs[3] = new System.Drawing.PointF(445F, 548F);
            _pointfs[4] = new System.Drawing.PointF(430F, 538F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark parallelogram near the top of the side face (x 425–499) with edges that rise 40
            // over 74 units. The lighter shape drawn next covers most of it.
            _b.Color = Color.FromArgb(255, 76, 63, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(425F, 92F);
            _pointfs[1] = new System.Drawing.PointF(425F, 249F);
            _pointfs[2] = new System.Drawing.PointF(499F, 209F);
            _pointfs[3] = new System.Drawing.PointF(499F, 52F);
            _pointfs[4] = new System.Drawing.PointF(425F, 92F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter copy moved 10 units right (x 435–509) with the same top corners' heights but
            // a bottom edge about 15 units higher (234 against 249). Because it is painted second,
            // the dark shape shows only along its left and bottom edges.
            _b.Color = Color.FromArgb(255, 199, 186, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(435F, 92F);
            _pointfs[1] = new System.Drawing.PointF(435F, 234F);
            _pointfs[2] = new System.Drawing.PointF(509F, 195F);
            _pointfs[3] = new System.Drawing.PointF(509F, 52F);
            _pointfs[4] = new System.Drawing.PointF(435F, 92F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity after drawing. Any transform that was on g
            // when Paint was called is therefore gone when Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Of the three paint overrides in this class, only Paint changes g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's native size to 537 by 999. The coordinates in Paint fit inside it
        /// with about 28 units to spare (largest x 509, largest y 970). The display size starts out
        /// equal to it.
        /// </summary>
        public svg_dustcollector4() {
            _originalsize.Width = 537F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
